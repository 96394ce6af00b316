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

        public static frmAlert CreateAlertForm() => new();

        public static void SetAlertMessage(frmAlert b, string c, frmAlert.alertTypeEnum d) => b.setAlert(c, d);

        private static unsafe void InitAlertCalls()
        {
            alertCalls = new nint[]
            {
                (nint)(delegate*<frmAlert>)(&CreateAlertForm),
                (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&SetAlertMessage),
            };
        }

        public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
        {
            ((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertCalls[1])(((delegate*<frmAlert>)alertCalls[0])(), msg, type);
        }

        public static Properties.Settings EnableGetSettings() => Properties.Settings.Default;

        public static void EnableSetEnabledSetting(Properties.Settings b, string c) => b.enabled = c;

        public static void EnableSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitEnableCalls()
        {
            enableCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&EnableGetSettings),
                (nint)(delegate*<Properties.Settings, string, void>)(&EnableSetEnabledSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&EnableSaveSettings),
            };
        }

        private unsafe void enabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)enableCalls[1])(((delegate*<Properties.Settings>)enableCalls[0])(), "true");
            ((delegate*<System.Configuration.SettingsBase, void>)enableCalls[2])(((delegate*<Properties.Settings>)enableCalls[0])());
        }

        public static Properties.Settings DisableGetSettings() => Properties.Settings.Default;

        public static void DisableSetEnabledSetting(Properties.Settings b, string c) => b.enabled = c;

        public static void DisableSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitDisableCalls()
        {
            disableCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&DisableGetSettings),
                (nint)(delegate*<Properties.Settings, string, void>)(&DisableSetEnabledSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&DisableSaveSettings),
            };
        }

        private unsafe void disabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)disableCalls[1])(((delegate*<Properties.Settings>)disableCalls[0])(), "false");
            ((delegate*<System.Configuration.SettingsBase, void>)disableCalls[2])(((delegate*<Properties.Settings>)disableCalls[0])());
        }

        public static Properties.Settings HwidOnGetSettings() => Properties.Settings.Default;

        public static void HwidOnSetHwidSetting(Properties.Settings b, string c) => b.hwid = c;

        public static void HwidOnSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOnCalls()
        {
            hwidOnCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&HwidOnGetSettings),
                (nint)(delegate*<Properties.Settings, string, void>)(&HwidOnSetHwidSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&HwidOnSaveSettings),
            };
        }

        private unsafe void hwidEnabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)hwidOnCalls[1])(((delegate*<Properties.Settings>)hwidOnCalls[0])(), "true");
            ((delegate*<System.Configuration.SettingsBase, void>)hwidOnCalls[2])(((delegate*<Properties.Settings>)hwidOnCalls[0])());
        }

        public static Properties.Settings HwidOffGetSettings() => Properties.Settings.Default;

        public static void HwidOffSetHwidSetting(Properties.Settings b, string c) => b.hwid = c;

        public static void HwidOffSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitHwidOffCalls()
        {
            hwidOffCalls = new nint[]
            {
                (nint)(delegate*<Properties.Settings>)(&HwidOffGetSettings),
                (nint)(delegate*<Properties.Settings, string, void>)(&HwidOffSetHwidSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&HwidOffSaveSettings),
            };
        }

        private unsafe void hwidDisabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ((delegate*<Properties.Settings, string, void>)hwidOffCalls[1])(((delegate*<Properties.Settings>)hwidOffCalls[0])(), "false");
            ((delegate*<System.Configuration.SettingsBase, void>)hwidOffCalls[2])(((delegate*<Properties.Settings>)hwidOffCalls[0])());
        }

        public static WebBrowser SaveAllNewWebBrowser() => new();

        public static Properties.Settings SaveAllGetSettings() => Properties.Settings.Default;

        public static string SaveAllGetKeySetting(Properties.Settings b) => b.key;

        public static string SaveAllGetEnabledSetting(Properties.Settings b) => b.enabled;

        public static string SaveAllGetHwidSetting(Properties.Settings b) => b.hwid;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetVersionTextBox(Settings b) => b.versionTextBox;

        public static string SaveAllGetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetDownloadLinkTextBox(Settings b) => b.downloadLinkTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetWebhookTextBox(Settings b) => b.webhookTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetResellerStoreTextBox(Settings b) => b.resellerStoreTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetAppDisabledTextBox(Settings b) => b.appDisabledTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetUsernameTakenTextBox(Settings b) => b.usernameTakenTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetKeyNotFoundTextBox(Settings b) => b.keyNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetUsedKeyTextBox(Settings b) => b.usedKeyTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetNoSubFoundTextBox(Settings b) => b.noSubFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetUsernameNotFoundTextBox(Settings b) => b.usernameNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetWrongPasswordTextBox(Settings b) => b.wrongPasswordTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetHwidMismatchTextBox(Settings b) => b.hwidMismatchTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetNoActiveSubTextBox(Settings b) => b.noActiveSubTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetBlacklistedTextBox(Settings b) => b.blacklistedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetPausedTextBox(Settings b) => b.pausedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetKeyExpiredTextBox(Settings b) => b.keyExpiredTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetWebSecretTextBox(Settings b) => b.webSecretTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetDayIdTextBox(Settings b) => b.dayIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetWeekIdTextBox(Settings b) => b.weekIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetMonthIdTextBox(Settings b) => b.monthIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox SaveAllGetLifeIdTextBox(Settings b) => b.lifeIdTextBox;

        public static string SaveAllConcatStrings(string[] b) => string.Concat(b);

        public static void SaveAllNavigateBrowser(WebBrowser b, string c) => b.Navigate(c);

        public static void SaveAllShowAlert(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static Properties.Settings SaveAllGetSettings2() => Properties.Settings.Default;

        public static string SaveAllGetTextBoxText2(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static void SaveAllSetAppDisabledSetting(Properties.Settings b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton SaveAllGetEnabledRadioButton(Settings b) => b.enabledRadioButton;

        public static bool SaveAllIsChecked(RadioButton b) => b.Checked;

        public static void SaveAllSetEnabledSetting(Properties.Settings b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton SaveAllGetHwidEnabledRadioButton(Settings b) => b.hwidEnabledRadioButton;

        public static void SaveAllSetHwidSetting(Properties.Settings b, string c) => b.hwid = c;

        public static void SaveAllSetWebhookSetting(Properties.Settings b, string c) => b.webhook = c;

        public static void SaveAllSetAppVersionSetting(Properties.Settings b, string c) => b.appversion = c;

        public static void SaveAllSetDownloadLinkSetting(Properties.Settings b, string c) => b.downloadlink = c;

        public static void SaveAllSetResellerStoreSetting(Properties.Settings b, string c) => b.resellerstore = c;

        public static void SaveAllSetUsernameTakenSetting(Properties.Settings b, string c) => b.usernametaken = c;

        public static void SaveAllSetKeyNotFoundSetting(Properties.Settings b, string c) => b.keynotfound = c;

        public static void SaveAllSetUsedKeySetting(Properties.Settings b, string c) => b.usedkey = c;

        public static void SaveAllSetUsernameNotFoundSetting(Properties.Settings b, string c) => b.usernamenotfound = c;

        public static void SaveAllSetWrongPasswordSetting(Properties.Settings b, string c) => b.wrongpassword = c;

        public static void SaveAllSetNoAcSubSetting(Properties.Settings b, string c) => b.noacsub = c;

        public static void SaveAllSetHwidNoMatchSetting(Properties.Settings b, string c) => b.hwidnomatch = c;

        public static void SaveAllSetNoSubFoundSetting(Properties.Settings b, string c) => b.nosubfound = c;

        public static void SaveAllSetBlacklistedSetting(Properties.Settings b, string c) => b.blacklisted = c;

        public static void SaveAllSetPausedSetting(Properties.Settings b, string c) => b.paused = c;

        public static void SaveAllSetKeyExpiredSetting(Properties.Settings b, string c) => b.keyexpired = c;

        public static void SaveAllSetWebSecretSetting(Properties.Settings b, string c) => b.websecret = c;

        public static void SaveAllSetDayIdSetting(Properties.Settings b, string c) => b.dayid = c;

        public static void SaveAllSetWeekIdSetting(Properties.Settings b, string c) => b.weekid = c;

        public static void SaveAllSetMonthIdSetting(Properties.Settings b, string c) => b.monthid = c;

        public static void SaveAllSetLifeIdSetting(Properties.Settings b, string c) => b.lifeid = c;

        public static void SaveAllSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        private static unsafe void InitSaveCalls()
        {
            saveCalls = new nint[]
            {
                (nint)(delegate*<WebBrowser>)(&SaveAllNewWebBrowser),
                (nint)(delegate*<Properties.Settings>)(&SaveAllGetSettings),
                (nint)(delegate*<Properties.Settings, string>)(&SaveAllGetKeySetting),
                (nint)(delegate*<Properties.Settings, string>)(&SaveAllGetEnabledSetting),
                (nint)(delegate*<Properties.Settings, string>)(&SaveAllGetHwidSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetVersionTextBox),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&SaveAllGetTextBoxText),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetDownloadLinkTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetWebhookTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetResellerStoreTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetAppDisabledTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetUsernameTakenTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetKeyNotFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetUsedKeyTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetNoSubFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetUsernameNotFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetWrongPasswordTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetHwidMismatchTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetNoActiveSubTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetBlacklistedTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetPausedTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetKeyExpiredTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetWebSecretTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetDayIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetWeekIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetMonthIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&SaveAllGetLifeIdTextBox),
                (nint)(delegate*<string[], string>)(&SaveAllConcatStrings),
                (nint)(delegate*<WebBrowser, string, void>)(&SaveAllNavigateBrowser),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&SaveAllShowAlert),
                (nint)(delegate*<Properties.Settings>)(&SaveAllGetSettings2),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&SaveAllGetTextBoxText2),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetAppDisabledSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&SaveAllGetEnabledRadioButton),
                (nint)(delegate*<RadioButton, bool>)(&SaveAllIsChecked),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetEnabledSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&SaveAllGetHwidEnabledRadioButton),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetHwidSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetWebhookSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetAppVersionSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetDownloadLinkSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetResellerStoreSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetUsernameTakenSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetKeyNotFoundSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetUsedKeySetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetUsernameNotFoundSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetWrongPasswordSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetNoAcSubSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetHwidNoMatchSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetNoSubFoundSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetBlacklistedSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetPausedSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetKeyExpiredSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetWebSecretSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetDayIdSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetWeekIdSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetMonthIdSetting),
                (nint)(delegate*<Properties.Settings, string, void>)(&SaveAllSetLifeIdSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&SaveAllSaveSettings),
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

        public static WebBrowser GenerateNewWebBrowser() => new();

        public static Properties.Settings GenerateGetSettings() => Properties.Settings.Default;

        public static string GenerateGetKeySetting(Properties.Settings b) => b.key;

        public static Guna.UI2.WinForms.Guna2TextBox GenerateGetKeyMaskTextBox(Settings b) => b.keyMaskTextBox;

        public static string GenerateGetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

        public static Guna.UI2.WinForms.Guna2NumericUpDown GenerateGetKeyAmountNumericUpDown(Settings b) => b.keyAmountNumericUpDown;

        public static decimal GenerateGetUpDownValue(Guna.UI2.WinForms.Suite.NumericUpDown b) => b.Value;

        public static string GenerateDecimalToString(ref decimal b) => b.ToString();

        public static string GenerateConcatStrings(string[] b) => string.Concat(b);

        public static void GenerateNavigateBrowser(WebBrowser b, string c) => b.Navigate(c);

        public static void GenerateShowAlert(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static decimal GenerateGetOne() => decimal.One;

        public static void GenerateSetUpDownValue(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

        public static void GenerateSetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        private static unsafe void InitGenerateCalls()
        {
            generateCalls = new nint[]
            {
                (nint)(delegate*<WebBrowser>)(&GenerateNewWebBrowser),
                (nint)(delegate*<Properties.Settings>)(&GenerateGetSettings),
                (nint)(delegate*<Properties.Settings, string>)(&GenerateGetKeySetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GenerateGetKeyMaskTextBox),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GenerateGetTextBoxText),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2NumericUpDown>)(&GenerateGetKeyAmountNumericUpDown),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)(&GenerateGetUpDownValue),
                (nint)(delegate*<ref decimal, string>)(&GenerateDecimalToString),
                (nint)(delegate*<string[], string>)(&GenerateConcatStrings),
                (nint)(delegate*<WebBrowser, string, void>)(&GenerateNavigateBrowser),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&GenerateShowAlert),
                (nint)(delegate*<decimal>)(&GenerateGetOne),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&GenerateSetUpDownValue),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&GenerateSetTextBoxText),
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

        public static Form2 CreateMainForm() => new();

        public static void ShowControl(Control b) => b.Show();

        private static unsafe void InitFormCalls()
        {
            formCalls = new nint[]
            {
                (nint)(delegate*<Form2>)(&CreateMainForm),
                (nint)(delegate*<Control, void>)(&ShowControl),
            };
        }

        private unsafe void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ((delegate*<Control, void>)formCalls[1])(((delegate*<Form2>)formCalls[0])());
        }

        public static Keyauth.Properties.Settings ResetGetSettings() => Keyauth.Properties.Settings.Default;

        public static void ResetSetAppDisabledSetting(Keyauth.Properties.Settings b, string c) => b.appdisabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton ResetGetEnabledRadioButton(Settings b) => b.enabledRadioButton;

        public static void ResetSetRadioButtonChecked(RadioButton b, bool c) => b.Checked = c;

        public static void ResetSetEnabledSetting(Keyauth.Properties.Settings b, string c) => b.enabled = c;

        public static Guna.UI2.WinForms.Guna2RadioButton ResetGetHwidEnabledRadioButton(Settings b) => b.hwidEnabledRadioButton;

        public static void ResetSetHwidSetting(Keyauth.Properties.Settings b, string c) => b.hwid = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetWebhookTextBox(Settings b) => b.webhookTextBox;

        public static void ResetSetWebhookSetting(Keyauth.Properties.Settings b, string c) => b.webhook = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetVersionTextBox(Settings b) => b.versionTextBox;

        public static void ResetSetAppVersionSetting(Keyauth.Properties.Settings b, string c) => b.appversion = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetDownloadLinkTextBox(Settings b) => b.downloadLinkTextBox;

        public static void ResetSetDownloadLinkSetting(Keyauth.Properties.Settings b, string c) => b.downloadlink = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetResellerStoreTextBox(Settings b) => b.resellerStoreTextBox;

        public static void ResetSetResellerStoreSetting(Keyauth.Properties.Settings b, string c) => b.resellerstore = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetUsernameTakenTextBox(Settings b) => b.usernameTakenTextBox;

        public static void ResetSetUsernameTakenSetting(Keyauth.Properties.Settings b, string c) => b.usernametaken = c;

        public static void ResetSetUsernameNotFoundSetting(Keyauth.Properties.Settings b, string c) => b.usernamenotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetWrongPasswordTextBox(Settings b) => b.wrongPasswordTextBox;

        public static void ResetSetWrongPasswordSetting(Keyauth.Properties.Settings b, string c) => b.wrongpassword = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetNoActiveSubTextBox(Settings b) => b.noActiveSubTextBox;

        public static void ResetSetNoAcSubSetting(Keyauth.Properties.Settings b, string c) => b.noacsub = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetHwidMismatchTextBox(Settings b) => b.hwidMismatchTextBox;

        public static void ResetSetHwidNoMatchSetting(Keyauth.Properties.Settings b, string c) => b.hwidnomatch = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetKeyNotFoundTextBox(Settings b) => b.keyNotFoundTextBox;

        public static void ResetSetKeyNotFoundSetting(Keyauth.Properties.Settings b, string c) => b.keynotfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetUsedKeyTextBox(Settings b) => b.usedKeyTextBox;

        public static void ResetSetUsedKeySetting(Keyauth.Properties.Settings b, string c) => b.usedkey = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetNoSubFoundTextBox(Settings b) => b.noSubFoundTextBox;

        public static void ResetSetNoSubFoundSetting(Keyauth.Properties.Settings b, string c) => b.nosubfound = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetBlacklistedTextBox(Settings b) => b.blacklistedTextBox;

        public static void ResetSetBlacklistedSetting(Keyauth.Properties.Settings b, string c) => b.blacklisted = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetPausedTextBox(Settings b) => b.pausedTextBox;

        public static void ResetSetPausedSetting(Keyauth.Properties.Settings b, string c) => b.paused = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetKeyExpiredTextBox(Settings b) => b.keyExpiredTextBox;

        public static void ResetSetKeyExpiredSetting(Keyauth.Properties.Settings b, string c) => b.keyexpired = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetWebSecretTextBox(Settings b) => b.webSecretTextBox;

        public static void ResetSetWebSecretSetting(Keyauth.Properties.Settings b, string c) => b.websecret = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetDayIdTextBox(Settings b) => b.dayIdTextBox;

        public static void ResetSetDayIdSetting(Keyauth.Properties.Settings b, string c) => b.dayid = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetWeekIdTextBox(Settings b) => b.weekIdTextBox;

        public static void ResetSetWeekIdSetting(Keyauth.Properties.Settings b, string c) => b.weekid = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetMonthIdTextBox(Settings b) => b.monthIdTextBox;

        public static void ResetSetMonthIdSetting(Keyauth.Properties.Settings b, string c) => b.monthid = c;

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetLifeIdTextBox(Settings b) => b.lifeIdTextBox;

        public static void ResetSetLifeIdSetting(Keyauth.Properties.Settings b, string c) => b.lifeid = c;

        public static void ResetSaveSettings(System.Configuration.SettingsBase b) => b.Save();

        public static void ResetShowAlert(Settings b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

        public static Guna.UI2.WinForms.Guna2TextBox ResetGetAppDisabledTextBox(Settings b) => b.appDisabledTextBox;

        public static void ResetSetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        private static unsafe void InitResetCalls()
        {
            resetCalls = new nint[]
            {
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetAppDisabledTextBox),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&ResetSetTextBoxText),
                (nint)(delegate*<Keyauth.Properties.Settings>)(&ResetGetSettings),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetAppDisabledSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&ResetGetEnabledRadioButton),
                (nint)(delegate*<RadioButton, bool, void>)(&ResetSetRadioButtonChecked),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetEnabledSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&ResetGetHwidEnabledRadioButton),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetHwidSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetWebhookTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetWebhookSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetVersionTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetAppVersionSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetDownloadLinkTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetDownloadLinkSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetResellerStoreTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetResellerStoreSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetUsernameTakenTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetUsernameTakenSetting),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetUsernameNotFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetWrongPasswordTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetWrongPasswordSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetNoActiveSubTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetNoAcSubSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetHwidMismatchTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetHwidNoMatchSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetKeyNotFoundTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetKeyNotFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetUsedKeyTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetUsedKeySetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetNoSubFoundTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetNoSubFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetBlacklistedTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetBlacklistedSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetPausedTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetPausedSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetKeyExpiredTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetKeyExpiredSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetWebSecretTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetWebSecretSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetDayIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetDayIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetWeekIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetWeekIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetMonthIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetMonthIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&ResetGetLifeIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&ResetSetLifeIdSetting),
                (nint)(delegate*<System.Configuration.SettingsBase, void>)(&ResetSaveSettings),
                (nint)(delegate*<Settings, string, frmAlert.alertTypeEnum, void>)(&ResetShowAlert),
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

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetAppDisabledTextBox(Settings b) => b.appDisabledTextBox;

        public static Keyauth.Properties.Settings LoadGetSettings() => Keyauth.Properties.Settings.Default;

        public static string LoadGetAppDisabledSetting(Keyauth.Properties.Settings b) => b.appdisabled;

        public static void LoadSetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

        public static Keyauth.Properties.Settings LoadGetSettings2() => Keyauth.Properties.Settings.Default;

        public static string LoadGetEnabledSetting(Keyauth.Properties.Settings b) => b.enabled;

        public static bool LoadStringEquals(string b, string c) => b == c;

        public static Guna.UI2.WinForms.Guna2RadioButton LoadGetEnabledRadioButton(Settings b) => b.enabledRadioButton;

        public static void LoadSetRadioButtonChecked(RadioButton b, bool c) => b.Checked = c;

        public static Guna.UI2.WinForms.Guna2RadioButton LoadGetDisabledRadioButton(Settings b) => b.disabledRadioButton;

        public static string LoadGetHwidSetting(Keyauth.Properties.Settings b) => b.hwid;

        public static Guna.UI2.WinForms.Guna2RadioButton LoadGetHwidEnabledRadioButton(Settings b) => b.hwidEnabledRadioButton;

        public static Guna.UI2.WinForms.Guna2RadioButton LoadGetHwidDisabledRadioButton(Settings b) => b.hwidDisabledRadioButton;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetWebhookTextBox(Settings b) => b.webhookTextBox;

        public static string LoadGetWebhookSetting(Keyauth.Properties.Settings b) => b.webhook;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetVersionTextBox(Settings b) => b.versionTextBox;

        public static string LoadGetAppVersionSetting(Keyauth.Properties.Settings b) => b.appversion;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetDownloadLinkTextBox(Settings b) => b.downloadLinkTextBox;

        public static string LoadGetDownloadLinkSetting(Keyauth.Properties.Settings b) => b.downloadlink;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetResellerStoreTextBox(Settings b) => b.resellerStoreTextBox;

        public static string LoadGetResellerStoreSetting(Keyauth.Properties.Settings b) => b.resellerstore;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetUsernameTakenTextBox(Settings b) => b.usernameTakenTextBox;

        public static string LoadGetUsernameTakenSetting(Keyauth.Properties.Settings b) => b.usernametaken;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetKeyNotFoundTextBox(Settings b) => b.keyNotFoundTextBox;

        public static string LoadGetKeyNotFoundSetting(Keyauth.Properties.Settings b) => b.keynotfound;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetUsedKeyTextBox(Settings b) => b.usedKeyTextBox;

        public static string LoadGetUsedKeySetting(Keyauth.Properties.Settings b) => b.usedkey;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetNoSubFoundTextBox(Settings b) => b.noSubFoundTextBox;

        public static string LoadGetNoSubFoundSetting(Keyauth.Properties.Settings b) => b.nosubfound;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetBlacklistedTextBox(Settings b) => b.blacklistedTextBox;

        public static string LoadGetBlacklistedSetting(Keyauth.Properties.Settings b) => b.blacklisted;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetPausedTextBox(Settings b) => b.pausedTextBox;

        public static string LoadGetPausedSetting(Keyauth.Properties.Settings b) => b.paused;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetKeyExpiredTextBox(Settings b) => b.keyExpiredTextBox;

        public static string LoadGetKeyExpiredSetting(Keyauth.Properties.Settings b) => b.keyexpired;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetWebSecretTextBox(Settings b) => b.webSecretTextBox;

        public static string LoadGetWebSecretSetting(Keyauth.Properties.Settings b) => b.websecret;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetDayIdTextBox(Settings b) => b.dayIdTextBox;

        public static string LoadGetDayIdSetting(Keyauth.Properties.Settings b) => b.dayid;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetWeekIdTextBox(Settings b) => b.weekIdTextBox;

        public static string LoadGetWeekIdSetting(Keyauth.Properties.Settings b) => b.weekid;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetMonthIdTextBox(Settings b) => b.monthIdTextBox;

        public static string LoadGetMonthIdSetting(Keyauth.Properties.Settings b) => b.monthid;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetLifeIdTextBox(Settings b) => b.lifeIdTextBox;

        public static string LoadGetLifeIdSetting(Keyauth.Properties.Settings b) => b.lifeid;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetUsernameNotFoundTextBox(Settings b) => b.usernameNotFoundTextBox;

        public static string LoadGetUsernameNotFoundSetting(Keyauth.Properties.Settings b) => b.usernamenotfound;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetWrongPasswordTextBox(Settings b) => b.wrongPasswordTextBox;

        public static string LoadGetWrongPasswordSetting(Keyauth.Properties.Settings b) => b.wrongpassword;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetNoActiveSubTextBox(Settings b) => b.noActiveSubTextBox;

        public static string LoadGetNoAcSubSetting(Keyauth.Properties.Settings b) => b.noacsub;

        public static Guna.UI2.WinForms.Guna2TextBox LoadGetHwidMismatchTextBox(Settings b) => b.hwidMismatchTextBox;

        public static string LoadGetHwidNoMatchSetting(Keyauth.Properties.Settings b) => b.hwidnomatch;

        private static unsafe void InitLoadCalls()
        {
            loadCalls = new nint[]
            {
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetAppDisabledTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings>)(&LoadGetSettings),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetAppDisabledSetting),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&LoadSetTextBoxText),
                (nint)(delegate*<Keyauth.Properties.Settings>)(&LoadGetSettings2),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetEnabledSetting),
                (nint)(delegate*<string, string, bool>)(&LoadStringEquals),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&LoadGetEnabledRadioButton),
                (nint)(delegate*<RadioButton, bool, void>)(&LoadSetRadioButtonChecked),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&LoadGetDisabledRadioButton),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetHwidSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&LoadGetHwidEnabledRadioButton),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&LoadGetHwidDisabledRadioButton),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetWebhookTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetWebhookSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetVersionTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetAppVersionSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetDownloadLinkTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetDownloadLinkSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetResellerStoreTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetResellerStoreSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetUsernameTakenTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetUsernameTakenSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetKeyNotFoundTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetKeyNotFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetUsedKeyTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetUsedKeySetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetNoSubFoundTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetNoSubFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetBlacklistedTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetBlacklistedSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetPausedTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetPausedSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetKeyExpiredTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetKeyExpiredSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetWebSecretTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetWebSecretSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetDayIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetDayIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetWeekIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetWeekIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetMonthIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetMonthIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetLifeIdTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetLifeIdSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetUsernameNotFoundTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetUsernameNotFoundSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetWrongPasswordTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetWrongPasswordSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetNoActiveSubTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetNoAcSubSetting),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&LoadGetHwidMismatchTextBox),
                (nint)(delegate*<Keyauth.Properties.Settings, string>)(&LoadGetHwidNoMatchSetting),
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

        public static System.ComponentModel.IContainer GetComponents(Settings b) => b.components;

        public static void DisposeComponents(IDisposable b) => b.Dispose();

        public static void CallDisposeBase(ContainerControl b, bool c) => ((Settings)b).DisposeBase(c);

        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        private static unsafe void InitDisposeCalls()
        {
            disposeCalls = new nint[]
            {
                (nint)(delegate*<Settings, IContainer>)(&GetComponents),
                (nint)(delegate*<IDisposable, void>)(&DisposeComponents),
                (nint)(delegate*<ContainerControl, bool, void>)(&CallDisposeBase),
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

        public static Label NewLabel() => new();

        public static Guna.UI2.WinForms.Guna2Separator NewSeparator() => new();

        public static Guna.UI2.WinForms.Guna2GroupBox NewGroupBox() => new();

        public static Guna.UI2.WinForms.Guna2NumericUpDown NewUpDown() => new();

        public static Guna.UI2.WinForms.Guna2Button NewButton() => new();

        public static Guna.UI2.WinForms.Guna2TextBox NewTextBox() => new();

        public static LinkLabel NewLinkLabel() => new();

        public static Guna.UI2.WinForms.Guna2RadioButton NewRadioButton() => new();

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox1(Settings b) => b.groupBox1;

        public static void SuspendGroupBoxLayout(Control b) => b.SuspendLayout();

        public static Guna.UI2.WinForms.Guna2NumericUpDown GetKeyAmountNumericUpDown(Settings b) => b.keyAmountNumericUpDown;

        public static void BeginInitUpDown(ISupportInitialize b) => b.BeginInit();

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox2(Settings b) => b.groupBox2;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox20(Settings b) => b.groupBox20;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox21(Settings b) => b.groupBox21;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox22(Settings b) => b.groupBox22;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox18(Settings b) => b.groupBox18;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox23(Settings b) => b.groupBox23;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox16(Settings b) => b.groupBox16;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox19(Settings b) => b.groupBox19;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox14(Settings b) => b.groupBox14;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox17(Settings b) => b.groupBox17;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox12(Settings b) => b.groupBox12;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox15(Settings b) => b.groupBox15;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox10(Settings b) => b.groupBox10;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox13(Settings b) => b.groupBox13;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox8(Settings b) => b.groupBox8;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox11(Settings b) => b.groupBox11;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox9(Settings b) => b.groupBox9;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox7(Settings b) => b.groupBox7;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox6(Settings b) => b.groupBox6;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox3(Settings b) => b.groupBox3;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox4(Settings b) => b.groupBox4;

        public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox5(Settings b) => b.groupBox5;

        public static void SuspendOwnLayout(Control b) => b.SuspendLayout();

        public static Label GetLabel1(Settings b) => b.label1;

        public static void SetLabelAutoSize(Control b, bool c) => b.AutoSize = c;

        public static Font NewLabelFont(string b, float c, FontStyle d, GraphicsUnit e, byte f) => new(b, c, d, e, f);

        public static void SetLabelFont(Control b, Font c) => b.Font = c;

        public static Color GetWhite() => Color.White;

        public static void SetForeColor(Control b, Color c) => b.ForeColor = c;

        public static object NewLabelLocation(int b, int c) => new Point(b, c);

        public static void SetLabelLocation(Control b, Point c) => b.Location = c;

        public static void SetLabelName(Control b, string c) => b.Name = c;

        public static object NewLabelSize(int b, int c) => new Size(b, c);

        public static void SetLabelSize(Control b, Size c) => b.Size = c;

        public static void SetLabelTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetLabelText(Control b, string c) => b.Text = c;

        public static Guna.UI2.WinForms.Guna2Separator GetSeparator1(Settings b) => b.separator1;

        public static void SetSeparatorAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color NewSeparatorColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetSeparatorFillColor(Guna.UI2.WinForms.Guna2Separator b, Color c) => b.FillColor= c;

        public static object NewSeparatorLocation(int b, int c) => new Point(b, c);

        public static void SetSeparatorLocation(Control b, Point c) => b.Location = c;

        public static void SetSeparatorName(Control b, string c) => b.Name = c;

        public static object NewSeparatorSize(int b, int c) => new Size(b, c);

        public static void SetSeparatorSize(Control b, Size c) => b.Size = c;

        public static void SetSeparatorTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetGroupBoxAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color NewGroupBoxColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetGroupBoxBorderColor(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.BorderColor= c;

        public static Control.ControlCollection GetGroupBoxControls(Control b) => b.Controls;

        public static void AddToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static Label GetLabel2(Settings b) => b.label2;

        public static void AddLabelToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static Label GetLabel3(Settings b) => b.label3;

        public static Guna.UI2.WinForms.Guna2Button GetGenerateButton(Settings b) => b.generateButton;

        public static void AddButtonToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static Guna.UI2.WinForms.Guna2TextBox GetKeyMaskTextBox(Settings b) => b.keyMaskTextBox;

        public static void AddTextBoxToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static void SetGroupBoxCustomBorderColor(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.CustomBorderColor= c;

        public static void SetGroupBoxFillColor(Guna.UI2.WinForms.Guna2GroupBox b, Color c) => b.FillColor= c;

        public static Font NewFont(string b, float c) => new(b, c);

        public static void SetGroupBoxFont(Control b, Font c) => b.Font = c;

        public static void SetGroupBoxForeColor(Control b, Color c) => b.ForeColor = c;

        public static object NewGroupBoxLocation(int b, int c) => new Point(b, c);

        public static void SetGroupBoxLocation(Control b, Point c) => b.Location = c;

        public static void SetGroupBoxName(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration GetGroupBoxShadow(Guna.UI2.WinForms.Guna2GroupBox b) => b.ShadowDecoration;

        public static void SetGroupBoxShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object NewGroupBoxSize(int b, int c) => new Size(b, c);

        public static void SetGroupBoxSize(Control b, Size c) => b.Size = c;

        public static void SetGroupBoxTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetGroupBoxText(Control b, string c) => b.Text = c;

        public static void SetUpDownAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color GetTransparent() => Color.Transparent;

        public static void SetUpDownBackColor(Control b, Color c) => b.BackColor = c;

        public static Color NewUpDownColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetUpDownBorderColor(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.BorderColor= c;

        public static Cursor GetUpDownCursor() => Cursors.IBeam;

        public static void SetUpDownCursor(Control b, Cursor c) => b.Cursor = c;

        public static Guna.UI2.WinForms.Suite.NumericUpDownState GetUpDownDisabledState(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.DisabledState;

        public static Color NewUpDownStateColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetUpDownStateBorderColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.BorderColor= c;

        public static void SetUpDownStateFillColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.FillColor= c;

        public static void SetUpDownStateForeColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.ForeColor= c;

        public static void SetUpDownStateParent(Guna.UI2.WinForms.Suite.NumericUpDownState b, Guna.UI2.WinForms.Suite.NumericUpDown c) => b.Parent = c;

        public static void SetUpDownStateUpDownButtonFillColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonFillColor= c;

        public static void SetUpDownStateUpDownButtonForeColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonForeColor= c;

        public static void SetUpDownFillColor(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.FillColor= c;

        public static Guna.UI2.WinForms.Suite.NumericUpDownState GetUpDownFocusedState(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.FocusedState;

        public static Font NewUpDownFont(string b, float c) => new(b, c);

        public static void SetUpDownFont(Guna.UI2.WinForms.Suite.NumericUpDown b, Font c) => b.Font = c;

        public static void SetUpDownForeColor(Guna.UI2.WinForms.Suite.NumericUpDown b, Color c) => b.ForeColor = c;

        public static object NewUpDownLocation(int b, int c) => new Point(b, c);

        public static void SetUpDownLocation(Control b, Point c) => b.Location = c;

        public static object NewDecimal(int[] b) => new decimal(b);

        public static void SetUpDownMinimum(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Minimum = c;

        public static void SetUpDownName(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration GetUpDownShadow(Guna.UI2.WinForms.Guna2NumericUpDown b) => b.ShadowDecoration;

        public static void SetUpDownShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object NewUpDownSize(int b, int c) => new Size(b, c);

        public static void SetUpDownSize(Control b, Size c) => b.Size = c;

        public static void SetUpDownTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetUpDownUpDownButtonFillColor(Guna.UI2.WinForms.Guna2NumericUpDown b, Color c) => b.UpDownButtonFillColor= c;

        public static void SetUpDownValue(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

        public static void SetLabelAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static void SetAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static void SetButtonBorderRadius(Guna.UI2.WinForms.Guna2Button b, int c) => b.BorderRadius = c;

        public static Guna.UI2.WinForms.Suite.ButtonState GetButtonCheckedState(Guna.UI2.WinForms.Guna2Button b) => b.CheckedState;

        public static void SetButtonStateParent(Guna.UI2.WinForms.Suite.ButtonState b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

        public static Guna.UI2.WinForms.Suite.ButtonImages GetButtonCustomImages(Guna.UI2.WinForms.Guna2Button b) => b.CustomImages;

        public static void SetCustomImagesParent(Guna.UI2.WinForms.Suite.ButtonImages b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

        public static Font NewButtonFont(string b, float c) => new(b, c);

        public static void SetButtonFont(Control b, Font c) => b.Font = c;

        public static Color GetButtonWhite() => Color.White;

        public static void SetButtonForeColor(Control b, Color c) => b.ForeColor = c;

        public static Guna.UI2.WinForms.Suite.ButtonState GetButtonHoverState(Guna.UI2.WinForms.Guna2Button b) => b.HoverState;

        public static object NewButtonLocation(int b, int c) => new Point(b, c);

        public static void SetButtonLocation(Control b, Point c) => b.Location = c;

        public static void SetButtonName(Control b, string c) => b.Name = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration GetButtonShadow(Guna.UI2.WinForms.Guna2Button b) => b.ShadowDecoration;

        public static void SetButtonShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object NewButtonSize(int b, int c) => new Size(b, c);

        public static void SetButtonSize(Control b, Size c) => b.Size = c;

        public static void SetButtonTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetButtonText(Control b, string c) => b.Text = c;

        public static EventHandler NewClickHandler(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void AddButtonClick(Control b, EventHandler c) => b.Click += c;

        public static void SetTextBoxAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static Color NewTextBoxColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetTextBoxBorderColor(Guna.UI2.WinForms.Guna2TextBox b, Color c) => b.BorderColor= c;

        public static Cursor GetTextBoxCursor() => Cursors.IBeam;

        public static void SetTextBoxCursor(Control b, Cursor c) => b.Cursor = c;

        public static void SetTextBoxDefaultText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.DefaultText = c;

        public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxDisabledState(Guna.UI2.WinForms.Guna2TextBox b) => b.DisabledState;

        public static Color NewTextBoxStateColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetTextBoxStateBorderColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.BorderColor= c;

        public static void SetTextBoxStateFillColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.FillColor= c;

        public static void SetTextBoxStateForeColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.ForeColor= c;

        public static void SetTextBoxStateParent(Guna.UI2.WinForms.Suite.TextBoxState b, Guna.UI2.WinForms.Suite.TextBox c) => b.Parent = c;

        public static void SetTextBoxStatePlaceholderForeColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.PlaceholderForeColor= c;

        public static void SetTextBoxFillColor(Guna.UI2.WinForms.Guna2TextBox b, Color c) => b.FillColor= c;

        public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxFocusedState(Guna.UI2.WinForms.Guna2TextBox b) => b.FocusedState;

        public static Font NewTextBoxFont(string b, float c) => new(b, c);

        public static void SetTextBoxFont(Guna.UI2.WinForms.Suite.TextBox b, Font c) => b.Font = c;

        public static void SetTextBoxForeColor(Guna.UI2.WinForms.Suite.TextBox b, Color c) => b.ForeColor= c;

        public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxHoverState(Guna.UI2.WinForms.Guna2TextBox b) => b.HoverState;

        public static object NewTextBoxLocation(int b, int c) => new Point(b, c);

        public static void SetTextBoxLocation(Control b, Point c) => b.Location = c;

        public static void SetTextBoxName(Control b, string c) => b.Name = c;

        public static void SetTextBoxPasswordChar(Guna.UI2.WinForms.Suite.TextBox b, char c) => b.PasswordChar = c;

        public static void SetTextBoxPlaceholderText(Guna.UI2.WinForms.Guna2TextBox b, string c) => b.PlaceholderText = c;

        public static void SetTextBoxSelectedText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.SelectedText = c;

        public static Guna.UI2.WinForms.Suite.ShadowDecoration GetTextBoxShadow(Guna.UI2.WinForms.Guna2TextBox b) => b.ShadowDecoration;

        public static void SetTextBoxShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

        public static object NewTextBoxSize(int b, int c) => new Size(b, c);

        public static void SetTextBoxSize(Control b, Size c) => b.Size = c;

        public static void SetTextBoxTabIndex(Control b, int c) => b.TabIndex = c;

        public static LinkLabel GetLinkLabel1(Settings b) => b.linkLabel1;

        public static void AddLinkToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static LinkLabel GetLinkLabel2(Settings b) => b.linkLabel2;

        public static LinkLabel GetLinkLabel3(Settings b) => b.linkLabel3;

        public static void AddLinkToGroupBox2(Control.ControlCollection b, Control c) => b.Add(c);

        public static Color NewLinkColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetActiveLinkColor(LinkLabel b, Color c) => b.ActiveLinkColor = c;

        public static void SetLinkAnchor(Control b, AnchorStyles c) => b.Anchor = c;

        public static void SetLinkAutoSize(Control b, bool c) => b.AutoSize = c;

        public static void SetLinkBackColor(Control b, Color c) => b.BackColor = c;

        public static Font NewLinkFont(string b, float c, FontStyle d) => new(b, c, d);

        public static void SetLinkFont(Control b, Font c) => b.Font = c;

        public static Color GetLinkWhite() => Color.White;

        public static void SetLinkForeColor(Control b, Color c) => b.ForeColor = c;

        public static void SetLinkColor(LinkLabel b, Color c) => b.LinkColor = c;

        public static object NewLinkLocation(int b, int c) => new Point(b, c);

        public static void SetLinkLocation(Control b, Point c) => b.Location = c;

        public static void SetLinkName(Control b, string c) => b.Name = c;

        public static object NewLinkSize(int b, int c) => new Size(b, c);

        public static void SetLinkSize(Control b, Size c) => b.Size = c;

        public static void SetLinkTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetLinkTabStop(LinkLabel b, bool c) => b.TabStop = c;

        public static void SetLinkText(Control b, string c) => b.Text = c;

        public static LinkLabelLinkClickedEventHandler NewLinkClickedHandler(object b, nint c) => (LinkLabelLinkClickedEventHandler)Activator.CreateInstance(typeof(LinkLabelLinkClickedEventHandler), b, c);

        public static void AddLinkClicked(LinkLabel b, LinkLabelLinkClickedEventHandler c) => b.LinkClicked += c;

        public static Guna.UI2.WinForms.Guna2TextBox GetLifeIdTextBox(Settings b) => b.lifeIdTextBox;

        public static void SetTextBoxSelectionStart(Guna.UI2.WinForms.Suite.TextBox b, int c) => b.SelectionStart = c;

        public static Guna.UI2.WinForms.Guna2TextBox GetWeekIdTextBox(Settings b) => b.weekIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetMonthIdTextBox(Settings b) => b.monthIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetWebSecretTextBox(Settings b) => b.webSecretTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetDayIdTextBox(Settings b) => b.dayIdTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetPausedTextBox(Settings b) => b.pausedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetKeyExpiredTextBox(Settings b) => b.keyExpiredTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetNoActiveSubTextBox(Settings b) => b.noActiveSubTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetBlacklistedTextBox(Settings b) => b.blacklistedTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetWrongPasswordTextBox(Settings b) => b.wrongPasswordTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetHwidMismatchTextBox(Settings b) => b.hwidMismatchTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetNoSubFoundTextBox(Settings b) => b.noSubFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetUsernameNotFoundTextBox(Settings b) => b.usernameNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetKeyNotFoundTextBox(Settings b) => b.keyNotFoundTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetUsedKeyTextBox(Settings b) => b.usedKeyTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetUsernameTakenTextBox(Settings b) => b.usernameTakenTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetResellerStoreTextBox(Settings b) => b.resellerStoreTextBox;

        public static Guna.UI2.WinForms.Guna2TextBox GetWebhookTextBox(Settings b) => b.webhookTextBox;

        public static Label GetLabel5(Settings b) => b.label5;

        public static Guna.UI2.WinForms.Guna2TextBox GetVersionTextBox(Settings b) => b.versionTextBox;

        public static Label GetLabel6(Settings b) => b.label6;

        public static Guna.UI2.WinForms.Guna2TextBox GetDownloadLinkTextBox(Settings b) => b.downloadLinkTextBox;

        public static Guna.UI2.WinForms.Guna2RadioButton GetHwidEnabledRadioButton(Settings b) => b.hwidEnabledRadioButton;

        public static void AddRadioButtonToGroupBox(Control.ControlCollection b, Control c) => b.Add(c);

        public static Guna.UI2.WinForms.Guna2RadioButton GetHwidDisabledRadioButton(Settings b) => b.hwidDisabledRadioButton;

        public static void SetRadioButtonAutoSize(Control b, bool c) => b.AutoSize = c;

        public static void SetRadioButtonChecked(RadioButton b, bool c) => b.Checked = c;

        public static Guna.UI2.WinForms.Suite.CustomRadionButtonState GetRadioButtonCheckedState(Guna.UI2.WinForms.Guna2RadioButton b) => b.CheckedState;

        public static Color NewRadioStateColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetRadioStateBorderColor(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.BorderColor = c;

        public static void SetRadioStateBorderThickness(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, int c) => b.BorderThickness = c;

        public static void SetRadioStateFillColor(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.FillColor = c;

        public static Color GetRadioStateWhite() => Color.White;

        public static void SetRadioStateInnerColor(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, Color c) => b.InnerColor = c;

        public static void SetRadioStateInnerOffset(Guna.UI2.WinForms.Suite.CustomRadionButtonState b, int c) => b.InnerOffset = c;

        public static object NewRadioButtonLocation(int b, int c) => new Point(b, c);

        public static void SetRadioButtonLocation(Control b, Point c) => b.Location = c;

        public static void SetRadioButtonName(Control b, string c) => b.Name = c;

        public static object NewRadioButtonSize(int b, int c) => new Size(b, c);

        public static void SetRadioButtonSize(Control b, Size c) => b.Size = c;

        public static void SetRadioButtonTabIndex(Control b, int c) => b.TabIndex = c;

        public static void SetRadioButtonTabStop(RadioButton b, bool c) => b.TabStop = c;

        public static void SetRadioButtonText(Control b, string c) => b.Text = c;

        public static Guna.UI2.WinForms.Suite.CustomRadionButtonState GetRadioButtonUncheckedState(Guna.UI2.WinForms.Guna2RadioButton b) => b.UncheckedState;

        public static Color GetRadioStateTransparent() => Color.Transparent;

        public static EventHandler NewCheckedChangedHandler(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void AddRadioButtonCheckedChanged(RadioButton b, EventHandler c) => b.CheckedChanged += c;

        public static Guna.UI2.WinForms.Guna2RadioButton GetDisabledRadioButton(Settings b) => b.disabledRadioButton;

        public static Label GetLabel4(Settings b) => b.label4;

        public static Guna.UI2.WinForms.Guna2RadioButton GetEnabledRadioButton(Settings b) => b.enabledRadioButton;

        public static Guna.UI2.WinForms.Guna2TextBox GetAppDisabledTextBox(Settings b) => b.appDisabledTextBox;

        public static Label GetLabel7(Settings b) => b.label7;

        public static object NewSizeF(float b, float c) => new SizeF(b, c);

        public static void SetOwnAutoScaleDimensions(ContainerControl b, SizeF c) => b.AutoScaleDimensions = c;

        public static void SetOwnAutoScaleMode(ContainerControl b, AutoScaleMode c) => b.AutoScaleMode = c;

        public static void SetOwnAutoScroll(ScrollableControl b, bool c) => b.AutoScroll = c;

        public static Color NewOwnColor(int b, int c, int d) => Color.FromArgb(b, c, d);

        public static void SetOwnBackColor(Control b, Color c) => b.BackColor = c;

        public static Control.ControlCollection GetOwnControls(Control b) => b.Controls;

        public static void AddToOwn(Control.ControlCollection b, Control c) => b.Add(c);

        public static void SetOwnName(Control b, string c) => b.Name = c;

        public static object NewOwnSize(int b, int c) => new Size(b, c);

        public static void SetOwnSize(Control b, Size c) => b.Size = c;

        public static EventHandler NewLoadHandler(object b, nint c) => (EventHandler)Activator.CreateInstance(typeof(EventHandler), b, c);

        public static void AddLoadHandler(UserControl b, EventHandler c) => b.Load += c;

        public static void ResumeGroupBoxLayout(Control b, bool c) => b.ResumeLayout(c);

        public static void PerformGroupBoxLayout(Control b) => b.PerformLayout();

        public static void EndInitUpDown(ISupportInitialize b) => b.EndInit();

        public static void ResumeOwnLayout(Control b, bool c) => b.ResumeLayout(c);

        public static void PerformOwnLayout(Control b) => b.PerformLayout();

        private static unsafe void InitLayoutCalls()
        {
            layoutCalls = new nint[]
            {
                (nint)(delegate*<Label>)(&NewLabel),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator>)(&NewSeparator),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox>)(&NewGroupBox),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown>)(&NewUpDown),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button>)(&NewButton),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox>)(&NewTextBox),
                (nint)(delegate*<LinkLabel>)(&NewLinkLabel),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton>)(&NewRadioButton),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox1),
                (nint)(delegate*<Control, void>)(&SuspendGroupBoxLayout),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2NumericUpDown>)(&GetKeyAmountNumericUpDown),
                (nint)(delegate*<ISupportInitialize, void>)(&BeginInitUpDown),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox2),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox20),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox21),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox22),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox18),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox23),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox16),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox19),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox14),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox17),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox12),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox15),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox10),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox13),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox8),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox11),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox9),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox7),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox6),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox3),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox4),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox5),
                (nint)(delegate*<Control, void>)(&SuspendOwnLayout),
                (nint)(delegate*<Settings, Label>)(&GetLabel1),
                (nint)(delegate*<Control, bool, void>)(&SetLabelAutoSize),
                (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&NewLabelFont),
                (nint)(delegate*<Control, Font, void>)(&SetLabelFont),
                (nint)(delegate*<Color>)(&GetWhite),
                (nint)(delegate*<Control, Color, void>)(&SetForeColor),
                (nint)(delegate*<int, int, object>)(&NewLabelLocation),
                (nint)(delegate*<Control, Point, void>)(&SetLabelLocation),
                (nint)(delegate*<Control, string, void>)(&SetLabelName),
                (nint)(delegate*<int, int, object>)(&NewLabelSize),
                (nint)(delegate*<Control, Size, void>)(&SetLabelSize),
                (nint)(delegate*<Control, int, void>)(&SetLabelTabIndex),
                (nint)(delegate*<Control, string, void>)(&SetLabelText),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2Separator>)(&GetSeparator1),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetSeparatorAnchor),
                (nint)(delegate*<int, int, int, Color>)(&NewSeparatorColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator, Color, void>)(&SetSeparatorFillColor),
                (nint)(delegate*<int, int, object>)(&NewSeparatorLocation),
                (nint)(delegate*<Control, Point, void>)(&SetSeparatorLocation),
                (nint)(delegate*<Control, string, void>)(&SetSeparatorName),
                (nint)(delegate*<int, int, object>)(&NewSeparatorSize),
                (nint)(delegate*<Control, Size, void>)(&SetSeparatorSize),
                (nint)(delegate*<Control, int, void>)(&SetSeparatorTabIndex),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetGroupBoxAnchor),
                (nint)(delegate*<int, int, int, Color>)(&NewGroupBoxColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&SetGroupBoxBorderColor),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetGroupBoxControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToGroupBox),
                (nint)(delegate*<Settings, Label>)(&GetLabel2),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddLabelToGroupBox),
                (nint)(delegate*<Settings, Label>)(&GetLabel3),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2Button>)(&GetGenerateButton),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddButtonToGroupBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetKeyMaskTextBox),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddTextBoxToGroupBox),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&SetGroupBoxCustomBorderColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Color, void>)(&SetGroupBoxFillColor),
                (nint)(delegate*<string, float, Font>)(&NewFont),
                (nint)(delegate*<Control, Font, void>)(&SetGroupBoxFont),
                (nint)(delegate*<Control, Color, void>)(&SetGroupBoxForeColor),
                (nint)(delegate*<int, int, object>)(&NewGroupBoxLocation),
                (nint)(delegate*<Control, Point, void>)(&SetGroupBoxLocation),
                (nint)(delegate*<Control, string, void>)(&SetGroupBoxName),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetGroupBoxShadow),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetGroupBoxShadowParent),
                (nint)(delegate*<int, int, object>)(&NewGroupBoxSize),
                (nint)(delegate*<Control, Size, void>)(&SetGroupBoxSize),
                (nint)(delegate*<Control, int, void>)(&SetGroupBoxTabIndex),
                (nint)(delegate*<Control, string, void>)(&SetGroupBoxText),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetUpDownAnchor),
                (nint)(delegate*<Color>)(&GetTransparent),
                (nint)(delegate*<Control, Color, void>)(&SetUpDownBackColor),
                (nint)(delegate*<int, int, int, Color>)(&NewUpDownColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&SetUpDownBorderColor),
                (nint)(delegate*<Cursor>)(&GetUpDownCursor),
                (nint)(delegate*<Control, Cursor, void>)(&SetUpDownCursor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&GetUpDownDisabledState),
                (nint)(delegate*<int, int, int, Color>)(&NewUpDownStateColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownStateBorderColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownStateFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownStateForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)(&SetUpDownStateParent),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownStateUpDownButtonFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownStateUpDownButtonForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&SetUpDownFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&GetUpDownFocusedState),
                (nint)(delegate*<string, float, Font>)(&NewUpDownFont),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)(&SetUpDownFont),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)(&SetUpDownForeColor),
                (nint)(delegate*<int, int, object>)(&NewUpDownLocation),
                (nint)(delegate*<Control, Point, void>)(&SetUpDownLocation),
                (nint)(delegate*<int[], object>)(&NewDecimal),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetUpDownMinimum),
                (nint)(delegate*<Control, string, void>)(&SetUpDownName),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetUpDownShadow),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetUpDownShadowParent),
                (nint)(delegate*<int, int, object>)(&NewUpDownSize),
                (nint)(delegate*<Control, Size, void>)(&SetUpDownSize),
                (nint)(delegate*<Control, int, void>)(&SetUpDownTabIndex),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2NumericUpDown, Color, void>)(&SetUpDownUpDownButtonFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetUpDownValue),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetLabelAnchor),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)(&SetButtonBorderRadius),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonCheckedState),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetButtonStateParent),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)(&GetButtonCustomImages),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetCustomImagesParent),
                (nint)(delegate*<string, float, Font>)(&NewButtonFont),
                (nint)(delegate*<Control, Font, void>)(&SetButtonFont),
                (nint)(delegate*<Color>)(&GetButtonWhite),
                (nint)(delegate*<Control, Color, void>)(&SetButtonForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonHoverState),
                (nint)(delegate*<int, int, object>)(&NewButtonLocation),
                (nint)(delegate*<Control, Point, void>)(&SetButtonLocation),
                (nint)(delegate*<Control, string, void>)(&SetButtonName),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetButtonShadow),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetButtonShadowParent),
                (nint)(delegate*<int, int, object>)(&NewButtonSize),
                (nint)(delegate*<Control, Size, void>)(&SetButtonSize),
                (nint)(delegate*<Control, int, void>)(&SetButtonTabIndex),
                (nint)(delegate*<Control, string, void>)(&SetButtonText),
                (nint)(delegate*<object, nint, EventHandler>)(&NewClickHandler),
                (nint)(delegate*<Control, EventHandler, void>)(&AddButtonClick),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetTextBoxAnchor),
                (nint)(delegate*<int, int, int, Color>)(&NewTextBoxColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Color, void>)(&SetTextBoxBorderColor),
                (nint)(delegate*<Cursor>)(&GetTextBoxCursor),
                (nint)(delegate*<Control, Cursor, void>)(&SetTextBoxCursor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetTextBoxDefaultText),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxDisabledState),
                (nint)(delegate*<int, int, int, Color>)(&NewTextBoxStateColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxStateBorderColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxStateFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxStateForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)(&SetTextBoxStateParent),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxStatePlaceholderForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Color, void>)(&SetTextBoxFillColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxFocusedState),
                (nint)(delegate*<string, float, Font>)(&NewTextBoxFont),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)(&SetTextBoxFont),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)(&SetTextBoxForeColor),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxHoverState),
                (nint)(delegate*<int, int, object>)(&NewTextBoxLocation),
                (nint)(delegate*<Control, Point, void>)(&SetTextBoxLocation),
                (nint)(delegate*<Control, string, void>)(&SetTextBoxName),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)(&SetTextBoxPasswordChar),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)(&SetTextBoxPlaceholderText),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetTextBoxSelectedText),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetTextBoxShadow),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetTextBoxShadowParent),
                (nint)(delegate*<int, int, object>)(&NewTextBoxSize),
                (nint)(delegate*<Control, Size, void>)(&SetTextBoxSize),
                (nint)(delegate*<Control, int, void>)(&SetTextBoxTabIndex),
                (nint)(delegate*<Settings, LinkLabel>)(&GetLinkLabel1),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddLinkToGroupBox),
                (nint)(delegate*<Settings, LinkLabel>)(&GetLinkLabel2),
                (nint)(delegate*<Settings, LinkLabel>)(&GetLinkLabel3),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddLinkToGroupBox2),
                (nint)(delegate*<int, int, int, Color>)(&NewLinkColor),
                (nint)(delegate*<LinkLabel, Color, void>)(&SetActiveLinkColor),
                (nint)(delegate*<Control, AnchorStyles, void>)(&SetLinkAnchor),
                (nint)(delegate*<Control, bool, void>)(&SetLinkAutoSize),
                (nint)(delegate*<Control, Color, void>)(&SetLinkBackColor),
                (nint)(delegate*<string, float, FontStyle, Font>)(&NewLinkFont),
                (nint)(delegate*<Control, Font, void>)(&SetLinkFont),
                (nint)(delegate*<Color>)(&GetLinkWhite),
                (nint)(delegate*<Control, Color, void>)(&SetLinkForeColor),
                (nint)(delegate*<LinkLabel, Color, void>)(&SetLinkColor),
                (nint)(delegate*<int, int, object>)(&NewLinkLocation),
                (nint)(delegate*<Control, Point, void>)(&SetLinkLocation),
                (nint)(delegate*<Control, string, void>)(&SetLinkName),
                (nint)(delegate*<int, int, object>)(&NewLinkSize),
                (nint)(delegate*<Control, Size, void>)(&SetLinkSize),
                (nint)(delegate*<Control, int, void>)(&SetLinkTabIndex),
                (nint)(delegate*<LinkLabel, bool, void>)(&SetLinkTabStop),
                (nint)(delegate*<Control, string, void>)(&SetLinkText),
                (nint)(delegate*<object, nint, LinkLabelLinkClickedEventHandler>)(&NewLinkClickedHandler),
                (nint)(delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)(&AddLinkClicked),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetLifeIdTextBox),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)(&SetTextBoxSelectionStart),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetWeekIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetMonthIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetWebSecretTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetDayIdTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetPausedTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetKeyExpiredTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetNoActiveSubTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetBlacklistedTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetWrongPasswordTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetHwidMismatchTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetNoSubFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetUsernameNotFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetKeyNotFoundTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetUsedKeyTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetUsernameTakenTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetResellerStoreTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetWebhookTextBox),
                (nint)(delegate*<Settings, Label>)(&GetLabel5),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetVersionTextBox),
                (nint)(delegate*<Settings, Label>)(&GetLabel6),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetDownloadLinkTextBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetHwidEnabledRadioButton),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddRadioButtonToGroupBox),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetHwidDisabledRadioButton),
                (nint)(delegate*<Control, bool, void>)(&SetRadioButtonAutoSize),
                (nint)(delegate*<RadioButton, bool, void>)(&SetRadioButtonChecked),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton, Guna.UI2.WinForms.Suite.CustomRadionButtonState>)(&GetRadioButtonCheckedState),
                (nint)(delegate*<int, int, int, Color>)(&NewRadioStateColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&SetRadioStateBorderColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, int, void>)(&SetRadioStateBorderThickness),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&SetRadioStateFillColor),
                (nint)(delegate*<Color>)(&GetRadioStateWhite),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, Color, void>)(&SetRadioStateInnerColor),
                (nint)(delegate*<Guna.UI2.WinForms.Suite.CustomRadionButtonState, int, void>)(&SetRadioStateInnerOffset),
                (nint)(delegate*<int, int, object>)(&NewRadioButtonLocation),
                (nint)(delegate*<Control, Point, void>)(&SetRadioButtonLocation),
                (nint)(delegate*<Control, string, void>)(&SetRadioButtonName),
                (nint)(delegate*<int, int, object>)(&NewRadioButtonSize),
                (nint)(delegate*<Control, Size, void>)(&SetRadioButtonSize),
                (nint)(delegate*<Control, int, void>)(&SetRadioButtonTabIndex),
                (nint)(delegate*<RadioButton, bool, void>)(&SetRadioButtonTabStop),
                (nint)(delegate*<Control, string, void>)(&SetRadioButtonText),
                (nint)(delegate*<Guna.UI2.WinForms.Guna2RadioButton, Guna.UI2.WinForms.Suite.CustomRadionButtonState>)(&GetRadioButtonUncheckedState),
                (nint)(delegate*<Color>)(&GetRadioStateTransparent),
                (nint)(delegate*<object, nint, EventHandler>)(&NewCheckedChangedHandler),
                (nint)(delegate*<RadioButton, EventHandler, void>)(&AddRadioButtonCheckedChanged),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetDisabledRadioButton),
                (nint)(delegate*<Settings, Label>)(&GetLabel4),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2RadioButton>)(&GetEnabledRadioButton),
                (nint)(delegate*<Settings, Guna.UI2.WinForms.Guna2TextBox>)(&GetAppDisabledTextBox),
                (nint)(delegate*<Settings, Label>)(&GetLabel7),
                (nint)(delegate*<float, float, object>)(&NewSizeF),
                (nint)(delegate*<ContainerControl, SizeF, void>)(&SetOwnAutoScaleDimensions),
                (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&SetOwnAutoScaleMode),
                (nint)(delegate*<ScrollableControl, bool, void>)(&SetOwnAutoScroll),
                (nint)(delegate*<int, int, int, Color>)(&NewOwnColor),
                (nint)(delegate*<Control, Color, void>)(&SetOwnBackColor),
                (nint)(delegate*<Control, Control.ControlCollection>)(&GetOwnControls),
                (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToOwn),
                (nint)(delegate*<Control, string, void>)(&SetOwnName),
                (nint)(delegate*<int, int, object>)(&NewOwnSize),
                (nint)(delegate*<Control, Size, void>)(&SetOwnSize),
                (nint)(delegate*<object, nint, EventHandler>)(&NewLoadHandler),
                (nint)(delegate*<UserControl, EventHandler, void>)(&AddLoadHandler),
                (nint)(delegate*<Control, bool, void>)(&ResumeGroupBoxLayout),
                (nint)(delegate*<Control, void>)(&PerformGroupBoxLayout),
                (nint)(delegate*<ISupportInitialize, void>)(&EndInitUpDown),
                (nint)(delegate*<Control, bool, void>)(&ResumeOwnLayout),
                (nint)(delegate*<Control, void>)(&PerformOwnLayout),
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
