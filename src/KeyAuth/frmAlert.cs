using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;

namespace Keyauth
{
    public partial class frmAlert : Form
    {
        public static void CallAlertMethod(frmAlert b)
        {
            b.BinaryConvertersetAppDomainInitializerArguments();
        }

        static frmAlert()
        {
            FillInitializeComponentPointers();
            FillDisposePointers();
            permissionSetIDBeginEndAwaitableAdapter();
            FillIntervalPointers();
            GetAssemblyNameExceptionHandler();
            FillFormPointers();
        }

        private static unsafe void FillFormPointers()
        {
            formPointers = new IntPtr[2];
            formPointers[0] = (nint)(delegate*<Form, void>)(&CompatibleComparerLoadPolicyLevelFromFile);
            formPointers[1] = (nint)(delegate*<frmAlert, void>)(&CallAlertMethod);
        }

        public static void SetOpacity(Form b, double c)
        {
            b.Opacity = c;
        }

        public static void SetStartPosition(Form b, FormStartPosition c)
        {
            b.StartPosition = c;
        }

        public static string IntToString(ref int b)
        {
            return b.ToString();
        }

        public static string Concat(string b, string c)
        {
            return b + c;
        }

        public static FormCollection GetOpenForms()
        {
            return Application.OpenForms;
        }

        public static Form GetOpenForm(FormCollection b, string c)
        {
            return b[c];
        }

        public static void SetName(Control b, string c)
        {
            b.Name = c;
        }

        public static Screen GetPrimaryScreen()
        {
            return Screen.PrimaryScreen;
        }

        public static Rectangle GetWorkingArea(Screen b)
        {
            return b.WorkingArea;
        }

        public static int GetRectangleWidth(ref Rectangle b)
        {
            return b.Width;
        }

        public static int GetControlWidth(Control b)
        {
            return b.Width;
        }

        public static int GetRectangleHeight(ref Rectangle b)
        {
            return b.Height;
        }

        public static int GetControlHeight(Control b)
        {
            return b.Height;
        }

        public static int GetAlertX(frmAlert b)
        {
            return b.alertX;
        }

        public static int GetAlertY(frmAlert b)
        {
            return b.alertY;
        }

        public static object CreatePoint(int b, int c)
        {
            return new Point(b, c);
        }

        public static void SetFormLocation(Form b, Point c)
        {
            b.Location = c;
        }

        public static Label GetMessageLabel(frmAlert b)
        {
            return b.messageLabel;
        }

        public static void SetText(Control b, string c)
        {
            b.Text = c;
        }

        public static void ShowControl(Control b)
        {
            b.Show();
        }

        public static Timer GetTimer(frmAlert b)
        {
            return b.timer;
        }

        public static void SetTimerInterval(Timer b, int c)
        {
            b.Interval = c;
        }

        public static void StartTimer(Timer b)
        {
            b.Start();
        }

        public static Timer GetIntervalTimer(frmAlert b)
        {
            return b.timer;
        }

        public static void SetIntervalTimerInterval(Timer b, int c)
        {
            b.Interval = c;
        }

        private static unsafe void FillIntervalPointers()
        {
            intervalPointers = new IntPtr[2];
            intervalPointers[0] = (nint)(delegate*<frmAlert, Timer>)(&GetIntervalTimer);
            intervalPointers[1] = (nint)(delegate*<Timer, int, void>)(&SetIntervalTimerInterval);
        }

        public static frmAlert.actionEnum GetAction(frmAlert b)
        {
            return b.action;
        }

        public static Timer GetTickTimer(frmAlert b)
        {
            return b.timer;
        }

        public static void SetTickInterval(Timer b, int c)
        {
            b.Interval = c;
        }

        public static double GetOpacity(Form b)
        {
            return b.Opacity;
        }

        public static void SetTickOpacity(Form b, double c)
        {
            b.Opacity = c;
        }

        public static int GetTickAlertX(frmAlert b)
        {
            return b.alertX;
        }

        public static Point GetFormLocation(Form b)
        {
            return b.Location;
        }

        public static int GetPointX(ref Point b)
        {
            return b.X;
        }

        public static int GetLeft(Control b)
        {
            return b.Left;
        }

        public static void SetLeft(Control b, int c)
        {
            b.Left = c;
        }

        public static double GetClosingOpacity(Form b)
        {
            return b.Opacity;
        }

        public static int GetClosingLeft(Control b)
        {
            return b.Left;
        }

