using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Keyauth
{
    public partial class Settings : UserControl
    {
        private IContainer components;
        private Label label1;
        private Guna.UI2.WinForms.Guna2Separator separator1;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox1;
        private Guna.UI2.WinForms.Guna2Button generateButton;
        private Guna.UI2.WinForms.Guna2TextBox keyMaskTextBox;
        private Label label2;
        private Label label3;
        private Guna.UI2.WinForms.Guna2NumericUpDown keyAmountNumericUpDown;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox2;
        private Guna.UI2.WinForms.Guna2TextBox appDisabledTextBox;
        private Guna.UI2.WinForms.Guna2RadioButton disabledRadioButton;
        private Guna.UI2.WinForms.Guna2RadioButton enabledRadioButton;
        private Label label4;
        private Guna.UI2.WinForms.Guna2RadioButton hwidEnabledRadioButton;
        private Guna.UI2.WinForms.Guna2TextBox versionTextBox;
        private Label label5;
        private Guna.UI2.WinForms.Guna2TextBox downloadLinkTextBox;
        private Label label6;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox3;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox4;
        private Guna.UI2.WinForms.Guna2RadioButton hwidDisabledRadioButton;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox5;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox6;
        private Guna.UI2.WinForms.Guna2TextBox webhookTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox7;
        private Guna.UI2.WinForms.Guna2TextBox resellerStoreTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox8;
        private Guna.UI2.WinForms.Guna2TextBox keyNotFoundTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox9;
        private Guna.UI2.WinForms.Guna2TextBox usernameTakenTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox10;
        private Guna.UI2.WinForms.Guna2TextBox noSubFoundTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox11;
        private Guna.UI2.WinForms.Guna2TextBox usedKeyTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox12;
        private Guna.UI2.WinForms.Guna2TextBox wrongPasswordTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox13;
        private Guna.UI2.WinForms.Guna2TextBox usernameNotFoundTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox14;
        private Guna.UI2.WinForms.Guna2TextBox noActiveSubTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox15;
        private Guna.UI2.WinForms.Guna2TextBox hwidMismatchTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox16;
        private Guna.UI2.WinForms.Guna2TextBox pausedTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox17;
        private Guna.UI2.WinForms.Guna2TextBox blacklistedTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox18;
        private Guna.UI2.WinForms.Guna2TextBox webSecretTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox19;
        private Guna.UI2.WinForms.Guna2TextBox keyExpiredTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox20;
        private Guna.UI2.WinForms.Guna2TextBox lifeIdTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox21;
        private Guna.UI2.WinForms.Guna2TextBox weekIdTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox22;
        private Guna.UI2.WinForms.Guna2TextBox monthIdTextBox;
        private Guna.UI2.WinForms.Guna2GroupBox groupBox23;
        private Guna.UI2.WinForms.Guna2TextBox dayIdTextBox;
        private Label label7;
        private LinkLabel linkLabel3;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;

        private static nint[] constructorCalls;
        private static nint[] alertCalls;
        private static nint[] enableCalls;
        private static nint[] disableCalls;
        private static nint[] hwidOnCalls;
        private static nint[] hwidOffCalls;
        private static nint[] saveCalls;
        private static decimal amountValue;
        private static nint[] extraCalls;
        private static nint[] formCalls;
        private static nint[] resetCalls;
        private static nint[] loadCalls;
        private static nint[] disposeCalls;
        private static nint[] layoutCalls;

        static Settings()
        {
            InitLayoutCalls();
            InitDisposeCalls();
            InitLoadCalls();
            InitResetCalls();
            InitFormCalls();
            LocalPathgetResourceSetType();
            InitSaveCalls();
            InitHwidOffCalls();
            InitHwidOnCalls();
            InitDisableCalls();
            InitEnableCalls();
            InitAlertCalls();
            InitConstructorCalls();
        }

        public static void SetSymAttributegetSchemaVersion(Settings b) => b.AreAuditRulesCanonicalForAll();

        private static unsafe void InitConstructorCalls()
        {
            constructorCalls = new nint[]
            {
                (nint)(delegate*<UserControl, void>)(&UniqueKeyContainerNameOSVersion),
                (nint)(delegate*<Settings, void>)(&SetSymAttributegetSchemaVersion),
            };
        }

        public static frmAlert getIsNestedApplicationDirectory() => new();

        public static void FrameCountUninstallDeployment(frmAlert b, string c, frmAlert.alertTypeEnum d) => b.setAlert(c, d);

        private static unsafe void InitAlertCalls()
        {
            alertCalls = new nint[]
            {
                (nint)(delegate*<frmAlert>)(&getIsNestedApplicationDirectory),
                (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&FrameCountUninstallDeployment),
            };
        }

        public static Properties.ReadLinesgetId setArgsResolvePolicyGroups() => Properties.ReadLinesgetId.Default;

        public static void getManagedThreadIdIntegerIds(Properties.ReadLinesgetId b, string c) => b.enabled = c;

        public static void ToShortTimeStringCaptureOffset(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitEnableCalls()
        {
            enableCalls = new nint[]
            {
                (nint)(delegate*<Properties.ReadLinesgetId>)(&setArgsResolvePolicyGroups),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&getManagedThreadIdIntegerIds),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&ToShortTimeStringCaptureOffset),
            };
        }

        public static Properties.ReadLinesgetId IRuntimeMethodInfoFromString() => Properties.ReadLinesgetId.Default;

        public static void GetCurFileKerbSULogon(Properties.ReadLinesgetId b, string c) => b.enabled = c;

        public static void getIsMethodSpecSetAccessRule(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitDisableCalls()
        {
            disableCalls = new nint[]
            {
                (nint)(delegate*<Properties.ReadLinesgetId>)(&IRuntimeMethodInfoFromString),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&GetCurFileKerbSULogon),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getIsMethodSpecSetAccessRule),
            };
        }

        public static Properties.ReadLinesgetId IsInheritedIDLFLAG() => Properties.ReadLinesgetId.Default;

        public static void ReleaseLockNativeMethods(Properties.ReadLinesgetId b, string c) => b.hwid = c;

        public static void FrameSecurityDescriptorWithResolverWindowsDeviceClaim(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOnCalls()
        {
            hwidOnCalls = new nint[]
            {
                (nint)(delegate*<Properties.ReadLinesgetId>)(&IsInheritedIDLFLAG),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&ReleaseLockNativeMethods),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&FrameSecurityDescriptorWithResolverWindowsDeviceClaim),
            };
        }

        public static Properties.ReadLinesgetId DoubleArrayTypeInfogetSupportsDaylightSavingTime() => Properties.ReadLinesgetId.Default;

        public static void StringFormatMaskVTBSTR(Properties.ReadLinesgetId b, string c) => b.hwid = c;

        public static void ReAllocHGlobalSetOnCountdownMres(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOffCalls()
        {
            hwidOffCalls = new nint[]
            {
                (nint)(delegate*<Properties.ReadLinesgetId>)(&DoubleArrayTypeInfogetSupportsDaylightSavingTime),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&StringFormatMaskVTBSTR),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&ReAllocHGlobalSetOnCountdownMres),
            };
        }

        public static WebBrowser AnyWritersSinceChange() => new();

        public static Properties.ReadLinesgetId setScopeLongLength() => Properties.ReadLinesgetId.Default;

        public static string LastIndexOfAnyBreak(Properties.ReadLinesgetId b) => b.key;

        public static string PiInterfaceTypeAttribute(Properties.ReadLinesgetId b) => b.enabled;

        public static string DictionaryBaseGetUIntArray(Properties.ReadLinesgetId b) => b.hwid;

        public static Guna.UI2.WinForms.Guna2TextBox EncodingTablesetEventHandleIntPtr(Settings b) => b.versionTextBox;

        public static string IReadOnlyListToIVectorViewAdapterRemoveAllEventHandlers(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static Guna.UI2.WinForms.Guna2TextBox EnumInstallerDeploymentMetadataGetRuntimeInterfaceMap(Settings b) => b.downloadLinkTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox AddTaskgetLengthInTextElements(Settings b) => b.webhookTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox MuiMappingOptional(Settings b) => b.resellerStoreTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SmuggledMethodReturnMessageGetRaiseMethod(Settings b) => b.appDisabledTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox EntryPointSectionTaiwanCalendar(Settings b) => b.usernameTakenTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox OpenRemotingIdentityIDGuid(Settings b) => b.keyNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox StaticMethodOnlyUCOMIEnumConnectionPoints(Settings b) => b.usedKeyTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox mnameSecurityControlFlags(Settings b) => b.noSubFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox ExistsMdFieldInfo(Settings b) => b.usernameNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox IsDBNullgetNumberFormat(Settings b) => b.wrongPasswordTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox getIsSecuredsetActor(Settings b) => b.hwidMismatchTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SecureStringToBSTRUCOMIMoniker(Settings b) => b.noActiveSubTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox IsBitOperatingSystemgetContainsGenericParameters(Settings b) => b.blacklistedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox IntersectMuiResourceTypeIdStringStringIds(Settings b) => b.pausedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox CommandLineFileIFieldInfo(Settings b) => b.keyExpiredTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox HijriEraIsAuthenticated(Settings b) => b.webSecretTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox getInputEncodinggetResourceTypeResourcesDependency(Settings b) => b.dayIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox IsObjectOutOfContextTryEnqueue(Settings b) => b.weekIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SetupInformationgetFullVersion(Settings b) => b.monthIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox UninstallOthersConvR(Settings b) => b.lifeIdTextBox;

        public static string IsWellKnownClientTypeGF(string[] b) => string.Concat(b);

        public static void MdConstantArgumentInvalidRegistryKeyPermissionCheck(WebBrowser b, string c) => b.Navigate(c);

        public static void ITypeLibExporterNotifySinkaddReflectionOnlyNamespaceResolve(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static Properties.ReadLinesgetId ERRORMRMMAPNOTFOUNDAclRevisionDS() => Properties.ReadLinesgetId.Default;

        public static string StructuralComparerGetNativeOverlappedState(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static void cFuncsOnlyReferenceRegistered(Properties.ReadLinesgetId b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton InstalledUICultureSByteEnumEqualityComparer(Settings b) => b.enabledRadioButton;

        public static bool BackspaceAdjustPrivileges(RadioButton b) => b.Checked;

        public static void getProcessIdBltUn(Properties.ReadLinesgetId b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton RSAPKCSSignatureDeformatterWaitingForChildrenToComplete(Settings b) => b.hwidEnabledRadioButton;

        public static void LastPrimitiveGetBits(Properties.ReadLinesgetId b, string c) => b.hwid = c;

        public static void ActivateInstanceStreamTokenReader(Properties.ReadLinesgetId b, string c) => b.webhook = c;

        public static void CurrentUserAsDispatch(Properties.ReadLinesgetId b, string c) => b.appversion = c;

        public static void ResumingGetHostEnumerator(Properties.ReadLinesgetId b, string c) => b.downloadlink = c;

        public static void OpenStandardInputgetDeploymentId(Properties.ReadLinesgetId b, string c) => b.resellerstore = c;

        public static void CAPTCASearcherBeginScope(Properties.ReadLinesgetId b, string c) => b.usernametaken = c;

        public static void getReturnTypegetSafeWaitHandle(Properties.ReadLinesgetId b, string c) => b.keynotfound = c;

        public static void HashReferenceICustomFactory(Properties.ReadLinesgetId b, string c) => b.usedkey = c;

        public static void XmlTypeNameCompilerGeneratedAttribute(Properties.ReadLinesgetId b, string c) => b.usernamenotfound = c;

        public static void LocalBoolObjectAceType(Properties.ReadLinesgetId b, string c) => b.wrongpassword = c;

        public static void BaseChannelWithPropertiesProcessingExclusiveTask(Properties.ReadLinesgetId b, string c) => b.noacsub = c;

        public static void CanSeekReadSingle(Properties.ReadLinesgetId b, string c) => b.hwidnomatch = c;

        public static void ProcessArchitectureInterfaceType(Properties.ReadLinesgetId b, string c) => b.nosubfound = c;

        public static void cancellationTokenRunAndCollect(Properties.ReadLinesgetId b, string c) => b.blacklisted = c;

        public static void ParameterAttributesGetTextElement(Properties.ReadLinesgetId b, string c) => b.paused = c;

        public static void CurrentAssemblygetMessageId(Properties.ReadLinesgetId b, string c) => b.keyexpired = c;

        public static void NullReferenceExceptionCommand(Properties.ReadLinesgetId b, string c) => b.websecret = c;

        public static void CommonAcegetOpCodeType(Properties.ReadLinesgetId b, string c) => b.dayid = c;

        public static void MonitoringSurvivedMemorySizeMkrefany(Properties.ReadLinesgetId b, string c) => b.weekid = c;

        public static void GetLengthnumberOfElements(Properties.ReadLinesgetId b, string c) => b.monthid = c;

        public static void SafeArrayStrongNameFreeBuffer(Properties.ReadLinesgetId b, string c) => b.lifeid = c;

        public static void getBaseTypeAtan(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitSaveCalls()
        {
            saveCalls = new nint[]
            {
                (nint)(delegate*<WebBrowser>)(&AnyWritersSinceChange),
                (nint)(delegate*<Properties.ReadLinesgetId>)(&setScopeLongLength),
                (nint)(delegate*<Properties.ReadLinesgetId, string>)(&LastIndexOfAnyBreak),
                (nint)(delegate*<Properties.ReadLinesgetId, string>)(&PiInterfaceTypeAttribute),
                (nint)(delegate*<Properties.ReadLinesgetId, string>)(&DictionaryBaseGetUIntArray),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EncodingTablesetEventHandleIntPtr),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&IReadOnlyListToIVectorViewAdapterRemoveAllEventHandlers),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EnumInstallerDeploymentMetadataGetRuntimeInterfaceMap),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AddTaskgetLengthInTextElements),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&MuiMappingOptional),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SmuggledMethodReturnMessageGetRaiseMethod),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EntryPointSectionTaiwanCalendar),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&OpenRemotingIdentityIDGuid),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&StaticMethodOnlyUCOMIEnumConnectionPoints),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&mnameSecurityControlFlags),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ExistsMdFieldInfo),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IsDBNullgetNumberFormat),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getIsSecuredsetActor),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SecureStringToBSTRUCOMIMoniker),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IsBitOperatingSystemgetContainsGenericParameters),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IntersectMuiResourceTypeIdStringStringIds),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CommandLineFileIFieldInfo),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&HijriEraIsAuthenticated),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getInputEncodinggetResourceTypeResourcesDependency),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IsObjectOutOfContextTryEnqueue),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SetupInformationgetFullVersion),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&UninstallOthersConvR),
                (nint)(delegate*<string[], string>)(&IsWellKnownClientTypeGF),
                (nint)(delegate*<WebBrowser, string, void>)(&MdConstantArgumentInvalidRegistryKeyPermissionCheck),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&ITypeLibExporterNotifySinkaddReflectionOnlyNamespaceResolve),
                (nint)(delegate*<Properties.ReadLinesgetId>)(&ERRORMRMMAPNOTFOUNDAclRevisionDS),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&StructuralComparerGetNativeOverlappedState),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&cFuncsOnlyReferenceRegistered),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&InstalledUICultureSByteEnumEqualityComparer),
                (nint)(delegate*<RadioButton, bool>)(&BackspaceAdjustPrivileges),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&getProcessIdBltUn),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&RSAPKCSSignatureDeformatterWaitingForChildrenToComplete),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&LastPrimitiveGetBits),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&ActivateInstanceStreamTokenReader),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&CurrentUserAsDispatch),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&ResumingGetHostEnumerator),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&OpenStandardInputgetDeploymentId),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&CAPTCASearcherBeginScope),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&getReturnTypegetSafeWaitHandle),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&HashReferenceICustomFactory),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&XmlTypeNameCompilerGeneratedAttribute),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&LocalBoolObjectAceType),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&BaseChannelWithPropertiesProcessingExclusiveTask),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&CanSeekReadSingle),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&ProcessArchitectureInterfaceType),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&cancellationTokenRunAndCollect),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&ParameterAttributesGetTextElement),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&CurrentAssemblygetMessageId),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&NullReferenceExceptionCommand),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&CommonAcegetOpCodeType),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&MonitoringSurvivedMemorySizeMkrefany),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&GetLengthnumberOfElements),
                (nint)(delegate*<Properties.ReadLinesgetId, string, void>)(&SafeArrayStrongNameFreeBuffer),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getBaseTypeAtan),
            };
        }

        public static WebBrowser getEmbeddedDateTimeFormatInfoScanner() => new();

        public static Properties.ReadLinesgetId BEGINgetDeploymentFlags() => Properties.ReadLinesgetId.Default;

        public static string GetBytesGetGlobalVariables(Properties.ReadLinesgetId b) => b.key;

        public static Guna.UI2.WinForms.Guna2TextBox TXNNNThreadPoolEnqueueWorkObject(Settings b) => b.keyMaskTextBox;

        public static string DynamicPropertyHolderEntryPointCommandLineFile(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static Guna.UI2.WinForms.Guna2NumericUpDown EventArgsEventTask(Settings b) => b.keyAmountNumericUpDown;

        public static decimal WriteObjectDataLocalDataStoreHolder(Guna.UI2.WinForms.Suite.NumericUpDown b) => b.Value;

        public static string DispatchMessageIDisposable(ref decimal b) => b.ToString();

        public static string IDynamicPropertyCreate(string[] b) => string.Concat(b);

        public static void StatusLevelRegisteredHandlers(WebBrowser b, string c) => b.Navigate(c);

        public static void ZeroFreeGlobalAllocUnicodeParseExact(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static decimal getGetMethodConvOvfIUn() => decimal.One;

        public static void AllClipboardToLowerInvariant(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

        public static void RemotingProxyClaimsPrincipalSelector(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        public static Form4 mhandlegetTryLength() => new();

        public static void GetEnumeratorIsAccountSid(Control b) => b.Show();

        private static unsafe void InitFormCalls()
        {
            formCalls = new nint[]
            {
                (nint)(delegate*<Form4>)(&mhandlegetTryLength),
                (nint)(delegate*<Control, void>)(&GetEnumeratorIsAccountSid),
            };
        }

        public static Keyauth.Properties.ReadLinesgetId LdlocDefaultDecoder() => Keyauth.Properties.ReadLinesgetId.Default;

        public static void UnmgdGetTimeSpanArray(Keyauth.Properties.ReadLinesgetId b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton IsAppEarlierThanSilverlightMinorVersion(Settings b) => b.enabledRadioButton;

        public static void IsNegativeInfinitygetIsBrowserDisplay(RadioButton b, bool c) => b.Checked = c;

        public static void IDeserializationCallbackgetUserEntryPoint(Keyauth.Properties.ReadLinesgetId b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton PARAMFLAGFINGetCurFile(Settings b) => b.hwidEnabledRadioButton;

        public static void InlineFieldsetIgnoreCase(Keyauth.Properties.ReadLinesgetId b, string c) => b.hwid = c;

        public static Guna.UI2.WinForms.Guna2TextBox getVisualizerTypeNameCurrencySymbol(Settings b) => b.webhookTextBox;

        public static void IsPersistentgetLongTimePattern(Keyauth.Properties.ReadLinesgetId b, string c) => b.webhook = c;

        public static Guna.UI2.WinForms.Guna2TextBox IsResourceUnSafeCharBuffer(Settings b) => b.versionTextBox;

        public static void getViewBuffer(Keyauth.Properties.ReadLinesgetId b, string c) => b.appversion = c;

        public static Guna.UI2.WinForms.Guna2TextBox setIsBackgroundLocalSiteString(Settings b) => b.downloadLinkTextBox;

        public static void ArgumentOutOfRangeBiggerThanCollectionOutTypeMask(Keyauth.Properties.ReadLinesgetId b, string c) => b.downloadlink = c;

        public static Guna.UI2.WinForms.Guna2TextBox FindConnectionPointGetFullPath(Settings b) => b.resellerStoreTextBox;

        public static void TAIWANLUNISOLARNumTimesuff(Keyauth.Properties.ReadLinesgetId b, string c) => b.resellerstore = c;

        public static Guna.UI2.WinForms.Guna2TextBox GetManagedThunkForUnmanagedMethodPtrGetMilliseconds(Settings b) => b.usernameTakenTextBox;

        public static void setInputEncodingMaxSize(Keyauth.Properties.ReadLinesgetId b, string c) => b.usernametaken = c;

        public static void EnqueuePersistence(Keyauth.Properties.ReadLinesgetId b, string c) => b.usernamenotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox getLegalKeySizesVTCARRAY(Settings b) => b.wrongPasswordTextBox;

        public static void MachineKeyStoreAttribute(Keyauth.Properties.ReadLinesgetId b, string c) => b.wrongpassword = c;

        public static Guna.UI2.WinForms.Guna2TextBox GuidTypeInfoOleAutBinder(Settings b) => b.noActiveSubTextBox;

        public static void IEnumSTORECATEGORYINSTANCEDllImportAttribute(Keyauth.Properties.ReadLinesgetId b, string c) => b.noacsub = c;

        public static Guna.UI2.WinForms.Guna2TextBox GetILGeneratorTotalMilliseconds(Settings b) => b.hwidMismatchTextBox;

        public static void getMutexIndexsetCalendarType(Keyauth.Properties.ReadLinesgetId b, string c) => b.hwidnomatch = c;

        public static Guna.UI2.WinForms.Guna2TextBox IPermissionSetEntryFirstPermissionThatFailed(Settings b) => b.keyNotFoundTextBox;

        public static void ThreadPoolBoundHandleOverlappedNumPad(Keyauth.Properties.ReadLinesgetId b, string c) => b.keynotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox VARFLAGFNONBROWSABLEWrite(Settings b) => b.usedKeyTextBox;

        public static void GetRemoveMethodUnwrapPromise(Keyauth.Properties.ReadLinesgetId b, string c) => b.usedkey = c;

        public static Guna.UI2.WinForms.Guna2TextBox KeyValuePairsGetExtension(Settings b) => b.noSubFoundTextBox;

        public static void ParseDisplayNameBgtUn(Keyauth.Properties.ReadLinesgetId b, string c) => b.nosubfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox LdsfldCreateNodeCallback(Settings b) => b.blacklistedTextBox;

        public static void RandomizedObjectEqualityComparerBaseChannelObjectWithProperties(Keyauth.Properties.ReadLinesgetId b, string c) => b.blacklisted = c;

        public static Guna.UI2.WinForms.Guna2TextBox LdcRStatics(Settings b) => b.pausedTextBox;

        public static void getXmlFieldOrderDefaultPort(Keyauth.Properties.ReadLinesgetId b, string c) => b.paused = c;

        public static Guna.UI2.WinForms.Guna2TextBox DecodersetXmlNameSpace(Settings b) => b.keyExpiredTextBox;

        public static void RankExceptionSetSafeWaitHandle(Keyauth.Properties.ReadLinesgetId b, string c) => b.keyexpired = c;

        public static Guna.UI2.WinForms.Guna2TextBox ShiftEnsureCurrentThreadHasQueue(Settings b) => b.webSecretTextBox;

        public static void getMvidValuesetAsDispatch(Keyauth.Properties.ReadLinesgetId b, string c) => b.websecret = c;

        public static Guna.UI2.WinForms.Guna2TextBox NativeRegisterRegisterDeploymentMetadataDeploymentFlags(Settings b) => b.dayIdTextBox;

        public static void ActiveConstantSplittableMap(Keyauth.Properties.ReadLinesgetId b, string c) => b.dayid = c;

        public static Guna.UI2.WinForms.Guna2TextBox TopLevelAssemblyTypeResolverGetMethodFromDocumentPosition(Settings b) => b.weekIdTextBox;

        public static void InfiniteTimeSpanUIntPtr(Keyauth.Properties.ReadLinesgetId b, string c) => b.weekid = c;

        public static Guna.UI2.WinForms.Guna2TextBox AddOnLogSwitchLevelAddSurrogate(Settings b) => b.monthIdTextBox;

        public static void SpinWaitNextSpinWillYieldInherited(Keyauth.Properties.ReadLinesgetId b, string c) => b.monthid = c;

        public static Guna.UI2.WinForms.Guna2TextBox PortableDateMapping(Settings b) => b.lifeIdTextBox;

        public static void UndoCheckSecuritySettings(Keyauth.Properties.ReadLinesgetId b, string c) => b.lifeid = c;

        public static void getSynchronizationContextNoFlowgetProgIdRedirectionSection(System.Configuration.SettingsBase b) => b.Save();

        public static void SessionMaskIsFinal(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static Guna.UI2.WinForms.Guna2TextBox ParameterizedThreadStartgetSettings(Settings b) => b.appDisabledTextBox;

        public static void getBaseStreamFnPtr(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        private static unsafe void InitResetCalls()
        {
            resetCalls = new nint[]
            {
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ParameterizedThreadStartgetSettings),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&getBaseStreamFnPtr),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&LdlocDefaultDecoder),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&UnmgdGetTimeSpanArray),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&IsAppEarlierThanSilverlightMinorVersion),
                (nint)(delegate*<RadioButton, bool, void>)(&IsNegativeInfinitygetIsBrowserDisplay),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&IDeserializationCallbackgetUserEntryPoint),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&PARAMFLAGFINGetCurFile),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&InlineFieldsetIgnoreCase),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getVisualizerTypeNameCurrencySymbol),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&IsPersistentgetLongTimePattern),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IsResourceUnSafeCharBuffer),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&getViewBuffer),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&setIsBackgroundLocalSiteString),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&ArgumentOutOfRangeBiggerThanCollectionOutTypeMask),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&FindConnectionPointGetFullPath),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&TAIWANLUNISOLARNumTimesuff),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetManagedThunkForUnmanagedMethodPtrGetMilliseconds),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&setInputEncodingMaxSize),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&EnqueuePersistence),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getLegalKeySizesVTCARRAY),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&MachineKeyStoreAttribute),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GuidTypeInfoOleAutBinder),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&IEnumSTORECATEGORYINSTANCEDllImportAttribute),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetILGeneratorTotalMilliseconds),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&getMutexIndexsetCalendarType),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IPermissionSetEntryFirstPermissionThatFailed),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&ThreadPoolBoundHandleOverlappedNumPad),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&VARFLAGFNONBROWSABLEWrite),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&GetRemoveMethodUnwrapPromise),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&KeyValuePairsGetExtension),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&ParseDisplayNameBgtUn),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LdsfldCreateNodeCallback),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&RandomizedObjectEqualityComparerBaseChannelObjectWithProperties),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LdcRStatics),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&getXmlFieldOrderDefaultPort),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&DecodersetXmlNameSpace),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&RankExceptionSetSafeWaitHandle),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ShiftEnsureCurrentThreadHasQueue),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&getMvidValuesetAsDispatch),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NativeRegisterRegisterDeploymentMetadataDeploymentFlags),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&ActiveConstantSplittableMap),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&TopLevelAssemblyTypeResolverGetMethodFromDocumentPosition),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&InfiniteTimeSpanUIntPtr),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AddOnLogSwitchLevelAddSurrogate),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&SpinWaitNextSpinWillYieldInherited),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&PortableDateMapping),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string, void>)(&UndoCheckSecuritySettings),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getSynchronizationContextNoFlowgetProgIdRedirectionSection),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&SessionMaskIsFinal),
            };
        }

        public static Guna.UI2.WinForms.Guna2TextBox ConfigNodeSubTypeCheckedOneWay(Settings b) => b.appDisabledTextBox;

        public static Keyauth.Properties.ReadLinesgetId EnablePropertysetApplicationEvidence() => Keyauth.Properties.ReadLinesgetId.Default;

        public static string setXCertificategetBuildNumber(Keyauth.Properties.ReadLinesgetId b) => b.appdisabled;

        public static void EncodingElementType(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        public static Keyauth.Properties.ReadLinesgetId LanguageVendorpartitionerSource() => Keyauth.Properties.ReadLinesgetId.Default;

        public static string AddInterfaceImplementationsetWriteTimeout(Keyauth.Properties.ReadLinesgetId b) => b.enabled;

        public static bool DeltagetOriginalIssuer(string b, string c) => b == c;

        public static Guna.UI2.WinForms.Guna2RadioButton BuiltinGuestsSidgetASCII(Settings b) => b.enabledRadioButton;

        public static void OverideEventProviderIMuiResourceTypeIdStringEntry(RadioButton b, bool c) => b.Checked = c;

        public static Guna.UI2.WinForms.Guna2RadioButton CMSSECTIONIDENTRYPOINTSECTIONOk(Settings b) => b.disabledRadioButton;

        public static string NullableComparergetValue(Keyauth.Properties.ReadLinesgetId b) => b.hwid;

        public static Guna.UI2.WinForms.Guna2RadioButton GetAssemblyNameUserMessage(Settings b) => b.hwidEnabledRadioButton;

        public static Guna.UI2.WinForms.Guna2RadioButton MinuteWinS(Settings b) => b.hwidDisabledRadioButton;

        public static Guna.UI2.WinForms.Guna2TextBox GetHostSuppliedAppDomainEvidenceTypesFieldDef(Settings b) => b.webhookTextBox;

        public static string getKeysOrderedInEachPartitionSectionID(Keyauth.Properties.ReadLinesgetId b) => b.webhook;

        public static Guna.UI2.WinForms.Guna2TextBox metwSessionIdmemid(Settings b) => b.versionTextBox;

        public static string ruleExportedTypes(Keyauth.Properties.ReadLinesgetId b) => b.appversion;

        public static Guna.UI2.WinForms.Guna2TextBox FileNameContractFailureKind(Settings b) => b.downloadLinkTextBox;

        public static string InternalRMFromSerializedString(Keyauth.Properties.ReadLinesgetId b) => b.downloadlink;

        public static Guna.UI2.WinForms.Guna2TextBox getInitialLeaseTimeMultiString(Settings b) => b.resellerStoreTextBox;

        public static string FUNCFLAGFIMMEDIATEBINDISymbolBinder(Keyauth.Properties.ReadLinesgetId b) => b.resellerstore;

        public static Guna.UI2.WinForms.Guna2TextBox SignatureTokenEVENTACTIVITYCTRLSETID(Settings b) => b.usernameTakenTextBox;

        public static string SortSeed(Keyauth.Properties.ReadLinesgetId b) => b.usernametaken;

        public static Guna.UI2.WinForms.Guna2TextBox StructLayoutAttributeWindowsFqbnVersion(Settings b) => b.keyNotFoundTextBox;

        public static string getNoneZoneIdentityPermission(Keyauth.Properties.ReadLinesgetId b) => b.keynotfound;

        public static Guna.UI2.WinForms.Guna2TextBox HasValueIsMethodOverloaded(Settings b) => b.usedKeyTextBox;

        public static string BooleanArrayTypeInfoGetOptionalCustomModifiers(Keyauth.Properties.ReadLinesgetId b) => b.usedkey;

        public static Guna.UI2.WinForms.Guna2TextBox CaseInsensitiveHashCodeProviderSafeViewOfFileHandle(Settings b) => b.noSubFoundTextBox;

        public static string getLanguageVendorDelaySign(Keyauth.Properties.ReadLinesgetId b) => b.nosubfound;

        public static Guna.UI2.WinForms.Guna2TextBox getExternalProcessMgmtHaveYear(Settings b) => b.blacklistedTextBox;

        public static string EventSourceActivityWaitSleepJoin(Keyauth.Properties.ReadLinesgetId b) => b.blacklisted;

        public static Guna.UI2.WinForms.Guna2TextBox SecurityAttributeDestination(Settings b) => b.pausedTextBox;

        public static string UnsafeQueueNativeOverlappedGetCallType(Keyauth.Properties.ReadLinesgetId b) => b.paused;

        public static Guna.UI2.WinForms.Guna2TextBox ObjectSecuritydwHelpContext(Settings b) => b.keyExpiredTextBox;

        public static string GenericAceUTF(Keyauth.Properties.ReadLinesgetId b) => b.keyexpired;

        public static Guna.UI2.WinForms.Guna2TextBox NullReferenceExceptionOnAVNextActivator(Settings b) => b.webSecretTextBox;

        public static string LSAREFERENCEDDOMAINLISTSourceFilePath(Keyauth.Properties.ReadLinesgetId b) => b.websecret;

        public static Guna.UI2.WinForms.Guna2TextBox CharPanic(Settings b) => b.dayIdTextBox;

        public static string getTypeContractsAreForIsGenericMethod(Keyauth.Properties.ReadLinesgetId b) => b.dayid;

        public static Guna.UI2.WinForms.Guna2TextBox setNumberNegativePatternsetChannelUris(Settings b) => b.weekIdTextBox;

        public static string WaitingMovePrevious(Keyauth.Properties.ReadLinesgetId b) => b.weekid;

        public static Guna.UI2.WinForms.Guna2TextBox StackOverflowExceptionNull(Settings b) => b.monthIdTextBox;

        public static string ResourceManagerCaseInsensitiveResourceStreamLookupFailedRaiseOnDeserializingEvent(Keyauth.Properties.ReadLinesgetId b) => b.monthid;

        public static Guna.UI2.WinForms.Guna2TextBox GetMonthScheme(Settings b) => b.lifeIdTextBox;

        public static string ApplicationTrustPausing(Keyauth.Properties.ReadLinesgetId b) => b.lifeid;

        public static Guna.UI2.WinForms.Guna2TextBox BinaryUnhandledExceptionEventArgs(Settings b) => b.usernameNotFoundTextBox;

        public static string ComEventsSinkgetStripAfterObfuscation(Keyauth.Properties.ReadLinesgetId b) => b.usernamenotfound;

        public static Guna.UI2.WinForms.Guna2TextBox GetAssemblyAccountRasAndIasServersSid(Settings b) => b.wrongPasswordTextBox;

        public static string getAsyncWaitHandlePropGet(Keyauth.Properties.ReadLinesgetId b) => b.wrongpassword;

        public static Guna.UI2.WinForms.Guna2TextBox AndAccessRightType(Settings b) => b.noActiveSubTextBox;

        public static string getMessagegetAccess(Keyauth.Properties.ReadLinesgetId b) => b.noacsub;

        public static Guna.UI2.WinForms.Guna2TextBox ElementDeclStelem(Settings b) => b.hwidMismatchTextBox;

        public static string CurrentDirectorygetKeyboardLayoutId(Keyauth.Properties.ReadLinesgetId b) => b.hwidnomatch;

        private static unsafe void InitLoadCalls()
        {
            loadCalls = new nint[]
            {
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ConfigNodeSubTypeCheckedOneWay),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&EnablePropertysetApplicationEvidence),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&setXCertificategetBuildNumber),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&EncodingElementType),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&LanguageVendorpartitionerSource),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&AddInterfaceImplementationsetWriteTimeout),
                (nint)(delegate*<string, string, bool>)(&DeltagetOriginalIssuer),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&BuiltinGuestsSidgetASCII),
                (nint)(delegate*<RadioButton, bool, void>)(&OverideEventProviderIMuiResourceTypeIdStringEntry),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&CMSSECTIONIDENTRYPOINTSECTIONOk),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&NullableComparergetValue),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetAssemblyNameUserMessage),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&MinuteWinS),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetHostSuppliedAppDomainEvidenceTypesFieldDef),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getKeysOrderedInEachPartitionSectionID),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&metwSessionIdmemid),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&ruleExportedTypes),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&FileNameContractFailureKind),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&InternalRMFromSerializedString),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getInitialLeaseTimeMultiString),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&FUNCFLAGFIMMEDIATEBINDISymbolBinder),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SignatureTokenEVENTACTIVITYCTRLSETID),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&SortSeed),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&StructLayoutAttributeWindowsFqbnVersion),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getNoneZoneIdentityPermission),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&HasValueIsMethodOverloaded),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&BooleanArrayTypeInfoGetOptionalCustomModifiers),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CaseInsensitiveHashCodeProviderSafeViewOfFileHandle),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getLanguageVendorDelaySign),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getExternalProcessMgmtHaveYear),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&EventSourceActivityWaitSleepJoin),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SecurityAttributeDestination),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&UnsafeQueueNativeOverlappedGetCallType),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ObjectSecuritydwHelpContext),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GenericAceUTF),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NullReferenceExceptionOnAVNextActivator),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&LSAREFERENCEDDOMAINLISTSourceFilePath),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CharPanic),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getTypeContractsAreForIsGenericMethod),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&setNumberNegativePatternsetChannelUris),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&WaitingMovePrevious),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&StackOverflowExceptionNull),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&ResourceManagerCaseInsensitiveResourceStreamLookupFailedRaiseOnDeserializingEvent),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetMonthScheme),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&ApplicationTrustPausing),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&BinaryUnhandledExceptionEventArgs),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&ComEventsSinkgetStripAfterObfuscation),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetAssemblyAccountRasAndIasServersSid),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getAsyncWaitHandlePropGet),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AndAccessRightType),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&getMessagegetAccess),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ElementDeclStelem),
                (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&CurrentDirectorygetKeyboardLayoutId),
            };
        }

        public static System.ComponentModel.IContainer getLastWriteTimeGetter(Settings b) => b.components;

        public static void EventManifestOptionsGetNames(IDisposable b) => b.Dispose();

        public static void DeviceClaimsWrappedException(ContainerControl b, bool c) => ((Settings)b).DisposeBase(c);

        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        private static unsafe void InitDisposeCalls()
        {
            disposeCalls = new nint[]
            {
                (nint)(delegate*<Settings, IContainer>)(&getLastWriteTimeGetter),
                (nint)(delegate*<IDisposable, void>)(&EventManifestOptionsGetNames),
                (nint)(delegate*<ContainerControl, bool, void>)(&DeviceClaimsWrappedException),
            };
        }

        public static Label FSingleCall() => new();

        public static Guna.UI2.WinForms.Guna2Separator mreadOnlySystemTimeZonesSymbolMethod() => new();

        public static Guna.UI2.WinForms.Guna2GroupBox IsDefaultAttributeDays() => new();

        public static Guna.UI2.WinForms.Guna2NumericUpDown IsInteropXmlElementgetpermissionSetID() => new();

        public static Guna.UI2.WinForms.Guna2Button VTEMPTYGetNumberOfFrames() => new();

        public static Guna.UI2.WinForms.Guna2TextBox getPermissionSetParamName() => new();

        public static LinkLabel InterfaceImplementedInVersionAttributegetIsVirtual() => new();

        public static Guna.UI2.WinForms.Guna2RadioButton ResolvedAssembliesIEnumSTORECATEGORY() => new();

        public static Guna.UI2.WinForms.Guna2GroupBox DecrementLocalDataStore(Settings b) => b.groupBox1;

        public static void NotSupportedReadOnlyCollectionResourceManagerAuthority(Control b) => b.SuspendLayout();

        public static Guna.UI2.WinForms.Guna2NumericUpDown GREGORIANARABICLocalFindAndPop(Settings b) => b.keyAmountNumericUpDown;

        public static void IConnectionPointInitializeLifetimeService(ISupportInitialize b) => b.BeginInit();

        public static Guna.UI2.WinForms.Guna2GroupBox PulseCLRSurrogateClassName(Settings b) => b.groupBox2;

        public static Guna.UI2.WinForms.Guna2GroupBox typekindOnError(Settings b) => b.groupBox20;

        public static Guna.UI2.WinForms.Guna2GroupBox IsWriterLockHeldLoaderMaximum(Settings b) => b.groupBox21;

        public static Guna.UI2.WinForms.Guna2GroupBox IntSizedArrayFromBaseCharArray(Settings b) => b.groupBox22;

        public static Guna.UI2.WinForms.Guna2GroupBox ResourceManagerAddingCultureFromConfigFileFromResult(Settings b) => b.groupBox18;

        public static Guna.UI2.WinForms.Guna2GroupBox SoapCheckEnabledExecuteMessage(Settings b) => b.groupBox23;

        public static Guna.UI2.WinForms.Guna2GroupBox ManualResetnext(Settings b) => b.groupBox16;

        public static Guna.UI2.WinForms.Guna2GroupBox UnmanagedFunctionPointerAttributegetOwnerThreadID(Settings b) => b.groupBox19;

        public static Guna.UI2.WinForms.Guna2GroupBox getNextPinnableBufferCache(Settings b) => b.groupBox14;

        public static Guna.UI2.WinForms.Guna2GroupBox CurrentStateUseNetCoreTimer(Settings b) => b.groupBox17;

        public static Guna.UI2.WinForms.Guna2GroupBox PanicSyncAgent(Settings b) => b.groupBox12;

        public static Guna.UI2.WinForms.Guna2GroupBox RecordGetSizeMax(Settings b) => b.groupBox15;

        public static Guna.UI2.WinForms.Guna2GroupBox RegistryValueKindgetIsNestedFamORAssem(Settings b) => b.groupBox10;

        public static Guna.UI2.WinForms.Guna2GroupBox FileHashValueSizeSoapHexBinary(Settings b) => b.groupBox13;

        public static Guna.UI2.WinForms.Guna2GroupBox bodyWithEverythingEnumNestedTypes(Settings b) => b.groupBox8;

        public static Guna.UI2.WinForms.Guna2GroupBox LoaderInformationPlatform(Settings b) => b.groupBox11;

        public static Guna.UI2.WinForms.Guna2GroupBox TKINDUNIONDelegateEntry(Settings b) => b.groupBox9;

        public static Guna.UI2.WinForms.Guna2GroupBox ModifierssetFullDateTimePattern(Settings b) => b.groupBox7;

        public static Guna.UI2.WinForms.Guna2GroupBox getBindingRedirectsLeave(Settings b) => b.groupBox6;

        public static Guna.UI2.WinForms.Guna2GroupBox CanReadsetDecoderFallback(Settings b) => b.groupBox3;

        public static Guna.UI2.WinForms.Guna2GroupBox setLargeObjectHeapCompactionModeUnicodeDataHeader(Settings b) => b.groupBox4;

        public static Guna.UI2.WinForms.Guna2GroupBox LdnullBuiltinPreWindowsCompatibleAccessSid(Settings b) => b.groupBox5;

        public static void NoDefineVersionResourceIEEERemainder(Control b) => b.SuspendLayout();

        public static Label IsAssignableFromBeginEndAwaitableAdapter(Settings b) => b.label1;

        public static void GenericPrincipalgetDisallowCodeDownload(Control b, bool c) => b.AutoSize = c;

        public static Font ResourceLocationEncoderReplacementFallback(string b, float c, FontStyle d, GraphicsUnit e, byte f) => new(b, c, d, e, f);

        public static void LongPathHelperFUNCFLAGFHIDDEN(Control b, Font c) => b.Font = c;

        public static Color DebuggingModesKnownAce() => Color.White;

        public static void SoapNonNegativeIntegerCreateSubKey(Control b, Color c) => b.ForeColor = c;

        public static object ToObjectsetExtraInfo(int b, int c) => new Point(b, c);

        public static void KnownAcesmallResulteFixedBuffer(Control b, Point c) => b.Location = c;

        public static void FormatSignatureGetIndexedProperty(Control b, string c) => b.Name = c;

        public static object NopGetEventProps(int b, int c) => new Size(b, c);

        public static void getIndexIsFieldDef(Control b, Size c) => b.Size = c;

        public static void TKINDINTERFACEgetThreeLetterISORegionName(Control b, int c) => b.TabIndex = c;

        public static void IIDIEnumSTOREDEPLOYMENTMETADATAPROPERTYgetDeclaredConstructors(Control b, string c) => b.Text = c;

        public static Guna.UI2.WinForms.Guna2Separator StrongNamePublicKeyBlobReadOnlyArrayAttribute(Settings b) => b.separator1;

        public static void DenyOnlySidS(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIREDGetSignatureFromToken(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void CloseGetAt(Guna.UI2.WinForms.Guna2Separator b, Color c) => b.FillColor= c;

        public static object GetValueObsoleteAttribute(int b, int c) => new Point(b, c);

        public static void FinalQuotePunctuationFormKDDisallowUnassigned(Control b, Point c) => b.Location = c;

        public static void SetAccessControlStrongNameHelpers(Control b, string c) => b.Name = c;

        public static object WriteAsyncInternaldResolveEvent(int b, int c) => new Size(b, c);

        public static void CompressedStackRunDataPerform(Control b, Size c) => b.Size = c;

        public static void GetRootSectionRequestOptional(Control b, int c) => b.TabIndex = c;

        public static void ReaderWriterLockBestFitUseAsm(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color EnumInstallerDeploymentssetExceptionType(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void FReplaceableSchemaType(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.BorderColor= c;

        public static Control.ControlCollection ObjectProgressSecurity(Control b) => b.Controls;

        public static void AceFlagsVarianceMask(Control.ControlCollection b, Control c) => b.Add(c);

        public static Label permissionSetIDCommonPrograms(Settings b) => b.label2;

        public static void getNumberGroupSizesPercentDecimalDigits(Control.ControlCollection b, Control c) => b.Add(c);

        public static Label GetPropertyPropsEmail(Settings b) => b.label3;

        public static Guna.UI2.WinForms.Guna2Button ConcurrentExclusiveSchedulerPairclsid(Settings b) => b.generateButton;

        public static void RuntimeParameterInfoOther(Control.ControlCollection b, Control c) => b.Add(c);

        public static Guna.UI2.WinForms.Guna2TextBox EqualsAceEnumerator(Settings b) => b.keyMaskTextBox;

        public static void AccountPolicyAdminsSidSpecialKey(Control.ControlCollection b, Control c) => b.Add(c);

        public static void ExplicitThisOpaqueLength(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.CustomBorderColor= c;

        public static void BindableVectorToListAdapterGetAccessors(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.FillColor= c;

        public static Font IEnumSTORECATEGORYINSTANCESECURITYIMPERSONATIONLEVEL(string b, float c) => new(b, c);

        public static void LdlocSASSEMBLYFLAGS(Control b, Font c) => b.Font = c;

        public static void StopListeningCheck(Control b, Color c) => b.ForeColor = c;

        public static object IAppIdAuthoritySupportsDynamicPartitions(int b, int c) => new Point(b, c);

        public static void IPermissionDynamicILInfo(Control b, Point c) => b.Location = c;

        public static void getExternalThreadingPrivateBinPathValue(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration UCOMITypeCompXmlFieldOrder(Guna.UI2.WinForms.Guna2GroupBox b) => b.ShadowDecoration;

        public static void GetApplicationManifestBytesCloseMethod(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object SendManifestAllocateBufferCreatingNewBuffers(int b, int c) => new Size(b, c);

        public static void TryPeekResolveSignature(Control b, Size c) => b.Size = c;

        public static void URLDefineManifestResource(Control b, int c) => b.TabIndex = c;

        public static void setLocalizationResourcesIsPositiveInfinity(Control b, string c) => b.Text = c;

        public static void ProviderNameResourceManagerReleasingResources(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color LinkDemandgetObjectType() => Color.Transparent;

        public static void sUseRandomizedStringHashingGetAssemblyName(Control b, Color c) => b.BackColor = c;

        public static Color FromSerializedStringFieldInfo(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void IDLFLAGFINSqrt(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.BorderColor= c;

        public static Cursor CalliAssignPrimary() => Cursors.IBeam;

        public static void DisableOptimizationsGetBoolean(Control b, Cursor c) => b.Cursor = c;

        public static Guna.UI2.WinForms.Suite.NumericUpDownState FindMembersShadowCopyFiles(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.DisabledState;

        public static Color getChannelUrisConfigNode(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void RTimeZoneInfoResult(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.BorderColor= c;

        public static void CopyrightSupportUrl(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.FillColor= c;

        public static void WindowsAccountNameRemoveAccessRuleSpecific(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.ForeColor= c;

        public static void SetRemoveOnMethodSECURITYIMPERSONATIONLEVEL(Guna.UI2.WinForms.Suite.NumericUpDownState b, Guna.UI2.WinForms.Suite.NumericUpDown c) => b.Parent = c;

        public static void GetAssemblyIdentityUtcNow(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonFillColor= c;

        public static void SoapNegativeIntegerOaepHashAlgorithm(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonForeColor= c;

        public static void getDaysExists(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.FillColor= c;

        public static Guna.UI2.WinForms.Suite.NumericUpDownState removeEventCommandExecutedIsWaitNotificationRequired(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.FocusedState;

        public static Font TargetFrameworkAttributegetKeyStore(string b, float c) => new(b, c);

        public static void GetEqualityComparerForSerializationgetTextInfo(Guna.UI2.WinForms.Suite.NumericUpDown b, Font c) => b.Font = c;

        public static void MAXPARAMSMuiResourceTypeIdIntIntegerIds(Guna.UI2.WinForms.Suite.NumericUpDown b, Color c) => b.ForeColor = c;

        public static object ISymbolWritergetReturnValue(int b, int c) => new Point(b, c);

        public static void ReflectionOnlyGetAssembliesObjectManager(Control b, Point c) => b.Location = c;

        public static object NonSerializedAttributeRequestMinimum(int[] b) => new decimal(b);

        public static void getIsEmptygetCustomErrorsMode(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Minimum = c;

        public static void getApplicationTrustManagerAllowDecimalPoint(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration MarshalAsAttributeCreatorGroupSid(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.ShadowDecoration;

        public static void UpgradeToWriterLockChildReplica(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object UnmgdgetHandlerOffset(int b, int c) => new Size(b, c);

        public static void OffendingNumberStatus(Control b, Size c) => b.Size = c;

        public static void EnumCategoryInstancesInterfaceImpl(Control b, int c) => b.TabIndex = c;

        public static void getUnicodeThursday(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.UpDownButtonFillColor= c;

        public static void VTINTIntrospectionExtensions(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

        public static void actionINVOCATIONFLAGSNOCTORINVOKE(Control b, AnchorStyles c) => b.Anchor = c;

        public static void WindowsRuntimeMarshalIsCurrentActivityActive(Control b, AnchorStyles c) => b.Anchor = c;

        public static void GetTypeCodeUCOMIEnumConnectionPoints(Guna.UI2.WinForms.Guna2Button b, int c) => b.BorderRadius = c;

        public static Guna.UI2.WinForms.Suite.ButtonState removeTracingStatusChangedOptionalCalendars(Guna.UI2.WinForms.Guna2Button b) => b.CheckedState;

        public static void ConfigNodeTypeSequencePointCount(Guna.UI2.WinForms.Suite.ButtonState b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

        public static Guna.UI2.WinForms.Suite.ButtonImages PartitionerVTFILETIME(Guna.UI2.WinForms.Guna2Button b) => b.CustomImages;

        public static void AddOvfUnStargS(Guna.UI2.WinForms.Suite.ButtonImages b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

        public static Font KeyCharStrongNameIdentityPermission(string b, float c) => new(b, c);

        public static void AllowThousandsHasFalseValue(Control b, Font c) => b.Font = c;

        public static Color getIsServerGCgetIsAnonymous() => Color.White;

        public static void UIntArrayTypeInfoAddrOfPinnedObject(Control b, Color c) => b.ForeColor = c;

        public static Guna.UI2.WinForms.Suite.ButtonState RanToCompletionGuidStyles(Guna.UI2.WinForms.Guna2Button b) => b.HoverState;

        public static object AlreadyInProgressZoom(int b, int c) => new Point(b, c);

        public static void TypeLoadExceptionsetDelegate(Control b, Point c) => b.Location = c;

        public static void ObjectWriterVisualizerTypeName(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration StartListeningLabel(Guna.UI2.WinForms.Guna2Button b) => b.ShadowDecoration;

        public static void NumberBufferBytesArraySortHelper(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object getCustomErrorsModeStatic(int b, int c) => new Size(b, c);

        public static void getSortIdDynamicInvoke(Control b, Size c) => b.Size = c;

        public static void SerStackLookForThread(Control b, int c) => b.TabIndex = c;

        public static void CodePageDataItemgetFullVersion(Control b, string c) => b.Text = c;

        public static EventHandler SystemTimeAppDomainPauseManager(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void DeconstructDeliverClientContextToServerContext(Control b, EventHandler c) => b.Click += c;

        public static void actionsCopyParallelOptions(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color VerifyContextPOLICYLOOKUPNAMES(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void TypeHandletask(Guna.UI2.WinForms.Guna2TextBox b, Color c) => b.BorderColor= c;

        public static Cursor getCurrencyNegativePatternDefaultLevel() => Cursors.IBeam;

        public static void getForegroundColorgetIsPrimitive(Control b, Cursor c) => b.Cursor = c;

        public static void RequestingAssemblyEnabledForETW(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.DefaultText = c;

        public static Guna.UI2.WinForms.Suite.TextBoxState TaskCompletedBytesUnknown(Guna.UI2.WinForms.Guna2TextBox b) => b.DisabledState;

        public static Color HashElementTransformMetadataSizeGetLength(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void IIDIEnumSTOREASSEMBLYFindReferenceInContext(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.BorderColor= c;

        public static void getFileAssociationSectionTicksPerHour(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.FillColor= c;

        public static void IBindableVectorIFormattable(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.ForeColor= c;

        public static void ReadOnlyArrayAttributeMemberInfo(Guna.UI2.WinForms.Suite.TextBoxState b, Guna.UI2.WinForms.Suite.TextBox c) => b.Parent = c;

        public static void IReadOnlyDictionaryToIMapViewAdaptersetMonthDayPattern(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.PlaceholderForeColor= c;

        public static void IgnorableSymbolRoot(Guna.UI2.WinForms.Guna2TextBox b, Color c) => b.FillColor= c;

        public static Guna.UI2.WinForms.Suite.TextBoxState YearDateSepgetDate(Guna.UI2.WinForms.Guna2TextBox b) => b.FocusedState;

        public static Font AddMethodIsEqualOrSupersetOf(string b, float c) => new(b, c);

        public static void GetCharArrayEmptyHandle(Guna.UI2.WinForms.Suite.TextBox b, Font c) => b.Font = c;

        public static void ProgressISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES(Guna.UI2.WinForms.Suite.TextBox b, Color c) => b.ForeColor= c;

        public static Guna.UI2.WinForms.Suite.TextBoxState OrdinalRandomizedComparerIsSortable(Guna.UI2.WinForms.Guna2TextBox b) => b.HoverState;

        public static object DeriveBytesReturnMessage(int b, int c) => new Point(b, c);

        public static void AttributeCountgetKeywords(Control b, Point c) => b.Location = c;

        public static void LongDatePatternPortableExecutableKinds(Control b, string c) => b.Name = c;

        public static void CompressedStackSwitcherJson(Guna.UI2.WinForms.Suite.TextBox b, char c) => b.PasswordChar = c;

        public static void AbandonedMutexExceptionOnlyReferenceRegistered(Guna.UI2.WinForms.Guna2TextBox b, string c) => b.PlaceholderText = c;

        public static void ExportAsBitMissingSatelliteAssemblyException(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.SelectedText = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration AsyncWorkItemVisibilityMask(Guna.UI2.WinForms.Guna2TextBox b) => b.ShadowDecoration;

        public static void getStartActivateInstance(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object ReadOnlyDictionaryValueCollectiongrfFlags(int b, int c) => new Size(b, c);

        public static void StoreTransactionDatagetNativeName(Control b, Size c) => b.Size = c;

        public static void IntArrayTypeInfoUnregisterTrackingHandler(Control b, int c) => b.TabIndex = c;

        public static LinkLabel VTPTRFindToken(Settings b) => b.linkLabel1;

        public static void EntryPointgetHour(Control.ControlCollection b, Control c) => b.Add(c);

        public static LinkLabel ScopeNameGetTypeForObject(Settings b) => b.linkLabel2;

        public static LinkLabel DisallowCodeDownloadSetGlobalResourceContextDefaultCulture(Settings b) => b.linkLabel3;

        public static void SoapNonPositiveIntegerNoAsyncCurrentCulture(Control.ControlCollection b, Control c) => b.Add(c);

        public static Color AddXmlAttributeSignatureAlgorithm(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void getErasGetSingleArray(LinkLabel b, Color c) => b.ActiveLinkColor = c;

        public static void SystemTimegetSourceLength(Control b, AnchorStyles c) => b.Anchor = c;

        public static void BinaryCrossAppDomainMapPss(Control b, bool c) => b.AutoSize = c;

        public static void getIsHomogenousIdnMapping(Control b, Color c) => b.BackColor = c;

        public static Font FormIdnaDisallowUnassignedLocalAuthority(string b, float c, FontStyle d) => new(b, c, d);

        public static void IsApplicationTrustedToRunNamedArguments(Control b, Font c) => b.Font = c;

        public static Color VerifyDataStaticIndexRangePartitionerForArray() => Color.White;

        public static void ApplicationExceptionLocalMachine(Control b, Color c) => b.ForeColor = c;

        public static void RIPEMDgetMayLeakOnAbort(LinkLabel b, Color c) => b.LinkColor = c;

        public static object LoggerIdCMSASSEMBLYDEPLOYMENTFLAG(int b, int c) => new Point(b, c);

        public static void SZArrayEnumeratorIsHeldByCurrentThread(Control b, Point c) => b.Location = c;

        public static void FilterTasksFromWorkItemsdAssemblyReferenceDependentAssemblySize(Control b, string c) => b.Name = c;

        public static object WINFINDDATAPOLICYSERVERADMIN(int b, int c) => new Size(b, c);

        public static void LastImmediateValueDecoderReplacementFallback(Control b, Size c) => b.Size = c;

        public static void GetShortestDayNameNaN(Control b, int c) => b.TabIndex = c;

        public static void getFusionLogVTSTREAMEDOBJECT(LinkLabel b, bool c) => b.TabStop = c;

        public static void getInvalidCultureIdgetOffsetHigh(Control b, string c) => b.Text = c;

        public static LinkLabelLinkClickedEventHandler ReflectionMemberAccessThreadLocal(object b, nint c) => (LinkLabelLinkClickedEventHandler)Activator.CreateInstance(typeof(LinkLabelLinkClickedEventHandler), b, c);

        public static void LdsfldJava(LinkLabel b, LinkLabelLinkClickedEventHandler c) => b.LinkClicked += c;

        public static Guna.UI2.WinForms.Guna2TextBox ApplicationsCreateAppDomainLevel(Settings b) => b.lifeIdTextBox;

        public static void TryRemoveClaimActivationContext(Guna.UI2.WinForms.Suite.TextBox b, int c) => b.SelectionStart = c;

        public static Guna.UI2.WinForms.Guna2TextBox INVOKEPROPERTYPUTEnumerableTypeInfo(Settings b) => b.weekIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox EventItfInfoPrincipal(Settings b) => b.monthIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox getChannelPriorityStackBehaviourPush(Settings b) => b.webSecretTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox ReflectionOnlyLoadFromgetHostSecurityManager(Settings b) => b.dayIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox NDatagetEventSource(Settings b) => b.pausedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox getIsSynchronizedPrimaryIdentitySelector(Settings b) => b.keyExpiredTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox FirstMatchCodeGroupSYSMAC(Settings b) => b.noActiveSubTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox ProcessorArchitectureUNKNOWNThrowOnUnmappableCharEnabled(Settings b) => b.blacklistedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox NotOnRanToCompletionLunisolarCalendar(Settings b) => b.wrongPasswordTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox RijndaelgetSupportsDaylightSavingTime(Settings b) => b.hwidMismatchTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SafeLibraryHandleMCMDictionary(Settings b) => b.noSubFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox ObjectFlagsGetTypes(Settings b) => b.usernameNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox EmptyTypessetServerIdentityObject(Settings b) => b.keyNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetSessionIdForMethodMessageUniversalTime(Settings b) => b.usedKeyTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox setDateTimeFormatUCOMIEnumMoniker(Settings b) => b.usernameTakenTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox AvailableFreeSpaceSetGetMethod(Settings b) => b.resellerStoreTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox TokenOwnerUnlockRegion(Settings b) => b.webhookTextBox;

        public static Label CMSSECTIONIDCOMREDIRECTIONSECTIONAnyWritersSince(Settings b) => b.label5;

        public static Guna.UI2.WinForms.Guna2TextBox VTCFCookies(Settings b) => b.versionTextBox;

        public static Label IsMethodSpecRecycle(Settings b) => b.label6;

        public static Guna.UI2.WinForms.Guna2TextBox PolicyStatementBaseOctet(Settings b) => b.downloadLinkTextBox;

        public static Guna.UI2.WinForms.Guna2RadioButton getLongLengthPopref(Settings b) => b.hwidEnabledRadioButton;

        public static void setUriCurrentDomain(Control.ControlCollection b, Control c) => b.Add(c);

        public static Guna.UI2.WinForms.Guna2RadioButton UnixMembershipCondition(Settings b) => b.hwidDisabledRadioButton;

        public static void getExceptionTypeTokenAddMonths(Control b, bool c) => b.AutoSize = c;

        public static void TargetTypeAssemblySerializedStreamHeaderEnd(RadioButton b, bool c) => b.Checked = c;

        public static Guna.UI2.WinForms.Suite.CustomRadionButtonState PublicKeyTokenIsNested(Guna.UI2.WinForms.Guna2RadioButton b) => b.CheckedState;

        public static Color getDateTimegetFullName(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void QuotaUri(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.BorderColor = c;

        public static void SourceInterfaceEVENTACTIVITYCTRLGETID(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, int c) => b.BorderThickness = c;

        public static void GetInspectableASMNAME(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.FillColor = c;

        public static Color COMServerHostFileGenericExecute() => Color.White;

        public static void DiscretionaryAclDefaultedCalendarId(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.InnerColor = c;

        public static void depHndSetMinThreads(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, int c) => b.InnerOffset = c;

        public static object AutoFlushEraInfo(int b, int c) => new Point(b, c);

        public static void GetClientContextSinkMethodRental(Control b, Point c) => b.Location = c;

        public static void InterfaceTypeAttributeErrorCallback(Control b, string c) => b.Name = c;

        public static object VTFILETIMEAssemblyReferenceDependentAssemblyEntryFieldId(int b, int c) => new Size(b, c);

        public static void getOrderDefineEvent(Control b, Size c) => b.Size = c;

        public static void DeliverServerContextToClientContextPrintScreen(Control b, int c) => b.TabIndex = c;

        public static void PrepareForExecutionCultureNotFoundException(RadioButton b, bool c) => b.TabStop = c;

        public static void getDaylightTransitionStartAccountOperator(Control b, string c) => b.Text = c;

        public static Guna.UI2.WinForms.Suite.CustomRadionButtonState StringSerializerConcurrentSet(Guna.UI2.WinForms.Guna2RadioButton b) => b.UncheckedState;

        public static Color SuppressChangeTypeAssemblyHashAlgorithm() => Color.Transparent;

        public static EventHandler setAllInternalsVisibleIsValidToken(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void SubjectHashtable(RadioButton b, EventHandler c) => b.CheckedChanged += c;

        public static Guna.UI2.WinForms.Guna2RadioButton SpecialKeyGetMethodFromHandle(Settings b) => b.disabledRadioButton;

        public static Label ReadOnlyDictionaryApplicationTrustManager(Settings b) => b.label4;

        public static Guna.UI2.WinForms.Guna2RadioButton ExportsFilePathCRMkeysFault(Settings b) => b.enabledRadioButton;

        public static Guna.UI2.WinForms.Guna2TextBox CodeGroupStackgetTwoDigitYearMax(Settings b) => b.appDisabledTextBox;

        public static Label FullNameInlineMethod(Settings b) => b.label7;

        public static object getDeclaredFieldsReadBlock(float b, float c) => new SizeF(b, c);

        public static void RCCryptoServiceProviderStrongNameIdentityPermission(ContainerControl b, SizeF c) => b.AutoScaleDimensions = c;

        public static void CommonStartMenuGetRuntimeTypeHandleFromMetadataToken(ContainerControl b, AutoScaleMode c) => b.AutoScaleMode = c;

        public static void BuiltinReplicatorSidHost(ScrollableControl b, bool c) => b.AutoScroll = c;

        public static Color ActorPermission(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void CovariantCrossMachine(Control b, Color c) => b.BackColor = c;

        public static Control.ControlCollection LegacyEvidenceListMutexIndex(Control b) => b.Controls;

        public static void getValueTokenDeviceGroups(Control.ControlCollection b, Control c) => b.Add(c);

        public static void XMLDecimalConstantAttribute(Control b, string c) => b.Name = c;

        public static object typeFSource(int b, int c) => new Size(b, c);

        public static void setHeadersTail(Control b, Size c) => b.Size = c;

        public static EventHandler BrowserStopHashAlgorithmName(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void ManagedThreadIdSecuritySkipVerification(UserControl b, EventHandler c) => b.Load += c;

        public static void BreakEtwSession(Control b, bool c) => b.ResumeLayout(c);

        public static void ThrowHelperlocalFinally(Control b) => b.PerformLayout();

        public static void CryptographicUnexpectedOperationExceptionGetMilliseconds(ISupportInitialize b) => b.EndInit();

        public static void Predicatevalue(Control b, bool c) => b.ResumeLayout(c);

        public static void FailedAccessBinaryTypeEnum(Control b) => b.PerformLayout();

        private static unsafe void InitLayoutCalls()
        {
            layoutCalls = new nint[]
            {
                (nint)(delegate*<Label>)(&FSingleCall),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator>)(&mreadOnlySystemTimeZonesSymbolMethod),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox>)(&IsDefaultAttributeDays),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown>)(&IsInteropXmlElementgetpermissionSetID),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button>)(&VTEMPTYGetNumberOfFrames),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox>)(&getPermissionSetParamName),
                (nint)(delegate*<LinkLabel>)(&InterfaceImplementedInVersionAttributegetIsVirtual),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton>)(&ResolvedAssembliesIEnumSTORECATEGORY),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&DecrementLocalDataStore),
                (nint)(delegate*<Control, void>)(&NotSupportedReadOnlyCollectionResourceManagerAuthority),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2NumericUpDown>)(&GREGORIANARABICLocalFindAndPop),
                (nint)(delegate*<ISupportInitialize, void>)(&IConnectionPointInitializeLifetimeService),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&PulseCLRSurrogateClassName),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&typekindOnError),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&IsWriterLockHeldLoaderMaximum),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&IntSizedArrayFromBaseCharArray),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&ResourceManagerAddingCultureFromConfigFileFromResult),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&SoapCheckEnabledExecuteMessage),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&ManualResetnext),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&UnmanagedFunctionPointerAttributegetOwnerThreadID),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&getNextPinnableBufferCache),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&CurrentStateUseNetCoreTimer),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&PanicSyncAgent),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&RecordGetSizeMax),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&RegistryValueKindgetIsNestedFamORAssem),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&FileHashValueSizeSoapHexBinary),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&bodyWithEverythingEnumNestedTypes),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&LoaderInformationPlatform),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&TKINDUNIONDelegateEntry),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&ModifierssetFullDateTimePattern),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&getBindingRedirectsLeave),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&CanReadsetDecoderFallback),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&setLargeObjectHeapCompactionModeUnicodeDataHeader),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&LdnullBuiltinPreWindowsCompatibleAccessSid),
                (nint)(delegate*<Control, void>)(&NoDefineVersionResourceIEEERemainder),
                (nint)(delegate*<Settings, Label>)(&IsAssignableFromBeginEndAwaitableAdapter),
                (nint)(delegate*<Control, bool, void>)(&GenericPrincipalgetDisallowCodeDownload),
                (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&ResourceLocationEncoderReplacementFallback),
                (nint)(delegate*<Control, Font, void>)(&LongPathHelperFUNCFLAGFHIDDEN),
                (nint)(delegate*<Color>)(&DebuggingModesKnownAce),
                (nint)(delegate*<Control, Color, void>)(&SoapNonNegativeIntegerCreateSubKey),
                (nint)(delegate*<int, int, object>)(&ToObjectsetExtraInfo),
                (nint)(delegate*<Control, Point, void>)(&KnownAcesmallResulteFixedBuffer),
                (nint)(delegate*<Control, string, void>)(&FormatSignatureGetIndexedProperty),
                (nint)(delegate*<int, int, object>)(&NopGetEventProps),
                (nint)(delegate*<Control, Size, void>)(&getIndexIsFieldDef),
                (nint)(delegate*<Control, int, void>)(&TKINDINTERFACEgetThreeLetterISORegionName),
                (nint)(delegate*<Control, string, void>)(&IIDIEnumSTOREDEPLOYMENTMETADATAPROPERTYgetDeclaredConstructors),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2Separator>)(&StrongNamePublicKeyBlobReadOnlyArrayAttribute),
                (nint)(delegate*<Control, AnchorStyles, void>)(&DenyOnlySidS),
                (nint)(delegate*<int, int, int, Color>)(&IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIREDGetSignatureFromToken),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator, Color, void>)(&CloseGetAt),
                (nint)(delegate*<int, int, object>)(&GetValueObsoleteAttribute),
                (nint)(delegate*<Control, Point, void>)(&FinalQuotePunctuationFormKDDisallowUnassigned),
                (nint)(delegate*<Control, string, void>)(&SetAccessControlStrongNameHelpers),
                (nint)(delegate*<int, int, object>)(&WriteAsyncInternaldResolveEvent),
                (nint)(delegate*<Control, Size, void>)(&CompressedStackRunDataPerform),
                (nint)(delegate*<Control, int, void>)(&GetRootSectionRequestOptional),
                (nint)(delegate*<Control, AnchorStyles, void>)(&ReaderWriterLockBestFitUseAsm),
                (nint)(delegate*<int, int, int, Color>)(&EnumInstallerDeploymentssetExceptionType),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&FReplaceableSchemaType),
                (nint)(delegate*<Control, Control.ControlCollection>)(&ObjectProgressSecurity),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AceFlagsVarianceMask),
                (nint)(delegate*<Settings, Label>)(&permissionSetIDCommonPrograms),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&getNumberGroupSizesPercentDecimalDigits),
                (nint)(delegate*<Settings, Label>)(&GetPropertyPropsEmail),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2Button>)(&ConcurrentExclusiveSchedulerPairclsid),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&RuntimeParameterInfoOther),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EqualsAceEnumerator),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AccountPolicyAdminsSidSpecialKey),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&ExplicitThisOpaqueLength),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&BindableVectorToListAdapterGetAccessors),
                (nint)(delegate*<string, float, Font>)(&IEnumSTORECATEGORYINSTANCESECURITYIMPERSONATIONLEVEL),
                (nint)(delegate*<Control, Font, void>)(&LdlocSASSEMBLYFLAGS),
                (nint)(delegate*<Control, Color, void>)(&StopListeningCheck),
                (nint)(delegate*<int, int, object>)(&IAppIdAuthoritySupportsDynamicPartitions),
                (nint)(delegate*<Control, Point, void>)(&IPermissionDynamicILInfo),
                (nint)(delegate*<Control, string, void>)(&getExternalThreadingPrivateBinPathValue),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&UCOMITypeCompXmlFieldOrder),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&GetApplicationManifestBytesCloseMethod),
                (nint)(delegate*<int, int, object>)(&SendManifestAllocateBufferCreatingNewBuffers),
                (nint)(delegate*<Control, Size, void>)(&TryPeekResolveSignature),
                (nint)(delegate*<Control, int, void>)(&URLDefineManifestResource),
                (nint)(delegate*<Control, string, void>)(&setLocalizationResourcesIsPositiveInfinity),
                (nint)(delegate*<Control, AnchorStyles, void>)(&ProviderNameResourceManagerReleasingResources),
                (nint)(delegate*<Color>)(&LinkDemandgetObjectType),
                (nint)(delegate*<Control, Color, void>)(&sUseRandomizedStringHashingGetAssemblyName),
                (nint)(delegate*<int, int, int, Color>)(&FromSerializedStringFieldInfo),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&IDLFLAGFINSqrt),
                (nint)(delegate*<Cursor>)(&CalliAssignPrimary),
                (nint)(delegate*<Control, Cursor, void>)(&DisableOptimizationsGetBoolean),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&FindMembersShadowCopyFiles),
                (nint)(delegate*<int, int, int, Color>)(&getChannelUrisConfigNode),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&RTimeZoneInfoResult),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&CopyrightSupportUrl),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&WindowsAccountNameRemoveAccessRuleSpecific),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)(&SetRemoveOnMethodSECURITYIMPERSONATIONLEVEL),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&GetAssemblyIdentityUtcNow),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SoapNegativeIntegerOaepHashAlgorithm),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&getDaysExists),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&removeEventCommandExecutedIsWaitNotificationRequired),
                (nint)(delegate*<string, float, Font>)(&TargetFrameworkAttributegetKeyStore),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)(&GetEqualityComparerForSerializationgetTextInfo),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)(&MAXPARAMSMuiResourceTypeIdIntIntegerIds),
                (nint)(delegate*<int, int, object>)(&ISymbolWritergetReturnValue),
                (nint)(delegate*<Control, Point, void>)(&ReflectionOnlyGetAssembliesObjectManager),
                (nint)(delegate*<int[], object>)(&NonSerializedAttributeRequestMinimum),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&getIsEmptygetCustomErrorsMode),
                (nint)(delegate*<Control, string, void>)(&getApplicationTrustManagerAllowDecimalPoint),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&MarshalAsAttributeCreatorGroupSid),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&UpgradeToWriterLockChildReplica),
                (nint)(delegate*<int, int, object>)(&UnmgdgetHandlerOffset),
                (nint)(delegate*<Control, Size, void>)(&OffendingNumberStatus),
                (nint)(delegate*<Control, int, void>)(&EnumCategoryInstancesInterfaceImpl),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&getUnicodeThursday),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&VTINTIntrospectionExtensions),
                (nint)(delegate*<Control, AnchorStyles, void>)(&actionINVOCATIONFLAGSNOCTORINVOKE),
                (nint)(delegate*<Control, AnchorStyles, void>)(&WindowsRuntimeMarshalIsCurrentActivityActive),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)(&GetTypeCodeUCOMIEnumConnectionPoints),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&removeTracingStatusChangedOptionalCalendars),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&ConfigNodeTypeSequencePointCount),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)(&PartitionerVTFILETIME),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&AddOvfUnStargS),
                (nint)(delegate*<string, float, Font>)(&KeyCharStrongNameIdentityPermission),
                (nint)(delegate*<Control, Font, void>)(&AllowThousandsHasFalseValue),
                (nint)(delegate*<Color>)(&getIsServerGCgetIsAnonymous),
                (nint)(delegate*<Control, Color, void>)(&UIntArrayTypeInfoAddrOfPinnedObject),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&RanToCompletionGuidStyles),
                (nint)(delegate*<int, int, object>)(&AlreadyInProgressZoom),
                (nint)(delegate*<Control, Point, void>)(&TypeLoadExceptionsetDelegate),
                (nint)(delegate*<Control, string, void>)(&ObjectWriterVisualizerTypeName),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&StartListeningLabel),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&NumberBufferBytesArraySortHelper),
                (nint)(delegate*<int, int, object>)(&getCustomErrorsModeStatic),
                (nint)(delegate*<Control, Size, void>)(&getSortIdDynamicInvoke),
                (nint)(delegate*<Control, int, void>)(&SerStackLookForThread),
                (nint)(delegate*<Control, string, void>)(&CodePageDataItemgetFullVersion),
                (nint)(delegate*<object, nint, EventHandler>)(&SystemTimeAppDomainPauseManager),
                (nint)(delegate*<Control, EventHandler, void>)(&DeconstructDeliverClientContextToServerContext),
                (nint)(delegate*<Control, AnchorStyles, void>)(&actionsCopyParallelOptions),
                (nint)(delegate*<int, int, int, Color>)(&VerifyContextPOLICYLOOKUPNAMES),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Color, void>)(&TypeHandletask),
                (nint)(delegate*<Cursor>)(&getCurrencyNegativePatternDefaultLevel),
                (nint)(delegate*<Control, Cursor, void>)(&getForegroundColorgetIsPrimitive),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&RequestingAssemblyEnabledForETW),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&TaskCompletedBytesUnknown),
                (nint)(delegate*<int, int, int, Color>)(&HashElementTransformMetadataSizeGetLength),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&IIDIEnumSTOREASSEMBLYFindReferenceInContext),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&getFileAssociationSectionTicksPerHour),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&IBindableVectorIFormattable),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)(&ReadOnlyArrayAttributeMemberInfo),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&IReadOnlyDictionaryToIMapViewAdaptersetMonthDayPattern),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Color, void>)(&IgnorableSymbolRoot),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&YearDateSepgetDate),
                (nint)(delegate*<string, float, Font>)(&AddMethodIsEqualOrSupersetOf),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)(&GetCharArrayEmptyHandle),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)(&ProgressISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&OrdinalRandomizedComparerIsSortable),
                (nint)(delegate*<int, int, object>)(&DeriveBytesReturnMessage),
                (nint)(delegate*<Control, Point, void>)(&AttributeCountgetKeywords),
                (nint)(delegate*<Control, string, void>)(&LongDatePatternPortableExecutableKinds),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)(&CompressedStackSwitcherJson),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)(&AbandonedMutexExceptionOnlyReferenceRegistered),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&ExportAsBitMissingSatelliteAssemblyException),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&AsyncWorkItemVisibilityMask),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&getStartActivateInstance),
                (nint)(delegate*<int, int, object>)(&ReadOnlyDictionaryValueCollectiongrfFlags),
                (nint)(delegate*<Control, Size, void>)(&StoreTransactionDatagetNativeName),
                (nint)(delegate*<Control, int, void>)(&IntArrayTypeInfoUnregisterTrackingHandler),
                (nint)(delegate*<Settings, LinkLabel>)(&VTPTRFindToken),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&EntryPointgetHour),
                (nint)(delegate*<Settings, LinkLabel>)(&ScopeNameGetTypeForObject),
                (nint)(delegate*<Settings, LinkLabel>)(&DisallowCodeDownloadSetGlobalResourceContextDefaultCulture),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&SoapNonPositiveIntegerNoAsyncCurrentCulture),
                (nint)(delegate*<int, int, int, Color>)(&AddXmlAttributeSignatureAlgorithm),
                (nint)(delegate*<LinkLabel, Color, void>)(&getErasGetSingleArray),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SystemTimegetSourceLength),
                (nint)(delegate*<Control, bool, void>)(&BinaryCrossAppDomainMapPss),
                (nint)(delegate*<Control, Color, void>)(&getIsHomogenousIdnMapping),
                (nint)(delegate*<string, float, FontStyle, Font>)(&FormIdnaDisallowUnassignedLocalAuthority),
                (nint)(delegate*<Control, Font, void>)(&IsApplicationTrustedToRunNamedArguments),
                (nint)(delegate*<Color>)(&VerifyDataStaticIndexRangePartitionerForArray),
                (nint)(delegate*<Control, Color, void>)(&ApplicationExceptionLocalMachine),
                (nint)(delegate*<LinkLabel, Color, void>)(&RIPEMDgetMayLeakOnAbort),
                (nint)(delegate*<int, int, object>)(&LoggerIdCMSASSEMBLYDEPLOYMENTFLAG),
                (nint)(delegate*<Control, Point, void>)(&SZArrayEnumeratorIsHeldByCurrentThread),
                (nint)(delegate*<Control, string, void>)(&FilterTasksFromWorkItemsdAssemblyReferenceDependentAssemblySize),
                (nint)(delegate*<int, int, object>)(&WINFINDDATAPOLICYSERVERADMIN),
                (nint)(delegate*<Control, Size, void>)(&LastImmediateValueDecoderReplacementFallback),
                (nint)(delegate*<Control, int, void>)(&GetShortestDayNameNaN),
                (nint)(delegate*<LinkLabel, bool, void>)(&getFusionLogVTSTREAMEDOBJECT),
                (nint)(delegate*<Control, string, void>)(&getInvalidCultureIdgetOffsetHigh),
                (nint)(delegate*<object, nint, LinkLabelLinkClickedEventHandler>)(&ReflectionMemberAccessThreadLocal),
                (nint)(delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)(&LdsfldJava),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ApplicationsCreateAppDomainLevel),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)(&TryRemoveClaimActivationContext),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&INVOKEPROPERTYPUTEnumerableTypeInfo),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EventItfInfoPrincipal),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getChannelPriorityStackBehaviourPush),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ReflectionOnlyLoadFromgetHostSecurityManager),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NDatagetEventSource),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getIsSynchronizedPrimaryIdentitySelector),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&FirstMatchCodeGroupSYSMAC),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ProcessorArchitectureUNKNOWNThrowOnUnmappableCharEnabled),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NotOnRanToCompletionLunisolarCalendar),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&RijndaelgetSupportsDaylightSavingTime),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SafeLibraryHandleMCMDictionary),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ObjectFlagsGetTypes),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&EmptyTypessetServerIdentityObject),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetSessionIdForMethodMessageUniversalTime),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&setDateTimeFormatUCOMIEnumMoniker),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AvailableFreeSpaceSetGetMethod),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&TokenOwnerUnlockRegion),
                (nint)(delegate*<Settings, Label>)(&CMSSECTIONIDCOMREDIRECTIONSECTIONAnyWritersSince),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&VTCFCookies),
                (nint)(delegate*<Settings, Label>)(&IsMethodSpecRecycle),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&PolicyStatementBaseOctet),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&getLongLengthPopref),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&setUriCurrentDomain),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&UnixMembershipCondition),
                (nint)(delegate*<Control, bool, void>)(&getExceptionTypeTokenAddMonths),
                (nint)(delegate*<RadioButton, bool, void>)(&TargetTypeAssemblySerializedStreamHeaderEnd),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton, Guna.UI2.WinForms.Suite.CustomRadionButtonState>)(&PublicKeyTokenIsNested),
                (nint)(delegate*<int, int, int, Color>)(&getDateTimegetFullName),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&QuotaUri),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, int, void>)(&SourceInterfaceEVENTACTIVITYCTRLGETID),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&GetInspectableASMNAME),
                (nint)(delegate*<Color>)(&COMServerHostFileGenericExecute),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&DiscretionaryAclDefaultedCalendarId),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, int, void>)(&depHndSetMinThreads),
                (nint)(delegate*<int, int, object>)(&AutoFlushEraInfo),
                (nint)(delegate*<Control, Point, void>)(&GetClientContextSinkMethodRental),
                (nint)(delegate*<Control, string, void>)(&InterfaceTypeAttributeErrorCallback),
                (nint)(delegate*<int, int, object>)(&VTFILETIMEAssemblyReferenceDependentAssemblyEntryFieldId),
                (nint)(delegate*<Control, Size, void>)(&getOrderDefineEvent),
                (nint)(delegate*<Control, int, void>)(&DeliverServerContextToClientContextPrintScreen),
                (nint)(delegate*<RadioButton, bool, void>)(&PrepareForExecutionCultureNotFoundException),
                (nint)(delegate*<Control, string, void>)(&getDaylightTransitionStartAccountOperator),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton, Guna.UI2.WinForms.Suite.CustomRadionButtonState>)(&StringSerializerConcurrentSet),
                (nint)(delegate*<Color>)(&SuppressChangeTypeAssemblyHashAlgorithm),
                (nint)(delegate*<object, nint, EventHandler>)(&setAllInternalsVisibleIsValidToken),
                (nint)(delegate*<RadioButton, EventHandler, void>)(&SubjectHashtable),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&SpecialKeyGetMethodFromHandle),
                (nint)(delegate*<Settings, Label>)(&ReadOnlyDictionaryApplicationTrustManager),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&ExportsFilePathCRMkeysFault),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CodeGroupStackgetTwoDigitYearMax),
                (nint)(delegate*<Settings, Label>)(&FullNameInlineMethod),
                (nint)(delegate*<float, float, object>)(&getDeclaredFieldsReadBlock),
                (nint)(delegate*<ContainerControl, SizeF, void>)(&RCCryptoServiceProviderStrongNameIdentityPermission),
                (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&CommonStartMenuGetRuntimeTypeHandleFromMetadataToken),
                (nint)(delegate*<ScrollableControl, bool, void>)(&BuiltinReplicatorSidHost),
                (nint)(delegate*<int, int, int, Color>)(&ActorPermission),
                (nint)(delegate*<Control, Color, void>)(&CovariantCrossMachine),
                (nint)(delegate*<Control, Control.ControlCollection>)(&LegacyEvidenceListMutexIndex),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&getValueTokenDeviceGroups),
                (nint)(delegate*<Control, string, void>)(&XMLDecimalConstantAttribute),
                (nint)(delegate*<int, int, object>)(&typeFSource),
                (nint)(delegate*<Control, Size, void>)(&setHeadersTail),
                (nint)(delegate*<object, nint, EventHandler>)(&BrowserStopHashAlgorithmName),
                (nint)(delegate*<UserControl, EventHandler, void>)(&ManagedThreadIdSecuritySkipVerification),
                (nint)(delegate*<Control, bool, void>)(&BreakEtwSession),
                (nint)(delegate*<Control, void>)(&ThrowHelperlocalFinally),
                (nint)(delegate*<ISupportInitialize, void>)(&CryptographicUnexpectedOperationExceptionGetMilliseconds),
                (nint)(delegate*<Control, bool, void>)(&Predicatevalue),
                (nint)(delegate*<Control, void>)(&FailedAccessBinaryTypeEnum),
            };
        }
    }
}
