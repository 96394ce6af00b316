/*
 * Builds a page for managing remote variables through a seller web API. One panel creates a
 * variable from a name and data, a second sets new data on an existing variable, and two buttons
 * below them open the documentation or delete every variable. Each call, from the constructor
 * through layout and the click handlers, goes through static arrays of function pointers that the
 * static constructor fills before any instance exists. Each request is a URL built from the saved
 * seller API base and key, handed to a new WebBrowser, and followed by a success alert on a new
 * frmAlert. Layout creates every control, suspends layout, sets properties, wires the handlers,
 * then resumes layout.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Keyauth
{
    public partial class Variables : UserControl
    {
        /// <summary>
        /// Container that Dispose releases; that disposal runs only when this field is non-null.
        /// </summary>
        private IContainer components;
        private Label titleLabel;
        private Guna2Separator titleSeparator;
        /// <summary>
        /// Holds the create-variable inputs and buttons at (15, 65), 380 by 230. The Location of
        /// each child inside it is relative to this box, not to the page.
        /// </summary>
        private Guna2GroupBox firstGroupBox;
        /// <summary>
        /// Its text is escaped into the name parameter of the addvar request, and the first clear
        /// button empties it.
        /// </summary>
        private Guna2TextBox firstNameTextBox;
        /// <summary>
        /// Its text is escaped into the data parameter of the addvar request.
        /// </summary>
        private Guna2TextBox firstDataTextBox;
        private Label firstNameLabel;
        private Label firstDataLabel;
        /// <summary>
        /// Its Click runs firstGroupButton1_Click, which sends the create request.
        /// </summary>
        private Guna2Button firstGroupButton1;
        /// <summary>
        /// Its Click runs firstGroupButton2_Click, which only empties the two boxes above.
        /// </summary>
        private Guna2Button firstGroupButton2;
        /// <summary>
        /// Holds the edit-variable inputs at (425, 65), 380 by 230. That x is 15 + 380 + 30, which
        /// leaves a 30-pixel gap after the first box.
        /// </summary>
        private Guna2GroupBox secondGroupBox;
        /// <summary>
        /// Its Click runs secondGroupButton1_Click, which sends the setvar request.
        /// </summary>
        private Guna2Button secondGroupButton1;
        private Guna2Button secondGroupButton2;
        /// <summary>
        /// Its text is the var parameter of the setvar request, so it must name a variable that
        /// already exists on the server.
        /// </summary>
        private Guna2TextBox secondNameTextBox;
        private Label secondNameLabel;
        private Label secondDataLabel;
        /// <summary>
        /// Its text is the data parameter of the setvar request.
        /// </summary>
        private Guna2TextBox secondDataTextBox;
        /// <summary>
        /// Despite its name, this button is added to the page itself, not to secondGroupBox, so its
        /// (15, 315) is measured from the page's top-left corner.
        /// </summary>
        private Guna2Button secondGroupButton3;
        /// <summary>
        /// Also a direct child of the page, at (230, 315). Its click sends the mass delete request.
        /// </summary>
        private Guna2Button secondGroupButton4;
        private Label infoLabel;

        /// <summary>
        /// Each slot holds a static method's address as nint and is cast back to a function-pointer
        /// type at every call. The cast must match the signature that was stored, so a slot's index
        /// and its signature have to change together.
        /// </summary>
        private static nint[] constructorCallTable;
        /// <summary>
        /// Slot 0 makes a new frmAlert and slot 1 shows a message on it; Alert uses both.
        /// </summary>
        private static nint[] alertCallTable;
        /// <summary>
        /// Used only by firstGroupButton2_Click.
        /// </summary>
        private static nint[] firstResetCallTable;
        /// <summary>
        /// Used only by firstGroupButton1_Click.
        /// </summary>
        private static nint[] firstSubmitCallTable;
        /// <summary>
        /// Used only by secondGroupButton1_Click. Its slots 3 and 5 return the data box and the
        /// name box, the reverse of firstSubmitCallTable.
        /// </summary>
        private static nint[] secondSubmitCallTable;
        /// <summary>
        /// Used only by secondGroupButton2_Click.
        /// </summary>
        private static nint[] secondResetCallTable;
        /// <summary>
        /// Single slot, used only by secondGroupButton3_Click.
        /// </summary>
        private static nint[] processCallTable;
        /// <summary>
        /// Used only by secondGroupButton4_Click.
        /// </summary>
        private static nint[] thirdActionCallTable;
        /// <summary>
        /// Used only by Dispose.
        /// </summary>
        private static nint[] disposeCallTable;
        /// <summary>
        /// Used only by InitializeComponent. A slot number can be reached by more than one helper
        /// name, so check the slot number, not the helper name, when editing.
        /// </summary>
        private static nint[] layoutCallTable;

        /// <summary>
        /// The runtime runs this before the first instance is built or any static member is used.
        /// Every table is therefore full before any handler runs, and the order of the fills below
        /// has no effect on behaviour.
        /// </summary>
        static Variables()
        {
            InitializeLayoutCallTable();
            InitializeDisposeCallTable();
            InitializeThirdActionCallTable();
            InitializeProcessCallTable();
            InitializeSecondResetCallTable();
            InitializeSecondSubmitCallTable();
            InitializeFirstSubmitCallTable();
            InitializeFirstResetCallTable();
            InitializeAlertCallTable();
            InitializeConstructorCallTable();
        }

        /// <summary>
        /// Target of constructorCallTable slot 1. It builds and places every child control on the
        /// given instance.
        /// </summary>
        public static void CtorInitialize(Variables instance)
        {
            instance.InitializeComponent();
        }

        /// <summary>
        /// Slot 0 points at CallBaseConstructor, whose body is empty. Slot 1 is the slot the
        /// instance constructor calls.
        /// </summary>
        private static unsafe void InitializeConstructorCallTable()
        {
            constructorCallTable = new nint[2];
            constructorCallTable[0] = (nint)(delegate*<UserControl, void>)(&CallBaseConstructor);
            constructorCallTable[1] = (nint)(delegate*<Variables, void>)(&CtorInitialize);
        }

        /// <summary>
        /// The UserControl base constructor has already run when this body starts. The body then
        /// builds the whole layout through slot 1.
        /// </summary>
        public unsafe Variables()
        {
            ((delegate*<Variables, void>)constructorCallTable[1])(this);
        }

        public static void CallBaseConstructor(UserControl control)
        {
            // stood for the base constructor call, which C# makes itself
        }

        /// <summary>
        /// Returns a new form on each call, so two alerts in a row use two separate frmAlert
        /// instances.
        /// </summary>
        public static frmAlert AlertCreateForm()
        {
            return new frmAlert();
        }

        /// <summary>
        /// Passes the message and alert type straight to setAlert on the given form.
        /// </summary>
        public static void AlertShow(frmAlert inst, string msg, frmAlert.alertTypeEnum type)
        {
            inst.setAlert(msg, type);
        }

        private static unsafe void InitializeAlertCallTable()
        {
            alertCallTable = new nint[2];
            alertCallTable[0] = (nint)(delegate*<frmAlert>)(&AlertCreateForm);
            alertCallTable[1] = (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&AlertShow);
        }

        /// <summary>
        /// The argument is built first, so slot 0 creates the form and that form then goes with msg
        /// and type to slot 1. Every handler reaches this method through its own table's alert
        /// slot.
        /// </summary>
        public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
        {
            ((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertCallTable[1])(((delegate*<frmAlert>)alertCallTable[0])(), msg, type);
        }

        public static Guna2TextBox FirstResetGetNameTextBox(Variables instance)
        {
            return instance.firstNameTextBox;
        }

        /// <summary>
        /// Both clear handlers pass an empty string here, which also drops any unsaved text the
        /// user had typed.
        /// </summary>
        public static void FirstResetSetText(Guna.UI2.WinForms.Suite.TextBox textBox, string msg)
        {
            textBox.Text = msg;
        }

        public static Guna2TextBox FirstResetGetDataTextBox(Variables instance)
        {
            return instance.firstDataTextBox;
        }

        public static void FirstResetAlert(Variables instance, string msg, frmAlert.alertTypeEnum type)
        {
            instance.Alert(msg, type);
        }

        /// <summary>
        /// Slots: 0 returns the name box, 1 sets a box's text, 2 returns the data box, 3 raises the
        /// alert.
        /// </summary>
        private static unsafe void InitializeFirstResetCallTable()
        {
            firstResetCallTable = new nint[4];
            firstResetCallTable[0] = (nint)(delegate*<Variables, Guna2TextBox>)(&FirstResetGetNameTextBox);
            firstResetCallTable[1] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&FirstResetSetText);
            firstResetCallTable[2] = (nint)(delegate*<Variables, Guna2TextBox>)(&FirstResetGetDataTextBox);
            firstResetCallTable[3] = (nint)(delegate*<Variables, string, frmAlert.alertTypeEnum, void>)(&FirstResetAlert);
        }

        /// <summary>
        /// Empties the name box, then the data box, then reports success. No request is sent, so
        /// variables already stored on the server are not touched.
        /// </summary>
        private unsafe void firstGroupButton2_Click(object sender, EventArgs e)
        {
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)firstResetCallTable[1])(((delegate*<Variables, Guna2TextBox>)firstResetCallTable[0])(this), "");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)firstResetCallTable[1])(((delegate*<Variables, Guna2TextBox>)firstResetCallTable[2])(this), "");
            ((delegate*<Variables, string, frmAlert.alertTypeEnum, void>)firstResetCallTable[3])(this, "Fields cleared", frmAlert.alertTypeEnum.Success);
        }

        /// <summary>
        /// A new WebBrowser for each click. It is never added to a Controls collection, so it is
        /// never shown.
        /// </summary>
        public static WebBrowser FirstSubmitCreateBrowser()
        {
            return new WebBrowser();
        }

        /// <summary>
        /// Returns the application's shared Settings.Default, the store that holds both the key and
        /// the API base.
        /// </summary>
        public static Keyauth.Properties.Settings FirstSubmitGetSettings()
        {
            return Keyauth.Properties.Settings.Default;
        }

        /// <summary>
        /// The seller key as saved in settings. The handler puts it into the URL without escaping.
        /// </summary>
        public static string FirstSubmitGetKey(Keyauth.Properties.Settings inst)
        {
            return inst.key;
        }

        public static Guna2TextBox FirstSubmitGetNameTextBox(Variables instance)
        {
            return instance.firstNameTextBox;
        }

        public static string FirstSubmitGetText(Guna.UI2.WinForms.Suite.TextBox instance)
        {
            return instance.Text;
        }

        public static Guna2TextBox FirstSubmitGetDataTextBox(Variables instance)
        {
            return instance.firstDataTextBox;
        }

        /// <summary>
        /// Joins the pieces in array order. string.Concat treats a null element as empty, so a null
        /// key gives "sellerkey=" followed directly by "&amp;type".
        /// </summary>
        public static string FirstSubmitConcat(string[] substr)
        {
            return string.Concat(substr);
        }

        /// <summary>
        /// Navigate starts the load and returns at once. The handler neither waits for nor reads
        /// the response.
        /// </summary>
        public static void FirstSubmitNavigate(WebBrowser inst, string url)
        {
            inst.Navigate(url);
        }

        public static void FirstSubmitAlert(Variables inst, string msg, frmAlert.alertTypeEnum type)
        {
            inst.Alert(msg, type);
        }

        /// <summary>
        /// Slots: 0 browser, 1 settings, 2 key, 3 name box, 4 box text, 5 data box, 6 concat, 7
        /// navigate, 8 alert.
        /// </summary>
        private static unsafe void InitializeFirstSubmitCallTable()
        {
            firstSubmitCallTable = new nint[9];
            firstSubmitCallTable[0] = (nint)(delegate*<WebBrowser>)(&FirstSubmitCreateBrowser);
            firstSubmitCallTable[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&FirstSubmitGetSettings);
            firstSubmitCallTable[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&FirstSubmitGetKey);
            firstSubmitCallTable[3] = (nint)(delegate*<Variables, Guna2TextBox>)(&FirstSubmitGetNameTextBox);
            firstSubmitCallTable[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&FirstSubmitGetText);
            firstSubmitCallTable[5] = (nint)(delegate*<Variables, Guna2TextBox>)(&FirstSubmitGetDataTextBox);
            firstSubmitCallTable[6] = (nint)(delegate*<string[], string>)(&FirstSubmitConcat);
            firstSubmitCallTable[7] = (nint)(delegate*<WebBrowser, string, void>)(&FirstSubmitNavigate);
            firstSubmitCallTable[8] = (nint)(delegate*<Variables, string, frmAlert.alertTypeEnum, void>)(&FirstSubmitAlert);
        }

        /// <summary>
        /// Creates a browser, builds the addvar URL, navigates, then shows "Variable created". The
        /// alert comes right after Navigate returns, without reference to the server's reply.
        /// </summary>
        private unsafe void firstGroupButton1_Click(object sender, EventArgs e)
        {
            WebBrowser browser = ((delegate*<WebBrowser>)firstSubmitCallTable[0])();
            // The name and data are escaped, while the API base is read straight from settings and
            // used as is. With base S, key K, name "my var" and data "a&b", the URL is
            // S?sellerkey=K&type=addvar&name=my%20var&data=a%26b. Escaping the data keeps its "&"
            // from starting a new parameter.
            string url = ((delegate*<string[], string>)firstSubmitCallTable[6])(new string[] { Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)firstSubmitCallTable[2])(((delegate*<Keyauth.Properties.Settings>)firstSubmitCallTable[1])()), "&type=addvar&name=", Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)firstSubmitCallTable[4])(((delegate*<Variables, Guna2TextBox>)firstSubmitCallTable[3])(this))), "&data=", Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)firstSubmitCallTable[4])(((delegate*<Variables, Guna2TextBox>)firstSubmitCallTable[5])(this))) });
            ((delegate*<WebBrowser, string, void>)firstSubmitCallTable[7])(browser, url);
            ((delegate*<Variables, string, frmAlert.alertTypeEnum, void>)firstSubmitCallTable[8])(this, "Variable created", frmAlert.alertTypeEnum.Success);
        }

        public static WebBrowser SecondSubmitCreateBrowser()
        {
            return new WebBrowser();
        }

        public static Keyauth.Properties.Settings SecondSubmitGetSettings()
        {
            return Keyauth.Properties.Settings.Default;
        }

        public static string SecondSubmitGetKey(Keyauth.Properties.Settings inst)
        {
            return inst.key;
        }

        /// <summary>
        /// This table's slot 3 returns the data box, unlike firstSubmitCallTable, where slot 3
        /// returns the name box.
        /// </summary>
        public static Guna2TextBox SecondSubmitGetDataTextBox(Variables instance)
        {
            return instance.secondDataTextBox;
        }

        public static string SecondSubmitGetText(Guna.UI2.WinForms.Suite.TextBox instance)
        {
            return instance.Text;
        }

        public static Guna2TextBox SecondSubmitGetNameTextBox(Variables instance)
        {
            return instance.secondNameTextBox;
        }

        public static string SecondSubmitConcat(string[] substr)
        {
            return string.Concat(substr);
        }

        public static void SecondSubmitNavigate(WebBrowser inst, string url)
        {
            inst.Navigate(url);
        }

        public static void SecondSubmitAlert(Variables inst, string msg, frmAlert.alertTypeEnum type)
        {
            inst.Alert(msg, type);
        }

        /// <summary>
        /// Slots: 0 browser, 1 settings, 2 key, 3 data box, 4 box text, 5 name box, 6 concat, 7
        /// navigate, 8 alert.
        /// </summary>
        private static unsafe void InitializeSecondSubmitCallTable()
        {
            secondSubmitCallTable = new nint[9];
            secondSubmitCallTable[0] = (nint)(delegate*<WebBrowser>)(&SecondSubmitCreateBrowser);
            secondSubmitCallTable[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&SecondSubmitGetSettings);
            secondSubmitCallTable[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&SecondSubmitGetKey);
            secondSubmitCallTable[3] = (nint)(delegate*<Variables, Guna2TextBox>)(&SecondSubmitGetDataTextBox);
            secondSubmitCallTable[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&SecondSubmitGetText);
            secondSubmitCallTable[5] = (nint)(delegate*<Variables, Guna2TextBox>)(&SecondSubmitGetNameTextBox);
            secondSubmitCallTable[6] = (nint)(delegate*<string[], string>)(&SecondSubmitConcat);
            secondSubmitCallTable[7] = (nint)(delegate*<WebBrowser, string, void>)(&SecondSubmitNavigate);
            secondSubmitCallTable[8] = (nint)(delegate*<Variables, string, frmAlert.alertTypeEnum, void>)(&SecondSubmitAlert);
        }

        /// <summary>
        /// Sends setvar and then shows "Variable updated", without reference to the server's reply.
        /// </summary>
        private unsafe void secondGroupButton1_Click(object sender, EventArgs e)
        {
            WebBrowser browser = ((delegate*<WebBrowser>)secondSubmitCallTable[0])();
            // Data comes before var in this URL. With base S, key K, data "new value" and name
            // "score", the URL is S?sellerkey=K&type=setvar&data=new%20value&var=score.
            string url = ((delegate*<string[], string>)secondSubmitCallTable[6])(new string[] { Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)secondSubmitCallTable[2])(((delegate*<Keyauth.Properties.Settings>)secondSubmitCallTable[1])()), "&type=setvar&data=", Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)secondSubmitCallTable[4])(((delegate*<Variables, Guna2TextBox>)secondSubmitCallTable[3])(this))), "&var=", Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)secondSubmitCallTable[4])(((delegate*<Variables, Guna2TextBox>)secondSubmitCallTable[5])(this))) });
            ((delegate*<WebBrowser, string, void>)secondSubmitCallTable[7])(browser, url);
            ((delegate*<Variables, string, frmAlert.alertTypeEnum, void>)secondSubmitCallTable[8])(this, "Variable updated", frmAlert.alertTypeEnum.Success);
        }

        public static Guna2TextBox SecondResetGetDataTextBox(Variables instance)
        {
            return instance.secondDataTextBox;
        }

        public static void SecondResetSetText(Guna.UI2.WinForms.Suite.TextBox textBox, string msg)
        {
            textBox.Text = msg;
        }

        public static Guna2TextBox SecondResetGetNameTextBox(Variables instance)
        {
            return instance.secondNameTextBox;
        }

        public static void SecondResetAlert(Variables inst, string msg, frmAlert.alertTypeEnum type)
        {
            inst.Alert(msg, type);
        }

        /// <summary>
        /// Slots: 0 data box, 1 text setter, 2 name box, 3 alert.
        /// </summary>
        private static unsafe void InitializeSecondResetCallTable()
        {
            secondResetCallTable = new nint[4];
            secondResetCallTable[0] = (nint)(delegate*<Variables, Guna2TextBox>)(&SecondResetGetDataTextBox);
            secondResetCallTable[1] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SecondResetSetText);
            secondResetCallTable[2] = (nint)(delegate*<Variables, Guna2TextBox>)(&SecondResetGetNameTextBox);
            secondResetCallTable[3] = (nint)(delegate*<Variables, string, frmAlert.alertTypeEnum, void>)(&SecondResetAlert);
        }

        /// <summary>
        /// Empties the data box first and then the name box, the reverse of the first clear
        /// handler, and then reports success. Nothing is sent to the server.
        /// </summary>
        private unsafe void secondGroupButton2_Click(object sender, EventArgs e)
        {
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)secondResetCallTable[1])(((delegate*<Variables, Guna2TextBox>)secondResetCallTable[0])(this), "");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)secondResetCallTable[1])(((delegate*<Variables, Guna2TextBox>)secondResetCallTable[2])(this), "");
            ((delegate*<Variables, string, frmAlert.alertTypeEnum, void>)secondResetCallTable[3])(this, "Fields cleared", frmAlert.alertTypeEnum.Success);
        }

        /// <summary>
        /// Hands the string to Process.Start and returns whatever Process it gives back. The only
        /// caller discards that value.
        /// </summary>
        public static Process StartProcess(string str)
        {
            return System.Diagnostics.Process.Start(str);
        }

        private static unsafe void InitializeProcessCallTable()
        {
            processCallTable = new nint[1];
            processCallTable[0] = (nint)(delegate*<string, Process>)(&StartProcess);
        }

        /// <summary>
        /// Asks the system to open the fixed documentation address. No alert follows.
        /// </summary>
        private unsafe void secondGroupButton3_Click(object sender, EventArgs e)
        {
            ((delegate*<string, Process>)processCallTable[0])("https://docs.keyauth.cc/seller/variables");
        }

        public static WebBrowser ThirdActionCreateBrowser()
        {
            return new WebBrowser();
        }

        public static Keyauth.Properties.Settings ThirdActionGetSettings()
        {
            return Keyauth.Properties.Settings.Default;
        }

        public static string ThirdActionGetKey(Keyauth.Properties.Settings inst)
        {
            return inst.key;
        }

        /// <summary>
        /// A three-part join used instead of an array. With base S and key K, the result is
        /// S?sellerkey=K&amp;type=massdelvars.
        /// </summary>
        public static string ThirdActionConcat(string first, string second, string third)
        {
            return first + second + third;
        }

        public static void ThirdActionNavigate(WebBrowser instance, string value)
        {
            instance.Navigate(value);
        }

        public static void ThirdActionAlert(Variables instance, string msg, frmAlert.alertTypeEnum type)
        {
            instance.Alert(msg, type);
        }

        /// <summary>
        /// Slots: 0 browser, 1 settings, 2 key, 3 concat, 4 navigate, 5 alert.
        /// </summary>
        private static unsafe void InitializeThirdActionCallTable()
        {
            thirdActionCallTable = new nint[6];
            thirdActionCallTable[0] = (nint)(delegate*<WebBrowser>)(&ThirdActionCreateBrowser);
            thirdActionCallTable[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&ThirdActionGetSettings);
            thirdActionCallTable[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&ThirdActionGetKey);
            thirdActionCallTable[3] = (nint)(delegate*<string, string, string, string>)(&ThirdActionConcat);
            thirdActionCallTable[4] = (nint)(delegate*<WebBrowser, string, void>)(&ThirdActionNavigate);
            thirdActionCallTable[5] = (nint)(delegate*<Variables, string, frmAlert.alertTypeEnum, void>)(&ThirdActionAlert);
        }

        /// <summary>
        /// One click builds the mass delete URL, which needs no user text and so no escaping,
        /// navigates, and shows "All variables deleted". There is no confirmation step between the
        /// click and the request.
        /// </summary>
        private unsafe void secondGroupButton4_Click(object sender, EventArgs e)
        {
            WebBrowser browser = ((delegate*<WebBrowser>)thirdActionCallTable[0])();
            string url = ((delegate*<string, string, string, string>)thirdActionCallTable[3])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)thirdActionCallTable[2])(((delegate*<Keyauth.Properties.Settings>)thirdActionCallTable[1])()), "&type=massdelvars");
            ((delegate*<WebBrowser, string, void>)thirdActionCallTable[4])(browser, url);
            ((delegate*<Variables, string, frmAlert.alertTypeEnum, void>)thirdActionCallTable[5])(this, "All variables deleted", frmAlert.alertTypeEnum.Success);
        }

        public static IContainer DisposeGetComponents(Variables instance)
        {
            return instance.components;
        }

        public static void DisposeComponents(IDisposable inst)
        {
            inst.Dispose();
        }

        /// <summary>
        /// Slot 0 reads the components container and slot 1 disposes it.
        /// </summary>
        private static unsafe void InitializeDisposeCallTable()
        {
            disposeCallTable = new nint[3];
            disposeCallTable[0] = (nint)(delegate*<Variables, IContainer>)(&DisposeGetComponents);
            disposeCallTable[1] = (nint)(delegate*<IDisposable, void>)(&DisposeComponents);
        }

        /// <summary>
        /// The container is read twice, once for the null test and once to dispose it. base.Dispose
        /// runs in every case, including when disposing is false.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing && ((delegate*<Variables, IContainer>)disposeCallTable[0])(this) != null)
            {
                ((delegate*<IDisposable, void>)disposeCallTable[1])(((delegate*<Variables, IContainer>)disposeCallTable[0])(this));
            }
            base.Dispose(disposing);
        }

        public static Label LayoutCreateLabel()
        {
            return new Label();
        }

        public static Guna2Separator LayoutCreateSeparator()
        {
            return new Guna2Separator();
        }

        public static Guna2GroupBox LayoutCreateGroupBox()
        {
            return new Guna2GroupBox();
        }

        public static Guna2Button LayoutCreateButton()
        {
            return new Guna2Button();
        }

        public static Guna2TextBox LayoutCreateTextBox()
        {
            return new Guna2TextBox();
        }

        public static Guna2GroupBox LayoutGetFirstGroupBox(Variables instance)
        {
            return instance.firstGroupBox;
        }

        /// <summary>
        /// Stops layout passes on the control until ResumeLayout, so the many property changes that
        /// follow do not each trigger a relayout.
        /// </summary>
        public static void LayoutSuspendLayout(Control control)
        {
            control.SuspendLayout();
        }

        public static Guna2GroupBox LayoutGetSecondGroupBox(Variables instance)
        {
            return instance.secondGroupBox;
        }

        public static void LayoutSuspendLayout2(Control control)
        {
            control.SuspendLayout();
        }

        public static Label LayoutGetTitleLabel(Variables instance)
        {
            return instance.titleLabel;
        }

        public static void LayoutSetAutoSize(Control control, bool value)
        {
            control.AutoSize = value;
        }

        /// <summary>
        /// The final byte is the GDI character set. The title font passes 0 along with bold Segoe
        /// UI at 15.75 points.
        /// </summary>
        public static Font LayoutCreateFont(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet)
        {
            return new Font(family, size, style, unit, charSet);
        }

        public static void LayoutSetFont(Control control, Font font)
        {
            control.Font = font;
        }

        public static Color LayoutGetWhite()
        {
            return Color.White;
        }

        public static void LayoutSetForeColor(Control control, Color color)
        {
            control.ForeColor = color;
        }

        /// <summary>
        /// Returns the Point boxed as object. Callers unbox it with (Point), which must name
        /// exactly the boxed type, or it throws InvalidCastException.
        /// </summary>
        public static object LayoutCreatePoint(int x, int y)
        {
            return new Point(x, y);
        }

        public static void LayoutSetLocation(Control control, Point location)
        {
            control.Location = location;
        }

        public static void LayoutSetName(Control control, string name)
        {
            control.Name = name;
        }

        /// <summary>
        /// Boxes a Size. Callers must unbox it with (Size), not (Point), even though both hold two
        /// ints.
        /// </summary>
        public static object LayoutCreateSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize(Control control, Size size)
        {
            control.Size = size;
        }

        public static void LayoutSetTabIndex(Control control, int index)
        {
            control.TabIndex = index;
        }

        public static void LayoutSetText(Control control, string text)
        {
            control.Text = text;
        }

        public static Guna2Separator LayoutGetTitleSeparator(Variables instance)
        {
            return instance.titleSeparator;
        }

        public static void LayoutSetAnchor(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        /// <summary>
        /// The three-argument Color.FromArgb sets alpha to 255, so every colour built here is fully
        /// opaque. Each part must be in 0 to 255, or it throws ArgumentException.
        /// </summary>
        public static Color LayoutFromArgb(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void LayoutSetSeparatorFillColor(Guna2Separator separator, Color color)
        {
            separator.FillColor = color;
        }

        /// <summary>
        /// Behaves like LayoutCreatePoint; each numbered copy of a helper has its own table slot.
        /// </summary>
        public static object LayoutCreatePoint2(int x, int y)
        {
            return new Point(x, y);
        }

        public static void LayoutSetLocation2(Control control, Point location)
        {
            control.Location = location;
        }

        public static void LayoutSetName2(Control control, string name)
        {
            control.Name = name;
        }

        public static object LayoutCreateSize2(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize2(Control control, Size size)
        {
            control.Size = size;
        }

        public static void LayoutSetTabIndex2(Control control, int index)
        {
            control.TabIndex = index;
        }

        public static void LayoutSetAnchor2(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        public static Color LayoutFromArgb2(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void LayoutSetGroupBoxBorderColor(Guna2GroupBox groupBox, Color color)
        {
            groupBox.BorderColor = color;
        }

        /// <summary>
        /// Returns the live child collection, so adding to the result changes the control itself.
        /// </summary>
        public static Control.ControlCollection LayoutGetControls(Control control)
        {
            return control.Controls;
        }

        public static Guna2Button LayoutGetFirstGroupButton1(Variables instance)
        {
            return instance.firstGroupButton1;
        }

        public static void LayoutAddControl(Control.ControlCollection controls, Control control)
        {
            // The first control added sits at index 0, the top of the z-order. The page adds
            // infoLabel first and titleLabel last.
            controls.Add(control);
        }

        public static Guna2Button LayoutGetFirstGroupButton2(Variables instance)
        {
            return instance.firstGroupButton2;
        }

        public static Guna2TextBox LayoutGetFirstDataTextBox(Variables instance)
        {
            return instance.firstDataTextBox;
        }

        public static void LayoutAddControl2(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static Label LayoutGetFirstNameLabel(Variables instance)
        {
            return instance.firstNameLabel;
        }

        public static void LayoutAddControl3(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static Label LayoutGetFirstDataLabel(Variables instance)
        {
            return instance.firstDataLabel;
        }

        public static Guna2TextBox LayoutGetFirstNameTextBox(Variables instance)
        {
            return instance.firstNameTextBox;
        }

        public static void LayoutSetGroupBoxCustomBorderColor(Guna2GroupBox groupBox, Color color)
        {
            groupBox.CustomBorderColor = color;
        }

        public static void LayoutSetGroupBoxFillColor(Guna2GroupBox groupBox, Color color)
        {
            groupBox.FillColor = color;
        }

        public static Font LayoutCreateFont2(string family, float size)
        {
            return new Font(family, size);
        }

        public static void LayoutSetFont2(Control control, Font font)
        {
            control.Font = font;
        }

        public static void LayoutSetForeColor2(Control control, Color color)
        {
            control.ForeColor = color;
        }

        public static object LayoutCreatePoint3(int x, int y)
        {
            return new Point(x, y);
        }

        public static void LayoutSetLocation3(Control control, Point location)
        {
            control.Location = location;
        }

        public static void LayoutSetName3(Control control, string name)
        {
            control.Name = name;
        }

        /// <summary>
        /// The group box's shadow object. Layout sets its Parent back to the same box.
        /// </summary>
        public static Guna.UI2.WinForms.Suite.ShadowDecoration LayoutGetGroupBoxShadow(Guna2GroupBox groupBox)
        {
            return groupBox.ShadowDecoration;
        }

        public static void LayoutSetShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, Control parent)
        {
            shadow.Parent = parent;
        }

        public static object LayoutCreateSize3(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize3(Control control, Size size)
        {
            control.Size = size;
        }

        public static void LayoutSetTabIndex3(Control control, int index)
        {
            control.TabIndex = index;
        }

        public static void LayoutSetText2(Control control, string text)
        {
            control.Text = text;
        }

        public static void LayoutSetAnchor3(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        /// <summary>
        /// Every button gets a radius of 5 pixels.
        /// </summary>
        public static void LayoutSetBorderRadius(Guna2Button button, int radius)
        {
            button.BorderRadius = radius;
        }

        public static Guna.UI2.WinForms.Suite.ButtonState LayoutGetCheckedState(Guna2Button button)
        {
            return button.CheckedState;
        }

        /// <summary>
        /// Used for both CheckedState and HoverState of each button, pointing the state object back
        /// at its own button.
        /// </summary>
        public static void LayoutSetButtonStateParent(Guna.UI2.WinForms.Suite.ButtonState state, Guna.UI2.WinForms.Suite.CustomButtonBase parent)
        {
            state.Parent = parent;
        }

        public static Guna.UI2.WinForms.Suite.ButtonImages LayoutGetCustomImages(Guna2Button button)
        {
            return button.CustomImages;
        }

        public static void LayoutSetButtonImagesParent(Guna.UI2.WinForms.Suite.ButtonImages images, Guna.UI2.WinForms.Suite.CustomButtonBase parent)
        {
            images.Parent = parent;
        }

        public static Font LayoutCreateFont3(string family, float size)
        {
            return new Font(family, size);
        }

        public static void LayoutSetFont3(Control control, Font font)
        {
            control.Font = font;
        }

        public static Color LayoutGetWhite2()
        {
            return Color.White;
        }

        public static void LayoutSetForeColor3(Control control, Color color)
        {
            control.ForeColor = color;
        }

        public static Guna.UI2.WinForms.Suite.ButtonState LayoutGetHoverState(Guna2Button button)
        {
            return button.HoverState;
        }

        public static object LayoutCreatePoint4(int x, int y)
        {
            return new Point(x, y);
        }

        public static void LayoutSetLocation4(Control control, Point location)
        {
            control.Location = location;
        }

        public static void LayoutSetName4(Control control, string name)
        {
            control.Name = name;
        }

        public static Guna.UI2.WinForms.Suite.ShadowDecoration LayoutGetButtonShadow(Guna2Button button)
        {
            return button.ShadowDecoration;
        }

        public static void LayoutSetShadowParent2(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, Control parent)
        {
            shadow.Parent = parent;
        }

        public static object LayoutCreateSize4(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize4(Control control, Size size)
        {
            control.Size = size;
        }

        public static void LayoutSetTabIndex4(Control control, int index)
        {
            control.TabIndex = index;
        }

        public static void LayoutSetText3(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>
        /// Adds the handler rather than replacing it, so calling this twice for one button would
        /// run its handler twice per click.
        /// </summary>
        public static void LayoutAddClick(Control control, EventHandler handler)
        {
            control.Click += handler;
        }

        public static void LayoutSetAnchor4(Control control, AnchorStyles anchor)
        {
            control.Anchor = anchor;
        }

        public static Color LayoutFromArgb3(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void LayoutSetTextBoxBorderColor(Guna2TextBox textBox, Color color)
        {
            textBox.BorderColor = color;
        }

        /// <summary>
        /// The text-input cursor, given to all four text boxes.
        /// </summary>
        public static Cursor LayoutGetIBeam()
        {
            return Cursors.IBeam;
        }

        public static void LayoutSetCursor(Control control, Cursor cursor)
        {
            control.Cursor = cursor;
        }

        public static void LayoutSetDefaultText(Guna.UI2.WinForms.Suite.TextBox textBox, string text)
        {
            textBox.DefaultText = text;
        }

        public static Guna.UI2.WinForms.Suite.TextBoxState LayoutGetDisabledState(Guna2TextBox textBox)
        {
            return textBox.DisabledState;
        }

        public static Color LayoutFromArgb4(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Disabled boxes get border 208, fill 226 and text 138 (grey values for red, green and
        /// blue). Focused and hover states set only a blue border of 94, 148, 255.
        /// </summary>
        public static void LayoutSetStateBorderColor(Guna.UI2.WinForms.Suite.TextBoxState state, Color color)
        {
            state.BorderColor = color;
        }

        public static void LayoutSetStateFillColor(Guna.UI2.WinForms.Suite.TextBoxState state, Color color)
        {
            state.FillColor = color;
        }

        public static void LayoutSetStateForeColor(Guna.UI2.WinForms.Suite.TextBoxState state, Color color)
        {
            state.ForeColor = color;
        }

        public static void LayoutSetStateParent(Guna.UI2.WinForms.Suite.TextBoxState state, Guna.UI2.WinForms.Suite.TextBox parent)
        {
            state.Parent = parent;
        }

        public static void LayoutSetStatePlaceholderForeColor(Guna.UI2.WinForms.Suite.TextBoxState state, Color color)
        {
            state.PlaceholderForeColor = color;
        }

        public static void LayoutSetTextBoxFillColor(Guna2TextBox textBox, Color color)
        {
            textBox.FillColor = color;
        }

        public static Guna.UI2.WinForms.Suite.TextBoxState LayoutGetFocusedState(Guna2TextBox textBox)
        {
            return textBox.FocusedState;
        }

        public static Font LayoutCreateFont4(string family, float size)
        {
            return new Font(family, size);
        }

        public static void LayoutSetTextBoxFont(Guna.UI2.WinForms.Suite.TextBox textBox, Font font)
        {
            textBox.Font = font;
        }

        public static void LayoutSetTextBoxForeColor(Guna.UI2.WinForms.Suite.TextBox textBox, Color color)
        {
            textBox.ForeColor = color;
        }

        public static Guna.UI2.WinForms.Suite.TextBoxState LayoutGetTextBoxHoverState(Guna2TextBox textBox)
        {
            return textBox.HoverState;
        }

        public static object LayoutCreatePoint5(int x, int y)
        {
            return new Point(x, y);
        }

        public static void LayoutSetLocation5(Control control, Point location)
        {
            control.Location = location;
        }

        public static void LayoutSetName5(Control control, string name)
        {
            control.Name = name;
        }

        /// <summary>
        /// Layout passes '\0', which leaves typed text unmasked.
        /// </summary>
        public static void LayoutSetPasswordChar(Guna.UI2.WinForms.Suite.TextBox textBox, char passwordChar)
        {
            textBox.PasswordChar = passwordChar;
        }

        /// <summary>
        /// The grey hint shown while the box is empty, such as "Variable name" or "New data".
        /// </summary>
        public static void LayoutSetPlaceholderText(Guna2TextBox textBox, string text)
        {
            textBox.PlaceholderText = text;
        }

        /// <summary>
        /// Layout sets this to an empty string after the other text settings.
        /// </summary>
        public static void LayoutSetSelectedText(Guna.UI2.WinForms.Suite.TextBox textBox, string text)
        {
            textBox.SelectedText = text;
        }

        public static Guna.UI2.WinForms.Suite.ShadowDecoration LayoutGetTextBoxShadow(Guna2TextBox textBox)
        {
            return textBox.ShadowDecoration;
        }

        public static void LayoutSetShadowParent3(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, Control parent)
        {
            shadow.Parent = parent;
        }

        public static object LayoutCreateSize5(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize5(Control control, Size size)
        {
            control.Size = size;
        }

        public static void LayoutSetTabIndex5(Control control, int index)
        {
            control.TabIndex = index;
        }

        public static Guna2Button LayoutGetSecondGroupButton1(Variables instance)
        {
            return instance.secondGroupButton1;
        }

        public static Guna2Button LayoutGetSecondGroupButton2(Variables instance)
        {
            return instance.secondGroupButton2;
        }

        public static Guna2TextBox LayoutGetSecondNameTextBox(Variables instance)
        {
            return instance.secondNameTextBox;
        }

        public static Label LayoutGetSecondNameLabel(Variables instance)
        {
            return instance.secondNameLabel;
        }

        public static Label LayoutGetSecondDataLabel(Variables instance)
        {
            return instance.secondDataLabel;
        }

        public static Guna2TextBox LayoutGetSecondDataTextBox(Variables instance)
        {
            return instance.secondDataTextBox;
        }

        public static Guna2Button LayoutGetSecondGroupButton3(Variables instance)
        {
            return instance.secondGroupButton3;
        }

        public static Guna2Button LayoutGetSecondGroupButton4(Variables instance)
        {
            return instance.secondGroupButton4;
        }

        public static Label LayoutGetInfoLabel(Variables instance)
        {
            return instance.infoLabel;
        }

        public static object LayoutCreateSizeF(float width, float height)
        {
            return new SizeF(width, height);
        }

        /// <summary>
        /// Together with AutoScaleMode.Dpi, marks the sizes as designed at 96 DPI. At 144 DPI each
        /// size scales by 144/96 = 1.5, so the 820 by 550 page becomes 1230 by 825.
        /// </summary>
        public static void LayoutSetAutoScaleDimensions(ContainerControl control, SizeF dimensions)
        {
            control.AutoScaleDimensions = dimensions;
        }

        public static void LayoutSetAutoScaleMode(ContainerControl control, AutoScaleMode mode)
        {
            control.AutoScaleMode = mode;
        }

        /// <summary>
        /// Adds scroll bars when the page is smaller than its children, for example below 820 wide
        /// or once scaled children no longer fit.
        /// </summary>
        public static void LayoutSetAutoScroll(ScrollableControl control, bool value)
        {
            control.AutoScroll = value;
        }

        public static Color LayoutFromArgb5(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void LayoutSetBackColor(Control control, Color color)
        {
            control.BackColor = color;
        }

        public static Control.ControlCollection LayoutGetControls2(Control control)
        {
            return control.Controls;
        }

        public static void LayoutAddControl4(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void LayoutAddControl5(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void LayoutSetName6(Control control, string name)
        {
            control.Name = name;
        }

        public static object LayoutCreateSize6(int width, int height)
        {
            return new Size(width, height);
        }

        public static void LayoutSetSize6(Control control, Size size)
        {
            control.Size = size;
        }

        /// <summary>
        /// Called with false, so each control's suspended layout ends without an immediate pass.
        /// The PerformLayout call that follows then runs one pass.
        /// </summary>
        public static void LayoutResumeLayout(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void LayoutPerformLayout(Control control)
        {
            control.PerformLayout();
        }

        public static void LayoutResumeLayout2(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void LayoutPerformLayout2(Control control)
        {
            control.PerformLayout();
        }

        /// <summary>
        /// 136 slots. InitializeComponent must call each slot with the same function-pointer
        /// signature it is stored under here.
        /// </summary>
        private static unsafe void InitializeLayoutCallTable()
        {
            layoutCallTable = new nint[136];
            layoutCallTable[0] = (nint)(delegate*<Label>)(&LayoutCreateLabel);
            layoutCallTable[1] = (nint)(delegate*<Guna2Separator>)(&LayoutCreateSeparator);
            layoutCallTable[2] = (nint)(delegate*<Guna2GroupBox>)(&LayoutCreateGroupBox);
            layoutCallTable[3] = (nint)(delegate*<Guna2Button>)(&LayoutCreateButton);
            layoutCallTable[4] = (nint)(delegate*<Guna2TextBox>)(&LayoutCreateTextBox);
            layoutCallTable[5] = (nint)(delegate*<Variables, Guna2GroupBox>)(&LayoutGetFirstGroupBox);
            layoutCallTable[6] = (nint)(delegate*<Control, void>)(&LayoutSuspendLayout);
            layoutCallTable[7] = (nint)(delegate*<Variables, Guna2GroupBox>)(&LayoutGetSecondGroupBox);
            layoutCallTable[8] = (nint)(delegate*<Control, void>)(&LayoutSuspendLayout2);
            layoutCallTable[9] = (nint)(delegate*<Variables, Label>)(&LayoutGetTitleLabel);
            layoutCallTable[10] = (nint)(delegate*<Control, bool, void>)(&LayoutSetAutoSize);
            layoutCallTable[11] = (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&LayoutCreateFont);
            layoutCallTable[12] = (nint)(delegate*<Control, Font, void>)(&LayoutSetFont);
            layoutCallTable[13] = (nint)(delegate*<Color>)(&LayoutGetWhite);
            layoutCallTable[14] = (nint)(delegate*<Control, Color, void>)(&LayoutSetForeColor);
            layoutCallTable[15] = (nint)(delegate*<int, int, object>)(&LayoutCreatePoint);
            layoutCallTable[16] = (nint)(delegate*<Control, Point, void>)(&LayoutSetLocation);
            layoutCallTable[17] = (nint)(delegate*<Control, string, void>)(&LayoutSetName);
            layoutCallTable[18] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize);
            layoutCallTable[19] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize);
            layoutCallTable[20] = (nint)(delegate*<Control, int, void>)(&LayoutSetTabIndex);
            layoutCallTable[21] = (nint)(delegate*<Control, string, void>)(&LayoutSetText);
            layoutCallTable[22] = (nint)(delegate*<Variables, Guna2Separator>)(&LayoutGetTitleSeparator);
            layoutCallTable[23] = (nint)(delegate*<Control, AnchorStyles, void>)(&LayoutSetAnchor);
            layoutCallTable[24] = (nint)(delegate*<int, int, int, Color>)(&LayoutFromArgb);
            layoutCallTable[25] = (nint)(delegate*<Guna2Separator, Color, void>)(&LayoutSetSeparatorFillColor);
            layoutCallTable[26] = (nint)(delegate*<int, int, object>)(&LayoutCreatePoint2);
            layoutCallTable[27] = (nint)(delegate*<Control, Point, void>)(&LayoutSetLocation2);
            layoutCallTable[28] = (nint)(delegate*<Control, string, void>)(&LayoutSetName2);
            layoutCallTable[29] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize2);
            layoutCallTable[30] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize2);
            layoutCallTable[31] = (nint)(delegate*<Control, int, void>)(&LayoutSetTabIndex2);
            layoutCallTable[32] = (nint)(delegate*<Control, AnchorStyles, void>)(&LayoutSetAnchor2);
            layoutCallTable[33] = (nint)(delegate*<int, int, int, Color>)(&LayoutFromArgb2);
            layoutCallTable[34] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&LayoutSetGroupBoxBorderColor);
            layoutCallTable[35] = (nint)(delegate*<Control, Control.ControlCollection>)(&LayoutGetControls);
            layoutCallTable[36] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetFirstGroupButton1);
            layoutCallTable[37] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&LayoutAddControl);
            layoutCallTable[38] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetFirstGroupButton2);
            layoutCallTable[39] = (nint)(delegate*<Variables, Guna2TextBox>)(&LayoutGetFirstDataTextBox);
            layoutCallTable[40] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&LayoutAddControl2);
            layoutCallTable[41] = (nint)(delegate*<Variables, Label>)(&LayoutGetFirstNameLabel);
            layoutCallTable[42] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&LayoutAddControl3);
            layoutCallTable[43] = (nint)(delegate*<Variables, Label>)(&LayoutGetFirstDataLabel);
            layoutCallTable[44] = (nint)(delegate*<Variables, Guna2TextBox>)(&LayoutGetFirstNameTextBox);
            layoutCallTable[45] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&LayoutSetGroupBoxCustomBorderColor);
            layoutCallTable[46] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&LayoutSetGroupBoxFillColor);
            layoutCallTable[47] = (nint)(delegate*<string, float, Font>)(&LayoutCreateFont2);
            layoutCallTable[48] = (nint)(delegate*<Control, Font, void>)(&LayoutSetFont2);
            layoutCallTable[49] = (nint)(delegate*<Control, Color, void>)(&LayoutSetForeColor2);
            layoutCallTable[50] = (nint)(delegate*<int, int, object>)(&LayoutCreatePoint3);
            layoutCallTable[51] = (nint)(delegate*<Control, Point, void>)(&LayoutSetLocation3);
            layoutCallTable[52] = (nint)(delegate*<Control, string, void>)(&LayoutSetName3);
            layoutCallTable[53] = (nint)(delegate*<Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&LayoutGetGroupBoxShadow);
            layoutCallTable[54] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&LayoutSetShadowParent);
            layoutCallTable[55] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize3);
            layoutCallTable[56] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize3);
            layoutCallTable[57] = (nint)(delegate*<Control, int, void>)(&LayoutSetTabIndex3);
            layoutCallTable[58] = (nint)(delegate*<Control, string, void>)(&LayoutSetText2);
            layoutCallTable[59] = (nint)(delegate*<Control, AnchorStyles, void>)(&LayoutSetAnchor3);
            layoutCallTable[60] = (nint)(delegate*<Guna2Button, int, void>)(&LayoutSetBorderRadius);
            layoutCallTable[61] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&LayoutGetCheckedState);
            layoutCallTable[62] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&LayoutSetButtonStateParent);
            layoutCallTable[63] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)(&LayoutGetCustomImages);
            layoutCallTable[64] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&LayoutSetButtonImagesParent);
            layoutCallTable[65] = (nint)(delegate*<string, float, Font>)(&LayoutCreateFont3);
            layoutCallTable[66] = (nint)(delegate*<Control, Font, void>)(&LayoutSetFont3);
            layoutCallTable[67] = (nint)(delegate*<Color>)(&LayoutGetWhite2);
            layoutCallTable[68] = (nint)(delegate*<Control, Color, void>)(&LayoutSetForeColor3);
            layoutCallTable[69] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&LayoutGetHoverState);
            layoutCallTable[70] = (nint)(delegate*<int, int, object>)(&LayoutCreatePoint4);
            layoutCallTable[71] = (nint)(delegate*<Control, Point, void>)(&LayoutSetLocation4);
            layoutCallTable[72] = (nint)(delegate*<Control, string, void>)(&LayoutSetName4);
            layoutCallTable[73] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&LayoutGetButtonShadow);
            layoutCallTable[74] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&LayoutSetShadowParent2);
            layoutCallTable[75] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize4);
            layoutCallTable[76] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize4);
            layoutCallTable[77] = (nint)(delegate*<Control, int, void>)(&LayoutSetTabIndex4);
            layoutCallTable[78] = (nint)(delegate*<Control, string, void>)(&LayoutSetText3);
            layoutCallTable[80] = (nint)(delegate*<Control, EventHandler, void>)(&LayoutAddClick);
            layoutCallTable[81] = (nint)(delegate*<Control, AnchorStyles, void>)(&LayoutSetAnchor4);
            layoutCallTable[82] = (nint)(delegate*<int, int, int, Color>)(&LayoutFromArgb3);
            layoutCallTable[83] = (nint)(delegate*<Guna2TextBox, Color, void>)(&LayoutSetTextBoxBorderColor);
            layoutCallTable[84] = (nint)(delegate*<Cursor>)(&LayoutGetIBeam);
            layoutCallTable[85] = (nint)(delegate*<Control, Cursor, void>)(&LayoutSetCursor);
            layoutCallTable[86] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&LayoutSetDefaultText);
            layoutCallTable[87] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&LayoutGetDisabledState);
            layoutCallTable[88] = (nint)(delegate*<int, int, int, Color>)(&LayoutFromArgb4);
            layoutCallTable[89] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&LayoutSetStateBorderColor);
            layoutCallTable[90] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&LayoutSetStateFillColor);
            layoutCallTable[91] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&LayoutSetStateForeColor);
            layoutCallTable[92] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)(&LayoutSetStateParent);
            layoutCallTable[93] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&LayoutSetStatePlaceholderForeColor);
            layoutCallTable[94] = (nint)(delegate*<Guna2TextBox, Color, void>)(&LayoutSetTextBoxFillColor);
            layoutCallTable[95] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&LayoutGetFocusedState);
            layoutCallTable[96] = (nint)(delegate*<string, float, Font>)(&LayoutCreateFont4);
            layoutCallTable[97] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)(&LayoutSetTextBoxFont);
            layoutCallTable[98] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)(&LayoutSetTextBoxForeColor);
            layoutCallTable[99] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&LayoutGetTextBoxHoverState);
            layoutCallTable[100] = (nint)(delegate*<int, int, object>)(&LayoutCreatePoint5);
            layoutCallTable[101] = (nint)(delegate*<Control, Point, void>)(&LayoutSetLocation5);
            layoutCallTable[102] = (nint)(delegate*<Control, string, void>)(&LayoutSetName5);
            layoutCallTable[103] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)(&LayoutSetPasswordChar);
            layoutCallTable[104] = (nint)(delegate*<Guna2TextBox, string, void>)(&LayoutSetPlaceholderText);
            layoutCallTable[105] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&LayoutSetSelectedText);
            layoutCallTable[106] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&LayoutGetTextBoxShadow);
            layoutCallTable[107] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&LayoutSetShadowParent3);
            layoutCallTable[108] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize5);
            layoutCallTable[109] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize5);
            layoutCallTable[110] = (nint)(delegate*<Control, int, void>)(&LayoutSetTabIndex5);
            layoutCallTable[111] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetSecondGroupButton1);
            layoutCallTable[112] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetSecondGroupButton2);
            layoutCallTable[113] = (nint)(delegate*<Variables, Guna2TextBox>)(&LayoutGetSecondNameTextBox);
            layoutCallTable[114] = (nint)(delegate*<Variables, Label>)(&LayoutGetSecondNameLabel);
            layoutCallTable[115] = (nint)(delegate*<Variables, Label>)(&LayoutGetSecondDataLabel);
            layoutCallTable[116] = (nint)(delegate*<Variables, Guna2TextBox>)(&LayoutGetSecondDataTextBox);
            layoutCallTable[117] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetSecondGroupButton3);
            layoutCallTable[118] = (nint)(delegate*<Variables, Guna2Button>)(&LayoutGetSecondGroupButton4);
            layoutCallTable[119] = (nint)(delegate*<Variables, Label>)(&LayoutGetInfoLabel);
            layoutCallTable[120] = (nint)(delegate*<float, float, object>)(&LayoutCreateSizeF);
            layoutCallTable[121] = (nint)(delegate*<ContainerControl, SizeF, void>)(&LayoutSetAutoScaleDimensions);
            layoutCallTable[122] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&LayoutSetAutoScaleMode);
            layoutCallTable[123] = (nint)(delegate*<ScrollableControl, bool, void>)(&LayoutSetAutoScroll);
            layoutCallTable[124] = (nint)(delegate*<int, int, int, Color>)(&LayoutFromArgb5);
            layoutCallTable[125] = (nint)(delegate*<Control, Color, void>)(&LayoutSetBackColor);
            layoutCallTable[126] = (nint)(delegate*<Control, Control.ControlCollection>)(&LayoutGetControls2);
            layoutCallTable[127] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&LayoutAddControl4);
            layoutCallTable[128] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&LayoutAddControl5);
            layoutCallTable[129] = (nint)(delegate*<Control, string, void>)(&LayoutSetName6);
            layoutCallTable[130] = (nint)(delegate*<int, int, object>)(&LayoutCreateSize6);
            layoutCallTable[131] = (nint)(delegate*<Control, Size, void>)(&LayoutSetSize6);
            layoutCallTable[132] = (nint)(delegate*<Control, bool, void>)(&LayoutResumeLayout);
            layoutCallTable[133] = (nint)(delegate*<Control, void>)(&LayoutPerformLayout);
            layoutCallTable[134] = (nint)(delegate*<Control, bool, void>)(&LayoutResumeLayout2);
            layoutCallTable[135] = (nint)(delegate*<Control, void>)(&LayoutPerformLayout2);
        }

        /// <summary>
        /// Creates all 19 controls, then suspends layout on both group boxes and on the page. It
        /// styles the title and separator, then each group box with its six children, then the two
        /// loose buttons and the info label, and finally the page at 820 by 550 with a dark
        /// background. Tab order inside each box runs label 0, name 1, label 2, data 3, action 4,
        /// clear 5. Layout resumes in the order first box, second box, page.
        /// </summary>
        private unsafe void InitializeComponent()
        {
            titleLabel = ((delegate*<Label>)layoutCallTable[0])();
            titleSeparator = ((delegate*<Guna2Separator>)layoutCallTable[1])();
            firstGroupBox = ((delegate*<Guna2GroupBox>)layoutCallTable[2])();
            firstGroupButton1 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            firstGroupButton2 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            firstDataTextBox = ((delegate*<Guna2TextBox>)layoutCallTable[4])();
            firstNameLabel = ((delegate*<Label>)layoutCallTable[0])();
            firstDataLabel = ((delegate*<Label>)layoutCallTable[0])();
            firstNameTextBox = ((delegate*<Guna2TextBox>)layoutCallTable[4])();
            secondGroupBox = ((delegate*<Guna2GroupBox>)layoutCallTable[2])();
            secondGroupButton1 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            secondGroupButton2 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            secondNameTextBox = ((delegate*<Guna2TextBox>)layoutCallTable[4])();
            secondNameLabel = ((delegate*<Label>)layoutCallTable[0])();
            secondDataLabel = ((delegate*<Label>)layoutCallTable[0])();
            secondDataTextBox = ((delegate*<Guna2TextBox>)layoutCallTable[4])();
            secondGroupButton3 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            secondGroupButton4 = ((delegate*<Guna2Button>)layoutCallTable[3])();
            infoLabel = ((delegate*<Label>)layoutCallTable[0])();
            ((delegate*<Control, void>)layoutCallTable[6])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[5])(this));
            ((delegate*<Control, void>)layoutCallTable[8])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[7])(this));
            ((delegate*<Control, void>)layoutCallTable[8])(this);
            //
            // titleLabel
            //
            Label title = ((delegate*<Variables, Label>)layoutCallTable[9])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(title, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(title, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)layoutCallTable[11])("Segoe UI", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(title, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(title, (Point)((delegate*<int, int, object>)layoutCallTable[15])(15, 10));
            ((delegate*<Control, string, void>)layoutCallTable[17])(title, "titleLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(title, (Size)((delegate*<int, int, object>)layoutCallTable[18])(104, 30));
            ((delegate*<Control, int, void>)layoutCallTable[20])(title, 0);
            ((delegate*<Control, string, void>)layoutCallTable[21])(title, "Variables");
            //
            // titleSeparator
            //
            Guna2Separator separator = ((delegate*<Variables, Guna2Separator>)layoutCallTable[22])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[23])(separator, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            ((delegate*<Guna2Separator, Color, void>)layoutCallTable[25])(separator, ((delegate*<int, int, int, Color>)layoutCallTable[24])(60, 60, 75));
            ((delegate*<Control, Point, void>)layoutCallTable[27])(separator, (Point)((delegate*<int, int, object>)layoutCallTable[26])(15, 45));
            ((delegate*<Control, string, void>)layoutCallTable[28])(separator, "titleSeparator");
            ((delegate*<Control, Size, void>)layoutCallTable[30])(separator, (Size)((delegate*<int, int, object>)layoutCallTable[29])(790, 10));
            ((delegate*<Control, int, void>)layoutCallTable[31])(separator, 1);
            //
            // firstGroupBox
            //
            Guna2GroupBox first = ((delegate*<Variables, Guna2GroupBox>)layoutCallTable[5])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[32])(first, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[34])(first, ((delegate*<int, int, int, Color>)layoutCallTable[33])(45, 45, 58));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[37])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Guna2Button>)layoutCallTable[36])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[37])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Guna2Button>)layoutCallTable[38])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[40])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Guna2TextBox>)layoutCallTable[39])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[42])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Label>)layoutCallTable[41])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[42])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Label>)layoutCallTable[43])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[42])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(first), ((delegate*<Variables, Guna2TextBox>)layoutCallTable[44])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[45])(first, ((delegate*<int, int, int, Color>)layoutCallTable[33])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[46])(first, ((delegate*<int, int, int, Color>)layoutCallTable[33])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCallTable[48])(first, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[49])(first, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[51])(first, (Point)((delegate*<int, int, object>)layoutCallTable[50])(15, 65));
            ((delegate*<Control, string, void>)layoutCallTable[52])(first, "firstGroupBox");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[54])(((delegate*<Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[53])(first), first);
            ((delegate*<Control, Size, void>)layoutCallTable[56])(first, (Size)((delegate*<int, int, object>)layoutCallTable[55])(380, 230));
            ((delegate*<Control, int, void>)layoutCallTable[57])(first, 2);
            ((delegate*<Control, string, void>)layoutCallTable[58])(first, "Create a variable");
            //
            // firstGroupButton1
            //
            Guna2Button create = ((delegate*<Variables, Guna2Button>)layoutCallTable[36])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(create, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(create, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(create), create);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(create), create);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(create, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(create, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(create), create);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(create, (Point)((delegate*<int, int, object>)layoutCallTable[70])(15, 180));
            ((delegate*<Control, string, void>)layoutCallTable[72])(create, "firstGroupButton1");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(create), create);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(create, (Size)((delegate*<int, int, object>)layoutCallTable[75])(170, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(create, 4);
            ((delegate*<Control, string, void>)layoutCallTable[78])(create, "Create variable");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(create, new EventHandler(firstGroupButton1_Click));
            //
            // firstGroupButton2
            //
            Guna2Button firstClear = ((delegate*<Variables, Guna2Button>)layoutCallTable[38])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(firstClear, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(firstClear, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(firstClear), firstClear);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(firstClear), firstClear);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(firstClear, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(firstClear, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(firstClear), firstClear);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(firstClear, (Point)((delegate*<int, int, object>)layoutCallTable[70])(195, 180));
            ((delegate*<Control, string, void>)layoutCallTable[72])(firstClear, "firstGroupButton2");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(firstClear), firstClear);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(firstClear, (Size)((delegate*<int, int, object>)layoutCallTable[75])(170, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(firstClear, 5);
            ((delegate*<Control, string, void>)layoutCallTable[78])(firstClear, "Clear fields");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(firstClear, new EventHandler(firstGroupButton2_Click));
            //
            // firstDataTextBox
            //
            Guna2TextBox firstData = ((delegate*<Variables, Guna2TextBox>)layoutCallTable[39])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[81])(firstData, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[83])(firstData, ((delegate*<int, int, int, Color>)layoutCallTable[82])(60, 60, 75));
            ((delegate*<Control, Cursor, void>)layoutCallTable[85])(firstData, ((delegate*<Cursor>)layoutCallTable[84])());
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[86])(firstData, "");
            Guna.UI2.WinForms.Suite.TextBoxState firstDataDisabled = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[87])(firstData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(208, 208, 208));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[90])(firstDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(226, 226, 226));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[91])(firstDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstDataDisabled, firstData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[93])(firstDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[94])(firstData, ((delegate*<int, int, int, Color>)layoutCallTable[82])(36, 36, 46));
            Guna.UI2.WinForms.Suite.TextBoxState firstDataFocused = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[95])(firstData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstDataFocused, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstDataFocused, firstData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)layoutCallTable[97])(firstData, ((delegate*<string, float, Font>)layoutCallTable[96])("Segoe UI", 9f));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)layoutCallTable[98])(firstData, ((delegate*<Color>)layoutCallTable[67])());
            Guna.UI2.WinForms.Suite.TextBoxState firstDataHover = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[99])(firstData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstDataHover, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstDataHover, firstData);
            ((delegate*<Control, Point, void>)layoutCallTable[101])(firstData, (Point)((delegate*<int, int, object>)layoutCallTable[100])(15, 135));
            ((delegate*<Control, string, void>)layoutCallTable[102])(firstData, "firstDataTextBox");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutCallTable[103])(firstData, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCallTable[104])(firstData, "Variable data");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[105])(firstData, "");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[107])(((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[106])(firstData), firstData);
            ((delegate*<Control, Size, void>)layoutCallTable[109])(firstData, (Size)((delegate*<int, int, object>)layoutCallTable[108])(350, 30));
            ((delegate*<Control, int, void>)layoutCallTable[110])(firstData, 3);
            //
            // firstNameLabel
            //
            Label firstName = ((delegate*<Variables, Label>)layoutCallTable[41])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(firstName, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(firstName, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(firstName, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(firstName, (Point)((delegate*<int, int, object>)layoutCallTable[15])(12, 50));
            ((delegate*<Control, string, void>)layoutCallTable[17])(firstName, "firstNameLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(firstName, (Size)((delegate*<int, int, object>)layoutCallTable[18])(85, 15));
            ((delegate*<Control, int, void>)layoutCallTable[20])(firstName, 0);
            ((delegate*<Control, string, void>)layoutCallTable[21])(firstName, "Variable name");
            //
            // firstDataLabel
            //
            Label firstDataText = ((delegate*<Variables, Label>)layoutCallTable[43])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(firstDataText, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(firstDataText, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(firstDataText, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(firstDataText, (Point)((delegate*<int, int, object>)layoutCallTable[15])(12, 115));
            ((delegate*<Control, string, void>)layoutCallTable[17])(firstDataText, "firstDataLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(firstDataText, (Size)((delegate*<int, int, object>)layoutCallTable[18])(80, 15));
            ((delegate*<Control, int, void>)layoutCallTable[20])(firstDataText, 2);
            ((delegate*<Control, string, void>)layoutCallTable[21])(firstDataText, "Variable data");
            //
            // firstNameTextBox
            //
            Guna2TextBox firstNameBox = ((delegate*<Variables, Guna2TextBox>)layoutCallTable[44])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[81])(firstNameBox, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[83])(firstNameBox, ((delegate*<int, int, int, Color>)layoutCallTable[82])(60, 60, 75));
            ((delegate*<Control, Cursor, void>)layoutCallTable[85])(firstNameBox, ((delegate*<Cursor>)layoutCallTable[84])());
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[86])(firstNameBox, "");
            Guna.UI2.WinForms.Suite.TextBoxState firstNameBoxDisabled = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[87])(firstNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(208, 208, 208));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[90])(firstNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(226, 226, 226));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[91])(firstNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstNameBoxDisabled, firstNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[93])(firstNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[94])(firstNameBox, ((delegate*<int, int, int, Color>)layoutCallTable[82])(36, 36, 46));
            Guna.UI2.WinForms.Suite.TextBoxState firstNameBoxFocused = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[95])(firstNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstNameBoxFocused, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstNameBoxFocused, firstNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)layoutCallTable[97])(firstNameBox, ((delegate*<string, float, Font>)layoutCallTable[96])("Segoe UI", 9f));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)layoutCallTable[98])(firstNameBox, ((delegate*<Color>)layoutCallTable[67])());
            Guna.UI2.WinForms.Suite.TextBoxState firstNameBoxHover = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[99])(firstNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(firstNameBoxHover, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(firstNameBoxHover, firstNameBox);
            ((delegate*<Control, Point, void>)layoutCallTable[101])(firstNameBox, (Point)((delegate*<int, int, object>)layoutCallTable[100])(15, 70));
            ((delegate*<Control, string, void>)layoutCallTable[102])(firstNameBox, "firstNameTextBox");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutCallTable[103])(firstNameBox, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCallTable[104])(firstNameBox, "Variable name");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[105])(firstNameBox, "");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[107])(((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[106])(firstNameBox), firstNameBox);
            ((delegate*<Control, Size, void>)layoutCallTable[109])(firstNameBox, (Size)((delegate*<int, int, object>)layoutCallTable[108])(350, 30));
            ((delegate*<Control, int, void>)layoutCallTable[110])(firstNameBox, 1);
            //
            // secondGroupBox
            //
            Guna2GroupBox second = ((delegate*<Variables, Guna2GroupBox>)layoutCallTable[7])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[32])(second, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[34])(second, ((delegate*<int, int, int, Color>)layoutCallTable[33])(45, 45, 58));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[37])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Guna2Button>)layoutCallTable[111])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[37])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Guna2Button>)layoutCallTable[112])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[40])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Guna2TextBox>)layoutCallTable[113])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[42])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Label>)layoutCallTable[114])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[42])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Label>)layoutCallTable[115])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[40])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[35])(second), ((delegate*<Variables, Guna2TextBox>)layoutCallTable[116])(this));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[45])(second, ((delegate*<int, int, int, Color>)layoutCallTable[33])(36, 36, 46));
            ((delegate*<Guna2GroupBox, Color, void>)layoutCallTable[46])(second, ((delegate*<int, int, int, Color>)layoutCallTable[33])(24, 24, 32));
            ((delegate*<Control, Font, void>)layoutCallTable[48])(second, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[49])(second, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[51])(second, (Point)((delegate*<int, int, object>)layoutCallTable[50])(425, 65));
            ((delegate*<Control, string, void>)layoutCallTable[52])(second, "secondGroupBox");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[54])(((delegate*<Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[53])(second), second);
            ((delegate*<Control, Size, void>)layoutCallTable[56])(second, (Size)((delegate*<int, int, object>)layoutCallTable[55])(380, 230));
            ((delegate*<Control, int, void>)layoutCallTable[57])(second, 3);
            ((delegate*<Control, string, void>)layoutCallTable[58])(second, "Edit a variable");
            //
            // secondGroupButton1
            //
            Guna2Button set = ((delegate*<Variables, Guna2Button>)layoutCallTable[111])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(set, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(set, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(set), set);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(set), set);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(set, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(set, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(set), set);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(set, (Point)((delegate*<int, int, object>)layoutCallTable[70])(15, 180));
            ((delegate*<Control, string, void>)layoutCallTable[72])(set, "secondGroupButton1");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(set), set);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(set, (Size)((delegate*<int, int, object>)layoutCallTable[75])(170, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(set, 4);
            ((delegate*<Control, string, void>)layoutCallTable[78])(set, "Set variable");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(set, new EventHandler(secondGroupButton1_Click));
            //
            // secondGroupButton2
            //
            Guna2Button secondClear = ((delegate*<Variables, Guna2Button>)layoutCallTable[112])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(secondClear, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(secondClear, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(secondClear), secondClear);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(secondClear), secondClear);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(secondClear, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(secondClear, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(secondClear), secondClear);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(secondClear, (Point)((delegate*<int, int, object>)layoutCallTable[70])(195, 180));
            ((delegate*<Control, string, void>)layoutCallTable[72])(secondClear, "secondGroupButton2");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(secondClear), secondClear);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(secondClear, (Size)((delegate*<int, int, object>)layoutCallTable[75])(170, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(secondClear, 5);
            ((delegate*<Control, string, void>)layoutCallTable[78])(secondClear, "Clear fields");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(secondClear, new EventHandler(secondGroupButton2_Click));
            //
            // secondNameTextBox
            //
            Guna2TextBox secondNameBox = ((delegate*<Variables, Guna2TextBox>)layoutCallTable[113])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[81])(secondNameBox, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[83])(secondNameBox, ((delegate*<int, int, int, Color>)layoutCallTable[82])(60, 60, 75));
            ((delegate*<Control, Cursor, void>)layoutCallTable[85])(secondNameBox, ((delegate*<Cursor>)layoutCallTable[84])());
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[86])(secondNameBox, "");
            Guna.UI2.WinForms.Suite.TextBoxState secondNameBoxDisabled = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[87])(secondNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(208, 208, 208));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[90])(secondNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(226, 226, 226));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[91])(secondNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondNameBoxDisabled, secondNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[93])(secondNameBoxDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[94])(secondNameBox, ((delegate*<int, int, int, Color>)layoutCallTable[82])(36, 36, 46));
            Guna.UI2.WinForms.Suite.TextBoxState secondNameBoxFocused = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[95])(secondNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondNameBoxFocused, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondNameBoxFocused, secondNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)layoutCallTable[97])(secondNameBox, ((delegate*<string, float, Font>)layoutCallTable[96])("Segoe UI", 9f));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)layoutCallTable[98])(secondNameBox, ((delegate*<Color>)layoutCallTable[67])());
            Guna.UI2.WinForms.Suite.TextBoxState secondNameBoxHover = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[99])(secondNameBox);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondNameBoxHover, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondNameBoxHover, secondNameBox);
            ((delegate*<Control, Point, void>)layoutCallTable[101])(secondNameBox, (Point)((delegate*<int, int, object>)layoutCallTable[100])(15, 70));
            ((delegate*<Control, string, void>)layoutCallTable[102])(secondNameBox, "secondNameTextBox");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutCallTable[103])(secondNameBox, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCallTable[104])(secondNameBox, "Variable name");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[105])(secondNameBox, "");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[107])(((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[106])(secondNameBox), secondNameBox);
            ((delegate*<Control, Size, void>)layoutCallTable[109])(secondNameBox, (Size)((delegate*<int, int, object>)layoutCallTable[108])(350, 30));
            ((delegate*<Control, int, void>)layoutCallTable[110])(secondNameBox, 1);
            //
            // secondNameLabel
            //
            Label secondName = ((delegate*<Variables, Label>)layoutCallTable[114])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(secondName, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(secondName, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(secondName, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(secondName, (Point)((delegate*<int, int, object>)layoutCallTable[15])(12, 50));
            ((delegate*<Control, string, void>)layoutCallTable[17])(secondName, "secondNameLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(secondName, (Size)((delegate*<int, int, object>)layoutCallTable[18])(85, 15));
            ((delegate*<Control, int, void>)layoutCallTable[20])(secondName, 0);
            ((delegate*<Control, string, void>)layoutCallTable[21])(secondName, "Variable name");
            //
            // secondDataLabel
            //
            Label secondDataText = ((delegate*<Variables, Label>)layoutCallTable[115])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(secondDataText, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(secondDataText, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(secondDataText, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(secondDataText, (Point)((delegate*<int, int, object>)layoutCallTable[15])(12, 115));
            ((delegate*<Control, string, void>)layoutCallTable[17])(secondDataText, "secondDataLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(secondDataText, (Size)((delegate*<int, int, object>)layoutCallTable[18])(80, 15));
            ((delegate*<Control, int, void>)layoutCallTable[20])(secondDataText, 2);
            ((delegate*<Control, string, void>)layoutCallTable[21])(secondDataText, "New data");
            //
            // secondDataTextBox
            //
            Guna2TextBox secondData = ((delegate*<Variables, Guna2TextBox>)layoutCallTable[116])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[81])(secondData, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[83])(secondData, ((delegate*<int, int, int, Color>)layoutCallTable[82])(60, 60, 75));
            ((delegate*<Control, Cursor, void>)layoutCallTable[85])(secondData, ((delegate*<Cursor>)layoutCallTable[84])());
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[86])(secondData, "");
            Guna.UI2.WinForms.Suite.TextBoxState secondDataDisabled = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[87])(secondData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(208, 208, 208));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[90])(secondDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(226, 226, 226));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[91])(secondDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondDataDisabled, secondData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[93])(secondDataDisabled, ((delegate*<int, int, int, Color>)layoutCallTable[88])(138, 138, 138));
            ((delegate*<Guna2TextBox, Color, void>)layoutCallTable[94])(secondData, ((delegate*<int, int, int, Color>)layoutCallTable[82])(36, 36, 46));
            Guna.UI2.WinForms.Suite.TextBoxState secondDataFocused = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[95])(secondData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondDataFocused, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondDataFocused, secondData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)layoutCallTable[97])(secondData, ((delegate*<string, float, Font>)layoutCallTable[96])("Segoe UI", 9f));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)layoutCallTable[98])(secondData, ((delegate*<Color>)layoutCallTable[67])());
            Guna.UI2.WinForms.Suite.TextBoxState secondDataHover = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutCallTable[99])(secondData);
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)layoutCallTable[89])(secondDataHover, ((delegate*<int, int, int, Color>)layoutCallTable[82])(94, 148, 255));
            ((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutCallTable[92])(secondDataHover, secondData);
            ((delegate*<Control, Point, void>)layoutCallTable[101])(secondData, (Point)((delegate*<int, int, object>)layoutCallTable[100])(15, 135));
            ((delegate*<Control, string, void>)layoutCallTable[102])(secondData, "secondDataTextBox");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutCallTable[103])(secondData, '\0');
            ((delegate*<Guna2TextBox, string, void>)layoutCallTable[104])(secondData, "New data");
            ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutCallTable[105])(secondData, "");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[107])(((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[106])(secondData), secondData);
            ((delegate*<Control, Size, void>)layoutCallTable[109])(secondData, (Size)((delegate*<int, int, object>)layoutCallTable[108])(350, 30));
            ((delegate*<Control, int, void>)layoutCallTable[110])(secondData, 3);
            //
            // secondGroupButton3
            //
            Guna2Button docs = ((delegate*<Variables, Guna2Button>)layoutCallTable[117])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(docs, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(docs, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(docs), docs);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(docs), docs);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(docs, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(docs, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(docs), docs);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(docs, (Point)((delegate*<int, int, object>)layoutCallTable[70])(15, 315));
            ((delegate*<Control, string, void>)layoutCallTable[72])(docs, "secondGroupButton3");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(docs), docs);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(docs, (Size)((delegate*<int, int, object>)layoutCallTable[75])(200, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(docs, 4);
            ((delegate*<Control, string, void>)layoutCallTable[78])(docs, "Variables documentation");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(docs, new EventHandler(secondGroupButton3_Click));
            //
            // secondGroupButton4
            //
            Guna2Button deleteAll = ((delegate*<Variables, Guna2Button>)layoutCallTable[118])(this);
            ((delegate*<Control, AnchorStyles, void>)layoutCallTable[59])(deleteAll, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)layoutCallTable[60])(deleteAll, 5);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[61])(deleteAll), deleteAll);
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[64])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutCallTable[63])(deleteAll), deleteAll);
            ((delegate*<Control, Font, void>)layoutCallTable[66])(deleteAll, ((delegate*<string, float, Font>)layoutCallTable[65])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[68])(deleteAll, ((delegate*<Color>)layoutCallTable[67])());
            ((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutCallTable[62])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutCallTable[69])(deleteAll), deleteAll);
            ((delegate*<Control, Point, void>)layoutCallTable[71])(deleteAll, (Point)((delegate*<int, int, object>)layoutCallTable[70])(230, 315));
            ((delegate*<Control, string, void>)layoutCallTable[72])(deleteAll, "secondGroupButton4");
            ((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)layoutCallTable[74])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutCallTable[73])(deleteAll), deleteAll);
            ((delegate*<Control, Size, void>)layoutCallTable[76])(deleteAll, (Size)((delegate*<int, int, object>)layoutCallTable[75])(200, 30));
            ((delegate*<Control, int, void>)layoutCallTable[77])(deleteAll, 5);
            ((delegate*<Control, string, void>)layoutCallTable[78])(deleteAll, "Delete all variables");
            ((delegate*<Control, EventHandler, void>)layoutCallTable[80])(deleteAll, new EventHandler(secondGroupButton4_Click));
            //
            // infoLabel
            //
            Label info = ((delegate*<Variables, Label>)layoutCallTable[119])(this);
            ((delegate*<Control, bool, void>)layoutCallTable[10])(info, true);
            ((delegate*<Control, Font, void>)layoutCallTable[12])(info, ((delegate*<string, float, Font>)layoutCallTable[47])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)layoutCallTable[14])(info, ((delegate*<Color>)layoutCallTable[13])());
            ((delegate*<Control, Point, void>)layoutCallTable[16])(info, (Point)((delegate*<int, int, object>)layoutCallTable[15])(15, 365));
            ((delegate*<Control, string, void>)layoutCallTable[17])(info, "infoLabel");
            ((delegate*<Control, Size, void>)layoutCallTable[19])(info, (Size)((delegate*<int, int, object>)layoutCallTable[18])(520, 15));
            ((delegate*<Control, int, void>)layoutCallTable[20])(info, 6);
            ((delegate*<Control, string, void>)layoutCallTable[21])(info, "Variables are kept by KeyAuth; your application reads them once its user is signed in.");
            //
            // Variables
            //
            ((delegate*<ContainerControl, SizeF, void>)layoutCallTable[121])(this, (SizeF)((delegate*<float, float, object>)layoutCallTable[120])(96f, 96f));
            ((delegate*<ContainerControl, AutoScaleMode, void>)layoutCallTable[122])(this, AutoScaleMode.Dpi);
            ((delegate*<ScrollableControl, bool, void>)layoutCallTable[123])(this, true);
            ((delegate*<Control, Color, void>)layoutCallTable[125])(this, ((delegate*<int, int, int, Color>)layoutCallTable[124])(18, 18, 24));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Label>)layoutCallTable[119])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Guna2Button>)layoutCallTable[118])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Guna2Button>)layoutCallTable[117])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Guna2GroupBox>)layoutCallTable[7])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Guna2GroupBox>)layoutCallTable[5])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[127])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Guna2Separator>)layoutCallTable[22])(this));
            ((delegate*<Control.ControlCollection, Control, void>)layoutCallTable[128])(((delegate*<Control, Control.ControlCollection>)layoutCallTable[126])(this), ((delegate*<Variables, Label>)layoutCallTable[9])(this));
            ((delegate*<Control, string, void>)layoutCallTable[129])(this, "Variables");
            ((delegate*<Control, Size, void>)layoutCallTable[131])(this, (Size)((delegate*<int, int, object>)layoutCallTable[130])(820, 550));
            ((delegate*<Control, bool, void>)layoutCallTable[132])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[5])(this), false);
            ((delegate*<Control, void>)layoutCallTable[133])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[5])(this));
            ((delegate*<Control, bool, void>)layoutCallTable[134])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[7])(this), false);
            ((delegate*<Control, void>)layoutCallTable[135])(((delegate*<Variables, Guna2GroupBox>)layoutCallTable[7])(this));
            ((delegate*<Control, bool, void>)layoutCallTable[132])(this, false);
            ((delegate*<Control, void>)layoutCallTable[133])(this);
        }
    }
}