        public static void CloseForm(Form b)
        {
            b.Close();
        }

        public static IContainer GetComponents(frmAlert b)
        {
            return b.components;
        }

        public static void DisposeComponents(IDisposable b)
        {
            b.Dispose();
        }

        private static unsafe void FillDisposePointers()
        {
            disposePointers = new IntPtr[3];
            disposePointers[0] = (nint)(delegate*<frmAlert, IContainer>)(&GetComponents);
            disposePointers[1] = (nint)(delegate*<IDisposable, void>)(&DisposeComponents);
        }

        public static Container CreateContainer()
        {
            return new Container();
        }

        public static Type GetTypeFromHandle(RuntimeTypeHandle b)
        {
            return Type.GetTypeFromHandle(b);
        }

        public static ComponentResourceManager CreateResourceManager(Type b)
        {
            return new ComponentResourceManager(b);
        }

        public static Guna2ControlBox CreateControlBox()
        {
            return new Guna2ControlBox();
        }

        public static Guna2Panel CreatePanel()
        {
            return new Guna2Panel();
        }

        public static Guna2PictureBox CreatePictureBox()
        {
            return new Guna2PictureBox();
        }

        public static Label CreateLabel()
        {
            return new Label();
        }

        public static IContainer GetDesignerComponents(frmAlert b)
        {
            return b.components;
        }

        public static Timer CreateTimer(IContainer b)
        {
            return new Timer(b);
        }

        public static Guna2PictureBox GetPictureBox(frmAlert b)
        {
            return b.pictureBox;
        }

        public static void BeginInit(ISupportInitialize b)
        {
            b.BeginInit();
        }

        public static void SuspendLayout(Control b)
        {
            b.SuspendLayout();
        }

        public static Guna2ControlBox GetControlBox(frmAlert b)
        {
            return b.controlBox;
        }

        public static void SetAnchor(Control b, AnchorStyles c)
        {
            b.Anchor = c;
        }

        public static Color CreateColor(int b, int c, int d)
        {
            return Color.FromArgb(b, c, d);
        }

        public static void SetControlBoxBorderColor(Guna2ControlBox b, Color c)
        {
            b.BorderColor = c;
        }

        public static void SetControlBoxFillColor(Guna2ControlBox b, Color c)
        {
            b.FillColor = c;
        }

        public static ControlBoxState GetHoverState(Guna2ControlBox b)
        {
            return b.HoverState;
        }

        public static Color CreateHoverColor(int b, int c, int d)
        {
            return Color.FromArgb(b, c, d);
        }

        public static void SetHoverBorderColor(ControlBoxState b, Color c)
        {
            b.BorderColor = c;
        }

        public static void SetHoverFillColor(ControlBoxState b, Color c)
        {
            b.FillColor = c;
        }

        public static void SetHoverIconColor(ControlBoxState b, Color c)
        {
            b.IconColor = c;
        }

        public static void SetHoverParent(ControlBoxState b, Guna.UI2.WinForms.Suite.ControlBox c)
        {
            b.Parent = c;
        }

        public static Color GetWhite()
        {
            return Color.White;
        }

        public static void SetControlBoxIconColor(Guna2ControlBox b, Color c)
        {
            b.IconColor = c;
        }

        public static object CreateControlBoxLocation(int b, int c)
        {
            return new Point(b, c);
        }

        public static void SetControlBoxLocation(Control b, Point c)
        {
            b.Location = c;
        }

        public static void SetControlBoxName(Control b, string c)
        {
            b.Name = c;
        }

        public static void SetControlBoxPressedColor(Guna2ControlBox b, Color c)
        {
            b.PressedColor = c;
        }

        public static ShadowDecoration GetControlBoxShadow(Guna2ControlBox b)
        {
            return b.ShadowDecoration;
        }

        public static void SetControlBoxShadowParent(ShadowDecoration b, Control c)
        {
            b.Parent = c;
        }

        public static object CreateControlBoxSize(int b, int c)
        {
            return new Size(b, c);
        }

        public static void SetControlBoxSize(Control b, Size c)
        {
            b.Size = c;
        }

        public static void SetControlBoxTabIndex(Control b, int c)
        {
            b.TabIndex = c;
        }

        public static Guna2Panel GetPanel(frmAlert b)
        {
            return b.panel;
        }

        public static Color CreatePanelColor(int b, int c, int d)
        {
            return Color.FromArgb(b, c, d);
        }

