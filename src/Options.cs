/*
 * Builds and runs a small settings window in which almost every step goes through tables of
 * function pointers. The static constructor fills eight arrays with the addresses of one-line
 * static helpers, and each instance method casts an entry back to a signature and calls it. The
 * constructor lays out the window through the largest table. Save turns the combo choice into
 * "true" or "false", stores it as the animation setting that the main window reads when it is
 * built, shows an alert and closes. Each of the three link buttons opens a fixed web address and
 * then closes the window.
 */
using Guna.UI2.WinForms;
using Keyauth.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Suite = Guna.UI2.WinForms.Suite;


namespace Keyauth

{
    public partial class Options : Form
    {
        /// <summary>
        /// Holds the borderless-form and drag components created with it in InitializeComponent.
        /// Dispose releases it.
        /// </summary>
        private IContainer components;
        private Guna2BorderlessForm borderlessForm;
        private Guna2Panel headerPanel;
        private Guna2ControlBox controlBox;
        private Guna2PictureBox logoPictureBox;
        private Label titleLabel;
        private Guna2Button firstButton;
        private Guna2Button secondButton;
        private Guna2Button thirdButton;
        private Guna2DragControl dragControl;
        private Label firstLabel;
        private Label secondLabel;
        private Guna2GroupBox firstGroupBox;
        private Guna2Button saveButton;
        private Guna2GroupBox secondGroupBox;
        /// <summary>
        /// Index 0 is "Enabled" and index 1 is "Disabled". saveButton_Click reads only its selected
        /// index.
        /// </summary>
        private Guna2ComboBox animationComboBox;
        private Guna2GroupBox thirdGroupBox;
        /// <summary>
        /// Each table is filled once in the static constructor and only read after that. Its Build
        /// method fixes what each index holds, and every call site casts by hand to the signature
        /// it expects at that index.
        /// </summary>
        private static nint[] constructorTable;
        private static nint[] alertTable;
        private static nint[] saveTable;
        private static nint[] thirdLinkTable;
        private static nint[] secondLinkTable;
        private static nint[] firstLinkTable;
        private static nint[] disposeTable;
        /// <summary>
        /// Has 203 slots, filled by BuildInitializeComponentTable. Many slots are called more than
        /// once, for example slot 9 creates every button.
        /// </summary>
        private static nint[] initializeComponentTable;

        /// <summary>
        /// A function pointer can only address a static method, so this static wrapper exposes the
        /// private instance InitializeComponent for constructorTable.
        /// </summary>
        public static void InitializeOptions(Options options) => options.InitializeComponent();

        /// <summary>
        /// Runs once before the first Options is constructed, so constructorTable is already filled
        /// when the instance constructor reads it. No Build method reads another table, so the
        /// order of these calls does not matter.
        /// </summary>
        static Options()
        {
            BuildInitializeComponentTable();
            BuildDisposeTable();
            BuildFirstLinkTable();
            BuildSecondLinkTable();
            BuildThirdLinkTable();
            BuildSaveTable();
            BuildAlertTable();
            BuildConstructorTable();

        }

        /// <summary>
        /// Slot 0 holds CallBaseConstructor and slot 1 holds InitializeOptions. The instance
        /// constructor calls slot 1.
        /// </summary>
        private static unsafe void BuildConstructorTable()
        {

            constructorTable = new nint[2];
            constructorTable[0] = (nint)(delegate*<Form, void>)(&CallBaseConstructor);
            constructorTable[1] = (nint)(delegate*<Options, void>)(&InitializeOptions);

        }

        /// <summary>
        /// Form's base constructor runs implicitly first. Slot 1 then builds all controls, and
        /// nothing else is set up here, so any new field that needs building must be created in
        /// InitializeComponent.
        /// </summary>
        public unsafe Options()
        {
            ((delegate*<Options, void>)constructorTable[1])(this);
        }

        private static void CallBaseConstructor(Form form)
        {
            // Stood for the base constructor call, which C# makes itself.
        }




        /// <summary>
        /// Step one of Alert: a new frmAlert for every message.
        /// </summary>
        public static frmAlert CreateAlertForm() => new frmAlert();


        /// <summary>
        /// Step two of Alert: hands the text and the alert type to the form built in step one.
        /// </summary>
        public static void SetAlertMessage(frmAlert alertForm, string message, frmAlert.alertTypeEnum type) => alertForm.setAlert(message, type);

        /// <summary>
        /// Slot 0 creates the alert form and slot 1 sets its message. Alert calls them in that
        /// order.
        /// </summary>
        private static unsafe void BuildAlertTable()
        {

            alertTable = new nint[2];
            alertTable[0] = (nint)(delegate*<frmAlert>)(&CreateAlertForm);
            alertTable[1] = (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&SetAlertMessage);

        }

        /// <summary>
        /// Creates a new frmAlert instance on every call and passes it the message and type.
        /// Nothing here keeps a reference to the instance afterwards.
        /// </summary>
        public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
        {
            frmAlert alert = ((delegate*<frmAlert>)alertTable[0])();
            ((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertTable[1])(alert, msg, type);
        }




        /// <summary>
        /// Returns the combo box holding the Enabled and Disabled choices. Slot 0 of saveTable.
        /// </summary>
        public static Guna2ComboBox GetAnimationComboBox(Options options) => options.animationComboBox;

        /// <summary>
        /// Takes ListControl so that the combo box from GetAnimationComboBox fits. It returns -1
        /// when nothing is selected. Nothing in InitializeComponent sets an initial selection, so
        /// -1 is the state right after the window opens.
        /// </summary>
        public static int GetSelectedIndex(ListControl listControl) => listControl.SelectedIndex;
        /// <summary>
        /// Returns the shared application settings instance. saveButton_Click calls it again for
        /// each step, and every call yields the same Settings.Default object, so the set and the
        /// save act on one instance.
        /// </summary>
        public static Keyauth.Properties.Settings GetSettings() => Keyauth.Properties.Settings.Default;
        /// <summary>
        /// Changes only the in-memory value. SaveSettings must follow for the value to reach
        /// storage.
        /// </summary>
        public static void SetAnimationSetting(Keyauth.Properties.Settings settings, string value) => settings.ani = value;
        public static void SaveSettings(SettingsBase settings) => settings.Save();
        /// <summary>
        /// Routes through the instance Alert, so the message goes through alertTable as well.
        /// </summary>
        public static void ShowAlert(Options options, string message, frmAlert.alertTypeEnum type) => options.Alert(message, type);

        /// <summary>
        /// Last step of a save. It runs after the setting is stored, so closing cannot lose the
        /// value.
        /// </summary>
        public static void CloseAfterSave(Form form) => form.Close();

        /// <summary>
        /// The slots follow the order saveButton_Click uses them: read the combo (0) and its index
        /// (1), get settings (2), set the value (3), save (4), show the alert (5), close (6).
        /// </summary>
        private static unsafe void BuildSaveTable()
        {

            saveTable = new nint[7];
            saveTable[0] = (nint)(delegate*<Options, Guna2ComboBox>)(&GetAnimationComboBox);
            saveTable[1] = (nint)(delegate*<ListControl, int>)(&GetSelectedIndex);
            saveTable[2] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings);
            saveTable[3] = (nint)(delegate*<Keyauth.Properties.Settings, string, void>)(&SetAnimationSetting);
            saveTable[4] = (nint)(delegate*<SettingsBase, void>)(&SaveSettings);
            saveTable[5] = (nint)(delegate*<Options, string, frmAlert.alertTypeEnum, void>)(&ShowAlert);
            saveTable[6] = (nint)(delegate*<Form, void>)(&CloseAfterSave);

        }

        /// <summary>
        /// Choosing "Enabled" gives index 0 and stores "true". "Disabled" (index 1), or no choice
        /// at all (index -1), stores "false". The settings are saved before the alert and the
        /// close. Form2 reads the stored value in its constructor, so an already open main window
        /// is not affected.
        /// </summary>
        private unsafe void saveButton_Click(object sender, EventArgs e)
        {
            // The combo getter (slot 0) runs first and its result feeds the index reader (slot 1).
            // Only index 0 takes the "true" branch.
            if (((delegate*<ListControl, int>)saveTable[1])(((delegate*<Options, Guna2ComboBox>)saveTable[0])(this)) == 0)
            {
                ((delegate*<Keyauth.Properties.Settings, string, void>)saveTable[3])(((delegate*<Keyauth.Properties.Settings>)saveTable[2])(), "true");
            }
            else
            {
                ((delegate*<Keyauth.Properties.Settings, string, void>)saveTable[3])(((delegate*<Keyauth.Properties.Settings>)saveTable[2])(), "false");
            }
            ((delegate*<SettingsBase, void>)saveTable[4])(((delegate*<Keyauth.Properties.Settings>)saveTable[2])());
            ((delegate*<Options, string, frmAlert.alertTypeEnum, void>)saveTable[5])(this, "Window animation saved", frmAlert.alertTypeEnum.Success);
            ((delegate*<Form, void>)saveTable[6])(this);
        }

        /// <summary>
        /// Starts the given address with Process.Start. The returned Process is discarded by the
        /// caller.
        /// </summary>
        public static Process StartThirdLink(string target) => Process.Start(target);


        /// <summary>
        /// Runs only after StartThirdLink returns. If starting the process throws, the window stays
        /// open.
        /// </summary>
        public static void CloseAfterThirdLink(Form form) => form.Close();

        /// <summary>
        /// Slot 0 opens the address and slot 1 closes the window. thirdButton_Click calls them in
        /// that order.
        /// </summary>
        private static unsafe void BuildThirdLinkTable()
        {

            thirdLinkTable = new nint[2];
            thirdLinkTable[0] = (nint)(delegate*<string, Process>)(&StartThirdLink);
            thirdLinkTable[1] = (nint)(delegate*<Form, void>)(&CloseAfterThirdLink);

        }

        /// <summary>
        /// Handler for the button placed in the third group box. It opens a fixed address, then
        /// closes this window.
        /// </summary>
        private unsafe void thirdButton_Click(object sender, EventArgs e)
        {
            ((delegate*<string, Process>)thirdLinkTable[0])("https://github.com/KeyAuth");
            ((delegate*<Form, void>)thirdLinkTable[1])(this);
        }




        /// <summary>
        /// Same body as StartThirdLink, reached through its own table so that each button has a
        /// separate pair of slots.
        /// </summary>
        public static Process StartSecondLink(string target) => Process.Start(target);

        /// <summary>
        /// Closes the window after the address is opened. An exception from Process.Start skips
        /// this step.
        /// </summary>
        public static void CloseAfterSecondLink(Form form) => form.Close();

        /// <summary>
        /// Same layout as the other link tables: open in slot 0, close in slot 1.
        /// </summary>
        private static unsafe void BuildSecondLinkTable()
        {

            secondLinkTable = new nint[2];
            secondLinkTable[0] = (nint)(delegate*<string, Process>)(&StartSecondLink);
            secondLinkTable[1] = (nint)(delegate*<Form, void>)(&CloseAfterSecondLink);

        }

        /// <summary>
        /// Handler for the second button of the second group box. It opens a fixed address, then
        /// closes this window.
        /// </summary>
        private unsafe void secondButton_Click(object sender, EventArgs e)
        {
            ((delegate*<string, Process>)secondLinkTable[0])("https://docs.keyauth.cc/");
            ((delegate*<Form, void>)secondLinkTable[1])(this);
        }




        /// <summary>
        /// Opens the address for the first button. The same pattern is used by all three link
        /// buttons.
        /// </summary>
        public static Process StartFirstLink(string target) => Process.Start(target);

