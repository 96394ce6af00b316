using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Suite = Guna.UI2.WinForms.Suite;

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
        private static nint[] generateCalls;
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
            InitGenerateCalls();
            InitSaveCalls();
            InitHwidOffCalls();
            InitHwidOnCalls();
            InitDisableCalls();
            InitEnableCalls();
            InitAlertCalls();
            InitConstructorCalls();
        }

        public static void CallInitializeComponent(Settings b) => b.InitializeComponent();

        private static unsafe void InitConstructorCalls()
        {
            constructorCalls = new nint[]
            {
                (nint)(delegate*<UserControl, void>)(&CallBaseConstructor),
                (nint)(delegate*<Settings, void>)(&CallInitializeComponent),
            };
        }

        public unsafe Settings()
        {
            ((delegate*<Settings, void>)constructorCalls[1])(this);
        }

        // Stood for the base constructor call, which C# makes itself.
        public static void CallBaseConstructor(UserControl b)
        {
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

        public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
        {
            ((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertCalls[1])(((delegate*<frmAlert>)alertCalls[0])(), msg, type);
        }

        public static Properties.Settings setArgsResolvePolicyGroups() => Properties.Settings.Default;

        public static void getManagedThreadIdIntegerIds(Properties.Settings b, string c) => b.enabled = c;

        public static void ToShortTimeStringCaptureOffset(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitEnableCalls()
        {
            enableCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&setArgsResolvePolicyGroups),
                (nint)(delegate*<Properties.Settings, string, void>)(&getManagedThreadIdIntegerIds),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&ToShortTimeStringCaptureOffset),
            };
        }

        private unsafe void enabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)enableCalls[1])(((delegate*<Properties.Settings>)enableCalls[0])(), "true");
            ((delegate*<System.Configuration.SettingsBase, void>)enableCalls[2])(((delegate*<Properties.Settings>)enableCalls[0])());
        }

        public static Properties.Settings IRuntimeMethodInfoFromString() => Properties.Settings.Default;

        public static void GetCurFileKerbSULogon(Properties.Settings b, string c) => b.enabled = c;

        public static void getIsMethodSpecSetAccessRule(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitDisableCalls()
        {
            disableCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&IRuntimeMethodInfoFromString),
                (nint)(delegate*<Properties.Settings, string, void>)(&GetCurFileKerbSULogon),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getIsMethodSpecSetAccessRule),
            };
        }

        private unsafe void disabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)disableCalls[1])(((delegate*<Properties.Settings>)disableCalls[0])(), "false");
            ((delegate*<System.Configuration.SettingsBase, void>)disableCalls[2])(((delegate*<Properties.Settings>)disableCalls[0])());
        }

        public static Properties.Settings IsInheritedIDLFLAG() => Properties.Settings.Default;

        public static void ReleaseLockNativeMethods(Properties.Settings b, string c) => b.hwid = c;

        public static void FrameSecurityDescriptorWithResolverWindowsDeviceClaim(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOnCalls()
        {
            hwidOnCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&IsInheritedIDLFLAG),
                (nint)(delegate*<Properties.Settings, string, void>)(&ReleaseLockNativeMethods),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&FrameSecurityDescriptorWithResolverWindowsDeviceClaim),
            };
        }

        private unsafe void hwidEnabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)hwidOnCalls[1])(((delegate*<Properties.Settings>)hwidOnCalls[0])(), "true");
            ((delegate*<System.Configuration.SettingsBase, void>)hwidOnCalls[2])(((delegate*<Properties.Settings>)hwidOnCalls[0])());
        }

        public static Properties.Settings DoubleArrayTypeInfogetSupportsDaylightSavingTime() => Properties.Settings.Default;

        public static void StringFormatMaskVTBSTR(Properties.Settings b, string c) => b.hwid = c;

        public static void ReAllocHGlobalSetOnCountdownMres(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOffCalls()
        {
            hwidOffCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&DoubleArrayTypeInfogetSupportsDaylightSavingTime),
                (nint)(delegate*<Properties.Settings, string, void>)(&StringFormatMaskVTBSTR),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&ReAllocHGlobalSetOnCountdownMres),
            };
        }

        private unsafe void hwidDisabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)hwidOffCalls[1])(((delegate*<Properties.Settings>)hwidOffCalls[0])(), "false");
            ((delegate*<System.Configuration.SettingsBase, void>)hwidOffCalls[2])(((delegate*<Properties.Settings>)hwidOffCalls[0])());
        }

        public static WebBrowser AnyWritersSinceChange() => new();

        public static Properties.Settings setScopeLongLength() => Properties.Settings.Default;

        public static string LastIndexOfAnyBreak(Properties.Settings b) => b.key;

        public static string PiInterfaceTypeAttribute(Properties.Settings b) => b.enabled;

        public static string DictionaryBaseGetUIntArray(Properties.Settings b) => b.hwid;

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

        public static Properties.Settings ERRORMRMMAPNOTFOUNDAclRevisionDS() => Properties.Settings.Default;

        public static string StructuralComparerGetNativeOverlappedState(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static void cFuncsOnlyReferenceRegistered(Properties.Settings b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton InstalledUICultureSByteEnumEqualityComparer(Settings b) => b.enabledRadioButton;

        public static bool BackspaceAdjustPrivileges(RadioButton b) => b.Checked;

        public static void getProcessIdBltUn(Properties.Settings b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton RSAPKCSSignatureDeformatterWaitingForChildrenToComplete(Settings b) => b.hwidEnabledRadioButton;

        public static void LastPrimitiveGetBits(Properties.Settings b, string c) => b.hwid = c;

        public static void ActivateInstanceStreamTokenReader(Properties.Settings b, string c) => b.webhook = c;

        public static void CurrentUserAsDispatch(Properties.Settings b, string c) => b.appversion = c;

        public static void ResumingGetHostEnumerator(Properties.Settings b, string c) => b.downloadlink = c;

        public static void OpenStandardInputgetDeploymentId(Properties.Settings b, string c) => b.resellerstore = c;

        public static void CAPTCASearcherBeginScope(Properties.Settings b, string c) => b.usernametaken = c;

        public static void getReturnTypegetSafeWaitHandle(Properties.Settings b, string c) => b.keynotfound = c;

        public static void HashReferenceICustomFactory(Properties.Settings b, string c) => b.usedkey = c;

        public static void XmlTypeNameCompilerGeneratedAttribute(Properties.Settings b, string c) => b.usernamenotfound = c;

        public static void LocalBoolObjectAceType(Properties.Settings b, string c) => b.wrongpassword = c;

        public static void BaseChannelWithPropertiesProcessingExclusiveTask(Properties.Settings b, string c) => b.noacsub = c;

        public static void CanSeekReadSingle(Properties.Settings b, string c) => b.hwidnomatch = c;

        public static void ProcessArchitectureInterfaceType(Properties.Settings b, string c) => b.nosubfound = c;

        public static void cancellationTokenRunAndCollect(Properties.Settings b, string c) => b.blacklisted = c;

        public static void ParameterAttributesGetTextElement(Properties.Settings b, string c) => b.paused = c;

        public static void CurrentAssemblygetMessageId(Properties.Settings b, string c) => b.keyexpired = c;

        public static void NullReferenceExceptionCommand(Properties.Settings b, string c) => b.websecret = c;

        public static void CommonAcegetOpCodeType(Properties.Settings b, string c) => b.dayid = c;

        public static void MonitoringSurvivedMemorySizeMkrefany(Properties.Settings b, string c) => b.weekid = c;

        public static void GetLengthnumberOfElements(Properties.Settings b, string c) => b.monthid = c;

        public static void SafeArrayStrongNameFreeBuffer(Properties.Settings b, string c) => b.lifeid = c;

        public static void getBaseTypeAtan(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitSaveCalls()
        {
            saveCalls = new nint[]
            {
                (nint)(delegate*<WebBrowser>)(&AnyWritersSinceChange),
                (nint)(delegate*<Properties.Settings>)(&setScopeLongLength),
                (nint)(delegate*<Properties.Settings, string>)(&LastIndexOfAnyBreak),
                (nint)(delegate*<Properties.Settings, string>)(&PiInterfaceTypeAttribute),
                (nint)(delegate*<Properties.Settings, string>)(&DictionaryBaseGetUIntArray),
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
                (nint)(delegate*<Properties.Settings>)(&ERRORMRMMAPNOTFOUNDAclRevisionDS),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&StructuralComparerGetNativeOverlappedState),
                (nint)(delegate*<Properties.Settings, string, void>)(&cFuncsOnlyReferenceRegistered),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&InstalledUICultureSByteEnumEqualityComparer),
                (nint)(delegate*<RadioButton, bool>)(&BackspaceAdjustPrivileges),
                (nint)(delegate*<Properties.Settings, string, void>)(&getProcessIdBltUn),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&RSAPKCSSignatureDeformatterWaitingForChildrenToComplete),
                (nint)(delegate*<Properties.Settings, string, void>)(&LastPrimitiveGetBits),
                (nint)(delegate*<Properties.Settings, string, void>)(&ActivateInstanceStreamTokenReader),
                (nint)(delegate*<Properties.Settings, string, void>)(&CurrentUserAsDispatch),
                (nint)(delegate*<Properties.Settings, string, void>)(&ResumingGetHostEnumerator),
                (nint)(delegate*<Properties.Settings, string, void>)(&OpenStandardInputgetDeploymentId),
                (nint)(delegate*<Properties.Settings, string, void>)(&CAPTCASearcherBeginScope),
                (nint)(delegate*<Properties.Settings, string, void>)(&getReturnTypegetSafeWaitHandle),
                (nint)(delegate*<Properties.Settings, string, void>)(&HashReferenceICustomFactory),
                (nint)(delegate*<Properties.Settings, string, void>)(&XmlTypeNameCompilerGeneratedAttribute),
                (nint)(delegate*<Properties.Settings, string, void>)(&LocalBoolObjectAceType),
                (nint)(delegate*<Properties.Settings, string, void>)(&BaseChannelWithPropertiesProcessingExclusiveTask),
                (nint)(delegate*<Properties.Settings, string, void>)(&CanSeekReadSingle),
                (nint)(delegate*<Properties.Settings, string, void>)(&ProcessArchitectureInterfaceType),
                (nint)(delegate*<Properties.Settings, string, void>)(&cancellationTokenRunAndCollect),
                (nint)(delegate*<Properties.Settings, string, void>)(&ParameterAttributesGetTextElement),
                (nint)(delegate*<Properties.Settings, string, void>)(&CurrentAssemblygetMessageId),
                (nint)(delegate*<Properties.Settings, string, void>)(&NullReferenceExceptionCommand),
                (nint)(delegate*<Properties.Settings, string, void>)(&CommonAcegetOpCodeType),
                (nint)(delegate*<Properties.Settings, string, void>)(&MonitoringSurvivedMemorySizeMkrefany),
                (nint)(delegate*<Properties.Settings, string, void>)(&GetLengthnumberOfElements),
                (nint)(delegate*<Properties.Settings, string, void>)(&SafeArrayStrongNameFreeBuffer),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getBaseTypeAtan),
            };
        }

        private unsafe void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WebBrowser browser = ((delegate*<WebBrowser>)saveCalls[0])();
            Properties.Settings settings = ((delegate*<Properties.Settings>)saveCalls[1])();
            string url = ((delegate*<string[], string>)saveCalls[27])(new string[] { Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Properties.Settings, string>)saveCalls[2])(settings), "&type=updatesettings&enabled=", ((delegate*<Properties.Settings, string>)saveCalls[3])(settings), "&hwidcheck=", ((delegate*<Properties.Settings, string>)saveCalls[4])(settings), "&ver=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[5])(this))), "&download=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[7])(this))), "&webhook=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[8])(this))), "&resellerstore=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[9])(this))), "&appdisabled=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[10])(this))), "&usernametaken=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[11])(this))), "&keynotfound=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[12])(this))), "&keyused=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[13])(this))), "&nosublevel=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[14])(this))), "&usernamenotfound=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[15])(this))), "&passmismatch=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[16])(this))), "&hwidmismatch=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[17])(this))), "&noactivesubs=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[18])(this))), "&hwidblacked=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[19])(this))), "&pausedsub=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[20])(this))), "&keyexpired=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[21])(this))), "&sellixsecret=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[22])(this))), "&dayresellerproductid=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[23])(this))), "&weekresellerproductid=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[24])(this))), "&monthresellerproductid=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[25])(this))), "&liferesellerproductid=", Uri.EscapeDataString(((delegate*<Suite.TextBox, string>)saveCalls[6])(((delegate*<Settings, Guna2TextBox>)saveCalls[26])(this))) });
            ((delegate*<WebBrowser, string, void>)saveCalls[28])(browser, url);
            ((delegate*<Settings, string, frmAlert.alertTypeEnum, void>)saveCalls[29])(this, "Settings saved", frmAlert.alertTypeEnum.Success);
            settings = ((delegate*<Properties.Settings>)saveCalls[30])();
            ((delegate*<Properties.Settings, string, void>)saveCalls[32])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[10])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[35])(settings, ((delegate*<RadioButton, bool>)saveCalls[34])(((delegate*<Settings, Guna2RadioButton>)saveCalls[33])(this)) ? "true" : "false");
            ((delegate*<Properties.Settings, string, void>)saveCalls[37])(settings, ((delegate*<RadioButton, bool>)saveCalls[34])(((delegate*<Settings, Guna2RadioButton>)saveCalls[36])(this)) ? "true" : "false");
            ((delegate*<Properties.Settings, string, void>)saveCalls[38])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[8])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[39])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[5])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[40])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[7])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[41])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[9])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[42])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[11])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[43])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[12])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[44])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[13])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[45])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[15])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[46])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[16])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[47])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[18])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[48])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[17])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[49])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[14])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[50])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[19])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[51])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[20])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[52])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[21])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[53])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[22])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[54])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[23])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[55])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[24])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[56])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[25])(this)));
            ((delegate*<Properties.Settings, string, void>)saveCalls[57])(settings, ((delegate*<Suite.TextBox, string>)saveCalls[31])(((delegate*<Settings, Guna2TextBox>)saveCalls[26])(this)));
            ((delegate*<System.Configuration.SettingsBase, void>)saveCalls[58])(settings);
        }

        public static WebBrowser getEmbeddedDateTimeFormatInfoScanner() => new();

        public static Properties.Settings BEGINgetDeploymentFlags() => Properties.Settings.Default;

        public static string GetBytesGetGlobalVariables(Properties.Settings b) => b.key;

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

        private static unsafe void InitGenerateCalls()
        {
            generateCalls = new nint[]
            {
                (nint)(delegate*<WebBrowser>)(&getEmbeddedDateTimeFormatInfoScanner),
                (nint)(delegate*<Properties.Settings>)(&BEGINgetDeploymentFlags),
                (nint)(delegate*<Properties.Settings, string>)(&GetBytesGetGlobalVariables),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&TXNNNThreadPoolEnqueueWorkObject),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&DynamicPropertyHolderEntryPointCommandLineFile),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2NumericUpDown>)(&EventArgsEventTask),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)(&WriteObjectDataLocalDataStoreHolder),
                (nint)(delegate*<ref decimal, string>)(&DispatchMessageIDisposable),
                (nint)(delegate*<string[], string>)(&IDynamicPropertyCreate),
                (nint)(delegate*<WebBrowser, string, void>)(&StatusLevelRegisteredHandlers),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&ZeroFreeGlobalAllocUnicodeParseExact),
                (nint)(delegate*<decimal>)(&getGetMethodConvOvfIUn),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&AllClipboardToLowerInvariant),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&RemotingProxyClaimsPrincipalSelector),
            };
        }

        private unsafe void generateButton_Click(object sender, EventArgs e)
        {
            WebBrowser browser = ((delegate*<WebBrowser>)generateCalls[0])();
            string key = ((delegate*<Properties.Settings, string>)generateCalls[2])(((delegate*<Properties.Settings>)generateCalls[1])());
            string mask = ((delegate*<Suite.TextBox, string>)generateCalls[4])(((delegate*<Settings, Guna2TextBox>)generateCalls[3])(this));
            amountValue = ((delegate*<Suite.NumericUpDown, decimal>)generateCalls[6])(((delegate*<Settings, Guna2NumericUpDown>)generateCalls[5])(this));
            string url = ((delegate*<string[], string>)generateCalls[8])(new string[] { Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", key, "&type=add&expiry=1&mask=", Uri.EscapeDataString(mask), "&level=1&amount=", ((delegate*<ref decimal, string>)generateCalls[7])(ref amountValue), "&format=text" });
            ((delegate*<WebBrowser, string, void>)generateCalls[9])(browser, url);
            ((delegate*<Settings, string, frmAlert.alertTypeEnum, void>)generateCalls[10])(this, "Keys generated", frmAlert.alertTypeEnum.Success);
            ((delegate*<Suite.NumericUpDown, decimal, void>)generateCalls[12])(((delegate*<Settings, Guna2NumericUpDown>)generateCalls[5])(this), ((delegate*<decimal>)generateCalls[11])());
            ((delegate*<Suite.TextBox, string, void>)generateCalls[13])(((delegate*<Settings, Guna2TextBox>)generateCalls[3])(this), "");
        }

        public static Form2 mhandlegetTryLength() => new();

        public static void GetEnumeratorIsAccountSid(Control b) => b.Show();

        private static unsafe void InitFormCalls()
        {
            formCalls = new nint[]
            {
                (nint)(delegate*<Form2>)(&mhandlegetTryLength),
                (nint)(delegate*<Control, void>)(&GetEnumeratorIsAccountSid),
            };
        }

        private unsafe void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ((delegate*<Control, void>)formCalls[1])(((delegate*<Form2>)formCalls[0])());
        }

        public static Keyauth.Properties.Settings LdlocDefaultDecoder() => Keyauth.Properties.Settings.Default;

        public static void UnmgdGetTimeSpanArray(Keyauth.Properties.Settings b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton IsAppEarlierThanSilverlightMinorVersion(Settings b) => b.enabledRadioButton;

        public static void IsNegativeInfinitygetIsBrowserDisplay(RadioButton b, bool c) => b.Checked = c;

        public static void IDeserializationCallbackgetUserEntryPoint(Keyauth.Properties.Settings b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton PARAMFLAGFINGetCurFile(Settings b) => b.hwidEnabledRadioButton;

        public static void InlineFieldsetIgnoreCase(Keyauth.Properties.Settings b, string c) => b.hwid = c;

        public static Guna.UI2.WinForms.Guna2TextBox getVisualizerTypeNameCurrencySymbol(Settings b) => b.webhookTextBox;

        public static void IsPersistentgetLongTimePattern(Keyauth.Properties.Settings b, string c) => b.webhook = c;

        public static Guna.UI2.WinForms.Guna2TextBox IsResourceUnSafeCharBuffer(Settings b) => b.versionTextBox;

        public static void getViewBuffer(Keyauth.Properties.Settings b, string c) => b.appversion = c;

        public static Guna.UI2.WinForms.Guna2TextBox setIsBackgroundLocalSiteString(Settings b) => b.downloadLinkTextBox;

        public static void ArgumentOutOfRangeBiggerThanCollectionOutTypeMask(Keyauth.Properties.Settings b, string c) => b.downloadlink = c;

        public static Guna.UI2.WinForms.Guna2TextBox FindConnectionPointGetFullPath(Settings b) => b.resellerStoreTextBox;

        public static void TAIWANLUNISOLARNumTimesuff(Keyauth.Properties.Settings b, string c) => b.resellerstore = c;

        public static Guna.UI2.WinForms.Guna2TextBox GetManagedThunkForUnmanagedMethodPtrGetMilliseconds(Settings b) => b.usernameTakenTextBox;

        public static void setInputEncodingMaxSize(Keyauth.Properties.Settings b, string c) => b.usernametaken = c;

        public static void EnqueuePersistence(Keyauth.Properties.Settings b, string c) => b.usernamenotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox getLegalKeySizesVTCARRAY(Settings b) => b.wrongPasswordTextBox;

        public static void MachineKeyStoreAttribute(Keyauth.Properties.Settings b, string c) => b.wrongpassword = c;

        public static Guna.UI2.WinForms.Guna2TextBox GuidTypeInfoOleAutBinder(Settings b) => b.noActiveSubTextBox;

        public static void IEnumSTORECATEGORYINSTANCEDllImportAttribute(Keyauth.Properties.Settings b, string c) => b.noacsub = c;

        public static Guna.UI2.WinForms.Guna2TextBox GetILGeneratorTotalMilliseconds(Settings b) => b.hwidMismatchTextBox;

        public static void getMutexIndexsetCalendarType(Keyauth.Properties.Settings b, string c) => b.hwidnomatch = c;

        public static Guna.UI2.WinForms.Guna2TextBox IPermissionSetEntryFirstPermissionThatFailed(Settings b) => b.keyNotFoundTextBox;

        public static void ThreadPoolBoundHandleOverlappedNumPad(Keyauth.Properties.Settings b, string c) => b.keynotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox VARFLAGFNONBROWSABLEWrite(Settings b) => b.usedKeyTextBox;

        public static void GetRemoveMethodUnwrapPromise(Keyauth.Properties.Settings b, string c) => b.usedkey = c;

        public static Guna.UI2.WinForms.Guna2TextBox KeyValuePairsGetExtension(Settings b) => b.noSubFoundTextBox;

        public static void ParseDisplayNameBgtUn(Keyauth.Properties.Settings b, string c) => b.nosubfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox LdsfldCreateNodeCallback(Settings b) => b.blacklistedTextBox;

        public static void RandomizedObjectEqualityComparerBaseChannelObjectWithProperties(Keyauth.Properties.Settings b, string c) => b.blacklisted = c;

        public static Guna.UI2.WinForms.Guna2TextBox LdcRStatics(Settings b) => b.pausedTextBox;

        public static void getXmlFieldOrderDefaultPort(Keyauth.Properties.Settings b, string c) => b.paused = c;

        public static Guna.UI2.WinForms.Guna2TextBox DecodersetXmlNameSpace(Settings b) => b.keyExpiredTextBox;

        public static void RankExceptionSetSafeWaitHandle(Keyauth.Properties.Settings b, string c) => b.keyexpired = c;

        public static Guna.UI2.WinForms.Guna2TextBox ShiftEnsureCurrentThreadHasQueue(Settings b) => b.webSecretTextBox;

        public static void getMvidValuesetAsDispatch(Keyauth.Properties.Settings b, string c) => b.websecret = c;

        public static Guna.UI2.WinForms.Guna2TextBox NativeRegisterRegisterDeploymentMetadataDeploymentFlags(Settings b) => b.dayIdTextBox;

        public static void ActiveConstantSplittableMap(Keyauth.Properties.Settings b, string c) => b.dayid = c;

        public static Guna.UI2.WinForms.Guna2TextBox TopLevelAssemblyTypeResolverGetMethodFromDocumentPosition(Settings b) => b.weekIdTextBox;

        public static void InfiniteTimeSpanUIntPtr(Keyauth.Properties.Settings b, string c) => b.weekid = c;

        public static Guna.UI2.WinForms.Guna2TextBox AddOnLogSwitchLevelAddSurrogate(Settings b) => b.monthIdTextBox;

        public static void SpinWaitNextSpinWillYieldInherited(Keyauth.Properties.Settings b, string c) => b.monthid = c;

        public static Guna.UI2.WinForms.Guna2TextBox PortableDateMapping(Settings b) => b.lifeIdTextBox;

        public static void UndoCheckSecuritySettings(Keyauth.Properties.Settings b, string c) => b.lifeid = c;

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
                (nint)(delegate*<Keyauth.Properties.Settings>)(&LdlocDefaultDecoder),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&UnmgdGetTimeSpanArray),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&IsAppEarlierThanSilverlightMinorVersion),
                (nint)(delegate*<RadioButton, bool, void>)(&IsNegativeInfinitygetIsBrowserDisplay),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&IDeserializationCallbackgetUserEntryPoint),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&PARAMFLAGFINGetCurFile),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&InlineFieldsetIgnoreCase),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getVisualizerTypeNameCurrencySymbol),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&IsPersistentgetLongTimePattern),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IsResourceUnSafeCharBuffer),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&getViewBuffer),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&setIsBackgroundLocalSiteString),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ArgumentOutOfRangeBiggerThanCollectionOutTypeMask),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&FindConnectionPointGetFullPath),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&TAIWANLUNISOLARNumTimesuff),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetManagedThunkForUnmanagedMethodPtrGetMilliseconds),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&setInputEncodingMaxSize),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&EnqueuePersistence),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getLegalKeySizesVTCARRAY),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&MachineKeyStoreAttribute),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GuidTypeInfoOleAutBinder),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&IEnumSTORECATEGORYINSTANCEDllImportAttribute),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetILGeneratorTotalMilliseconds),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&getMutexIndexsetCalendarType),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&IPermissionSetEntryFirstPermissionThatFailed),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ThreadPoolBoundHandleOverlappedNumPad),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&VARFLAGFNONBROWSABLEWrite),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&GetRemoveMethodUnwrapPromise),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&KeyValuePairsGetExtension),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ParseDisplayNameBgtUn),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LdsfldCreateNodeCallback),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&RandomizedObjectEqualityComparerBaseChannelObjectWithProperties),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LdcRStatics),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&getXmlFieldOrderDefaultPort),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&DecodersetXmlNameSpace),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&RankExceptionSetSafeWaitHandle),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ShiftEnsureCurrentThreadHasQueue),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&getMvidValuesetAsDispatch),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NativeRegisterRegisterDeploymentMetadataDeploymentFlags),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ActiveConstantSplittableMap),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&TopLevelAssemblyTypeResolverGetMethodFromDocumentPosition),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&InfiniteTimeSpanUIntPtr),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AddOnLogSwitchLevelAddSurrogate),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&SpinWaitNextSpinWillYieldInherited),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&PortableDateMapping),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&UndoCheckSecuritySettings),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&getSynchronizationContextNoFlowgetProgIdRedirectionSection),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&SessionMaskIsFinal),
            };
        }

        private unsafe void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[0])(this), "This application is disabled");
            Keyauth.Properties.Settings settings = ((delegate*<Keyauth.Properties.Settings>)resetCalls[2])();
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[3])(settings, "This application is disabled");
            ((delegate*<RadioButton, bool, void>)resetCalls[5])(((delegate*<Settings, Guna2RadioButton>)resetCalls[4])(this), true);
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[6])(settings, "true");
            ((delegate*<RadioButton, bool, void>)resetCalls[5])(((delegate*<Settings, Guna2RadioButton>)resetCalls[7])(this), true);
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[8])(settings, "true");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[9])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[10])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[11])(this), "1.0");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[12])(settings, "1.0");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[13])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[14])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[15])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[16])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[17])(this), "Username already taken, choose a different one");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[18])(settings, "Username already taken, choose a different one");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(usernameNotFoundTextBox, "Invalid username");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[19])(settings, "Invalid username");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[20])(this), "Password does not match");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[21])(settings, "Password does not match");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[22])(this), "No active subscriptions found");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[23])(settings, "No active subscriptions found");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[24])(this), "HWID does not match, ask for a HWID reset");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[25])(settings, "HWID does not match, ask for a HWID reset");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[26])(this), "Invalid license key");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[27])(settings, "Invalid license key");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[28])(this), "License key has already been used");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[29])(settings, "License key has already been used");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[30])(this), "No subscription found for this key level");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[31])(settings, "No subscription found for this key level");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[32])(this), "You have been blacklisted from this application");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[33])(settings, "You have been blacklisted from this application");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[34])(this), "Your subscription is paused");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[35])(settings, "Your subscription is paused");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[36])(this), "Your license key has expired");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[37])(settings, "Your license key has expired");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[38])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[39])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[40])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[41])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[42])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[43])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[44])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[45])(settings, "");
            ((delegate*<Suite.TextBox, string, void>)resetCalls[1])(((delegate*<Settings, Guna2TextBox>)resetCalls[46])(this), "");
            ((delegate*<Keyauth.Properties.Settings, string, void>)resetCalls[47])(settings, "");
            ((delegate*<System.Configuration.SettingsBase, void>)resetCalls[48])(settings);
            ((delegate*<Settings, string, frmAlert.alertTypeEnum, void>)resetCalls[49])(this, "Settings reset to defaults", frmAlert.alertTypeEnum.Info);
        }

        public static Guna.UI2.WinForms.Guna2TextBox ConfigNodeSubTypeCheckedOneWay(Settings b) => b.appDisabledTextBox;

        public static Keyauth.Properties.Settings EnablePropertysetApplicationEvidence() => Keyauth.Properties.Settings.Default;

        public static string setXCertificategetBuildNumber(Keyauth.Properties.Settings b) => b.appdisabled;

        public static void EncodingElementType(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        public static Keyauth.Properties.Settings LanguageVendorpartitionerSource() => Keyauth.Properties.Settings.Default;

        public static string AddInterfaceImplementationsetWriteTimeout(Keyauth.Properties.Settings b) => b.enabled;

        public static bool DeltagetOriginalIssuer(string b, string c) => b == c;

        public static Guna.UI2.WinForms.Guna2RadioButton BuiltinGuestsSidgetASCII(Settings b) => b.enabledRadioButton;

        public static void OverideEventProviderIMuiResourceTypeIdStringEntry(RadioButton b, bool c) => b.Checked = c;

        public static Guna.UI2.WinForms.Guna2RadioButton CMSSECTIONIDENTRYPOINTSECTIONOk(Settings b) => b.disabledRadioButton;

        public static string NullableComparergetValue(Keyauth.Properties.Settings b) => b.hwid;

        public static Guna.UI2.WinForms.Guna2RadioButton GetAssemblyNameUserMessage(Settings b) => b.hwidEnabledRadioButton;

        public static Guna.UI2.WinForms.Guna2RadioButton MinuteWinS(Settings b) => b.hwidDisabledRadioButton;

        public static Guna.UI2.WinForms.Guna2TextBox GetHostSuppliedAppDomainEvidenceTypesFieldDef(Settings b) => b.webhookTextBox;

        public static string getKeysOrderedInEachPartitionSectionID(Keyauth.Properties.Settings b) => b.webhook;

        public static Guna.UI2.WinForms.Guna2TextBox metwSessionIdmemid(Settings b) => b.versionTextBox;

        public static string ruleExportedTypes(Keyauth.Properties.Settings b) => b.appversion;

        public static Guna.UI2.WinForms.Guna2TextBox FileNameContractFailureKind(Settings b) => b.downloadLinkTextBox;

        public static string InternalRMFromSerializedString(Keyauth.Properties.Settings b) => b.downloadlink;

        public static Guna.UI2.WinForms.Guna2TextBox getInitialLeaseTimeMultiString(Settings b) => b.resellerStoreTextBox;

        public static string FUNCFLAGFIMMEDIATEBINDISymbolBinder(Keyauth.Properties.Settings b) => b.resellerstore;

        public static Guna.UI2.WinForms.Guna2TextBox SignatureTokenEVENTACTIVITYCTRLSETID(Settings b) => b.usernameTakenTextBox;

        public static string SortSeed(Keyauth.Properties.Settings b) => b.usernametaken;

        public static Guna.UI2.WinForms.Guna2TextBox StructLayoutAttributeWindowsFqbnVersion(Settings b) => b.keyNotFoundTextBox;

        public static string getNoneZoneIdentityPermission(Keyauth.Properties.Settings b) => b.keynotfound;

        public static Guna.UI2.WinForms.Guna2TextBox HasValueIsMethodOverloaded(Settings b) => b.usedKeyTextBox;

        public static string BooleanArrayTypeInfoGetOptionalCustomModifiers(Keyauth.Properties.Settings b) => b.usedkey;

        public static Guna.UI2.WinForms.Guna2TextBox CaseInsensitiveHashCodeProviderSafeViewOfFileHandle(Settings b) => b.noSubFoundTextBox;

        public static string getLanguageVendorDelaySign(Keyauth.Properties.Settings b) => b.nosubfound;

        public static Guna.UI2.WinForms.Guna2TextBox getExternalProcessMgmtHaveYear(Settings b) => b.blacklistedTextBox;

        public static string EventSourceActivityWaitSleepJoin(Keyauth.Properties.Settings b) => b.blacklisted;

        public static Guna.UI2.WinForms.Guna2TextBox SecurityAttributeDestination(Settings b) => b.pausedTextBox;

        public static string UnsafeQueueNativeOverlappedGetCallType(Keyauth.Properties.Settings b) => b.paused;

        public static Guna.UI2.WinForms.Guna2TextBox ObjectSecuritydwHelpContext(Settings b) => b.keyExpiredTextBox;

        public static string GenericAceUTF(Keyauth.Properties.Settings b) => b.keyexpired;

        public static Guna.UI2.WinForms.Guna2TextBox NullReferenceExceptionOnAVNextActivator(Settings b) => b.webSecretTextBox;

        public static string LSAREFERENCEDDOMAINLISTSourceFilePath(Keyauth.Properties.Settings b) => b.websecret;

        public static Guna.UI2.WinForms.Guna2TextBox CharPanic(Settings b) => b.dayIdTextBox;

        public static string getTypeContractsAreForIsGenericMethod(Keyauth.Properties.Settings b) => b.dayid;

        public static Guna.UI2.WinForms.Guna2TextBox setNumberNegativePatternsetChannelUris(Settings b) => b.weekIdTextBox;

        public static string WaitingMovePrevious(Keyauth.Properties.Settings b) => b.weekid;

        public static Guna.UI2.WinForms.Guna2TextBox StackOverflowExceptionNull(Settings b) => b.monthIdTextBox;

        public static string ResourceManagerCaseInsensitiveResourceStreamLookupFailedRaiseOnDeserializingEvent(Keyauth.Properties.Settings b) => b.monthid;

        public static Guna.UI2.WinForms.Guna2TextBox GetMonthScheme(Settings b) => b.lifeIdTextBox;

        public static string ApplicationTrustPausing(Keyauth.Properties.Settings b) => b.lifeid;

        public static Guna.UI2.WinForms.Guna2TextBox BinaryUnhandledExceptionEventArgs(Settings b) => b.usernameNotFoundTextBox;

        public static string ComEventsSinkgetStripAfterObfuscation(Keyauth.Properties.Settings b) => b.usernamenotfound;

        public static Guna.UI2.WinForms.Guna2TextBox GetAssemblyAccountRasAndIasServersSid(Settings b) => b.wrongPasswordTextBox;

        public static string getAsyncWaitHandlePropGet(Keyauth.Properties.Settings b) => b.wrongpassword;

        public static Guna.UI2.WinForms.Guna2TextBox AndAccessRightType(Settings b) => b.noActiveSubTextBox;

        public static string getMessagegetAccess(Keyauth.Properties.Settings b) => b.noacsub;

        public static Guna.UI2.WinForms.Guna2TextBox ElementDeclStelem(Settings b) => b.hwidMismatchTextBox;

        public static string CurrentDirectorygetKeyboardLayoutId(Keyauth.Properties.Settings b) => b.hwidnomatch;

        private static unsafe void InitLoadCalls()
        {
            loadCalls = new nint[]
            {
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ConfigNodeSubTypeCheckedOneWay),
                (nint)(delegate*<Keyauth.Properties.Settings>)(&EnablePropertysetApplicationEvidence),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&setXCertificategetBuildNumber),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&EncodingElementType),
                (nint)(delegate*<Keyauth.Properties.Settings>)(&LanguageVendorpartitionerSource),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&AddInterfaceImplementationsetWriteTimeout),
                (nint)(delegate*<string, string, bool>)(&DeltagetOriginalIssuer),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&BuiltinGuestsSidgetASCII),
                (nint)(delegate*<RadioButton, bool, void>)(&OverideEventProviderIMuiResourceTypeIdStringEntry),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&CMSSECTIONIDENTRYPOINTSECTIONOk),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&NullableComparergetValue),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetAssemblyNameUserMessage),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&MinuteWinS),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetHostSuppliedAppDomainEvidenceTypesFieldDef),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getKeysOrderedInEachPartitionSectionID),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&metwSessionIdmemid),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&ruleExportedTypes),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&FileNameContractFailureKind),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&InternalRMFromSerializedString),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getInitialLeaseTimeMultiString),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&FUNCFLAGFIMMEDIATEBINDISymbolBinder),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SignatureTokenEVENTACTIVITYCTRLSETID),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&SortSeed),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&StructLayoutAttributeWindowsFqbnVersion),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getNoneZoneIdentityPermission),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&HasValueIsMethodOverloaded),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&BooleanArrayTypeInfoGetOptionalCustomModifiers),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CaseInsensitiveHashCodeProviderSafeViewOfFileHandle),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getLanguageVendorDelaySign),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&getExternalProcessMgmtHaveYear),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&EventSourceActivityWaitSleepJoin),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SecurityAttributeDestination),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&UnsafeQueueNativeOverlappedGetCallType),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ObjectSecuritydwHelpContext),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GenericAceUTF),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&NullReferenceExceptionOnAVNextActivator),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LSAREFERENCEDDOMAINLISTSourceFilePath),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&CharPanic),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getTypeContractsAreForIsGenericMethod),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&setNumberNegativePatternsetChannelUris),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&WaitingMovePrevious),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&StackOverflowExceptionNull),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&ResourceManagerCaseInsensitiveResourceStreamLookupFailedRaiseOnDeserializingEvent),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetMonthScheme),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&ApplicationTrustPausing),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&BinaryUnhandledExceptionEventArgs),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&ComEventsSinkgetStripAfterObfuscation),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetAssemblyAccountRasAndIasServersSid),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getAsyncWaitHandlePropGet),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&AndAccessRightType),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&getMessagegetAccess),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ElementDeclStelem),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&CurrentDirectorygetKeyboardLayoutId),
            };
        }

        private unsafe void Settings_Load(object sender, EventArgs e)
        {
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[0])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[2])(((delegate*<Keyauth.Properties.Settings>)loadCalls[1])()));
            Keyauth.Properties.Settings settings = ((delegate*<Keyauth.Properties.Settings>)loadCalls[4])();
            if (((delegate*<string, string, bool>)loadCalls[6])(((delegate*<Keyauth.Properties.Settings, string>)loadCalls[5])(settings), "true"))
            {
                ((delegate*<RadioButton, bool, void>)loadCalls[8])(((delegate*<Settings, Guna2RadioButton>)loadCalls[7])(this), true);
            }
            else
            {
                ((delegate*<RadioButton, bool, void>)loadCalls[8])(((delegate*<Settings, Guna2RadioButton>)loadCalls[9])(this), true);
            }
            if (((delegate*<string, string, bool>)loadCalls[6])(((delegate*<Keyauth.Properties.Settings, string>)loadCalls[10])(settings), "true"))
            {
                ((delegate*<RadioButton, bool, void>)loadCalls[8])(((delegate*<Settings, Guna2RadioButton>)loadCalls[11])(this), true);
            }
            else
            {
                ((delegate*<RadioButton, bool, void>)loadCalls[8])(((delegate*<Settings, Guna2RadioButton>)loadCalls[12])(this), true);
            }
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[13])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[14])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[15])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[16])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[17])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[18])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[19])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[20])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[21])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[22])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[23])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[24])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[25])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[26])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[27])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[28])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[29])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[30])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[31])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[32])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[33])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[34])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[35])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[36])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[37])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[38])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[39])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[40])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[41])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[42])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[43])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[44])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[45])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[46])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[47])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[48])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[49])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[50])(settings));
            ((delegate*<Suite.TextBox, string, void>)loadCalls[3])(((delegate*<Settings, Guna2TextBox>)loadCalls[51])(this), ((delegate*<Keyauth.Properties.Settings, string>)loadCalls[52])(settings));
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

        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing && ((delegate*<Settings, IContainer>)disposeCalls[0])(this) != null)
            {
                ((delegate*<IDisposable, void>)disposeCalls[1])(((delegate*<Settings, IContainer>)disposeCalls[0])(this));
            }
            ((delegate*<ContainerControl, bool, void>)disposeCalls[2])(this, disposing);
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

        private unsafe void InitializeComponent()
        {
            label1 = ((delegate*<Label>)layoutCalls[0])();
            separator1 = ((delegate*<Guna2Separator>)layoutCalls[1])();
            groupBox1 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            keyAmountNumericUpDown = ((delegate*<Guna2NumericUpDown>)layoutCalls[3])();
            generateButton = ((delegate*<Guna2Button>)layoutCalls[4])();
            keyMaskTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            label2 = ((delegate*<Label>)layoutCalls[0])();
            label3 = ((delegate*<Label>)layoutCalls[0])();
            linkLabel1 = ((delegate*<LinkLabel>)layoutCalls[6])();
            linkLabel2 = ((delegate*<LinkLabel>)layoutCalls[6])();
            linkLabel3 = ((delegate*<LinkLabel>)layoutCalls[6])();
            hwidEnabledRadioButton = ((delegate*<Guna2RadioButton>)layoutCalls[7])();
            hwidDisabledRadioButton = ((delegate*<Guna2RadioButton>)layoutCalls[7])();
            groupBox2 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox3 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox4 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox5 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox6 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox7 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox8 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox9 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox10 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox11 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox12 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox13 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox14 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox15 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox16 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox17 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox18 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox19 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox20 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox21 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox22 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            groupBox23 = ((delegate*<Guna2GroupBox>)layoutCalls[2])();
            appDisabledTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            versionTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            downloadLinkTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            webhookTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            resellerStoreTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            keyNotFoundTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            usernameTakenTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            noSubFoundTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            usedKeyTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            wrongPasswordTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            usernameNotFoundTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            noActiveSubTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            hwidMismatchTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            pausedTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            blacklistedTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            webSecretTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            keyExpiredTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            lifeIdTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            weekIdTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            monthIdTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            dayIdTextBox = ((delegate*<Guna2TextBox>)layoutCalls[5])();
            disabledRadioButton = ((delegate*<Guna2RadioButton>)layoutCalls[7])();
            enabledRadioButton = ((delegate*<Guna2RadioButton>)layoutCalls[7])();
            label4 = ((delegate*<Label>)layoutCalls[0])();
            label5 = ((delegate*<Label>)layoutCalls[0])();
            label6 = ((delegate*<Label>)layoutCalls[0])();
            label7 = ((delegate*<Label>)layoutCalls[0])();
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[8])(this));
            ((delegate*<ISupportInitialize, void>)layoutCalls[11])(((delegate*<Settings, Guna2NumericUpDown>)layoutCalls[10])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[12])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[13])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[14])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[15])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[16])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[17])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[18])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[19])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[20])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[21])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[22])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[23])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[24])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[25])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[26])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[27])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[28])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[29])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[30])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[31])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[32])(this));
            ((delegate*<Control, void>)layoutCalls[9])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[33])(this));
            ((delegate*<Control, void>)layoutCalls[34])(this);
            //
            // label1
            //
            Label label1Control = ((delegate*<Settings, Label>)layoutCalls[35])(this);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label1Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label1Control, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)layoutCalls[37])("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label1Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label1Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(15, 15));
            ((delegate*<Control, string, void>)layoutCalls[43])(label1Control, "label1");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label1Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label1Control, 0);
            ((delegate*<Control, string, void>)layoutCalls[47])(label1Control, "Settings");
            //
            // separator1
            //
            Guna2Separator separator1Control = ((delegate*<Settings, Guna2Separator>)layoutCalls[48])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[49])(separator1Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Separator, Color, void>)layoutCalls[51])(separator1Control, ((delegate*<int, int, int, Color>)layoutCalls[50])(45, 45, 55));
            ((delegate*<Control, Point, void>)layoutCalls[53])(separator1Control, (Point)((delegate*<int, int, object>)layoutCalls[52])(15, 50));
            ((delegate*<Control, string, void>)layoutCalls[54])(separator1Control, "separator1");
            ((delegate*<Control, Size, void>)layoutCalls[56])(separator1Control, (Size)((delegate*<int, int, object>)layoutCalls[55])(790, 10));
            ((delegate*<Control, int, void>)layoutCalls[57])(separator1Control, 1);
            //
            // groupBox1
            //
            Guna2GroupBox groupBox1Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[8])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox1Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox1Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox1Control), ((delegate*<Settings, Guna2NumericUpDown>)layoutCalls[10])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[64])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox1Control), ((delegate*<Settings, Label>)layoutCalls[63])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[64])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox1Control), ((delegate*<Settings, Label>)layoutCalls[65])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[67])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox1Control), ((delegate*<Settings, Guna2Button>)layoutCalls[66])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[69])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox1Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[68])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox1Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox1Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox1Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox1Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox1Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 70));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox1Control, "groupBox1");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox1Control), groupBox1Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox1Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 215));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox1Control, 2);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox1Control, "Generate keys");
            //
            // keyAmountNumericUpDown
            //
            Guna2NumericUpDown keyAmountControl = ((delegate*<Settings, Guna2NumericUpDown>)layoutCalls[10])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[84])(keyAmountControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, Color, void>)layoutCalls[86])(keyAmountControl, ((delegate*<Color>)layoutCalls[85])());
            ((delegate*<Guna2NumericUpDown, Color, void>)layoutCalls[88])(keyAmountControl, ((delegate*<int, int, int, Color>)layoutCalls[87])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[90])(keyAmountControl, ((delegate*<Cursor>)layoutCalls[89])());
            Suite.NumericUpDownState keyAmountDisabled = ((delegate*<Guna2NumericUpDown, Suite.NumericUpDownState>)layoutCalls[91])(keyAmountControl);
            ((delegate*<Suite.NumericUpDownState, Color, void>)layoutCalls[93])(keyAmountDisabled, ((delegate*<int, int, int, Color>)layoutCalls[92])(208, 208, 208));
            ((delegate*<Suite.NumericUpDownState, Color, void>)layoutCalls[94])(keyAmountDisabled, ((delegate*<int, int, int, Color>)layoutCalls[92])(226, 226, 226));
            ((delegate*<Suite.NumericUpDownState, Color, void>)layoutCalls[95])(keyAmountDisabled, ((delegate*<int, int, int, Color>)layoutCalls[92])(138, 138, 138));
            ((delegate*<Suite.NumericUpDownState, Suite.NumericUpDown, void>)layoutCalls[96])(keyAmountDisabled, keyAmountControl);
            ((delegate*<Suite.NumericUpDownState, Color, void>)layoutCalls[97])(keyAmountDisabled, ((delegate*<int, int, int, Color>)layoutCalls[92])(177, 177, 177));
            ((delegate*<Suite.NumericUpDownState, Color, void>)layoutCalls[98])(keyAmountDisabled, ((delegate*<int, int, int, Color>)layoutCalls[92])(203, 203, 203));
            ((delegate*<Guna2NumericUpDown, Color, void>)layoutCalls[99])(keyAmountControl, ((delegate*<int, int, int, Color>)layoutCalls[87])(36, 36, 46));
            ((delegate*<Suite.NumericUpDownState, Suite.NumericUpDown, void>)layoutCalls[96])(((delegate*<Guna2NumericUpDown, Suite.NumericUpDownState>)layoutCalls[100])(keyAmountControl), keyAmountControl);
            ((delegate*<Suite.NumericUpDown, Font, void>)layoutCalls[102])(keyAmountControl, ((delegate*<string, float, Font>)layoutCalls[101])("Segoe UI", 9F));
            ((delegate*<Suite.NumericUpDown, Color, void>)layoutCalls[103])(keyAmountControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[105])(keyAmountControl, (Point)((delegate*<int, int, object>)layoutCalls[104])(10, 125));
            ((delegate*<Suite.NumericUpDown, decimal, void>)layoutCalls[107])(keyAmountControl, (decimal)((delegate*<int[], object>)layoutCalls[106])(new int[] { 1, 0, 0, 0 }));
            ((delegate*<Control, string, void>)layoutCalls[108])(keyAmountControl, "keyAmountNumericUpDown");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[110])(((delegate*<Guna2NumericUpDown, Suite.ShadowDecoration>)layoutCalls[109])(keyAmountControl), keyAmountControl);
            ((delegate*<Control, Size, void>)layoutCalls[112])(keyAmountControl, (Size)((delegate*<int, int, object>)layoutCalls[111])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[113])(keyAmountControl, 3);
            ((delegate*<Guna2NumericUpDown, Color, void>)layoutCalls[114])(keyAmountControl, ((delegate*<int, int, int, Color>)layoutCalls[87])(45, 45, 55));
            ((delegate*<Suite.NumericUpDown, decimal, void>)layoutCalls[115])(keyAmountControl, (decimal)((delegate*<int[], object>)layoutCalls[106])(new int[] { 1, 0, 0, 0 }));
            //
            // label2
            //
            Label label2Control = ((delegate*<Settings, Label>)layoutCalls[63])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[116])(label2Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label2Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label2Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label2Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label2Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(10, 105));
            ((delegate*<Control, string, void>)layoutCalls[43])(label2Control, "label2");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label2Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label2Control, 4);
            ((delegate*<Control, string, void>)layoutCalls[47])(label2Control, "Amount");
            //
            // label3
            //
            Label label3Control = ((delegate*<Settings, Label>)layoutCalls[65])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[117])(label3Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label3Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label3Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label3Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label3Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[43])(label3Control, "label3");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label3Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label3Control, 5);
            ((delegate*<Control, string, void>)layoutCalls[47])(label3Control, "Mask");
            //
            // generateButton
            //
            Guna2Button generateButtonControl = ((delegate*<Settings, Guna2Button>)layoutCalls[66])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[117])(generateButtonControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCalls[118])(generateButtonControl, 5);
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)layoutCalls[120])(((delegate*<Guna2Button, Suite.ButtonState>)layoutCalls[119])(generateButtonControl), generateButtonControl);
            ((delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)layoutCalls[122])(((delegate*<Guna2Button, Suite.ButtonImages>)layoutCalls[121])(generateButtonControl), generateButtonControl);
            ((delegate*<Control, Font, void>)layoutCalls[124])(generateButtonControl, ((delegate*<string, float, Font>)layoutCalls[123])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[126])(generateButtonControl, ((delegate*<Color>)layoutCalls[125])());
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)layoutCalls[120])(((delegate*<Guna2Button, Suite.ButtonState>)layoutCalls[127])(generateButtonControl), generateButtonControl);
            ((delegate*<Control, Point, void>)layoutCalls[129])(generateButtonControl, (Point)((delegate*<int, int, object>)layoutCalls[128])(10, 165));
            ((delegate*<Control, string, void>)layoutCalls[130])(generateButtonControl, "generateButton");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[132])(((delegate*<Guna2Button, Suite.ShadowDecoration>)layoutCalls[131])(generateButtonControl), generateButtonControl);
            ((delegate*<Control, Size, void>)layoutCalls[134])(generateButtonControl, (Size)((delegate*<int, int, object>)layoutCalls[133])(230, 35));
            ((delegate*<Control, int, void>)layoutCalls[135])(generateButtonControl, 6);
            ((delegate*<Control, string, void>)layoutCalls[136])(generateButtonControl, "Generate");
            ((delegate*<Control, EventHandler, void>)layoutCalls[138])(generateButtonControl, ((delegate*<object, nint, EventHandler>)layoutCalls[137])(this, typeof(Settings).GetMethod(nameof(generateButton_Click), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // keyMaskTextBox
            //
            Guna2TextBox keyMaskTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[68])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(keyMaskTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(keyMaskTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(keyMaskTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(keyMaskTextBoxControl, "");
            Suite.TextBoxState keyMaskTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(keyMaskTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(keyMaskTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(keyMaskTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(keyMaskTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(keyMaskTextBoxDisabled, keyMaskTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(keyMaskTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(keyMaskTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(keyMaskTextBoxControl), keyMaskTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(keyMaskTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(keyMaskTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(keyMaskTextBoxControl), keyMaskTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(keyMaskTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 65));
            ((delegate*<Control, string, void>)layoutCalls[160])(keyMaskTextBoxControl, "keyMaskTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(keyMaskTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(keyMaskTextBoxControl, "******-******-******");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(keyMaskTextBoxControl, "");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(keyMaskTextBoxControl), keyMaskTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(keyMaskTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(keyMaskTextBoxControl, 7);
            //
            // groupBox2
            //
            Guna2GroupBox groupBox2Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[12])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox2Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox2Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[170])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox2Control), ((delegate*<Settings, LinkLabel>)layoutCalls[169])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[173])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox2Control), ((delegate*<Settings, LinkLabel>)layoutCalls[171])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[173])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox2Control), ((delegate*<Settings, LinkLabel>)layoutCalls[172])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox2Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox2Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox2Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox2Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox2Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 70));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox2Control, "groupBox2");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox2Control), groupBox2Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox2Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 100));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox2Control, 8);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox2Control, "Save");
            //
            // linkLabel1
            //
            LinkLabel linkLabel1Control = ((delegate*<Settings, LinkLabel>)layoutCalls[169])(this);
            ((delegate*<LinkLabel, Color, void>)layoutCalls[175])(linkLabel1Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[176])(linkLabel1Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[177])(linkLabel1Control, true);
            ((delegate*<Control, Color, void>)layoutCalls[178])(linkLabel1Control, ((delegate*<Color>)layoutCalls[85])());
            ((delegate*<Control, Font, void>)layoutCalls[180])(linkLabel1Control, ((delegate*<string, float, FontStyle, Font>)layoutCalls[179])("Segoe UI", 9F, FontStyle.Underline));
            ((delegate*<Control, Color, void>)layoutCalls[182])(linkLabel1Control, ((delegate*<Color>)layoutCalls[181])());
            ((delegate*<LinkLabel, Color, void>)layoutCalls[183])(linkLabel1Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, Point, void>)layoutCalls[185])(linkLabel1Control, (Point)((delegate*<int, int, object>)layoutCalls[184])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[186])(linkLabel1Control, "linkLabel1");
            ((delegate*<Control, Size, void>)layoutCalls[188])(linkLabel1Control, (Size)((delegate*<int, int, object>)layoutCalls[187])(120, 20));
            ((delegate*<Control, int, void>)layoutCalls[189])(linkLabel1Control, 9);
            ((delegate*<LinkLabel, bool, void>)layoutCalls[190])(linkLabel1Control, true);
            ((delegate*<Control, string, void>)layoutCalls[191])(linkLabel1Control, "Save all settings");
            ((delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)layoutCalls[193])(linkLabel1Control, ((delegate*<object, nint, LinkLabelLinkClickedEventHandler>)layoutCalls[192])(this, typeof(Settings).GetMethod(nameof(linkLabel1_LinkClicked), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // linkLabel2
            //
            LinkLabel linkLabel2Control = ((delegate*<Settings, LinkLabel>)layoutCalls[171])(this);
            ((delegate*<LinkLabel, Color, void>)layoutCalls[175])(linkLabel2Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[176])(linkLabel2Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[177])(linkLabel2Control, true);
            ((delegate*<Control, Color, void>)layoutCalls[178])(linkLabel2Control, ((delegate*<Color>)layoutCalls[85])());
            ((delegate*<Control, Font, void>)layoutCalls[180])(linkLabel2Control, ((delegate*<string, float, FontStyle, Font>)layoutCalls[179])("Segoe UI", 9F, FontStyle.Underline));
            ((delegate*<Control, Color, void>)layoutCalls[182])(linkLabel2Control, ((delegate*<Color>)layoutCalls[181])());
            ((delegate*<LinkLabel, Color, void>)layoutCalls[183])(linkLabel2Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, Point, void>)layoutCalls[185])(linkLabel2Control, (Point)((delegate*<int, int, object>)layoutCalls[184])(10, 70));
            ((delegate*<Control, string, void>)layoutCalls[186])(linkLabel2Control, "linkLabel2");
            ((delegate*<Control, Size, void>)layoutCalls[188])(linkLabel2Control, (Size)((delegate*<int, int, object>)layoutCalls[187])(120, 20));
            ((delegate*<Control, int, void>)layoutCalls[189])(linkLabel2Control, 10);
            ((delegate*<LinkLabel, bool, void>)layoutCalls[190])(linkLabel2Control, true);
            ((delegate*<Control, string, void>)layoutCalls[191])(linkLabel2Control, "Reset to defaults");
            ((delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)layoutCalls[193])(linkLabel2Control, ((delegate*<object, nint, LinkLabelLinkClickedEventHandler>)layoutCalls[192])(this, typeof(Settings).GetMethod(nameof(linkLabel2_LinkClicked), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // linkLabel3
            //
            LinkLabel linkLabel3Control = ((delegate*<Settings, LinkLabel>)layoutCalls[172])(this);
            ((delegate*<LinkLabel, Color, void>)layoutCalls[175])(linkLabel3Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[176])(linkLabel3Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[177])(linkLabel3Control, true);
            ((delegate*<Control, Color, void>)layoutCalls[178])(linkLabel3Control, ((delegate*<Color>)layoutCalls[85])());
            ((delegate*<Control, Font, void>)layoutCalls[180])(linkLabel3Control, ((delegate*<string, float, FontStyle, Font>)layoutCalls[179])("Segoe UI", 9F, FontStyle.Underline));
            ((delegate*<Control, Color, void>)layoutCalls[182])(linkLabel3Control, ((delegate*<Color>)layoutCalls[181])());
            ((delegate*<LinkLabel, Color, void>)layoutCalls[183])(linkLabel3Control, ((delegate*<int, int, int, Color>)layoutCalls[174])(94, 148, 255));
            ((delegate*<Control, Point, void>)layoutCalls[185])(linkLabel3Control, (Point)((delegate*<int, int, object>)layoutCalls[184])(130, 45));
            ((delegate*<Control, string, void>)layoutCalls[186])(linkLabel3Control, "linkLabel3");
            ((delegate*<Control, Size, void>)layoutCalls[188])(linkLabel3Control, (Size)((delegate*<int, int, object>)layoutCalls[187])(120, 20));
            ((delegate*<Control, int, void>)layoutCalls[189])(linkLabel3Control, 11);
            ((delegate*<LinkLabel, bool, void>)layoutCalls[190])(linkLabel3Control, true);
            ((delegate*<Control, string, void>)layoutCalls[191])(linkLabel3Control, "Open main window");
            ((delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)layoutCalls[193])(linkLabel3Control, ((delegate*<object, nint, LinkLabelLinkClickedEventHandler>)layoutCalls[192])(this, typeof(Settings).GetMethod(nameof(linkLabel3_LinkClicked), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // groupBox20
            //
            Guna2GroupBox groupBox20Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[13])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox20Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox20Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox20Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[194])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox20Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox20Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox20Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox20Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox20Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 780));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox20Control, "groupBox20");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox20Control), groupBox20Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox20Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox20Control, 12);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox20Control, "Lifetime product ID");
            //
            // lifeIdTextBox
            //
            Guna2TextBox lifeIdTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[194])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(lifeIdTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(lifeIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(lifeIdTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(lifeIdTextBoxControl, "");
            Suite.TextBoxState lifeIdTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(lifeIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(lifeIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(lifeIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(lifeIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(lifeIdTextBoxDisabled, lifeIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(lifeIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(lifeIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(lifeIdTextBoxControl), lifeIdTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(lifeIdTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(lifeIdTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(lifeIdTextBoxControl), lifeIdTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(lifeIdTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(lifeIdTextBoxControl, "lifeIdTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(lifeIdTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(lifeIdTextBoxControl, "Lifetime product ID");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(lifeIdTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(lifeIdTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(lifeIdTextBoxControl), lifeIdTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(lifeIdTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(lifeIdTextBoxControl, 13);
            //
            // groupBox21
            //
            Guna2GroupBox groupBox21Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[14])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox21Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox21Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox21Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[196])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox21Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox21Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox21Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox21Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox21Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 875));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox21Control, "groupBox21");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox21Control), groupBox21Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox21Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox21Control, 14);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox21Control, "Week product ID");
            //
            // weekIdTextBox
            //
            Guna2TextBox weekIdTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[196])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(weekIdTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(weekIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(weekIdTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(weekIdTextBoxControl, "");
            Suite.TextBoxState weekIdTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(weekIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(weekIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(weekIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(weekIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(weekIdTextBoxDisabled, weekIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(weekIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(weekIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(weekIdTextBoxControl), weekIdTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(weekIdTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(weekIdTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(weekIdTextBoxControl), weekIdTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(weekIdTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(weekIdTextBoxControl, "weekIdTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(weekIdTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(weekIdTextBoxControl, "Week product ID");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(weekIdTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(weekIdTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(weekIdTextBoxControl), weekIdTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(weekIdTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(weekIdTextBoxControl, 15);
            //
            // groupBox22
            //
            Guna2GroupBox groupBox22Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[15])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox22Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox22Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox22Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[197])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox22Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox22Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox22Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox22Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox22Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 875));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox22Control, "groupBox22");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox22Control), groupBox22Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox22Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox22Control, 16);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox22Control, "Month product ID");
            //
            // monthIdTextBox
            //
            Guna2TextBox monthIdTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[197])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(monthIdTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(monthIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(monthIdTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(monthIdTextBoxControl, "");
            Suite.TextBoxState monthIdTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(monthIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(monthIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(monthIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(monthIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(monthIdTextBoxDisabled, monthIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(monthIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(monthIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(monthIdTextBoxControl), monthIdTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(monthIdTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(monthIdTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(monthIdTextBoxControl), monthIdTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(monthIdTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(monthIdTextBoxControl, "monthIdTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(monthIdTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(monthIdTextBoxControl, "Month product ID");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(monthIdTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(monthIdTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(monthIdTextBoxControl), monthIdTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(monthIdTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(monthIdTextBoxControl, 17);
            //
            // groupBox18
            //
            Guna2GroupBox groupBox18Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[16])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox18Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox18Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox18Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[198])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox18Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox18Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox18Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox18Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox18Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 780));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox18Control, "groupBox18");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox18Control), groupBox18Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox18Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox18Control, 18);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox18Control, "Webhook secret");
            //
            // webSecretTextBox
            //
            Guna2TextBox webSecretTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[198])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(webSecretTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(webSecretTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(webSecretTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(webSecretTextBoxControl, "");
            Suite.TextBoxState webSecretTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(webSecretTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(webSecretTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(webSecretTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(webSecretTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(webSecretTextBoxDisabled, webSecretTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(webSecretTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(webSecretTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(webSecretTextBoxControl), webSecretTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(webSecretTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(webSecretTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(webSecretTextBoxControl), webSecretTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(webSecretTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(webSecretTextBoxControl, "webSecretTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(webSecretTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(webSecretTextBoxControl, "Webhook secret");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(webSecretTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(webSecretTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(webSecretTextBoxControl), webSecretTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(webSecretTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(webSecretTextBoxControl, 19);
            //
            // groupBox23
            //
            Guna2GroupBox groupBox23Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[17])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox23Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox23Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox23Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[199])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox23Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox23Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox23Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox23Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox23Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 875));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox23Control, "groupBox23");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox23Control), groupBox23Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox23Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox23Control, 20);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox23Control, "Day product ID");
            //
            // dayIdTextBox
            //
            Guna2TextBox dayIdTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[199])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(dayIdTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(dayIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(dayIdTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(dayIdTextBoxControl, "");
            Suite.TextBoxState dayIdTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(dayIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(dayIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(dayIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(dayIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(dayIdTextBoxDisabled, dayIdTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(dayIdTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(dayIdTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(dayIdTextBoxControl), dayIdTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(dayIdTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(dayIdTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(dayIdTextBoxControl), dayIdTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(dayIdTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(dayIdTextBoxControl, "dayIdTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(dayIdTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(dayIdTextBoxControl, "Day product ID");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(dayIdTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(dayIdTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(dayIdTextBoxControl), dayIdTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(dayIdTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(dayIdTextBoxControl, 21);
            //
            // groupBox16
            //
            Guna2GroupBox groupBox16Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[18])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox16Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox16Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox16Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[200])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox16Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox16Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox16Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox16Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox16Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 685));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox16Control, "groupBox16");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox16Control), groupBox16Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox16Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox16Control, 22);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox16Control, "Subscription paused");
            //
            // pausedTextBox
            //
            Guna2TextBox pausedTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[200])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(pausedTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(pausedTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(pausedTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(pausedTextBoxControl, "");
            Suite.TextBoxState pausedTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(pausedTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(pausedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(pausedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(pausedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(pausedTextBoxDisabled, pausedTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(pausedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(pausedTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(pausedTextBoxControl), pausedTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(pausedTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(pausedTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(pausedTextBoxControl), pausedTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(pausedTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(pausedTextBoxControl, "pausedTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(pausedTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(pausedTextBoxControl, "Subscription paused");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(pausedTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(pausedTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(pausedTextBoxControl), pausedTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(pausedTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(pausedTextBoxControl, 23);
            //
            // groupBox19
            //
            Guna2GroupBox groupBox19Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[19])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox19Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox19Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox19Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[201])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox19Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox19Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox19Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox19Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox19Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 780));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox19Control, "groupBox19");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox19Control), groupBox19Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox19Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox19Control, 24);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox19Control, "Key expired");
            //
            // keyExpiredTextBox
            //
            Guna2TextBox keyExpiredTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[201])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(keyExpiredTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(keyExpiredTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(keyExpiredTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(keyExpiredTextBoxControl, "");
            Suite.TextBoxState keyExpiredTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(keyExpiredTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(keyExpiredTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(keyExpiredTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(keyExpiredTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(keyExpiredTextBoxDisabled, keyExpiredTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(keyExpiredTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(keyExpiredTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(keyExpiredTextBoxControl), keyExpiredTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(keyExpiredTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(keyExpiredTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(keyExpiredTextBoxControl), keyExpiredTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(keyExpiredTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(keyExpiredTextBoxControl, "keyExpiredTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(keyExpiredTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(keyExpiredTextBoxControl, "Key expired");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(keyExpiredTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(keyExpiredTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(keyExpiredTextBoxControl), keyExpiredTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(keyExpiredTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(keyExpiredTextBoxControl, 25);
            //
            // groupBox14
            //
            Guna2GroupBox groupBox14Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[20])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox14Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox14Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox14Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[202])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox14Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox14Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox14Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox14Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox14Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 590));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox14Control, "groupBox14");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox14Control), groupBox14Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox14Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox14Control, 26);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox14Control, "No active subscription");
            //
            // noActiveSubTextBox
            //
            Guna2TextBox noActiveSubTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[202])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(noActiveSubTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(noActiveSubTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(noActiveSubTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(noActiveSubTextBoxControl, "");
            Suite.TextBoxState noActiveSubTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(noActiveSubTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(noActiveSubTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(noActiveSubTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(noActiveSubTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(noActiveSubTextBoxDisabled, noActiveSubTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(noActiveSubTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(noActiveSubTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(noActiveSubTextBoxControl), noActiveSubTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(noActiveSubTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(noActiveSubTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(noActiveSubTextBoxControl), noActiveSubTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(noActiveSubTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(noActiveSubTextBoxControl, "noActiveSubTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(noActiveSubTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(noActiveSubTextBoxControl, "No active subscription");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(noActiveSubTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(noActiveSubTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(noActiveSubTextBoxControl), noActiveSubTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(noActiveSubTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(noActiveSubTextBoxControl, 27);
            //
            // groupBox17
            //
            Guna2GroupBox groupBox17Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[21])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox17Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox17Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox17Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[203])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox17Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox17Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox17Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox17Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox17Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 685));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox17Control, "groupBox17");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox17Control), groupBox17Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox17Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox17Control, 28);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox17Control, "Blacklisted");
            //
            // blacklistedTextBox
            //
            Guna2TextBox blacklistedTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[203])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(blacklistedTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(blacklistedTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(blacklistedTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(blacklistedTextBoxControl, "");
            Suite.TextBoxState blacklistedTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(blacklistedTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(blacklistedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(blacklistedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(blacklistedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(blacklistedTextBoxDisabled, blacklistedTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(blacklistedTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(blacklistedTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(blacklistedTextBoxControl), blacklistedTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(blacklistedTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(blacklistedTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(blacklistedTextBoxControl), blacklistedTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(blacklistedTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(blacklistedTextBoxControl, "blacklistedTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(blacklistedTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(blacklistedTextBoxControl, "Blacklisted");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(blacklistedTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(blacklistedTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(blacklistedTextBoxControl), blacklistedTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(blacklistedTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(blacklistedTextBoxControl, 29);
            //
            // groupBox12
            //
            Guna2GroupBox groupBox12Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[22])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox12Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox12Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox12Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[204])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox12Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox12Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox12Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox12Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox12Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 590));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox12Control, "groupBox12");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox12Control), groupBox12Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox12Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox12Control, 30);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox12Control, "Wrong password");
            //
            // wrongPasswordTextBox
            //
            Guna2TextBox wrongPasswordTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[204])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(wrongPasswordTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(wrongPasswordTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(wrongPasswordTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(wrongPasswordTextBoxControl, "");
            Suite.TextBoxState wrongPasswordTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(wrongPasswordTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(wrongPasswordTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(wrongPasswordTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(wrongPasswordTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(wrongPasswordTextBoxDisabled, wrongPasswordTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(wrongPasswordTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(wrongPasswordTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(wrongPasswordTextBoxControl), wrongPasswordTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(wrongPasswordTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(wrongPasswordTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(wrongPasswordTextBoxControl), wrongPasswordTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(wrongPasswordTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(wrongPasswordTextBoxControl, "wrongPasswordTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(wrongPasswordTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(wrongPasswordTextBoxControl, "Wrong password");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(wrongPasswordTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(wrongPasswordTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(wrongPasswordTextBoxControl), wrongPasswordTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(wrongPasswordTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(wrongPasswordTextBoxControl, 31);
            //
            // groupBox15
            //
            Guna2GroupBox groupBox15Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[23])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox15Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox15Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox15Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[205])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox15Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox15Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox15Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox15Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox15Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 685));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox15Control, "groupBox15");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox15Control), groupBox15Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox15Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox15Control, 32);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox15Control, "HWID mismatch");
            //
            // hwidMismatchTextBox
            //
            Guna2TextBox hwidMismatchTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[205])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(hwidMismatchTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(hwidMismatchTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(hwidMismatchTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(hwidMismatchTextBoxControl, "");
            Suite.TextBoxState hwidMismatchTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(hwidMismatchTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(hwidMismatchTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(hwidMismatchTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(hwidMismatchTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(hwidMismatchTextBoxDisabled, hwidMismatchTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(hwidMismatchTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(hwidMismatchTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(hwidMismatchTextBoxControl), hwidMismatchTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(hwidMismatchTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(hwidMismatchTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(hwidMismatchTextBoxControl), hwidMismatchTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(hwidMismatchTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(hwidMismatchTextBoxControl, "hwidMismatchTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(hwidMismatchTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(hwidMismatchTextBoxControl, "HWID mismatch");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(hwidMismatchTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(hwidMismatchTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(hwidMismatchTextBoxControl), hwidMismatchTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(hwidMismatchTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(hwidMismatchTextBoxControl, 33);
            //
            // groupBox10
            //
            Guna2GroupBox groupBox10Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[24])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox10Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox10Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox10Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[206])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox10Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox10Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox10Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox10Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox10Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 495));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox10Control, "groupBox10");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox10Control), groupBox10Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox10Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox10Control, 34);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox10Control, "No subscription found");
            //
            // noSubFoundTextBox
            //
            Guna2TextBox noSubFoundTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[206])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(noSubFoundTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(noSubFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(noSubFoundTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(noSubFoundTextBoxControl, "");
            Suite.TextBoxState noSubFoundTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(noSubFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(noSubFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(noSubFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(noSubFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(noSubFoundTextBoxDisabled, noSubFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(noSubFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(noSubFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(noSubFoundTextBoxControl), noSubFoundTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(noSubFoundTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(noSubFoundTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(noSubFoundTextBoxControl), noSubFoundTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(noSubFoundTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(noSubFoundTextBoxControl, "noSubFoundTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(noSubFoundTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(noSubFoundTextBoxControl, "No subscription found");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(noSubFoundTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(noSubFoundTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(noSubFoundTextBoxControl), noSubFoundTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(noSubFoundTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(noSubFoundTextBoxControl, 35);
            //
            // groupBox13
            //
            Guna2GroupBox groupBox13Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[25])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox13Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox13Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox13Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[207])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox13Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox13Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox13Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox13Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox13Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 590));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox13Control, "groupBox13");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox13Control), groupBox13Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox13Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox13Control, 36);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox13Control, "Username not found");
            //
            // usernameNotFoundTextBox
            //
            Guna2TextBox usernameNotFoundTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[207])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(usernameNotFoundTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(usernameNotFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(usernameNotFoundTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(usernameNotFoundTextBoxControl, "");
            Suite.TextBoxState usernameNotFoundTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(usernameNotFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(usernameNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(usernameNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(usernameNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(usernameNotFoundTextBoxDisabled, usernameNotFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(usernameNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(usernameNotFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(usernameNotFoundTextBoxControl), usernameNotFoundTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(usernameNotFoundTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(usernameNotFoundTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(usernameNotFoundTextBoxControl), usernameNotFoundTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(usernameNotFoundTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(usernameNotFoundTextBoxControl, "usernameNotFoundTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(usernameNotFoundTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(usernameNotFoundTextBoxControl, "Username not found");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(usernameNotFoundTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(usernameNotFoundTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(usernameNotFoundTextBoxControl), usernameNotFoundTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(usernameNotFoundTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(usernameNotFoundTextBoxControl, 37);
            //
            // groupBox8
            //
            Guna2GroupBox groupBox8Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[26])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox8Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox8Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox8Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[208])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox8Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox8Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox8Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox8Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox8Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 400));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox8Control, "groupBox8");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox8Control), groupBox8Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox8Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox8Control, 38);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox8Control, "Key not found");
            //
            // keyNotFoundTextBox
            //
            Guna2TextBox keyNotFoundTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[208])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(keyNotFoundTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(keyNotFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(keyNotFoundTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(keyNotFoundTextBoxControl, "");
            Suite.TextBoxState keyNotFoundTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(keyNotFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(keyNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(keyNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(keyNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(keyNotFoundTextBoxDisabled, keyNotFoundTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(keyNotFoundTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(keyNotFoundTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(keyNotFoundTextBoxControl), keyNotFoundTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(keyNotFoundTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(keyNotFoundTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(keyNotFoundTextBoxControl), keyNotFoundTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(keyNotFoundTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(keyNotFoundTextBoxControl, "keyNotFoundTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(keyNotFoundTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(keyNotFoundTextBoxControl, "Key not found");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(keyNotFoundTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(keyNotFoundTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(keyNotFoundTextBoxControl), keyNotFoundTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(keyNotFoundTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(keyNotFoundTextBoxControl, 39);
            //
            // groupBox11
            //
            Guna2GroupBox groupBox11Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[27])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox11Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox11Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox11Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[209])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox11Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox11Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox11Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox11Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox11Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(545, 495));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox11Control, "groupBox11");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox11Control), groupBox11Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox11Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox11Control, 40);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox11Control, "Key already used");
            //
            // usedKeyTextBox
            //
            Guna2TextBox usedKeyTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[209])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(usedKeyTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(usedKeyTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(usedKeyTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(usedKeyTextBoxControl, "");
            Suite.TextBoxState usedKeyTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(usedKeyTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(usedKeyTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(usedKeyTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(usedKeyTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(usedKeyTextBoxDisabled, usedKeyTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(usedKeyTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(usedKeyTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(usedKeyTextBoxControl), usedKeyTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(usedKeyTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(usedKeyTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(usedKeyTextBoxControl), usedKeyTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(usedKeyTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(usedKeyTextBoxControl, "usedKeyTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(usedKeyTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(usedKeyTextBoxControl, "Key already used");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(usedKeyTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(usedKeyTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(usedKeyTextBoxControl), usedKeyTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(usedKeyTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(usedKeyTextBoxControl, 41);
            //
            // groupBox9
            //
            Guna2GroupBox groupBox9Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[28])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox9Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox9Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox9Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[210])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox9Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox9Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox9Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox9Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox9Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 495));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox9Control, "groupBox9");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox9Control), groupBox9Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox9Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox9Control, 42);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox9Control, "Username taken");
            //
            // usernameTakenTextBox
            //
            Guna2TextBox usernameTakenTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[210])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(usernameTakenTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(usernameTakenTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(usernameTakenTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(usernameTakenTextBoxControl, "");
            Suite.TextBoxState usernameTakenTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(usernameTakenTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(usernameTakenTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(usernameTakenTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(usernameTakenTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(usernameTakenTextBoxDisabled, usernameTakenTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(usernameTakenTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(usernameTakenTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(usernameTakenTextBoxControl), usernameTakenTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(usernameTakenTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(usernameTakenTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(usernameTakenTextBoxControl), usernameTakenTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(usernameTakenTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(usernameTakenTextBoxControl, "usernameTakenTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(usernameTakenTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(usernameTakenTextBoxControl, "Username taken");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(usernameTakenTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(usernameTakenTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(usernameTakenTextBoxControl), usernameTakenTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(usernameTakenTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(usernameTakenTextBoxControl, 43);
            //
            // groupBox7
            //
            Guna2GroupBox groupBox7Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[29])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox7Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox7Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox7Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[211])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox7Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox7Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox7Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox7Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox7Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 400));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox7Control, "groupBox7");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox7Control), groupBox7Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox7Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox7Control, 44);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox7Control, "Reseller store");
            //
            // resellerStoreTextBox
            //
            Guna2TextBox resellerStoreTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[211])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(resellerStoreTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(resellerStoreTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(resellerStoreTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(resellerStoreTextBoxControl, "");
            Suite.TextBoxState resellerStoreTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(resellerStoreTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(resellerStoreTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(resellerStoreTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(resellerStoreTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(resellerStoreTextBoxDisabled, resellerStoreTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(resellerStoreTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(resellerStoreTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(resellerStoreTextBoxControl), resellerStoreTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(resellerStoreTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(resellerStoreTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(resellerStoreTextBoxControl), resellerStoreTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(resellerStoreTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(resellerStoreTextBoxControl, "resellerStoreTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(resellerStoreTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(resellerStoreTextBoxControl, "Reseller store");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(resellerStoreTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(resellerStoreTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(resellerStoreTextBoxControl), resellerStoreTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(resellerStoreTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(resellerStoreTextBoxControl, 45);
            //
            // groupBox6
            //
            Guna2GroupBox groupBox6Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[30])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox6Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox6Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox6Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[212])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox6Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox6Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox6Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox6Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox6Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 400));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox6Control, "groupBox6");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox6Control), groupBox6Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox6Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 85));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox6Control, 46);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox6Control, "Webhook");
            //
            // webhookTextBox
            //
            Guna2TextBox webhookTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[212])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(webhookTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(webhookTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(webhookTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(webhookTextBoxControl, "");
            Suite.TextBoxState webhookTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(webhookTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(webhookTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(webhookTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(webhookTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(webhookTextBoxDisabled, webhookTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(webhookTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(webhookTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(webhookTextBoxControl), webhookTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(webhookTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(webhookTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(webhookTextBoxControl), webhookTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(webhookTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(10, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(webhookTextBoxControl, "webhookTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(webhookTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(webhookTextBoxControl, "Webhook");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(webhookTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(webhookTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(webhookTextBoxControl), webhookTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(webhookTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(230, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(webhookTextBoxControl, 47);
            //
            // groupBox3
            //
            Guna2GroupBox groupBox3Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[31])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox3Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox3Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox3Control), ((delegate*<Settings, Label>)layoutCalls[213])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox3Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[214])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox3Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox3Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox3Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox3Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox3Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(15, 295));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox3Control, "groupBox3");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox3Control), groupBox3Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox3Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 95));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox3Control, 48);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox3Control, "Version");
            //
            // label5
            //
            Label label5Control = ((delegate*<Settings, Label>)layoutCalls[213])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[116])(label5Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label5Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label5Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label5Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label5Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(10, 50));
            ((delegate*<Control, string, void>)layoutCalls[43])(label5Control, "label5");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label5Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label5Control, 49);
            ((delegate*<Control, string, void>)layoutCalls[47])(label5Control, "Version");
            //
            // versionTextBox
            //
            Guna2TextBox versionTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[214])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(versionTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(versionTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(versionTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(versionTextBoxControl, "");
            Suite.TextBoxState versionTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(versionTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(versionTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(versionTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(versionTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(versionTextBoxDisabled, versionTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(versionTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(versionTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(versionTextBoxControl), versionTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(versionTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(versionTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(versionTextBoxControl), versionTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(versionTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(90, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(versionTextBoxControl, "versionTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(versionTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(versionTextBoxControl, "1.0");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(versionTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(versionTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(versionTextBoxControl), versionTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(versionTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(150, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(versionTextBoxControl, 50);
            //
            // groupBox4
            //
            Guna2GroupBox groupBox4Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[32])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox4Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox4Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox4Control), ((delegate*<Settings, Label>)layoutCalls[215])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[62])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox4Control), ((delegate*<Settings, Guna2TextBox>)layoutCalls[216])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox4Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox4Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox4Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox4Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox4Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 295));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox4Control, "groupBox4");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox4Control), groupBox4Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox4Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 95));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox4Control, 51);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox4Control, "Download");
            //
            // label6
            //
            Label label6Control = ((delegate*<Settings, Label>)layoutCalls[215])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[116])(label6Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label6Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label6Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label6Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label6Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(10, 50));
            ((delegate*<Control, string, void>)layoutCalls[43])(label6Control, "label6");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label6Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label6Control, 52);
            ((delegate*<Control, string, void>)layoutCalls[47])(label6Control, "Link");
            //
            // downloadLinkTextBox
            //
            Guna2TextBox downloadLinkTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[216])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(downloadLinkTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(downloadLinkTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(downloadLinkTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(downloadLinkTextBoxControl, "");
            Suite.TextBoxState downloadLinkTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(downloadLinkTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(downloadLinkTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(downloadLinkTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(downloadLinkTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(downloadLinkTextBoxDisabled, downloadLinkTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(downloadLinkTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(downloadLinkTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(downloadLinkTextBoxControl), downloadLinkTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(downloadLinkTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(downloadLinkTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(downloadLinkTextBoxControl), downloadLinkTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(downloadLinkTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(90, 45));
            ((delegate*<Control, string, void>)layoutCalls[160])(downloadLinkTextBoxControl, "downloadLinkTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(downloadLinkTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(downloadLinkTextBoxControl, "https://");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(downloadLinkTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(downloadLinkTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(downloadLinkTextBoxControl), downloadLinkTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(downloadLinkTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(150, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(downloadLinkTextBoxControl, 53);
            //
            // groupBox5
            //
            Guna2GroupBox groupBox5Control = ((delegate*<Settings, Guna2GroupBox>)layoutCalls[33])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[58])(groupBox5Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[60])(groupBox5Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(45, 45, 55));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[218])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox5Control), ((delegate*<Settings, Guna2RadioButton>)layoutCalls[217])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[218])(((delegate*<Control, Control.ControlCollection>)layoutCalls[61])(groupBox5Control), ((delegate*<Settings, Guna2RadioButton>)layoutCalls[219])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[70])(groupBox5Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCalls[71])(groupBox5Control, ((delegate*<int, int, int, Color>)layoutCalls[59])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCalls[73])(groupBox5Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[74])(groupBox5Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[76])(groupBox5Control, (Point)((delegate*<int, int, object>)layoutCalls[75])(280, 180));
            ((delegate*<Control, string, void>)layoutCalls[77])(groupBox5Control, "groupBox5");
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[79])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)layoutCalls[78])(groupBox5Control), groupBox5Control);
            ((delegate*<Control, Size, void>)layoutCalls[81])(groupBox5Control, (Size)((delegate*<int, int, object>)layoutCalls[80])(250, 105));
            ((delegate*<Control, int, void>)layoutCalls[82])(groupBox5Control, 54);
            ((delegate*<Control, string, void>)layoutCalls[83])(groupBox5Control, "HWID lock");
            //
            // hwidEnabledRadioButton
            //
            Guna2RadioButton hwidEnabledRadioButtonControl = ((delegate*<Settings, Guna2RadioButton>)layoutCalls[217])(this);
            ((delegate*<Control, bool, void>)layoutCalls[220])(hwidEnabledRadioButtonControl, true);
            ((delegate*<RadioButton, bool, void>)layoutCalls[221])(hwidEnabledRadioButtonControl, true);
            Suite.CustomRadionButtonState hwidEnabledRadioButtonChecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[222])(hwidEnabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(hwidEnabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(hwidEnabledRadioButtonChecked, 0);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(hwidEnabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(hwidEnabledRadioButtonChecked, ((delegate*<Color>)layoutCalls[227])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(hwidEnabledRadioButtonChecked, -4);
            ((delegate*<Control, Color, void>)layoutCalls[40])(hwidEnabledRadioButtonControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[231])(hwidEnabledRadioButtonControl, (Point)((delegate*<int, int, object>)layoutCalls[230])(10, 55));
            ((delegate*<Control, string, void>)layoutCalls[232])(hwidEnabledRadioButtonControl, "hwidEnabledRadioButton");
            ((delegate*<Control, Size, void>)layoutCalls[234])(hwidEnabledRadioButtonControl, (Size)((delegate*<int, int, object>)layoutCalls[233])(80, 20));
            ((delegate*<Control, int, void>)layoutCalls[235])(hwidEnabledRadioButtonControl, 55);
            ((delegate*<RadioButton, bool, void>)layoutCalls[236])(hwidEnabledRadioButtonControl, true);
            ((delegate*<Control, string, void>)layoutCalls[237])(hwidEnabledRadioButtonControl, "On");
            Suite.CustomRadionButtonState hwidEnabledRadioButtonUnchecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[238])(hwidEnabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(hwidEnabledRadioButtonUnchecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(125, 137, 149));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(hwidEnabledRadioButtonUnchecked, 2);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(hwidEnabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(hwidEnabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(hwidEnabledRadioButtonUnchecked, -4);
            ((delegate*<RadioButton, EventHandler, void>)layoutCalls[241])(hwidEnabledRadioButtonControl, ((delegate*<object, nint, EventHandler>)layoutCalls[240])(this, typeof(Settings).GetMethod(nameof(hwidEnabledRadioButton_CheckedChanged), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // hwidDisabledRadioButton
            //
            Guna2RadioButton hwidDisabledRadioButtonControl = ((delegate*<Settings, Guna2RadioButton>)layoutCalls[219])(this);
            ((delegate*<Control, bool, void>)layoutCalls[220])(hwidDisabledRadioButtonControl, true);
            ((delegate*<RadioButton, bool, void>)layoutCalls[221])(hwidDisabledRadioButtonControl, false);
            Suite.CustomRadionButtonState hwidDisabledRadioButtonChecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[222])(hwidDisabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(hwidDisabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(hwidDisabledRadioButtonChecked, 0);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(hwidDisabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(hwidDisabledRadioButtonChecked, ((delegate*<Color>)layoutCalls[227])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(hwidDisabledRadioButtonChecked, -4);
            ((delegate*<Control, Color, void>)layoutCalls[40])(hwidDisabledRadioButtonControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[231])(hwidDisabledRadioButtonControl, (Point)((delegate*<int, int, object>)layoutCalls[230])(120, 55));
            ((delegate*<Control, string, void>)layoutCalls[232])(hwidDisabledRadioButtonControl, "hwidDisabledRadioButton");
            ((delegate*<Control, Size, void>)layoutCalls[234])(hwidDisabledRadioButtonControl, (Size)((delegate*<int, int, object>)layoutCalls[233])(80, 20));
            ((delegate*<Control, int, void>)layoutCalls[235])(hwidDisabledRadioButtonControl, 56);
            ((delegate*<RadioButton, bool, void>)layoutCalls[236])(hwidDisabledRadioButtonControl, true);
            ((delegate*<Control, string, void>)layoutCalls[237])(hwidDisabledRadioButtonControl, "Off");
            Suite.CustomRadionButtonState hwidDisabledRadioButtonUnchecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[238])(hwidDisabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(hwidDisabledRadioButtonUnchecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(125, 137, 149));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(hwidDisabledRadioButtonUnchecked, 2);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(hwidDisabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(hwidDisabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(hwidDisabledRadioButtonUnchecked, -4);
            ((delegate*<RadioButton, EventHandler, void>)layoutCalls[241])(hwidDisabledRadioButtonControl, ((delegate*<object, nint, EventHandler>)layoutCalls[240])(this, typeof(Settings).GetMethod(nameof(hwidDisabledRadioButton_CheckedChanged), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // disabledRadioButton
            //
            Guna2RadioButton disabledRadioButtonControl = ((delegate*<Settings, Guna2RadioButton>)layoutCalls[242])(this);
            ((delegate*<Control, bool, void>)layoutCalls[220])(disabledRadioButtonControl, true);
            ((delegate*<RadioButton, bool, void>)layoutCalls[221])(disabledRadioButtonControl, false);
            Suite.CustomRadionButtonState disabledRadioButtonChecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[222])(disabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(disabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(disabledRadioButtonChecked, 0);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(disabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(disabledRadioButtonChecked, ((delegate*<Color>)layoutCalls[227])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(disabledRadioButtonChecked, -4);
            ((delegate*<Control, Color, void>)layoutCalls[40])(disabledRadioButtonControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[231])(disabledRadioButtonControl, (Point)((delegate*<int, int, object>)layoutCalls[230])(650, 100));
            ((delegate*<Control, string, void>)layoutCalls[232])(disabledRadioButtonControl, "disabledRadioButton");
            ((delegate*<Control, Size, void>)layoutCalls[234])(disabledRadioButtonControl, (Size)((delegate*<int, int, object>)layoutCalls[233])(80, 20));
            ((delegate*<Control, int, void>)layoutCalls[235])(disabledRadioButtonControl, 57);
            ((delegate*<RadioButton, bool, void>)layoutCalls[236])(disabledRadioButtonControl, true);
            ((delegate*<Control, string, void>)layoutCalls[237])(disabledRadioButtonControl, "Disabled");
            Suite.CustomRadionButtonState disabledRadioButtonUnchecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[238])(disabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(disabledRadioButtonUnchecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(125, 137, 149));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(disabledRadioButtonUnchecked, 2);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(disabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(disabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(disabledRadioButtonUnchecked, -4);
            ((delegate*<RadioButton, EventHandler, void>)layoutCalls[241])(disabledRadioButtonControl, ((delegate*<object, nint, EventHandler>)layoutCalls[240])(this, typeof(Settings).GetMethod(nameof(disabledRadioButton_CheckedChanged), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // label4
            //
            Label label4Control = ((delegate*<Settings, Label>)layoutCalls[243])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[116])(label4Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label4Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label4Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label4Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label4Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(545, 75));
            ((delegate*<Control, string, void>)layoutCalls[43])(label4Control, "label4");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label4Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label4Control, 58);
            ((delegate*<Control, string, void>)layoutCalls[47])(label4Control, "Application");
            //
            // enabledRadioButton
            //
            Guna2RadioButton enabledRadioButtonControl = ((delegate*<Settings, Guna2RadioButton>)layoutCalls[244])(this);
            ((delegate*<Control, bool, void>)layoutCalls[220])(enabledRadioButtonControl, true);
            ((delegate*<RadioButton, bool, void>)layoutCalls[221])(enabledRadioButtonControl, true);
            Suite.CustomRadionButtonState enabledRadioButtonChecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[222])(enabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(enabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(enabledRadioButtonChecked, 0);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(enabledRadioButtonChecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(94, 148, 255));
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(enabledRadioButtonChecked, ((delegate*<Color>)layoutCalls[227])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(enabledRadioButtonChecked, -4);
            ((delegate*<Control, Color, void>)layoutCalls[40])(enabledRadioButtonControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[231])(enabledRadioButtonControl, (Point)((delegate*<int, int, object>)layoutCalls[230])(545, 100));
            ((delegate*<Control, string, void>)layoutCalls[232])(enabledRadioButtonControl, "enabledRadioButton");
            ((delegate*<Control, Size, void>)layoutCalls[234])(enabledRadioButtonControl, (Size)((delegate*<int, int, object>)layoutCalls[233])(80, 20));
            ((delegate*<Control, int, void>)layoutCalls[235])(enabledRadioButtonControl, 59);
            ((delegate*<RadioButton, bool, void>)layoutCalls[236])(enabledRadioButtonControl, true);
            ((delegate*<Control, string, void>)layoutCalls[237])(enabledRadioButtonControl, "Enabled");
            Suite.CustomRadionButtonState enabledRadioButtonUnchecked = ((delegate*<Guna2RadioButton, Suite.CustomRadionButtonState>)layoutCalls[238])(enabledRadioButtonControl);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[224])(enabledRadioButtonUnchecked, ((delegate*<int, int, int, Color>)layoutCalls[223])(125, 137, 149));
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[225])(enabledRadioButtonUnchecked, 2);
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[226])(enabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, Color, void>)layoutCalls[228])(enabledRadioButtonUnchecked, ((delegate*<Color>)layoutCalls[239])());
            ((delegate*<Suite.CustomRadionButtonState, int, void>)layoutCalls[229])(enabledRadioButtonUnchecked, -4);
            ((delegate*<RadioButton, EventHandler, void>)layoutCalls[241])(enabledRadioButtonControl, ((delegate*<object, nint, EventHandler>)layoutCalls[240])(this, typeof(Settings).GetMethod(nameof(enabledRadioButton_CheckedChanged), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            //
            // appDisabledTextBox
            //
            Guna2TextBox appDisabledTextBoxControl = ((delegate*<Settings, Guna2TextBox>)layoutCalls[245])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[139])(appDisabledTextBoxControl, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[141])(appDisabledTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(45, 45, 55));
            ((delegate*<Control, Cursor, void>)layoutCalls[143])(appDisabledTextBoxControl, ((delegate*<Cursor>)layoutCalls[142])());
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[144])(appDisabledTextBoxControl, "");
            Suite.TextBoxState appDisabledTextBoxDisabled = ((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[145])(appDisabledTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[147])(appDisabledTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(208, 208, 208));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[148])(appDisabledTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(226, 226, 226));
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[149])(appDisabledTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(appDisabledTextBoxDisabled, appDisabledTextBoxControl);
            ((delegate*<Suite.TextBoxState, Color, void>)layoutCalls[151])(appDisabledTextBoxDisabled, ((delegate*<int, int, int, Color>)layoutCalls[146])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCalls[152])(appDisabledTextBoxControl, ((delegate*<int, int, int, Color>)layoutCalls[140])(36, 36, 46));
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[153])(appDisabledTextBoxControl), appDisabledTextBoxControl);
            ((delegate*<Suite.TextBox, Font, void>)layoutCalls[155])(appDisabledTextBoxControl, ((delegate*<string, float, Font>)layoutCalls[154])("Segoe UI", 9F));
            ((delegate*<Suite.TextBox, Color, void>)layoutCalls[156])(appDisabledTextBoxControl, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Suite.TextBoxState, Suite.TextBox, void>)layoutCalls[150])(((delegate*<Guna2TextBox, Suite.TextBoxState>)layoutCalls[157])(appDisabledTextBoxControl), appDisabledTextBoxControl);
            ((delegate*<Control, Point, void>)layoutCalls[159])(appDisabledTextBoxControl, (Point)((delegate*<int, int, object>)layoutCalls[158])(545, 155));
            ((delegate*<Control, string, void>)layoutCalls[160])(appDisabledTextBoxControl, "appDisabledTextBox");
            ((delegate*<Suite.TextBox, char, void>)layoutCalls[161])(appDisabledTextBoxControl, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCalls[162])(appDisabledTextBoxControl, "Message when disabled");
            ((delegate*<Suite.TextBox, string, void>)layoutCalls[163])(appDisabledTextBoxControl, "");
            ((delegate*<Suite.TextBox, int, void>)layoutCalls[195])(appDisabledTextBoxControl, 0);
            ((delegate*<Suite.ShadowDecoration, Control, void>)layoutCalls[165])(((delegate*<Guna2TextBox, Suite.ShadowDecoration>)layoutCalls[164])(appDisabledTextBoxControl), appDisabledTextBoxControl);
            ((delegate*<Control, Size, void>)layoutCalls[167])(appDisabledTextBoxControl, (Size)((delegate*<int, int, object>)layoutCalls[166])(250, 30));
            ((delegate*<Control, int, void>)layoutCalls[168])(appDisabledTextBoxControl, 60);
            //
            // label7
            //
            Label label7Control = ((delegate*<Settings, Label>)layoutCalls[246])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCalls[116])(label7Control, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Control, bool, void>)layoutCalls[36])(label7Control, true);
            ((delegate*<Control, Font, void>)layoutCalls[38])(label7Control, ((delegate*<string, float, Font>)layoutCalls[72])("Segoe UI", 9F));
            ((delegate*<Control, Color, void>)layoutCalls[40])(label7Control, ((delegate*<Color>)layoutCalls[39])());
            ((delegate*<Control, Point, void>)layoutCalls[42])(label7Control, (Point)((delegate*<int, int, object>)layoutCalls[41])(545, 130));
            ((delegate*<Control, string, void>)layoutCalls[43])(label7Control, "label7");
            ((delegate*<Control, Size, void>)layoutCalls[45])(label7Control, (Size)((delegate*<int, int, object>)layoutCalls[44])(100, 20));
            ((delegate*<Control, int, void>)layoutCalls[46])(label7Control, 61);
            ((delegate*<Control, string, void>)layoutCalls[47])(label7Control, "Message when disabled");
            //
            // Settings
            //
            ((delegate*<ContainerControl, SizeF, void>)layoutCalls[248])(this, (SizeF)((delegate*<float, float, object>)layoutCalls[247])(96F, 96F));
            ((delegate*<ContainerControl, AutoScaleMode, void>)layoutCalls[249])(this, AutoScaleMode.Dpi);
            ((delegate*<ScrollableControl, bool, void>)layoutCalls[250])(this, true);
            ((delegate*<Control, Color, void>)layoutCalls[252])(this, ((delegate*<int, int, int, Color>)layoutCalls[251])(18, 18, 24));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Label>)layoutCalls[246])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2TextBox>)layoutCalls[245])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2RadioButton>)layoutCalls[244])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Label>)layoutCalls[243])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2RadioButton>)layoutCalls[242])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[33])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[32])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[31])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[17])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[15])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[14])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[13])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[19])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[16])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[21])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[18])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[23])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[20])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[25])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[22])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[27])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[24])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[28])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[26])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[29])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[30])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[12])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2GroupBox>)layoutCalls[8])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Guna2Separator>)layoutCalls[48])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCalls[254])(((delegate*<Control, Control.ControlCollection>)layoutCalls[253])(this), ((delegate*<Settings, Label>)layoutCalls[35])(this));
            ((delegate*<Control, string, void>)layoutCalls[255])(this, "Settings");
            ((delegate*<Control, Size, void>)layoutCalls[257])(this, (Size)((delegate*<int, int, object>)layoutCalls[256])(820, 550));
            ((delegate*<UserControl, EventHandler, void>)layoutCalls[259])(this, ((delegate*<object, nint, EventHandler>)layoutCalls[258])(this, typeof(Settings).GetMethod(nameof(Settings_Load), BindingFlags.NonPublic | BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[8])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[8])(this));
            ((delegate*<ISupportInitialize, void>)layoutCalls[262])(((delegate*<Settings, Guna2NumericUpDown>)layoutCalls[10])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[12])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[12])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[31])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[31])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[32])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[32])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[33])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[33])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[30])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[30])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[29])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[29])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[26])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[26])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[28])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[28])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[24])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[24])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[27])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[27])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[22])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[22])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[25])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[25])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[20])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[20])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[23])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[23])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[18])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[18])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[21])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[21])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[16])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[16])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[19])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[19])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[13])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[13])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[14])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[14])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[15])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[15])(this));
            ((delegate*<Control, bool, void>)layoutCalls[260])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[17])(this), false);
            ((delegate*<Control, void>)layoutCalls[261])(((delegate*<Settings, Guna2GroupBox>)layoutCalls[17])(this));
            ((delegate*<Control, bool, void>)layoutCalls[263])(this, false);
            ((delegate*<Control, void>)layoutCalls[264])(this);
        }
    }
}