        public static void SetPanelBackColor(Control b, Color c)
        {
            b.BackColor = c;
        }

        public static void SetPanelDock(Control b, DockStyle c)
        {
            b.Dock = c;
        }

        public static void SetPanelFillColor(Guna2Panel b, Color c)
        {
            b.FillColor = c;
        }

        public static object CreatePanelLocation(int b, int c)
        {
            return new Point(b, c);
        }

        public static void SetPanelLocation(Control b, Point c)
        {
            b.Location = c;
        }

        public static void SetPanelName(Control b, string c)
        {
            b.Name = c;
        }

        public static ShadowDecoration GetPanelShadow(Guna2Panel b)
        {
            return b.ShadowDecoration;
        }

        public static void SetPanelShadowParent(ShadowDecoration b, Control c)
        {
            b.Parent = c;
        }

        public static object CreatePanelSize(int b, int c)
        {
            return new Size(b, c);
        }

        public static void SetPanelSize(Control b, Size c)
        {
            b.Size = c;
        }

        public static void SetPanelTabIndex(Control b, int c)
        {
            b.TabIndex = c;
        }

        public static object GetResourceObject(ResourceManager b, string c)
        {
            return b.GetObject(c);
        }

        public static void SetPictureBoxImage(PictureBox b, Image c)
        {
            b.Image = c;
        }

        public static object CreatePictureBoxLocation(int b, int c)
        {
            return new Point(b, c);
        }

        public static void SetPictureBoxLocation(Control b, Point c)
        {
            b.Location = c;
        }

        public static void SetPictureBoxName(Control b, string c)
        {
            b.Name = c;
        }

        public static ShadowDecoration GetPictureBoxShadow(Guna2PictureBox b)
        {
            return b.ShadowDecoration;
        }

        public static void SetPictureBoxShadowParent(ShadowDecoration b, Control c)
        {
            b.Parent = c;
        }

        public static object CreatePictureBoxSize(int b, int c)
        {
            return new Size(b, c);
        }

        public static void SetPictureBoxSize(Control b, Size c)
        {
            b.Size = c;
        }

        public static void SetPictureBoxSizeMode(PictureBox b, PictureBoxSizeMode c)
        {
            b.SizeMode = c;
        }

        public static void SetPictureBoxTabIndex(PictureBox b, int c)
        {
            b.TabIndex = c;
        }

        public static void SetPictureBoxTabStop(PictureBox b, bool c)
        {
            b.TabStop = c;
        }

        public static Label GetLabel(frmAlert b)
        {
            return b.messageLabel;
        }

        public static void SetLabelAutoSize(Control b, bool c)
        {
            b.AutoSize = c;
        }

        public static Font CreateFont(string b, float c, FontStyle d, GraphicsUnit e, byte f)
        {
            return new Font(b, c, d, e, f);
        }

        public static void SetLabelFont(Control b, Font c)
        {
            b.Font = c;
        }

        public static Color GetLabelForeColor()
        {
            return Color.White;
        }

        public static void SetLabelForeColor(Control b, Color c)
        {
            b.ForeColor = c;
        }

        public static object CreateLabelLocation(int b, int c)
        {
            return new Point(b, c);
        }

        public static void SetLabelLocation(Control b, Point c)
        {
            b.Location = c;
        }

        public static void SetLabelName(Control b, string c)
        {
            b.Name = c;
        }

        public static object CreateLabelSize(int b, int c)
        {
            return new Size(b, c);
        }

        public static void SetLabelSize(Control b, Size c)
        {
            b.Size = c;
        }

        public static void SetLabelTabIndex(Control b, int c)
        {
            b.TabIndex = c;
        }

        public static void SetLabelText(Control b, string c)
        {
            b.Text = c;
        }

        public static Timer GetDesignerTimer(frmAlert b)
        {
            return b.timer;
        }

        public static void AddTick(Timer b, EventHandler c)
        {
            b.Tick += c;
        }

        public static object CreateSizeF(float b, float c)
        {
            return new SizeF(b, c);
        }

        public static void SetAutoScaleDimensions(ContainerControl b, SizeF c)
        {
            b.AutoScaleDimensions = c;
        }

        public static void SetAutoScaleMode(ContainerControl b, AutoScaleMode c)
        {
            b.AutoScaleMode = c;
        }

        public static Color CreateFormBackColor(int b, int c, int d)
        {
            return Color.FromArgb(b, c, d);
        }