        /// <summary>
        /// Closes the window after StartFirstLink returns.
        /// </summary>
        public static void CloseAfterFirstLink(Form form) => form.Close();

        /// <summary>
        /// Slot 0 opens the address and slot 1 closes this window.
        /// </summary>
        private static unsafe void BuildFirstLinkTable()
        {

            firstLinkTable = new nint[2];
            firstLinkTable[0] = (nint)(delegate*<string, Process>)(&StartFirstLink);
            firstLinkTable[1] = (nint)(delegate*<Form, void>)(&CloseAfterFirstLink);

        }

        /// <summary>
        /// Handler for the first button of the second group box. It opens a fixed address, then
        /// closes this window.
        /// </summary>
        private unsafe void firstButton_Click(object sender, EventArgs e)
        {
            ((delegate*<string, Process>)firstLinkTable[0])("https://keyauth.cc/");
            ((delegate*<Form, void>)firstLinkTable[1])(this);
        }

        /// <summary>
        /// Returns the components container, which may be null if InitializeComponent never ran.
        /// Dispose checks for that.
        /// </summary>
        public static IContainer GetComponents(Options options) => options.components;
        public static void DisposeComponents(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// base.Dispose can be called only from an instance method, so this static forwards to the
        /// private overload of the same name. Overload resolution tells the two apart by the extra
        /// Options parameter.
        /// </summary>
        public static void DisposeBase(Options options, bool disposing) => options.DisposeBase(disposing);
        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        /// <summary>
        /// Slot 0 reads components, slot 1 disposes it, and slot 2 runs Form's own disposal.
        /// </summary>
        private static unsafe void BuildDisposeTable()
        {

            disposeTable = new nint[3];
            disposeTable[0] = (nint)(delegate*<Options, IContainer>)(&GetComponents);
            disposeTable[1] = (nint)(delegate*<IDisposable, void>)(&DisposeComponents);
            disposeTable[2] = (nint)(delegate*<Options, bool, void>)(&DisposeBase);

        }

        /// <summary>
        /// Releases the container only when disposing is true and it exists. It then runs Form's
        /// disposal in every case, which also takes care of the child controls and the window
        /// handle.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            // The container is fetched twice, once for the null test and once to dispose it. Both
            // reads return the same field.
            if (disposing && ((delegate*<Options, IContainer>)disposeTable[0])(this) != null)
            {
                ((delegate*<IDisposable, void>)disposeTable[1])(((delegate*<Options, IContainer>)disposeTable[0])(this));
            }
            ((delegate*<Options, bool, void>)disposeTable[2])(this, disposing);
        }