        public static void SetFormBackColor(Control b, Color c)
        {
            b.BackColor = c;
        }

        public static object CreateClientSize(int b, int c)
        {
            return new Size(b, c);
        }

        public static void SetClientSize(Form b, Size c)
        {
            b.ClientSize = c;
        }

        public static Control.ControlCollection GetControls(Control b)
        {
            return b.Controls;
        }

        public static void AddControlBox(Control.ControlCollection b, Control c)
        {
            b.Add(c);
        }

        public static void AddPanel(Control.ControlCollection b, Control c)
        {
            b.Add(c);
        }

        public static void AddPictureBox(Control.ControlCollection b, Control c)
        {
            b.Add(c);
        }

        public static void AddLabel(Control.ControlCollection b, Control c)
        {
            b.Add(c);
        }

        public static void SetFormBorderStyle(Form b, FormBorderStyle c)
        {
            b.FormBorderStyle = c;
        }

        public static object GetIconObject(ResourceManager b, string c)
        {
            return b.GetObject(c);
        }

        public static void SetIcon(Form b, Icon c)
        {
            b.Icon = c;
        }

        public static void SetFormName(Control b, string c)
        {
            b.Name = c;
        }

        public static void SetFormStartPosition(Form b, FormStartPosition c)
        {
            b.StartPosition = c;
        }

        public static void SetFormText(Control b, string c)
        {
            b.Text = c;
        }

        public static void EndInit(ISupportInitialize b)
        {
            b.EndInit();
        }

        public static void ResumeLayout(Control b, bool c)
        {
            b.ResumeLayout(c);
        }

        public static void PerformLayout(Control b)
        {
            b.PerformLayout();
        }

        private static unsafe void FillInitializeComponentPointers()
        {
            initializeComponentPointers = new IntPtr[96];
            initializeComponentPointers[0] = (nint)(delegate*<Container>)(&CreateContainer);
            initializeComponentPointers[1] = (nint)(delegate*<RuntimeTypeHandle, Type>)(&GetTypeFromHandle);
            initializeComponentPointers[2] = (nint)(delegate*<Type, ComponentResourceManager>)(&CreateResourceManager);
            initializeComponentPointers[3] = (nint)(delegate*<Guna2ControlBox>)(&CreateControlBox);
            initializeComponentPointers[4] = (nint)(delegate*<Guna2Panel>)(&CreatePanel);
            initializeComponentPointers[5] = (nint)(delegate*<Guna2PictureBox>)(&CreatePictureBox);
            initializeComponentPointers[6] = (nint)(delegate*<Label>)(&CreateLabel);
            initializeComponentPointers[7] = (nint)(delegate*<frmAlert, IContainer>)(&GetDesignerComponents);
            initializeComponentPointers[8] = (nint)(delegate*<IContainer, Timer>)(&CreateTimer);
            initializeComponentPointers[9] = (nint)(delegate*<frmAlert, Guna2PictureBox>)(&GetPictureBox);
            initializeComponentPointers[10] = (nint)(delegate*<ISupportInitialize, void>)(&BeginInit);
            initializeComponentPointers[11] = (nint)(delegate*<Control, void>)(&SuspendLayout);
            initializeComponentPointers[12] = (nint)(delegate*<frmAlert, Guna2ControlBox>)(&GetControlBox);
            initializeComponentPointers[13] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetAnchor);
            initializeComponentPointers[14] = (nint)(delegate*<int, int, int, Color>)(&CreateColor);
            initializeComponentPointers[15] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxBorderColor);
            initializeComponentPointers[16] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxFillColor);
            initializeComponentPointers[17] = (nint)(delegate*<Guna2ControlBox, ControlBoxState>)(&GetHoverState);
            initializeComponentPointers[18] = (nint)(delegate*<int, int, int, Color>)(&CreateHoverColor);
            initializeComponentPointers[19] = (nint)(delegate*<ControlBoxState, Color, void>)(&SetHoverBorderColor);
            initializeComponentPointers[20] = (nint)(delegate*<ControlBoxState, Color, void>)(&SetHoverFillColor);
            initializeComponentPointers[21] = (nint)(delegate*<ControlBoxState, Color, void>)(&SetHoverIconColor);
            initializeComponentPointers[22] = (nint)(delegate*<ControlBoxState, Guna.UI2.WinForms.Suite.ControlBox, void>)(&SetHoverParent);
            initializeComponentPointers[23] = (nint)(delegate*<Color>)(&GetWhite);
            initializeComponentPointers[24] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxIconColor);
            initializeComponentPointers[25] = (nint)(delegate*<int, int, object>)(&CreateControlBoxLocation);
            initializeComponentPointers[26] = (nint)(delegate*<Control, Point, void>)(&SetControlBoxLocation);
            initializeComponentPointers[27] = (nint)(delegate*<Control, string, void>)(&SetControlBoxName);
            initializeComponentPointers[28] = (nint)(delegate*<Guna2ControlBox, Color, void>)(&SetControlBoxPressedColor);
            initializeComponentPointers[29] = (nint)(delegate*<Guna2ControlBox, ShadowDecoration>)(&GetControlBoxShadow);
            initializeComponentPointers[30] = (nint)(delegate*<ShadowDecoration, Control, void>)(&SetControlBoxShadowParent);
            initializeComponentPointers[31] = (nint)(delegate*<int, int, object>)(&CreateControlBoxSize);
            initializeComponentPointers[32] = (nint)(delegate*<Control, Size, void>)(&SetControlBoxSize);
            initializeComponentPointers[33] = (nint)(delegate*<Control, int, void>)(&SetControlBoxTabIndex);
            initializeComponentPointers[34] = (nint)(delegate*<frmAlert, Guna2Panel>)(&GetPanel);
            initializeComponentPointers[35] = (nint)(delegate*<int, int, int, Color>)(&CreatePanelColor);
            initializeComponentPointers[36] = (nint)(delegate*<Control, Color, void>)(&SetPanelBackColor);
            initializeComponentPointers[37] = (nint)(delegate*<Control, DockStyle, void>)(&SetPanelDock);
            initializeComponentPointers[38] = (nint)(delegate*<Guna2Panel, Color, void>)(&SetPanelFillColor);
            initializeComponentPointers[39] = (nint)(delegate*<int, int, object>)(&CreatePanelLocation);
            initializeComponentPointers[40] = (nint)(delegate*<Control, Point, void>)(&SetPanelLocation);
            initializeComponentPointers[41] = (nint)(delegate*<Control, string, void>)(&SetPanelName);
            initializeComponentPointers[42] = (nint)(delegate*<Guna2Panel, ShadowDecoration>)(&GetPanelShadow);
            initializeComponentPointers[43] = (nint)(delegate*<ShadowDecoration, Control, void>)(&SetPanelShadowParent);
            initializeComponentPointers[44] = (nint)(delegate*<int, int, object>)(&CreatePanelSize);
            initializeComponentPointers[45] = (nint)(delegate*<Control, Size, void>)(&SetPanelSize);
            initializeComponentPointers[46] = (nint)(delegate*<Control, int, void>)(&SetPanelTabIndex);
            initializeComponentPointers[47] = (nint)(delegate*<ResourceManager, string, object>)(&GetResourceObject);
            initializeComponentPointers[48] = (nint)(delegate*<PictureBox, Image, void>)(&SetPictureBoxImage);
            initializeComponentPointers[49] = (nint)(delegate*<int, int, object>)(&CreatePictureBoxLocation);
            initializeComponentPointers[50] = (nint)(delegate*<Control, Point, void>)(&SetPictureBoxLocation);
            initializeComponentPointers[51] = (nint)(delegate*<Control, string, void>)(&SetPictureBoxName);
            initializeComponentPointers[52] = (nint)(delegate*<Guna2PictureBox, ShadowDecoration>)(&GetPictureBoxShadow);
            initializeComponentPointers[53] = (nint)(delegate*<ShadowDecoration, Control, void>)(&SetPictureBoxShadowParent);
            initializeComponentPointers[54] = (nint)(delegate*<int, int, object>)(&CreatePictureBoxSize);
            initializeComponentPointers[55] = (nint)(delegate*<Control, Size, void>)(&SetPictureBoxSize);
            initializeComponentPointers[56] = (nint)(delegate*<PictureBox, PictureBoxSizeMode, void>)(&SetPictureBoxSizeMode);
            initializeComponentPointers[57] = (nint)(delegate*<PictureBox, int, void>)(&SetPictureBoxTabIndex);
            initializeComponentPointers[58] = (nint)(delegate*<PictureBox, bool, void>)(&SetPictureBoxTabStop);
            initializeComponentPointers[59] = (nint)(delegate*<frmAlert, Label>)(&GetLabel);
            initializeComponentPointers[60] = (nint)(delegate*<Control, bool, void>)(&SetLabelAutoSize);
            initializeComponentPointers[61] = (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&CreateFont);
            initializeComponentPointers[62] = (nint)(delegate*<Control, Font, void>)(&SetLabelFont);
            initializeComponentPointers[63] = (nint)(delegate*<Color>)(&GetLabelForeColor);
            initializeComponentPointers[64] = (nint)(delegate*<Control, Color, void>)(&SetLabelForeColor);
            initializeComponentPointers[65] = (nint)(delegate*<int, int, object>)(&CreateLabelLocation);
            initializeComponentPointers[66] = (nint)(delegate*<Control, Point, void>)(&SetLabelLocation);
            initializeComponentPointers[67] = (nint)(delegate*<Control, string, void>)(&SetLabelName);
            initializeComponentPointers[68] = (nint)(delegate*<int, int, object>)(&CreateLabelSize);
            initializeComponentPointers[69] = (nint)(delegate*<Control, Size, void>)(&SetLabelSize);
            initializeComponentPointers[70] = (nint)(delegate*<Control, int, void>)(&SetLabelTabIndex);
            initializeComponentPointers[71] = (nint)(delegate*<Control, string, void>)(&SetLabelText);
            initializeComponentPointers[72] = (nint)(delegate*<frmAlert, Timer>)(&GetDesignerTimer);
            initializeComponentPointers[74] = (nint)(delegate*<Timer, EventHandler, void>)(&AddTick);
            initializeComponentPointers[75] = (nint)(delegate*<float, float, object>)(&CreateSizeF);
            initializeComponentPointers[76] = (nint)(delegate*<ContainerControl, SizeF, void>)(&SetAutoScaleDimensions);
            initializeComponentPointers[77] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&SetAutoScaleMode);
            initializeComponentPointers[78] = (nint)(delegate*<int, int, int, Color>)(&CreateFormBackColor);
            initializeComponentPointers[79] = (nint)(delegate*<Control, Color, void>)(&SetFormBackColor);
            initializeComponentPointers[80] = (nint)(delegate*<int, int, object>)(&CreateClientSize);
            initializeComponentPointers[81] = (nint)(delegate*<Form, Size, void>)(&SetClientSize);
            initializeComponentPointers[82] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetControls);
            initializeComponentPointers[83] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControlBox);
            initializeComponentPointers[84] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPanel);
            initializeComponentPointers[85] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddPictureBox);
            initializeComponentPointers[86] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddLabel);
            initializeComponentPointers[87] = (nint)(delegate*<Form, FormBorderStyle, void>)(&SetFormBorderStyle);
            initializeComponentPointers[88] = (nint)(delegate*<ResourceManager, string, object>)(&GetIconObject);
            initializeComponentPointers[89] = (nint)(delegate*<Form, Icon, void>)(&SetIcon);
            initializeComponentPointers[90] = (nint)(delegate*<Control, string, void>)(&SetFormName);
            initializeComponentPointers[91] = (nint)(delegate*<Form, FormStartPosition, void>)(&SetFormStartPosition);
            initializeComponentPointers[92] = (nint)(delegate*<Control, string, void>)(&SetFormText);
            initializeComponentPointers[93] = (nint)(delegate*<ISupportInitialize, void>)(&EndInit);
            initializeComponentPointers[94] = (nint)(delegate*<Control, bool, void>)(&ResumeLayout);
            initializeComponentPointers[95] = (nint)(delegate*<Control, void>)(&PerformLayout);
        }

        private int alertX;

        private int alertY;

        private frmAlert.actionEnum action;

        private IContainer components;

        private Guna2ControlBox controlBox;

        private Guna2Panel panel;

        private Guna2PictureBox pictureBox;

        private Label messageLabel;

        private Timer timer;

        private static IntPtr[] formPointers;

        private static Rectangle workingArea;

        private static IntPtr[] alertPointers;

        private static IntPtr[] intervalPointers;

        private static Point alertLocation;

        private static IntPtr[] tickPointers;

        private static IntPtr[] disposePointers;

        private static IntPtr[] initializeComponentPointers;

        public enum alertTypeEnum
        {
            Success,

            Warning,

            Error,

            Info
        }

        public enum actionEnum
        {
            wait,

            start,

            close
        }
    }
}