        /// <summary>
        /// Each helper from here to ResumeFormLayout wraps one constructor, property set or method
        /// call for InitializeComponent. Several have identical bodies, such as the Set...Name
        /// helpers, but each has its own table slot.
        /// </summary>
        public static Container CreateContainer() => new Container();
        /// <summary>
        /// Together with CreateResourceManager, turns typeof(Options) into the resource manager
        /// that later supplies the logo image and the window icon.
        /// </summary>
        public static Type GetTypeFromHandle(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
        public static ComponentResourceManager CreateResourceManager(Type type) => new ComponentResourceManager(type);
        /// <summary>
        /// Same body as GetComponents. Slot 3 passes the container to both the borderless-form and
        /// drag-control creators, so both are disposed with it.
        /// </summary>
        public static IContainer GetComponentsContainer(Options options) => options.components;
        /// <summary>
        /// Passing the container places the component in it, which is how Dispose later releases it
        /// along with the container.
        /// </summary>
        public static Guna2BorderlessForm CreateBorderlessForm(IContainer container) => new Guna2BorderlessForm(container);
        public static Guna2Panel CreatePanel() => new Guna2Panel();
        public static Guna2ControlBox CreateControlBox() => new Guna2ControlBox();
        public static Guna2PictureBox CreatePictureBox() => new Guna2PictureBox();
        /// <summary>
        /// Slot 8 creates the title label and both description labels. The fields are assigned in
        /// the order title, first, second.
        /// </summary>
        public static Label CreateLabel() => new Label();
        /// <summary>
        /// Slot 9 is used four times: for the three link buttons and for the save button.
        /// </summary>
        public static Guna2Button CreateButton() => new Guna2Button();
        public static Guna2DragControl CreateDragControl(IContainer container) => new Guna2DragControl(container);
        /// <summary>
        /// Slot 11 creates the three group boxes. Each one is configured later under its own
        /// section.
        /// </summary>
        public static Guna2GroupBox CreateGroupBox() => new Guna2GroupBox();
        public static Guna2ComboBox CreateComboBox() => new Guna2ComboBox();
        public static Guna2Panel GetHeaderPanel(Options options) => options.headerPanel;
        /// <summary>
        /// SuspendLayout on the header, the three group boxes and the form (slots 14, 18 and 21)
        /// holds back layout until the resume calls at the end. This way the many size and position
        /// changes do not each start a layout pass.
        /// </summary>
        public static void SuspendPanelLayout(Control control) => control.SuspendLayout();
        public static Guna2PictureBox GetLogoPictureBox(Options options) => options.logoPictureBox;
        /// <summary>
        /// BeginInit on the logo is paired with EndInit through slot 199, after all picture
        /// properties are set.
        /// </summary>
        public static void BeginPictureBoxInit(ISupportInitialize initialize) => initialize.BeginInit();
        /// <summary>
        /// The third group box is fetched first and kept in the local group. It is configured in
        /// the thirdGroupBox section before group is reassigned to the second and then the first
        /// box.
        /// </summary>
        public static Guna2GroupBox GetThirdGroupBox(Options options) => options.thirdGroupBox;
        public static void SuspendGroupBoxLayout(Control control) => control.SuspendLayout();
        public static Guna2GroupBox GetSecondGroupBox(Options options) => options.secondGroupBox;
        public static Guna2GroupBox GetFirstGroupBox(Options options) => options.firstGroupBox;
        public static void SuspendFormLayout(Control control) => control.SuspendLayout();
        public static Guna2BorderlessForm GetBorderlessForm(Options options) => options.borderlessForm;
        /// <summary>
        /// Options always turns animation on for its own window with true. The saved setting
        /// controls only the main window.
        /// </summary>
        public static void SetAnimateWindow(Guna2BorderlessForm borderless, bool value) => borderless.AnimateWindow = value;
        /// <summary>
        /// Binds the borderless behaviour to this form. Without a container control the component
        /// has no window to act on.
        /// </summary>
        public static void SetBorderlessContainer(Guna2BorderlessForm borderless, ContainerControl container) => borderless.ContainerControl = container;
        public static void SetResizeForm(Guna2BorderlessForm borderless, bool value) => borderless.ResizeForm = value;
        public static void SetBorderlessTransparentWhileDrag(Guna2BorderlessForm borderless, bool value) => borderless.TransparentWhileDrag = value;
        /// <summary>
        /// Colour helpers take red, green and blue from 0 to 255, and Color.FromArgb throws
        /// ArgumentException outside that range. The header uses 24,24,32 and the form 18,18,24.
        /// </summary>
        public static Color CreatePanelColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetPanelBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// The local controls starts as the header's collection and is later reassigned to each
        /// group box's collection and finally to the form's. Whichever collection it holds at a
        /// call decides the new child's parent.
        /// </summary>
        public static Control.ControlCollection GetPanelControls(Control control) => control.Controls;
        public static Guna2ControlBox GetControlBox(Options options) => options.controlBox;
        /// <summary>
        /// The header receives the control box (slot 31), the logo (32) and the title (34), in that
        /// order. Slot 31 is also reused to add children to the group boxes.
        /// </summary>
        public static void AddPanelControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        public static void AddPanelControl2(Control.ControlCollection controls, Control control) => controls.Add(control);
        public static Label GetTitleLabel(Options options) => options.titleLabel;
        public static void AddPanelControl3(Control.ControlCollection controls, Control control) => controls.Add(control);
        /// <summary>
        /// The header is docked to the top. Its 420 by 40 size gives a 40-pixel strip across the
        /// 420-wide client area.
        /// </summary>
        public static void SetPanelDock(Control control, DockStyle dock) => control.Dock = dock;
        /// <summary>
        /// Position and size helpers return boxed Point or Size values as object. The caller
        /// unboxes them with a cast, which must name exactly Point or Size, or it throws
        /// InvalidCastException.
        /// </summary>
        public static object CreatePanelLocation(int x, int y) => new Point(x, y);
        public static void SetPanelLocation(Control control, Point location) => control.Location = location;
        public static void SetPanelName(Control control, string name) => control.Name = name;
        /// <summary>
        /// Each shadow helper pair sets the decoration's Parent back to its own control. This is
        /// repeated for the panel, the control box, the picture, the buttons, the group boxes and
        /// the combo box.
        /// </summary>
        public static Suite.ShadowDecoration GetPanelShadow(Guna2Panel panel) => panel.ShadowDecoration;
        public static void SetPanelShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        public static object CreatePanelSize(int width, int height) => new Size(width, height);
        public static void SetPanelSize(Control control, Size size) => control.Size = size;
        public static void SetPanelTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        /// <summary>
        /// Anchored top-right at x 375 with width 45, the control box ends at 420, the right edge
        /// of both the header and the client area. It keeps that place if the form widens.
        /// </summary>
        public static void SetControlBoxAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        public static Color CreateControlBoxFillColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetControlBoxFillColor(Guna2ControlBox box, Color color) => box.FillColor = color;
        public static Suite.ControlBoxState GetControlBoxHoverState(Guna2ControlBox box) => box.HoverState;
        /// <summary>
        /// Hover border and hover fill both use 232,17,35 with a white icon. The pressed colour set
        /// through slot 58 is 200,15,30.
        /// </summary>
        public static Color CreateControlBoxHoverColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetHoverBorderColor(Suite.ControlBoxState state, Color color) => state.BorderColor = color;
        public static void SetHoverFillColor(Suite.ControlBoxState state, Color color) => state.FillColor = color;
        public static void SetHoverIconColor(Suite.ControlBoxState state, Color color) => state.IconColor = color;
        public static void SetHoverStateParent(Suite.ControlBoxState state, Suite.ControlBox parent) => state.Parent = parent;
        /// <summary>
        /// White, used for the control box icon. Slot 53 calls this separately from the hover icon
        /// colour.
        /// </summary>
        public static Color GetControlBoxIconColor() => Color.White;
        public static void SetControlBoxIconColor(Guna2ControlBox box, Color color) => box.IconColor = color;
        public static object CreateControlBoxLocation(int x, int y) => new Point(x, y);
        public static void SetControlBoxLocation(Control control, Point location) => control.Location = location;
        public static void SetControlBoxName(Control control, string name) => control.Name = name;
        public static void SetControlBoxPressedColor(Guna2ControlBox box, Color color) => box.PressedColor = color;
        public static Suite.ShadowDecoration GetControlBoxShadow(Guna2ControlBox box) => box.ShadowDecoration;
        public static void SetControlBoxShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        public static object CreateControlBoxSize(int width, int height) => new Size(width, height);
        public static void SetControlBoxSize(Control control, Size size) => control.Size = size;
        public static void SetControlBoxTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        public static Color GetPictureBoxBackColor() => Color.Transparent;
        public static void SetPictureBoxBackColor(Control control, Color color) => control.BackColor = color;
        /// <summary>
        /// Reads the object stored under the given name in the form's resources. The caller casts
        /// it to Image, and GetFormIcon's caller casts the same kind of lookup to Icon.
        /// </summary>
        public static object GetPictureBoxImage(ResourceManager resources, string name) => resources.GetObject(name);
        public static void SetPictureBoxImage(PictureBox pictureBox, Image image) => pictureBox.Image = image;
        public static object CreatePictureBoxLocation(int x, int y) => new Point(x, y);
        public static void SetPictureBoxLocation(Control control, Point location) => control.Location = location;
        public static void SetPictureBoxName(Control control, string name) => control.Name = name;
        public static Suite.ShadowDecoration GetPictureBoxShadow(Guna2PictureBox pictureBox) => pictureBox.ShadowDecoration;
        public static void SetPictureBoxShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        public static object CreatePictureBoxSize(int width, int height) => new Size(width, height);
        public static void SetPictureBoxSize(Control control, Size size) => control.Size = size;
        /// <summary>
        /// Zoom keeps the logo's aspect ratio inside its 30 by 30 box. At y 5 this leaves 5 pixels
        /// above and below within the 40-pixel header.
        /// </summary>
        public static void SetPictureBoxSizeMode(PictureBox pictureBox, PictureBoxSizeMode mode) => pictureBox.SizeMode = mode;
        public static void SetPictureBoxTabIndex(PictureBox pictureBox, int tabIndex) => pictureBox.TabIndex = tabIndex;
        public static void SetPictureBoxTabStop(PictureBox pictureBox, bool tabStop) => pictureBox.TabStop = tabStop;
        public static void SetPictureBoxTransparentBackground(Guna2PictureBox pictureBox, bool value) => pictureBox.UseTransparentBackground = value;
        public static void SetTitleAutoSize(Control control, bool autoSize) => control.AutoSize = autoSize;
        /// <summary>
        /// The five-argument font is used for every label: 11.25 bold for the title and 9 regular
        /// for the two descriptions, all in points with character set 0.
        /// </summary>
        public static Font CreateTitleFont(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet) => new Font(family, size, style, unit, charSet);
        public static void SetTitleFont(Control control, Font font) => control.Font = font;
        /// <summary>
        /// Slot 82 returns white and is reused for the text colours of the labels, the group boxes
        /// and the combo box.
        /// </summary>
        public static Color GetTitleForeColor() => Color.White;
        public static void SetTitleForeColor(Control control, Color color) => control.ForeColor = color;
        public static object CreateTitleLocation(int x, int y) => new Point(x, y);
        public static void SetTitleLocation(Control control, Point location) => control.Location = location;
        public static void SetTitleName(Control control, string name) => control.Name = name;
        public static object CreateTitleSize(int width, int height) => new Size(width, height);
        public static void SetTitleSize(Control control, Size size) => control.Size = size;
        public static void SetTitleTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        public static void SetTitleText(Control control, string text) => control.Text = text;
        /// <summary>
        /// Slot 91 returns thirdButton. InitializeComponent configures it first and later adds it
        /// to the third group box.
        /// </summary>
        public static Guna2Button GetThirdButton(Options options) => options.thirdButton;
        public static void SetButtonAnchor(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        public static void SetButtonBorderRadius(Guna2Button button, int radius) => button.BorderRadius = radius;
        /// <summary>
        /// The same slot 95 sets the Parent of both CheckedState and HoverState, since both are
        /// ButtonState values.
        /// </summary>
        public static Suite.ButtonState GetButtonCheckedState(Guna2Button button) => button.CheckedState;
        public static void SetCheckedStateParent(Suite.ButtonState state, Suite.CustomButtonBase parent) => state.Parent = parent;
        public static Suite.ButtonImages GetButtonCustomImages(Guna2Button button) => button.CustomImages;
        public static void SetCustomImagesParent(Suite.ButtonImages images, Suite.CustomButtonBase parent) => images.Parent = parent;
        /// <summary>
        /// Slot 98 builds a separate 9-point font for each button. The four buttons share no Font
        /// object.
        /// </summary>
        public static Font CreateButtonFont(string family, float size) => new Font(family, size);
        public static void SetButtonFont(Control control, Font font) => control.Font = font;
        public static Color GetButtonForeColor() => Color.White;
        public static void SetButtonForeColor(Control control, Color color) => control.ForeColor = color;
        public static Suite.ButtonState GetButtonHoverState(Guna2Button button) => button.HoverState;
        public static object CreateButtonLocation(int x, int y) => new Point(x, y);
        public static void SetButtonLocation(Control control, Point location) => control.Location = location;
        public static void SetButtonName(Control control, string name) => control.Name = name;
        public static Suite.ShadowDecoration GetButtonShadow(Guna2Button button) => button.ShadowDecoration;
        public static void SetButtonShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        /// <summary>
        /// Every button is 112 by 36 and anchored top-left, radius 5.
        /// </summary>
        public static object CreateButtonSize(int width, int height) => new Size(width, height);
        public static void SetButtonSize(Control control, Size size) => control.Size = size;
        public static void SetButtonTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        public static void SetButtonText(Control control, string text) => control.Text = text;
        /// <summary>
        /// Slot 113 attaches the matching handler to each button, first the three link buttons and
        /// then Save.
        /// </summary>
        public static void AddClickHandler(Control control, EventHandler handler) => control.Click += handler;
        public static Guna2Button GetSecondButton(Options options) => options.secondButton;
        public static Guna2Button GetFirstButton(Options options) => options.firstButton;
        public static Guna2DragControl GetDragControl(Options options) => options.dragControl;
        public static void SetDragContainer(Guna2DragControl drag, ContainerControl container) => drag.ContainerControl = container;
        /// <summary>
        /// The drag target is the header panel, so dragging on the header moves the whole
        /// borderless window.
        /// </summary>
        public static void SetDragTarget(Guna2DragControl drag, Control target) => drag.TargetControl = target;
        public static void SetDragTransparentWhileDrag(Guna2DragControl drag, bool value) => drag.TransparentWhileDrag = value;
        public static void SetUseTransparentDrag(Guna2DragControl drag, bool value) => drag.UseTransparentDrag = value;
        /// <summary>
        /// firstLabel goes into the first group box and secondLabel into the second. Both sit at
        /// 12,50 inside their box.
        /// </summary>
        public static Label GetFirstLabel(Options options) => options.firstLabel;
        public static Label GetSecondLabel(Options options) => options.secondLabel;
        public static Color CreateGroupBoxBorderColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetGroupBoxBorderColor(Guna2GroupBox groupBox, Color color) => groupBox.BorderColor = color;
        public static Control.ControlCollection GetGroupBoxControls(Control control) => control.Controls;
        /// <summary>
        /// Each group box gets border 36,36,46, custom border 24,24,32 and fill 18,18,24, set
        /// through slots 124, 126 and 127.
        /// </summary>
        public static void SetGroupBoxCustomBorderColor(Guna2GroupBox groupBox, Color color) => groupBox.CustomBorderColor = color;
        public static void SetGroupBoxFillColor(Guna2GroupBox groupBox, Color color) => groupBox.FillColor = color;
        public static Font CreateGroupBoxFont(string family, float size) => new Font(family, size);
        public static void SetGroupBoxFont(Control control, Font font) => control.Font = font;
        public static void SetGroupBoxForeColor(Control control, Color color) => control.ForeColor = color;
        public static object CreateGroupBoxLocation(int x, int y) => new Point(x, y);
        public static void SetGroupBoxLocation(Control control, Point location) => control.Location = location;
        public static void SetGroupBoxName(Control control, string name) => control.Name = name;
        public static Suite.ShadowDecoration GetGroupBoxShadow(Guna2GroupBox groupBox) => groupBox.ShadowDecoration;
        public static void SetGroupBoxShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        /// <summary>
        /// Sizes fit the 420-wide client with 12-pixel margins. The first box spans x 12 to 408.
        /// The second (x 12, width 260) and the third (x 282, width 126) share the row at y 192
        /// with a 10-pixel gap between them.
        /// </summary>
        public static object CreateGroupBoxSize(int width, int height) => new Size(width, height);
        public static void SetGroupBoxSize(Control control, Size size) => control.Size = size;
        public static void SetGroupBoxTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        public static void SetGroupBoxText(Control control, string text) => control.Text = text;
        public static Guna2ComboBox GetComboBoxControl(Options options) => options.animationComboBox;
        public static void AddComboBox(Control.ControlCollection controls, Control control) => controls.Add(control);
        public static void SetComboBoxAnimated(Guna2ComboBox comboBox, bool value) => comboBox.Animated = value;
        public static Color GetComboBoxBackColor() => Color.Transparent;
        public static void SetComboBoxBackColor(Control control, Color color) => control.BackColor = color;
        public static Color CreateComboBoxBorderColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetComboBoxBorderColor(Guna2ComboBox comboBox, Color color) => comboBox.BorderColor = color;
        /// <summary>
        /// DropDownList makes the list non-editable, so the selected index is always a listed item
        /// or -1. OwnerDrawFixed lets the item colours set below apply.
        /// </summary>
        public static void SetComboBoxDrawMode(Suite.ComboBox comboBox, DrawMode mode) => comboBox.DrawMode = mode;
        public static void SetComboBoxDropDownStyle(Suite.ComboBox comboBox, ComboBoxStyle style) => comboBox.DropDownStyle = style;
        public static void SetComboBoxFillColor(Guna2ComboBox comboBox, Color color) => comboBox.FillColor = color;
        /// <summary>
        /// Focus colour 94,148,255 is set both here and on the focused and hover states, so the
        /// border stays that colour in both.
        /// </summary>
        public static void SetComboBoxFocusedColor(Guna2ComboBox comboBox, Color color) => comboBox.FocusedColor = color;
        public static Suite.ComboBoxState GetComboBoxFocusedState(Guna2ComboBox comboBox) => comboBox.FocusedState;
        public static Color CreateComboBoxStateColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetComboBoxStateBorderColor(Suite.ComboBoxState state, Color color) => state.BorderColor = color;
        public static void SetComboBoxStateFillColor(Suite.ComboBoxState state, Color color) => state.FillColor = color;
        public static void SetComboBoxStateForeColor(Suite.ComboBoxState state, Color color) => state.ForeColor = color;
        public static void SetComboBoxStateParent(Suite.ComboBoxState state, Suite.ComboBox parent) => state.Parent = parent;
        public static Font CreateComboBoxFont(string family, float size) => new Font(family, size);
        public static void SetComboBoxFont(Control control, Font font) => control.Font = font;
        public static void SetComboBoxForeColor(Control control, Color color) => control.ForeColor = color;
        public static Suite.ComboBoxState GetComboBoxHoverState(Guna2ComboBox comboBox) => comboBox.HoverState;
        /// <summary>
        /// Item height 30 inside a combo box 36 high at 12,72, 250 wide.
        /// </summary>
        public static void SetComboBoxItemHeight(ComboBox comboBox, int height) => comboBox.ItemHeight = height;
        public static ComboBox.ObjectCollection GetComboBoxItems(ComboBox comboBox) => comboBox.Items;
        /// <summary>
        /// Adds "Enabled" and then "Disabled", which fixes the index meaning saveButton_Click
        /// depends on. Swapping the two would store the opposite value.
        /// </summary>
        public static void AddComboBoxItems(ComboBox.ObjectCollection items, object[] values) => items.AddRange(values);
        public static Suite.ComboBoxItemsAppearance GetItemsAppearance(Guna2ComboBox comboBox) => comboBox.ItemsAppearance;
        public static Color CreateItemsColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetItemsBackColor(Suite.ComboBoxItemsAppearance appearance, Color color) => appearance.BackColor = color;
        public static void SetItemsForeColor(Suite.ComboBoxItemsAppearance appearance, Color color) => appearance.ForeColor = color;
        public static void SetItemsParent(Suite.ComboBoxItemsAppearance appearance, Suite.ComboBox parent) => appearance.Parent = parent;
        /// <summary>
        /// Selected items get fill 36,36,46 and white text. Unselected items get 24,24,32 and
        /// white.
        /// </summary>
        public static void SetItemsSelectedBackColor(Suite.ComboBoxItemsAppearance appearance, Color color) => appearance.SelectedBackColor = color;
        public static void SetItemsSelectedForeColor(Suite.ComboBoxItemsAppearance appearance, Color color) => appearance.SelectedForeColor = color;
        public static object CreateComboBoxLocation(int x, int y) => new Point(x, y);
        public static void SetComboBoxLocation(Control control, Point location) => control.Location = location;
        public static void SetComboBoxName(Control control, string name) => control.Name = name;
        public static Suite.ShadowDecoration GetComboBoxShadow(Guna2ComboBox comboBox) => comboBox.ShadowDecoration;
        public static void SetComboBoxShadowParent(Suite.ShadowDecoration shadow, Control parent) => shadow.Parent = parent;
        public static object CreateComboBoxSize(int width, int height) => new Size(width, height);
        public static void SetComboBoxSize(Control control, Size size) => control.Size = size;
        public static void SetComboBoxTabIndex(Control control, int tabIndex) => control.TabIndex = tabIndex;
        public static Guna2Button GetSaveButton(Options options) => options.saveButton;
        /// <summary>
        /// Adds the save button to whatever collection controls holds at that moment. That is the
        /// first group box's collection, set in the firstGroupBox section, so the button sits
        /// beside the combo box at 272,72.
        /// </summary>
        public static void AddSaveButton(Control.ControlCollection controls, Control control) => controls.Add(control);
        public static object CreateAutoScaleDimensions(float width, float height) => new SizeF(width, height);
        /// <summary>
        /// AutoScaleDimensions of 6 by 13 with AutoScaleMode.Font scales the layout when the system
        /// font metrics differ from these base values.
        /// </summary>
        public static void SetAutoScaleDimensions(ContainerControl container, SizeF dimensions) => container.AutoScaleDimensions = dimensions;
        public static void SetAutoScaleMode(ContainerControl container, AutoScaleMode mode) => container.AutoScaleMode = mode;
        public static Color CreateFormBackColor(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static void SetFormBackColor(Control control, Color color) => control.BackColor = color;
        public static object CreateClientSize(int width, int height) => new Size(width, height);
        /// <summary>
        /// The client area is 420 by 330. The lower group boxes reach y 318, leaving a 12-pixel
        /// bottom margin.
        /// </summary>
        public static void SetClientSize(Form form, Size size) => form.ClientSize = size;
        public static Control.ControlCollection GetFormControls(Control control) => control.Controls;
        /// <summary>
        /// The form receives the three group boxes and then the header. Slot 189 adds the third box
        /// and slot 190 adds the rest.
        /// </summary>
        public static void AddFormControl(Control.ControlCollection controls, Control control) => controls.Add(control);
        public static void AddFormControl2(Control.ControlCollection controls, Control control) => controls.Add(control);
        /// <summary>
        /// With no border, moving the window relies on the drag control on the header, and closing
        /// relies on the control box.
        /// </summary>
        public static void SetFormBorderStyle(Form form, FormBorderStyle style) => form.FormBorderStyle = style;
        public static object GetFormIcon(ResourceManager resources, string name) => resources.GetObject(name);
        public static void SetFormIcon(Form form, Icon icon) => form.Icon = icon;
        public static void SetFormName(Control control, string name) => control.Name = name;
        public static void SetStartPosition(Form form, FormStartPosition position) => form.StartPosition = position;
        public static void SetFormText(Control control, string text) => control.Text = text;
        /// <summary>
        /// Resuming with false applies no layout at once. Explicit PerformLayout calls follow for
        /// the header and for the first and second group boxes.
        /// </summary>
        public static void ResumePanelLayout(Control control, bool performLayout) => control.ResumeLayout(performLayout);
        public static void PerformPanelLayout(Control control) => control.PerformLayout();
        public static void EndPictureBoxInit(ISupportInitialize initialize) => initialize.EndInit();
        public static void ResumeGroupBoxLayout(Control control, bool performLayout) => control.ResumeLayout(performLayout);
        public static void PerformGroupBoxLayout(Control control) => control.PerformLayout();
        /// <summary>
        /// Resumes the form's own layout last, after every child has been configured and resumed.
        /// </summary>
        public static void ResumeFormLayout(Control control, bool performLayout) => control.ResumeLayout(performLayout);

        /// <summary>
        /// Creates every control and component (slots 0 to 12), suspends layout on the containers,
        /// configures each control section by section, then resumes layout. The locals panel,
        /// picture, box, label, button, group, combo, controls, state and items are reused across
        /// sections, so what a section does depends on what they hold when it starts. Each index
        /// must match the signature its Build method stored. Nothing checks the cast, and a wrong
        /// index calls a different helper with mismatched arguments.
        /// </summary>
        private unsafe void InitializeComponent()
        {
            components = ((delegate*<Container>)initializeComponentTable[0])();
            ComponentResourceManager resources = ((delegate*<Type, ComponentResourceManager>)initializeComponentTable[2])(((delegate*<RuntimeTypeHandle, Type>)initializeComponentTable[1])(typeof(Options).TypeHandle));
            borderlessForm = ((delegate*<IContainer, Guna2BorderlessForm>)initializeComponentTable[4])(((delegate*<Options, IContainer>)initializeComponentTable[3])(this));
            headerPanel = ((delegate*<Guna2Panel>)initializeComponentTable[5])();
            controlBox = ((delegate*<Guna2ControlBox>)initializeComponentTable[6])();
            logoPictureBox = ((delegate*<Guna2PictureBox>)initializeComponentTable[7])();
            titleLabel = ((delegate*<Label>)initializeComponentTable[8])();
            firstButton = ((delegate*<Guna2Button>)initializeComponentTable[9])();
            secondButton = ((delegate*<Guna2Button>)initializeComponentTable[9])();
            thirdButton = ((delegate*<Guna2Button>)initializeComponentTable[9])();
            dragControl = ((delegate*<IContainer, Guna2DragControl>)initializeComponentTable[10])(((delegate*<Options, IContainer>)initializeComponentTable[3])(this));
            firstLabel = ((delegate*<Label>)initializeComponentTable[8])();
            secondLabel = ((delegate*<Label>)initializeComponentTable[8])();
            firstGroupBox = ((delegate*<Guna2GroupBox>)initializeComponentTable[11])();
            saveButton = ((delegate*<Guna2Button>)initializeComponentTable[9])();
            secondGroupBox = ((delegate*<Guna2GroupBox>)initializeComponentTable[11])();
            animationComboBox = ((delegate*<Guna2ComboBox>)initializeComponentTable[12])();
            thirdGroupBox = ((delegate*<Guna2GroupBox>)initializeComponentTable[11])();
            Guna2Panel panel = ((delegate*<Options, Guna2Panel>)initializeComponentTable[13])(this);
            ((delegate*<Control, void>)initializeComponentTable[14])(panel);
            Guna2PictureBox picture = ((delegate*<Options, Guna2PictureBox>)initializeComponentTable[15])(this);
            ((delegate*<ISupportInitialize, void>)initializeComponentTable[16])(picture);
            Guna2GroupBox group = ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[17])(this);
            ((delegate*<Control, void>)initializeComponentTable[18])(group);
            ((delegate*<Control, void>)initializeComponentTable[18])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[19])(this));
            ((delegate*<Control, void>)initializeComponentTable[18])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[20])(this));
            ((delegate*<Control, void>)initializeComponentTable[21])(this);
            // borderlessForm
            Guna2BorderlessForm borderless = ((delegate*<Options, Guna2BorderlessForm>)initializeComponentTable[22])(this);
            ((delegate*<Guna2BorderlessForm, bool, void>)initializeComponentTable[23])(borderless, true);
            ((delegate*<Guna2BorderlessForm, ContainerControl, void>)initializeComponentTable[24])(borderless, this);
            ((delegate*<Guna2BorderlessForm, bool, void>)initializeComponentTable[25])(borderless, false);
            ((delegate*<Guna2BorderlessForm, bool, void>)initializeComponentTable[26])(borderless, true);
            // headerPanel
            ((delegate*<Control, Color, void>)initializeComponentTable[28])(panel, ((delegate*<int, int, int, Color>)initializeComponentTable[27])(24, 24, 32));
            Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)initializeComponentTable[29])(panel);
            Guna2ControlBox box = ((delegate*<Options, Guna2ControlBox>)initializeComponentTable[30])(this);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, box);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[32])(controls, picture);
            Label label = ((delegate*<Options, Label>)initializeComponentTable[33])(this);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[34])(controls, label);
            ((delegate*<Control, DockStyle, void>)initializeComponentTable[35])(panel, DockStyle.Top);
            ((delegate*<Control, Point, void>)initializeComponentTable[37])(panel, (Point)((delegate*<int, int, object>)initializeComponentTable[36])(0, 0));
            ((delegate*<Control, string, void>)initializeComponentTable[38])(panel, "headerPanel");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[40])(((delegate*<Guna2Panel, Suite.ShadowDecoration>)initializeComponentTable[39])(panel), panel);
            ((delegate*<Control, Size, void>)initializeComponentTable[42])(panel, (Size)((delegate*<int, int, object>)initializeComponentTable[41])(420, 40));
            ((delegate*<Control, int, void>)initializeComponentTable[43])(panel, 0);
            // controlBox
            ((delegate*<Control, AnchorStyles, void>)initializeComponentTable[44])(box, AnchorStyles.Top | AnchorStyles.Right);
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentTable[46])(box, ((delegate*<int, int, int, Color>)initializeComponentTable[45])(24, 24, 32));
            Suite.ControlBoxState hover = ((delegate*<Guna2ControlBox, Suite.ControlBoxState>)initializeComponentTable[47])(box);
            ((delegate*<Suite.ControlBoxState, Color, void>)initializeComponentTable[49])(hover, ((delegate*<int, int, int, Color>)initializeComponentTable[48])(232, 17, 35));
            ((delegate*<Suite.ControlBoxState, Color, void>)initializeComponentTable[50])(hover, ((delegate*<int, int, int, Color>)initializeComponentTable[48])(232, 17, 35));
            ((delegate*<Suite.ControlBoxState, Color, void>)initializeComponentTable[51])(hover, ((delegate*<int, int, int, Color>)initializeComponentTable[48])(255, 255, 255));
            ((delegate*<Suite.ControlBoxState, Suite.ControlBox, void>)initializeComponentTable[52])(hover, box);
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentTable[54])(box, ((delegate*<Color>)initializeComponentTable[53])());
            ((delegate*<Control, Point, void>)initializeComponentTable[56])(box, (Point)((delegate*<int, int, object>)initializeComponentTable[55])(375, 0));
            ((delegate*<Control, string, void>)initializeComponentTable[57])(box, "controlBox");
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentTable[58])(box, ((delegate*<int, int, int, Color>)initializeComponentTable[48])(200, 15, 30));
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[60])(((delegate*<Guna2ControlBox, Suite.ShadowDecoration>)initializeComponentTable[59])(box), box);
            ((delegate*<Control, Size, void>)initializeComponentTable[62])(box, (Size)((delegate*<int, int, object>)initializeComponentTable[61])(45, 40));
            ((delegate*<Control, int, void>)initializeComponentTable[63])(box, 0);
            // logoPictureBox
            ((delegate*<Control, Color, void>)initializeComponentTable[65])(picture, ((delegate*<Color>)initializeComponentTable[64])());
            ((delegate*<PictureBox, Image, void>)initializeComponentTable[67])(picture, (Image)((delegate*<ResourceManager, string, object>)initializeComponentTable[66])(resources, "logoPictureBox.Image"));
            ((delegate*<Control, Point, void>)initializeComponentTable[69])(picture, (Point)((delegate*<int, int, object>)initializeComponentTable[68])(8, 5));
            ((delegate*<Control, string, void>)initializeComponentTable[70])(picture, "logoPictureBox");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[72])(((delegate*<Guna2PictureBox, Suite.ShadowDecoration>)initializeComponentTable[71])(picture), picture);
            ((delegate*<Control, Size, void>)initializeComponentTable[74])(picture, (Size)((delegate*<int, int, object>)initializeComponentTable[73])(30, 30));
            ((delegate*<PictureBox, PictureBoxSizeMode, void>)initializeComponentTable[75])(picture, PictureBoxSizeMode.Zoom);
            ((delegate*<PictureBox, int, void>)initializeComponentTable[76])(picture, 1);
            ((delegate*<PictureBox, bool, void>)initializeComponentTable[77])(picture, false);
            ((delegate*<Guna2PictureBox, bool, void>)initializeComponentTable[78])(picture, true);
            // titleLabel
            ((delegate*<Control, bool, void>)initializeComponentTable[79])(label, true);
            ((delegate*<Control, Font, void>)initializeComponentTable[81])(label, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)initializeComponentTable[80])("Segoe UI", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0));
            ((delegate*<Control, Color, void>)initializeComponentTable[83])(label, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[85])(label, (Point)((delegate*<int, int, object>)initializeComponentTable[84])(44, 10));
            ((delegate*<Control, string, void>)initializeComponentTable[86])(label, "titleLabel");
            ((delegate*<Control, Size, void>)initializeComponentTable[88])(label, (Size)((delegate*<int, int, object>)initializeComponentTable[87])(63, 20));
            ((delegate*<Control, int, void>)initializeComponentTable[89])(label, 2);
            ((delegate*<Control, string, void>)initializeComponentTable[90])(label, "Options");
            // thirdButton
            Guna2Button button = ((delegate*<Options, Guna2Button>)initializeComponentTable[91])(this);
            ((delegate*<Control, AnchorStyles, void>)initializeComponentTable[92])(button, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)initializeComponentTable[93])(button, 5);
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[94])(button), button);
            ((delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)initializeComponentTable[97])(((delegate*<Guna2Button, Suite.ButtonImages>)initializeComponentTable[96])(button), button);
            ((delegate*<Control, Font, void>)initializeComponentTable[99])(button, ((delegate*<string, float, Font>)initializeComponentTable[98])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[101])(button, ((delegate*<Color>)initializeComponentTable[100])());
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[102])(button), button);
            ((delegate*<Control, Point, void>)initializeComponentTable[104])(button, (Point)((delegate*<int, int, object>)initializeComponentTable[103])(7, 76));
            ((delegate*<Control, string, void>)initializeComponentTable[105])(button, "thirdButton");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[107])(((delegate*<Guna2Button, Suite.ShadowDecoration>)initializeComponentTable[106])(button), button);
            ((delegate*<Control, Size, void>)initializeComponentTable[109])(button, (Size)((delegate*<int, int, object>)initializeComponentTable[108])(112, 36));
            ((delegate*<Control, int, void>)initializeComponentTable[110])(button, 0);
            ((delegate*<Control, string, void>)initializeComponentTable[111])(button, "GitHub");
            ((delegate*<Control, EventHandler, void>)initializeComponentTable[113])(button, new EventHandler(thirdButton_Click));
            // secondButton
            button = ((delegate*<Options, Guna2Button>)initializeComponentTable[114])(this);
            ((delegate*<Control, AnchorStyles, void>)initializeComponentTable[92])(button, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)initializeComponentTable[93])(button, 5);
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[94])(button), button);
            ((delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)initializeComponentTable[97])(((delegate*<Guna2Button, Suite.ButtonImages>)initializeComponentTable[96])(button), button);
            ((delegate*<Control, Font, void>)initializeComponentTable[99])(button, ((delegate*<string, float, Font>)initializeComponentTable[98])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[101])(button, ((delegate*<Color>)initializeComponentTable[100])());
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[102])(button), button);
            ((delegate*<Control, Point, void>)initializeComponentTable[104])(button, (Point)((delegate*<int, int, object>)initializeComponentTable[103])(134, 76));
            ((delegate*<Control, string, void>)initializeComponentTable[105])(button, "secondButton");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[107])(((delegate*<Guna2Button, Suite.ShadowDecoration>)initializeComponentTable[106])(button), button);
            ((delegate*<Control, Size, void>)initializeComponentTable[109])(button, (Size)((delegate*<int, int, object>)initializeComponentTable[108])(112, 36));
            ((delegate*<Control, int, void>)initializeComponentTable[110])(button, 2);
            ((delegate*<Control, string, void>)initializeComponentTable[111])(button, "Documentation");
            ((delegate*<Control, EventHandler, void>)initializeComponentTable[113])(button, new EventHandler(secondButton_Click));
            // firstButton
            button = ((delegate*<Options, Guna2Button>)initializeComponentTable[115])(this);
            ((delegate*<Control, AnchorStyles, void>)initializeComponentTable[92])(button, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)initializeComponentTable[93])(button, 5);
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[94])(button), button);
            ((delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)initializeComponentTable[97])(((delegate*<Guna2Button, Suite.ButtonImages>)initializeComponentTable[96])(button), button);
            ((delegate*<Control, Font, void>)initializeComponentTable[99])(button, ((delegate*<string, float, Font>)initializeComponentTable[98])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[101])(button, ((delegate*<Color>)initializeComponentTable[100])());
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[102])(button), button);
            ((delegate*<Control, Point, void>)initializeComponentTable[104])(button, (Point)((delegate*<int, int, object>)initializeComponentTable[103])(12, 76));
            ((delegate*<Control, string, void>)initializeComponentTable[105])(button, "firstButton");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[107])(((delegate*<Guna2Button, Suite.ShadowDecoration>)initializeComponentTable[106])(button), button);
            ((delegate*<Control, Size, void>)initializeComponentTable[109])(button, (Size)((delegate*<int, int, object>)initializeComponentTable[108])(112, 36));
            ((delegate*<Control, int, void>)initializeComponentTable[110])(button, 1);
            ((delegate*<Control, string, void>)initializeComponentTable[111])(button, "Website");
            ((delegate*<Control, EventHandler, void>)initializeComponentTable[113])(button, new EventHandler(firstButton_Click));
            // dragControl
            Guna2DragControl drag = ((delegate*<Options, Guna2DragControl>)initializeComponentTable[116])(this);
            ((delegate*<Guna2DragControl, ContainerControl, void>)initializeComponentTable[117])(drag, this);
            ((delegate*<Guna2DragControl, Control, void>)initializeComponentTable[118])(drag, panel);
            ((delegate*<Guna2DragControl, bool, void>)initializeComponentTable[119])(drag, true);
            ((delegate*<Guna2DragControl, bool, void>)initializeComponentTable[120])(drag, true);
            // firstLabel
            label = ((delegate*<Options, Label>)initializeComponentTable[121])(this);
            ((delegate*<Control, bool, void>)initializeComponentTable[79])(label, true);
            ((delegate*<Control, Font, void>)initializeComponentTable[81])(label, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)initializeComponentTable[80])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
            ((delegate*<Control, Color, void>)initializeComponentTable[83])(label, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[85])(label, (Point)((delegate*<int, int, object>)initializeComponentTable[84])(12, 50));
            ((delegate*<Control, string, void>)initializeComponentTable[86])(label, "firstLabel");
            ((delegate*<Control, Size, void>)initializeComponentTable[88])(label, (Size)((delegate*<int, int, object>)initializeComponentTable[87])(231, 15));
            ((delegate*<Control, int, void>)initializeComponentTable[89])(label, 0);
            ((delegate*<Control, string, void>)initializeComponentTable[90])(label, "Animation of the main window when it opens");
            // secondLabel
            label = ((delegate*<Options, Label>)initializeComponentTable[122])(this);
            ((delegate*<Control, bool, void>)initializeComponentTable[79])(label, true);
            ((delegate*<Control, Font, void>)initializeComponentTable[81])(label, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)initializeComponentTable[80])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
            ((delegate*<Control, Color, void>)initializeComponentTable[83])(label, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[85])(label, (Point)((delegate*<int, int, object>)initializeComponentTable[84])(12, 50));
            ((delegate*<Control, string, void>)initializeComponentTable[86])(label, "secondLabel");
            ((delegate*<Control, Size, void>)initializeComponentTable[88])(label, (Size)((delegate*<int, int, object>)initializeComponentTable[87])(195, 15));
            ((delegate*<Control, int, void>)initializeComponentTable[89])(label, 0);
            ((delegate*<Control, string, void>)initializeComponentTable[90])(label, "KeyAuth's website and documentation");
            // thirdGroupBox
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[124])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(36, 36, 46));
            controls = ((delegate*<Control, Control.ControlCollection>)initializeComponentTable[125])(group);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, ((delegate*<Options, Guna2Button>)initializeComponentTable[91])(this));
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[126])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(24, 24, 32));
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[127])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(18, 18, 24));
            ((delegate*<Control, Font, void>)initializeComponentTable[129])(group, ((delegate*<string, float, Font>)initializeComponentTable[128])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[130])(group, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[132])(group, (Point)((delegate*<int, int, object>)initializeComponentTable[131])(282, 192));
            ((delegate*<Control, string, void>)initializeComponentTable[133])(group, "thirdGroupBox");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[135])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)initializeComponentTable[134])(group), group);
            ((delegate*<Control, Size, void>)initializeComponentTable[137])(group, (Size)((delegate*<int, int, object>)initializeComponentTable[136])(126, 126));
            ((delegate*<Control, int, void>)initializeComponentTable[138])(group, 3);
            ((delegate*<Control, string, void>)initializeComponentTable[139])(group, "Source");
            // secondGroupBox
            group = ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[19])(this);
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[124])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(36, 36, 46));
            controls = ((delegate*<Control, Control.ControlCollection>)initializeComponentTable[125])(group);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, ((delegate*<Options, Label>)initializeComponentTable[122])(this));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, ((delegate*<Options, Guna2Button>)initializeComponentTable[115])(this));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, ((delegate*<Options, Guna2Button>)initializeComponentTable[114])(this));
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[126])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(24, 24, 32));
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[127])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(18, 18, 24));
            ((delegate*<Control, Font, void>)initializeComponentTable[129])(group, ((delegate*<string, float, Font>)initializeComponentTable[128])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[130])(group, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[132])(group, (Point)((delegate*<int, int, object>)initializeComponentTable[131])(12, 192));
            ((delegate*<Control, string, void>)initializeComponentTable[133])(group, "secondGroupBox");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[135])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)initializeComponentTable[134])(group), group);
            ((delegate*<Control, Size, void>)initializeComponentTable[137])(group, (Size)((delegate*<int, int, object>)initializeComponentTable[136])(260, 126));
            ((delegate*<Control, int, void>)initializeComponentTable[138])(group, 2);
            ((delegate*<Control, string, void>)initializeComponentTable[139])(group, "KeyAuth");
            // firstGroupBox
            group = ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[20])(this);
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[124])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(36, 36, 46));
            controls = ((delegate*<Control, Control.ControlCollection>)initializeComponentTable[125])(group);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[31])(controls, ((delegate*<Options, Label>)initializeComponentTable[121])(this));
            Guna2ComboBox combo = ((delegate*<Options, Guna2ComboBox>)initializeComponentTable[140])(this);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[141])(controls, combo);
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[126])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(24, 24, 32));
            ((delegate*<Guna2GroupBox, Color, void>)initializeComponentTable[127])(group, ((delegate*<int, int, int, Color>)initializeComponentTable[123])(18, 18, 24));
            ((delegate*<Control, Font, void>)initializeComponentTable[129])(group, ((delegate*<string, float, Font>)initializeComponentTable[128])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[130])(group, ((delegate*<Color>)initializeComponentTable[82])());
            ((delegate*<Control, Point, void>)initializeComponentTable[132])(group, (Point)((delegate*<int, int, object>)initializeComponentTable[131])(12, 52));
            ((delegate*<Control, string, void>)initializeComponentTable[133])(group, "firstGroupBox");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[135])(((delegate*<Guna2GroupBox, Suite.ShadowDecoration>)initializeComponentTable[134])(group), group);
            ((delegate*<Control, Size, void>)initializeComponentTable[137])(group, (Size)((delegate*<int, int, object>)initializeComponentTable[136])(396, 130));
            ((delegate*<Control, int, void>)initializeComponentTable[138])(group, 1);
            ((delegate*<Control, string, void>)initializeComponentTable[139])(group, "Window animation");
            // animationComboBox
            ((delegate*<Guna2ComboBox, bool, void>)initializeComponentTable[142])(combo, true);
            ((delegate*<Control, Color, void>)initializeComponentTable[144])(combo, ((delegate*<Color>)initializeComponentTable[143])());
            ((delegate*<Guna2ComboBox, Color, void>)initializeComponentTable[146])(combo, ((delegate*<int, int, int, Color>)initializeComponentTable[145])(36, 36, 46));
            ((delegate*<Suite.ComboBox, DrawMode, void>)initializeComponentTable[147])(combo, DrawMode.OwnerDrawFixed);
            ((delegate*<Suite.ComboBox, ComboBoxStyle, void>)initializeComponentTable[148])(combo, ComboBoxStyle.DropDownList);
            ((delegate*<Guna2ComboBox, Color, void>)initializeComponentTable[149])(combo, ((delegate*<int, int, int, Color>)initializeComponentTable[145])(24, 24, 32));
            ((delegate*<Guna2ComboBox, Color, void>)initializeComponentTable[150])(combo, ((delegate*<int, int, int, Color>)initializeComponentTable[145])(94, 148, 255));
            Suite.ComboBoxState state = ((delegate*<Guna2ComboBox, Suite.ComboBoxState>)initializeComponentTable[151])(combo);
            ((delegate*<Suite.ComboBoxState, Color, void>)initializeComponentTable[153])(state, ((delegate*<int, int, int, Color>)initializeComponentTable[152])(94, 148, 255));
            ((delegate*<Suite.ComboBoxState, Color, void>)initializeComponentTable[154])(state, ((delegate*<int, int, int, Color>)initializeComponentTable[152])(24, 24, 32));
            ((delegate*<Suite.ComboBoxState, Color, void>)initializeComponentTable[155])(state, ((delegate*<int, int, int, Color>)initializeComponentTable[152])(255, 255, 255));
            ((delegate*<Suite.ComboBoxState, Suite.ComboBox, void>)initializeComponentTable[156])(state, combo);
            ((delegate*<Control, Font, void>)initializeComponentTable[158])(combo, ((delegate*<string, float, Font>)initializeComponentTable[157])("Segoe UI", 10f));
            ((delegate*<Control, Color, void>)initializeComponentTable[159])(combo, ((delegate*<Color>)initializeComponentTable[82])());
            state = ((delegate*<Guna2ComboBox, Suite.ComboBoxState>)initializeComponentTable[160])(combo);
            ((delegate*<Suite.ComboBoxState, Color, void>)initializeComponentTable[153])(state, ((delegate*<int, int, int, Color>)initializeComponentTable[152])(94, 148, 255));
            ((delegate*<Suite.ComboBoxState, Suite.ComboBox, void>)initializeComponentTable[156])(state, combo);
            ((delegate*<ComboBox, int, void>)initializeComponentTable[161])(combo, 30);
            ((delegate*<ComboBox.ObjectCollection, object[], void>)initializeComponentTable[163])(((delegate*<ComboBox, ComboBox.ObjectCollection>)initializeComponentTable[162])(combo), new object[] { "Enabled", "Disabled" });
            Suite.ComboBoxItemsAppearance items = ((delegate*<Guna2ComboBox, Suite.ComboBoxItemsAppearance>)initializeComponentTable[164])(combo);
            ((delegate*<Suite.ComboBoxItemsAppearance, Color, void>)initializeComponentTable[166])(items, ((delegate*<int, int, int, Color>)initializeComponentTable[165])(24, 24, 32));
            ((delegate*<Suite.ComboBoxItemsAppearance, Color, void>)initializeComponentTable[167])(items, ((delegate*<int, int, int, Color>)initializeComponentTable[165])(255, 255, 255));
            ((delegate*<Suite.ComboBoxItemsAppearance, Suite.ComboBox, void>)initializeComponentTable[168])(items, combo);
            ((delegate*<Suite.ComboBoxItemsAppearance, Color, void>)initializeComponentTable[169])(items, ((delegate*<int, int, int, Color>)initializeComponentTable[165])(36, 36, 46));
            ((delegate*<Suite.ComboBoxItemsAppearance, Color, void>)initializeComponentTable[170])(items, ((delegate*<int, int, int, Color>)initializeComponentTable[165])(255, 255, 255));
            ((delegate*<Control, Point, void>)initializeComponentTable[172])(combo, (Point)((delegate*<int, int, object>)initializeComponentTable[171])(12, 72));
            ((delegate*<Control, string, void>)initializeComponentTable[173])(combo, "animationComboBox");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[175])(((delegate*<Guna2ComboBox, Suite.ShadowDecoration>)initializeComponentTable[174])(combo), combo);
            ((delegate*<Control, Size, void>)initializeComponentTable[177])(combo, (Size)((delegate*<int, int, object>)initializeComponentTable[176])(250, 36));
            ((delegate*<Control, int, void>)initializeComponentTable[178])(combo, 1);
            // saveButton
            button = ((delegate*<Options, Guna2Button>)initializeComponentTable[179])(this);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[180])(controls, button);
            ((delegate*<Control, AnchorStyles, void>)initializeComponentTable[92])(button, AnchorStyles.Top | AnchorStyles.Left);
            ((delegate*<Guna2Button, int, void>)initializeComponentTable[93])(button, 5);
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[94])(button), button);
            ((delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)initializeComponentTable[97])(((delegate*<Guna2Button, Suite.ButtonImages>)initializeComponentTable[96])(button), button);
            ((delegate*<Control, Font, void>)initializeComponentTable[99])(button, ((delegate*<string, float, Font>)initializeComponentTable[98])("Segoe UI", 9f));
            ((delegate*<Control, Color, void>)initializeComponentTable[101])(button, ((delegate*<Color>)initializeComponentTable[100])());
            ((delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)initializeComponentTable[95])(((delegate*<Guna2Button, Suite.ButtonState>)initializeComponentTable[102])(button), button);
            ((delegate*<Control, Point, void>)initializeComponentTable[104])(button, (Point)((delegate*<int, int, object>)initializeComponentTable[103])(272, 72));
            ((delegate*<Control, string, void>)initializeComponentTable[105])(button, "saveButton");
            ((delegate*<Suite.ShadowDecoration, Control, void>)initializeComponentTable[107])(((delegate*<Guna2Button, Suite.ShadowDecoration>)initializeComponentTable[106])(button), button);
            ((delegate*<Control, Size, void>)initializeComponentTable[109])(button, (Size)((delegate*<int, int, object>)initializeComponentTable[108])(112, 36));
            ((delegate*<Control, int, void>)initializeComponentTable[110])(button, 2);
            ((delegate*<Control, string, void>)initializeComponentTable[111])(button, "Save");
            ((delegate*<Control, EventHandler, void>)initializeComponentTable[113])(button, new EventHandler(saveButton_Click));
            // Options
            ((delegate*<ContainerControl, SizeF, void>)initializeComponentTable[182])(this, (SizeF)((delegate*<float, float, object>)initializeComponentTable[181])(6f, 13f));
            ((delegate*<ContainerControl, AutoScaleMode, void>)initializeComponentTable[183])(this, AutoScaleMode.Font);
            ((delegate*<Control, Color, void>)initializeComponentTable[185])(this, ((delegate*<int, int, int, Color>)initializeComponentTable[184])(18, 18, 24));
            ((delegate*<Form, Size, void>)initializeComponentTable[187])(this, (Size)((delegate*<int, int, object>)initializeComponentTable[186])(420, 330));
            controls = ((delegate*<Control, Control.ControlCollection>)initializeComponentTable[188])(this);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[189])(controls, ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[17])(this));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[190])(controls, ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[19])(this));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[190])(controls, ((delegate*<Options, Guna2GroupBox>)initializeComponentTable[20])(this));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentTable[190])(controls, panel);
            ((delegate*<Form, FormBorderStyle, void>)initializeComponentTable[191])(this, FormBorderStyle.None);
            ((delegate*<Form, Icon, void>)initializeComponentTable[193])(this, (Icon)((delegate*<ResourceManager, string, object>)initializeComponentTable[192])(resources, "$this.Icon"));
            ((delegate*<Control, string, void>)initializeComponentTable[194])(this, "Options");
            ((delegate*<Form, FormStartPosition, void>)initializeComponentTable[195])(this, FormStartPosition.CenterScreen);
            ((delegate*<Control, string, void>)initializeComponentTable[196])(this, "Options");
            ((delegate*<Control, bool, void>)initializeComponentTable[197])(panel, false);
            ((delegate*<Control, void>)initializeComponentTable[198])(panel);
            ((delegate*<ISupportInitialize, void>)initializeComponentTable[199])(picture);
            ((delegate*<Control, bool, void>)initializeComponentTable[200])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[17])(this), false);
            ((delegate*<Control, bool, void>)initializeComponentTable[200])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[19])(this), false);
            ((delegate*<Control, void>)initializeComponentTable[201])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[19])(this));
            ((delegate*<Control, bool, void>)initializeComponentTable[200])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[20])(this), false);
            ((delegate*<Control, void>)initializeComponentTable[201])(((delegate*<Options, Guna2GroupBox>)initializeComponentTable[20])(this));
            ((delegate*<Control, bool, void>)initializeComponentTable[202])(this, false);
        }

        /// <summary>
        /// Fills the slots in index order, each with the helper whose signature InitializeComponent
        /// casts to at that index. A new step needs a helper, a slot here and, past 202, a larger
        /// array.
        /// </summary>
        private static unsafe void BuildInitializeComponentTable()
        {

            // Sized for indexes 0 to 202, matching the highest index InitializeComponent reads.
            initializeComponentTable = new nint[203];
            // Slots 0 to 12 create the container, the resource manager and every control.
            initializeComponentTable[0] = (nint)(delegate*<Container>)(&CreateContainer);
            initializeComponentTable[1] = (nint)(delegate*<RuntimeTypeHandle, Type>)(&GetTypeFromHandle);
            initializeComponentTable[2] = (nint)(delegate*<Type, ComponentResourceManager>)(&CreateResourceManager);
            initializeComponentTable[3] = (nint)(delegate*<Options, IContainer>)(&GetComponentsContainer);
            initializeComponentTable[4] = (nint)(delegate*<IContainer, Guna2BorderlessForm>)(&CreateBorderlessForm);
            initializeComponentTable[5] = (nint)(delegate*<Guna2Panel>)(&CreatePanel);
            initializeComponentTable[6] = (nint)(delegate*<Guna2ControlBox>)(&CreateControlBox);
            initializeComponentTable[7] = (nint)(delegate*<Guna2PictureBox>)(&CreatePictureBox);
            initializeComponentTable[8] = (nint)(delegate*<Label>)(&CreateLabel);
            initializeComponentTable[9] = (nint)(delegate*<Guna2Button>)(&CreateButton);
            initializeComponentTable[10] = (nint)(delegate*<IContainer, Guna2DragControl>)(&CreateDragControl);
            initializeComponentTable[11] = (nint)(delegate*<Guna2GroupBox>)(&CreateGroupBox);
            initializeComponentTable[12] = (nint)(delegate*<Guna2ComboBox>)(&CreateComboBox);
            // Slots 13 to 21 fetch the containers and suspend their layout.
            initializeComponentTable[13] = (nint)(delegate*<Options, Guna2Panel>)(&GetHeaderPanel);
            initializeComponentTable[14] = (nint)(delegate*<Control, void>)(&SuspendPanelLayout);
            initializeComponentTable[15] = (nint)(delegate*<Options, Guna2PictureBox>)(&GetLogoPictureBox);
            initializeComponentTable[16] = (nint)(delegate*<ISupportInitialize, void>)(&BeginPictureBoxInit);
            initializeComponentTable[17] = (nint)(delegate*<Options, Guna2GroupBox>)(&GetThirdGroupBox);
            initializeComponentTable[18] = (nint)(delegate*<Control, void>)(&SuspendGroupBoxLayout);
            initializeComponentTable[19] = (nint)(delegate*<Options, Guna2GroupBox>)(&GetSecondGroupBox);
            initializeComponentTable[20] = (nint)(delegate*<Options, Guna2GroupBox>)(&GetFirstGroupBox);
            initializeComponentTable[21] = (nint)(delegate*<Control, void>)(&SuspendFormLayout);
            // Slots 22 to 26 configure the borderless-form component.
            initializeComponentTable[22] = (nint)(delegate*<Options, Guna2BorderlessForm>)(&GetBorderlessForm);
            initializeComponentTable[23] = (nint)(delegate*<Guna2BorderlessForm, bool, void>)(&SetAnimateWindow);
            initializeComponentTable[24] = (nint)(delegate*<Guna2BorderlessForm, ContainerControl, void>)(&SetBorderlessContainer);
            initializeComponentTable[25] = (nint)(delegate*<Guna2BorderlessForm, bool, void>)(&SetResizeForm);
            initializeComponentTable[26] = (nint)(delegate*<Guna2BorderlessForm, bool, void>)(&SetBorderlessTransparentWhileDrag);
            // Slots 27 to 43 configure the header panel and add its three children.
            initializeComponentTable[27] = (nint)(delegate*<int, int, int, Color>)(&CreatePanelColor);
            initializeComponentTable[28] = (nint)(delegate*<Control, Color, void>)(&SetPanelBackColor);
            initializeComponentTable[29] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetPanelControls);
            initializeComponentTable[30] = (nint)(delegate*<Options, Guna2ControlBox>)(&GetControlBox);
            initializeComponentTable[31] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelControl);
            initializeComponentTable[32] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelControl2);
            initializeComponentTable[33] = (nint)(delegate*<Options, Label>)(&GetTitleLabel);
            initializeComponentTable[34] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanelControl3);
            initializeComponentTable[35] = (nint)(delegate*<Control, DockStyle, void>)(&SetPanelDock);
            initializeComponentTable[36] = (nint)(delegate*<int, int, object>)(&CreatePanelLocation);
            initializeComponentTable[37] = (nint)(delegate*<Control, Point, void>)(&SetPanelLocation);
            initializeComponentTable[38] = (nint)(delegate*<Control, string, void>)(&SetPanelName);
            initializeComponentTable[39] = (nint)(delegate*<Guna2Panel, Suite.ShadowDecoration>)(&GetPanelShadow);
            initializeComponentTable[40] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetPanelShadowParent);
            initializeComponentTable[41] = (nint)(delegate*<int, int, object>)(&CreatePanelSize);
            initializeComponentTable[42] = (nint)(delegate*<Control, Size, void>)(&SetPanelSize);
            initializeComponentTable[43] = (nint)(delegate*<Control, int, void>)(&SetPanelTabIndex);
            // Slots 44 to 63 configure the control box and its hover state.
            initializeComponentTable[44] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetControlBoxAnchor);
            initializeComponentTable[45] = (nint)(delegate*<int, int, int, Color>)(&CreateControlBoxFillColor);
            initializeComponentTable[46] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxFillColor);
            initializeComponentTable[47] = (nint)(delegate*<Guna2ControlBox, Suite.ControlBoxState>)(&GetControlBoxHoverState);
            initializeComponentTable[48] = (nint)(delegate*<int, int, int, Color>)(&CreateControlBoxHoverColor);
            initializeComponentTable[49] = (nint)(delegate*<Suite.ControlBoxState, Color, void>)(&SetHoverBorderColor);
            initializeComponentTable[50] = (nint)(delegate*<Suite.ControlBoxState, Color, void>)(&SetHoverFillColor);
            initializeComponentTable[51] = (nint)(delegate*<Suite.ControlBoxState, Color, void>)(&SetHoverIconColor);
            initializeComponentTable[52] = (nint)(delegate*<Suite.ControlBoxState, Suite.ControlBox, void>)(&SetHoverStateParent);
            initializeComponentTable[53] = (nint)(delegate*<Color>)(&GetControlBoxIconColor);
            initializeComponentTable[54] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxIconColor);
            initializeComponentTable[55] = (nint)(delegate*<int, int, object>)(&CreateControlBoxLocation);
            initializeComponentTable[56] = (nint)(delegate*<Control, Point, void>)(&SetControlBoxLocation);
            initializeComponentTable[57] = (nint)(delegate*<Control, string, void>)(&SetControlBoxName);
            initializeComponentTable[58] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxPressedColor);
            initializeComponentTable[59] = (nint)(delegate*<Guna2ControlBox, Suite.ShadowDecoration>)(&GetControlBoxShadow);
            initializeComponentTable[60] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetControlBoxShadowParent);
            initializeComponentTable[61] = (nint)(delegate*<int, int, object>)(&CreateControlBoxSize);
            initializeComponentTable[62] = (nint)(delegate*<Control, Size, void>)(&SetControlBoxSize);
            initializeComponentTable[63] = (nint)(delegate*<Control, int, void>)(&SetControlBoxTabIndex);
            // Slots 64 to 78 configure the logo picture box.
            initializeComponentTable[64] = (nint)(delegate*<Color>)(&GetPictureBoxBackColor);
            initializeComponentTable[65] = (nint)(delegate*<Control, Color, void>)(&SetPictureBoxBackColor);
            initializeComponentTable[66] = (nint)(delegate*<ResourceManager, string, object>)(&GetPictureBoxImage);
            initializeComponentTable[67] = (nint)(delegate*<PictureBox, Image, void>)(&SetPictureBoxImage);
            initializeComponentTable[68] = (nint)(delegate*<int, int, object>)(&CreatePictureBoxLocation);
            initializeComponentTable[69] = (nint)(delegate*<Control, Point, void>)(&SetPictureBoxLocation);
            initializeComponentTable[70] = (nint)(delegate*<Control, string, void>)(&SetPictureBoxName);
            initializeComponentTable[71] = (nint)(delegate*<Guna2PictureBox, Suite.ShadowDecoration>)(&GetPictureBoxShadow);
            initializeComponentTable[72] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetPictureBoxShadowParent);
            initializeComponentTable[73] = (nint)(delegate*<int, int, object>)(&CreatePictureBoxSize);
            initializeComponentTable[74] = (nint)(delegate*<Control, Size, void>)(&SetPictureBoxSize);
            initializeComponentTable[75] = (nint)(delegate*<PictureBox, PictureBoxSizeMode, void>)(&SetPictureBoxSizeMode);
            initializeComponentTable[76] = (nint)(delegate*<PictureBox, int, void>)(&SetPictureBoxTabIndex);
            initializeComponentTable[77] = (nint)(delegate*<PictureBox, bool, void>)(&SetPictureBoxTabStop);
            initializeComponentTable[78] = (nint)(delegate*<Guna2PictureBox, bool, void>)(&SetPictureBoxTransparentBackground);
            // Slots 79 to 90 configure labels and serve the title and both description labels.
            initializeComponentTable[79] = (nint)(delegate*<Control, bool, void>)(&SetTitleAutoSize);
            initializeComponentTable[80] = (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&CreateTitleFont);
            initializeComponentTable[81] = (nint)(delegate*<Control, Font, void>)(&SetTitleFont);
            initializeComponentTable[82] = (nint)(delegate*<Color>)(&GetTitleForeColor);
            initializeComponentTable[83] = (nint)(delegate*<Control, Color, void>)(&SetTitleForeColor);
            initializeComponentTable[84] = (nint)(delegate*<int, int, object>)(&CreateTitleLocation);
            initializeComponentTable[85] = (nint)(delegate*<Control, Point, void>)(&SetTitleLocation);
            initializeComponentTable[86] = (nint)(delegate*<Control, string, void>)(&SetTitleName);
            initializeComponentTable[87] = (nint)(delegate*<int, int, object>)(&CreateTitleSize);
            initializeComponentTable[88] = (nint)(delegate*<Control, Size, void>)(&SetTitleSize);
            initializeComponentTable[89] = (nint)(delegate*<Control, int, void>)(&SetTitleTabIndex);
            initializeComponentTable[90] = (nint)(delegate*<Control, string, void>)(&SetTitleText);
            // Slots 91 to 113 fetch and configure the buttons. The same setters serve all four.
            initializeComponentTable[91] = (nint)(delegate*<Options, Guna2Button>)(&GetThirdButton);
            initializeComponentTable[92] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetButtonAnchor);
            initializeComponentTable[93] = (nint)(delegate*<Guna2Button, int, void>)(&SetButtonBorderRadius);
            initializeComponentTable[94] = (nint)(delegate*<Guna2Button, Suite.ButtonState>)(&GetButtonCheckedState);
            initializeComponentTable[95] = (nint)(delegate*<Suite.ButtonState, Suite.CustomButtonBase, void>)(&SetCheckedStateParent);
            initializeComponentTable[96] = (nint)(delegate*<Guna2Button, Suite.ButtonImages>)(&GetButtonCustomImages);
            initializeComponentTable[97] = (nint)(delegate*<Suite.ButtonImages, Suite.CustomButtonBase, void>)(&SetCustomImagesParent);
            initializeComponentTable[98] = (nint)(delegate*<string, float, Font>)(&CreateButtonFont);
            initializeComponentTable[99] = (nint)(delegate*<Control, Font, void>)(&SetButtonFont);
            initializeComponentTable[100] = (nint)(delegate*<Color>)(&GetButtonForeColor);
            initializeComponentTable[101] = (nint)(delegate*<Control, Color, void>)(&SetButtonForeColor);
            initializeComponentTable[102] = (nint)(delegate*<Guna2Button, Suite.ButtonState>)(&GetButtonHoverState);
            initializeComponentTable[103] = (nint)(delegate*<int, int, object>)(&CreateButtonLocation);
            initializeComponentTable[104] = (nint)(delegate*<Control, Point, void>)(&SetButtonLocation);
            initializeComponentTable[105] = (nint)(delegate*<Control, string, void>)(&SetButtonName);
            initializeComponentTable[106] = (nint)(delegate*<Guna2Button, Suite.ShadowDecoration>)(&GetButtonShadow);
            initializeComponentTable[107] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetButtonShadowParent);
            initializeComponentTable[108] = (nint)(delegate*<int, int, object>)(&CreateButtonSize);
            initializeComponentTable[109] = (nint)(delegate*<Control, Size, void>)(&SetButtonSize);
            initializeComponentTable[110] = (nint)(delegate*<Control, int, void>)(&SetButtonTabIndex);
            initializeComponentTable[111] = (nint)(delegate*<Control, string, void>)(&SetButtonText);
            initializeComponentTable[113] = (nint)(delegate*<Control, EventHandler, void>)(&AddClickHandler);
            initializeComponentTable[114] = (nint)(delegate*<Options, Guna2Button>)(&GetSecondButton);
            initializeComponentTable[115] = (nint)(delegate*<Options, Guna2Button>)(&GetFirstButton);
            // Slots 116 to 120 fetch and configure the drag control.
            initializeComponentTable[116] = (nint)(delegate*<Options, Guna2DragControl>)(&GetDragControl);
            initializeComponentTable[117] = (nint)(delegate*<Guna2DragControl, ContainerControl, void>)(&SetDragContainer);
            initializeComponentTable[118] = (nint)(delegate*<Guna2DragControl, Control, void>)(&SetDragTarget);
            initializeComponentTable[119] = (nint)(delegate*<Guna2DragControl, bool, void>)(&SetDragTransparentWhileDrag);
            initializeComponentTable[120] = (nint)(delegate*<Guna2DragControl, bool, void>)(&SetUseTransparentDrag);
            // Slots 121 and 122 fetch the two description labels.
            initializeComponentTable[121] = (nint)(delegate*<Options, Label>)(&GetFirstLabel);
            initializeComponentTable[122] = (nint)(delegate*<Options, Label>)(&GetSecondLabel);
            // Slots 123 to 139 configure all three group boxes.
            initializeComponentTable[123] = (nint)(delegate*<int, int, int, Color>)(&CreateGroupBoxBorderColor);
            initializeComponentTable[124] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxBorderColor);
            initializeComponentTable[125] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetGroupBoxControls);
            initializeComponentTable[126] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxCustomBorderColor);
            initializeComponentTable[127] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxFillColor);
            initializeComponentTable[128] = (nint)(delegate*<string, float, Font>)(&CreateGroupBoxFont);
            initializeComponentTable[129] = (nint)(delegate*<Control, Font, void>)(&SetGroupBoxFont);
            initializeComponentTable[130] = (nint)(delegate*<Control, Color, void>)(&SetGroupBoxForeColor);
            initializeComponentTable[131] = (nint)(delegate*<int, int, object>)(&CreateGroupBoxLocation);
            initializeComponentTable[132] = (nint)(delegate*<Control, Point, void>)(&SetGroupBoxLocation);
            initializeComponentTable[133] = (nint)(delegate*<Control, string, void>)(&SetGroupBoxName);
            initializeComponentTable[134] = (nint)(delegate*<Guna2GroupBox, Suite.ShadowDecoration>)(&GetGroupBoxShadow);
            initializeComponentTable[135] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetGroupBoxShadowParent);
            initializeComponentTable[136] = (nint)(delegate*<int, int, object>)(&CreateGroupBoxSize);
            initializeComponentTable[137] = (nint)(delegate*<Control, Size, void>)(&SetGroupBoxSize);
            initializeComponentTable[138] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxTabIndex);
            initializeComponentTable[139] = (nint)(delegate*<Control, string, void>)(&SetGroupBoxText);
            // Slots 140 to 178 add and configure the animation combo box.
            initializeComponentTable[140] = (nint)(delegate*<Options, Guna2ComboBox>)(&GetComboBoxControl);
            initializeComponentTable[141] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddComboBox);
            initializeComponentTable[142] = (nint)(delegate*<Guna2ComboBox, bool, void>)(&SetComboBoxAnimated);
            initializeComponentTable[143] = (nint)(delegate*<Color>)(&GetComboBoxBackColor);
            initializeComponentTable[144] = (nint)(delegate*<Control, Color, void>)(&SetComboBoxBackColor);
            initializeComponentTable[145] = (nint)(delegate*<int, int, int, Color>)(&CreateComboBoxBorderColor);
            initializeComponentTable[146] = (nint)(delegate*<Guna2ComboBox, Color, void>)(&SetComboBoxBorderColor);
            initializeComponentTable[147] = (nint)(delegate*<Suite.ComboBox, DrawMode, void>)(&SetComboBoxDrawMode);
            initializeComponentTable[148] = (nint)(delegate*<Suite.ComboBox, ComboBoxStyle, void>)(&SetComboBoxDropDownStyle);
            initializeComponentTable[149] = (nint)(delegate*<Guna2ComboBox, Color, void>)(&SetComboBoxFillColor);
            initializeComponentTable[150] = (nint)(delegate*<Guna2ComboBox, Color, void>)(&SetComboBoxFocusedColor);
            initializeComponentTable[151] = (nint)(delegate*<Guna2ComboBox, Suite.ComboBoxState>)(&GetComboBoxFocusedState);
            initializeComponentTable[152] = (nint)(delegate*<int, int, int, Color>)(&CreateComboBoxStateColor);
            initializeComponentTable[153] = (nint)(delegate*<Suite.ComboBoxState, Color, void>)(&SetComboBoxStateBorderColor);
            initializeComponentTable[154] = (nint)(delegate*<Suite.ComboBoxState, Color, void>)(&SetComboBoxStateFillColor);
            initializeComponentTable[155] = (nint)(delegate*<Suite.ComboBoxState, Color, void>)(&SetComboBoxStateForeColor);
            initializeComponentTable[156] = (nint)(delegate*<Suite.ComboBoxState, Suite.ComboBox, void>)(&SetComboBoxStateParent);
            initializeComponentTable[157] = (nint)(delegate*<string, float, Font>)(&CreateComboBoxFont);
            initializeComponentTable[158] = (nint)(delegate*<Control, Font, void>)(&SetComboBoxFont);
            initializeComponentTable[159] = (nint)(delegate*<Control, Color, void>)(&SetComboBoxForeColor);
            initializeComponentTable[160] = (nint)(delegate*<Guna2ComboBox, Suite.ComboBoxState>)(&GetComboBoxHoverState);
            initializeComponentTable[161] = (nint)(delegate*<ComboBox, int, void>)(&SetComboBoxItemHeight);
            initializeComponentTable[162] = (nint)(delegate*<ComboBox, ComboBox.ObjectCollection>)(&GetComboBoxItems);
            initializeComponentTable[163] = (nint)(delegate*<ComboBox.ObjectCollection, object[], void>)(&AddComboBoxItems);
            initializeComponentTable[164] = (nint)(delegate*<Guna2ComboBox, Suite.ComboBoxItemsAppearance>)(&GetItemsAppearance);
            initializeComponentTable[165] = (nint)(delegate*<int, int, int, Color>)(&CreateItemsColor);
            initializeComponentTable[166] = (nint)(delegate*<Suite.ComboBoxItemsAppearance, Color, void>)(&SetItemsBackColor);
            initializeComponentTable[167] = (nint)(delegate*<Suite.ComboBoxItemsAppearance, Color, void>)(&SetItemsForeColor);
            initializeComponentTable[168] = (nint)(delegate*<Suite.ComboBoxItemsAppearance, Suite.ComboBox, void>)(&SetItemsParent);
            initializeComponentTable[169] = (nint)(delegate*<Suite.ComboBoxItemsAppearance, Color, void>)(&SetItemsSelectedBackColor);
            initializeComponentTable[170] = (nint)(delegate*<Suite.ComboBoxItemsAppearance, Color, void>)(&SetItemsSelectedForeColor);
            initializeComponentTable[171] = (nint)(delegate*<int, int, object>)(&CreateComboBoxLocation);
            initializeComponentTable[172] = (nint)(delegate*<Control, Point, void>)(&SetComboBoxLocation);
            initializeComponentTable[173] = (nint)(delegate*<Control, string, void>)(&SetComboBoxName);
            initializeComponentTable[174] = (nint)(delegate*<Guna2ComboBox, Suite.ShadowDecoration>)(&GetComboBoxShadow);
            initializeComponentTable[175] = (nint)(delegate*<Suite.ShadowDecoration, Control, void>)(&SetComboBoxShadowParent);
            initializeComponentTable[176] = (nint)(delegate*<int, int, object>)(&CreateComboBoxSize);
            initializeComponentTable[177] = (nint)(delegate*<Control, Size, void>)(&SetComboBoxSize);
            initializeComponentTable[178] = (nint)(delegate*<Control, int, void>)(&SetComboBoxTabIndex);
            // Slots 179 and 180 fetch the save button and add it to the current collection.
            initializeComponentTable[179] = (nint)(delegate*<Options, Guna2Button>)(&GetSaveButton);
            initializeComponentTable[180] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddSaveButton);
            // Slots 181 to 196 set the form's own scaling, colour, size, children, border, icon,
            // name, position and text.
            initializeComponentTable[181] = (nint)(delegate*<float, float, object>)(&CreateAutoScaleDimensions);
            initializeComponentTable[182] = (nint)(delegate*<ContainerControl, SizeF, void>)(&SetAutoScaleDimensions);
            initializeComponentTable[183] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&SetAutoScaleMode);
            initializeComponentTable[184] = (nint)(delegate*<int, int, int, Color>)(&CreateFormBackColor);
            initializeComponentTable[185] = (nint)(delegate*<Control, Color, void>)(&SetFormBackColor);
            initializeComponentTable[186] = (nint)(delegate*<int, int, object>)(&CreateClientSize);
            initializeComponentTable[187] = (nint)(delegate*<Form, Size, void>)(&SetClientSize);
            initializeComponentTable[188] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetFormControls);
            initializeComponentTable[189] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddFormControl);
            initializeComponentTable[190] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddFormControl2);
            initializeComponentTable[191] = (nint)(delegate*<Form, FormBorderStyle, void>)(&SetFormBorderStyle);
            initializeComponentTable[192] = (nint)(delegate*<ResourceManager, string, object>)(&GetFormIcon);
            initializeComponentTable[193] = (nint)(delegate*<Form, Icon, void>)(&SetFormIcon);
            initializeComponentTable[194] = (nint)(delegate*<Control, string, void>)(&SetFormName);
            initializeComponentTable[195] = (nint)(delegate*<Form, FormStartPosition, void>)(&SetStartPosition);
            initializeComponentTable[196] = (nint)(delegate*<Control, string, void>)(&SetFormText);
            // Slots 197 to 202 resume layout and end initialization. They pair with the suspend
            // and begin calls in slots 14 to 21.
            initializeComponentTable[197] = (nint)(delegate*<Control, bool, void>)(&ResumePanelLayout);
            initializeComponentTable[198] = (nint)(delegate*<Control, void>)(&PerformPanelLayout);
            initializeComponentTable[199] = (nint)(delegate*<ISupportInitialize, void>)(&EndPictureBoxInit);
            initializeComponentTable[200] = (nint)(delegate*<Control, bool, void>)(&ResumeGroupBoxLayout);
            initializeComponentTable[201] = (nint)(delegate*<Control, void>)(&PerformGroupBoxLayout);
            // Last slot. It pairs with SuspendFormLayout in slot 21.
            initializeComponentTable[202] = (nint)(delegate*<Control, bool, void>)(&ResumeFormLayout);

        }
    }
}
