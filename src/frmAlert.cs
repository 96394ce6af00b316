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
        public unsafe frmAlert()
        {
            ((delegate*<frmAlert, void>)formPointers[1])(this);
        }

        public static void CallBaseConstructor(Form form)
        {
            // stood for the base constructor call, which C# makes itself
        }

        public static void CallInitializeComponent(frmAlert alert)
        {
            alert.InitializeComponent();
        }

        static frmAlert()
        {
            FillInitializeComponentPointers();
            FillDisposePointers();
            FillAlertPointers();
            FillIntervalPointers();
            FillTickPointers();
            FillFormPointers();
        }

        private static unsafe void FillFormPointers()
        {
            formPointers = new IntPtr[2];
            formPointers[0] = (nint)(delegate*<Form, void>)(&CallBaseConstructor);
            formPointers[1] = (nint)(delegate*<frmAlert, void>)(&CallInitializeComponent);
        }

        public static void SetOpacity(Form form, double value)
        {
            form.Opacity = value;
        }

        public static void SetStartPosition(Form form, FormStartPosition value)
        {
            form.StartPosition = value;
        }

        public static string IntToString(ref int value)
        {
            return value.ToString();
        }

        public static string Concat(string first, string second)
        {
            return first + second;
        }

        public static FormCollection GetOpenForms()
        {
            return Application.OpenForms;
        }

        public static Form GetOpenForm(FormCollection forms, string name)
        {
            return forms[name];
        }

        public static void SetName(Control control, string value)
        {
            control.Name = value;
        }

        public static Screen GetPrimaryScreen()
        {
            return Screen.PrimaryScreen;
        }

        public static Rectangle GetWorkingArea(Screen screen)
        {
            return screen.WorkingArea;
        }

        public static int GetRectangleWidth(ref Rectangle area)
        {
            return area.Width;
        }

        public static int GetControlWidth(Control control)
        {
            return control.Width;
        }

        public static int GetRectangleHeight(ref Rectangle area)
        {
            return area.Height;
        }

        public static int GetControlHeight(Control control)
        {
            return control.Height;
        }

        public static int GetAlertX(frmAlert alert)
        {
            return alert.alertX;
        }

        public static int GetAlertY(frmAlert alert)
        {
            return alert.alertY;
        }

        public static object CreatePoint(int x, int y)
        {
            return new Point(x, y);
        }

        public static void SetFormLocation(Form form, Point value)
        {
            form.Location = value;
        }

        public static Label GetMessageLabel(frmAlert alert)
        {
            return alert.messageLabel;
        }

        public static void SetText(Control control, string value)
        {
            control.Text = value;
        }

        public static void ShowControl(Control control)
        {
            control.Show();
        }

        public static Timer GetTimer(frmAlert alert)
        {
            return alert.timer;
        }

        public static void SetTimerInterval(Timer timer, int value)
        {
            timer.Interval = value;
        }

        public static void StartTimer(Timer timer)
        {
            timer.Start();
        }

        private static unsafe void FillAlertPointers()
        {
            alertPointers = new IntPtr[23];
            alertPointers[0] = (nint)(delegate*<Form, double, void>)(&SetOpacity);
            alertPointers[1] = (nint)(delegate*<Form, FormStartPosition, void>)(&SetStartPosition);
            alertPointers[2] = (nint)(delegate*<ref int, string>)(&IntToString);
            alertPointers[3] = (nint)(delegate*<string, string, string>)(&Concat);
            alertPointers[4] = (nint)(delegate*<FormCollection>)(&GetOpenForms);
            alertPointers[5] = (nint)(delegate*<FormCollection, string, Form>)(&GetOpenForm);
            alertPointers[6] = (nint)(delegate*<Control, string, void>)(&SetName);
            alertPointers[7] = (nint)(delegate*<Screen>)(&GetPrimaryScreen);
            alertPointers[8] = (nint)(delegate*<Screen, Rectangle>)(&GetWorkingArea);
            alertPointers[9] = (nint)(delegate*<ref Rectangle, int>)(&GetRectangleWidth);
            alertPointers[10] = (nint)(delegate*<Control, int>)(&GetControlWidth);
            alertPointers[11] = (nint)(delegate*<ref Rectangle, int>)(&GetRectangleHeight);
            alertPointers[12] = (nint)(delegate*<Control, int>)(&GetControlHeight);
            alertPointers[13] = (nint)(delegate*<frmAlert, int>)(&GetAlertX);
            alertPointers[14] = (nint)(delegate*<frmAlert, int>)(&GetAlertY);
            alertPointers[15] = (nint)(delegate*<int, int, object>)(&CreatePoint);
            alertPointers[16] = (nint)(delegate*<Form, Point, void>)(&SetFormLocation);
            alertPointers[17] = (nint)(delegate*<frmAlert, Label>)(&GetMessageLabel);
            alertPointers[18] = (nint)(delegate*<Control, string, void>)(&SetText);
            alertPointers[19] = (nint)(delegate*<Control, void>)(&ShowControl);
            alertPointers[20] = (nint)(delegate*<frmAlert, Timer>)(&GetTimer);
            alertPointers[21] = (nint)(delegate*<Timer, int, void>)(&SetTimerInterval);
            alertPointers[22] = (nint)(delegate*<Timer, void>)(&StartTimer);
        }

        public unsafe void setAlert(string msg, frmAlert.alertTypeEnum type)
        {
            ((delegate*<Form, double, void>)alertPointers[0])(this, 0.0);
            ((delegate*<Form, FormStartPosition, void>)alertPointers[1])(this, FormStartPosition.Manual);
            for (int i = 1; i < 10; i++)
            {
                string name = ((delegate*<string, string, string>)alertPointers[3])("alert", ((delegate*<ref int, string>)alertPointers[2])(ref i));
                if (((delegate*<FormCollection, string, Form>)alertPointers[5])(((delegate*<FormCollection>)alertPointers[4])(), name) == null)
                {
                    ((delegate*<Control, string, void>)alertPointers[6])(this, name);
                    workingArea = ((delegate*<Screen, Rectangle>)alertPointers[8])(((delegate*<Screen>)alertPointers[7])());
                    alertX = ((delegate*<ref Rectangle, int>)alertPointers[9])(ref workingArea) - ((delegate*<Control, int>)alertPointers[10])(this) + 15;
                    alertY = ((delegate*<ref Rectangle, int>)alertPointers[11])(ref workingArea) - ((delegate*<Control, int>)alertPointers[12])(this) * i - 5 * i;
                    alertLocation = (Point)((delegate*<int, int, object>)alertPointers[15])(((delegate*<frmAlert, int>)alertPointers[13])(this), ((delegate*<frmAlert, int>)alertPointers[14])(this));
                    ((delegate*<Form, Point, void>)alertPointers[16])(this, alertLocation);
                    break;
                }
            }
            workingArea = ((delegate*<Screen, Rectangle>)alertPointers[8])(((delegate*<Screen>)alertPointers[7])());
            alertX = ((delegate*<ref Rectangle, int>)alertPointers[9])(ref workingArea) - ((delegate*<Control, int>)alertPointers[10])(this) - 5;
            ((delegate*<Control, string, void>)alertPointers[18])(((delegate*<frmAlert, Label>)alertPointers[17])(this), msg);
            ((delegate*<Control, void>)alertPointers[19])(this);
            action = frmAlert.actionEnum.start;
            ((delegate*<Timer, int, void>)alertPointers[21])(((delegate*<frmAlert, Timer>)alertPointers[20])(this), 1);
            ((delegate*<Timer, void>)alertPointers[22])(((delegate*<frmAlert, Timer>)alertPointers[20])(this));
        }

        public static Timer GetIntervalTimer(frmAlert alert)
        {
            return alert.timer;
        }

        public static void SetIntervalTimerInterval(Timer timer, int value)
        {
            timer.Interval = value;
        }

        private static unsafe void FillIntervalPointers()
        {
            intervalPointers = new IntPtr[2];
            intervalPointers[0] = (nint)(delegate*<frmAlert, Timer>)(&GetIntervalTimer);
            intervalPointers[1] = (nint)(delegate*<Timer, int, void>)(&SetIntervalTimerInterval);
        }

        public static frmAlert.actionEnum GetAction(frmAlert alert)
        {
            return alert.action;
        }

        public static Timer GetTickTimer(frmAlert alert)
        {
            return alert.timer;
        }

        public static void SetTickInterval(Timer timer, int value)
        {
            timer.Interval = value;
        }

        public static double GetOpacity(Form form)
        {
            return form.Opacity;
        }

        public static void SetTickOpacity(Form form, double value)
        {
            form.Opacity = value;
        }

        public static int GetTickAlertX(frmAlert alert)
        {
            return alert.alertX;
        }

        public static Point GetFormLocation(Form form)
        {
            return form.Location;
        }

        public static int GetPointX(ref Point point)
        {
            return point.X;
        }

        public static int GetLeft(Control control)
        {
            return control.Left;
        }

        public static void SetLeft(Control control, int value)
        {
            control.Left = value;
        }

        public static double GetClosingOpacity(Form form)
        {
            return form.Opacity;
        }

        public static int GetClosingLeft(Control control)
        {
            return control.Left;
        }

        public static void CloseForm(Form form)
        {
            form.Close();
        }

        private static unsafe void FillTickPointers()
        {
            tickPointers = new IntPtr[13];
            tickPointers[0] = (nint)(delegate*<frmAlert, frmAlert.actionEnum>)(&GetAction);
            tickPointers[1] = (nint)(delegate*<frmAlert, Timer>)(&GetTickTimer);
            tickPointers[2] = (nint)(delegate*<Timer, int, void>)(&SetTickInterval);
            tickPointers[3] = (nint)(delegate*<Form, double>)(&GetOpacity);
            tickPointers[4] = (nint)(delegate*<Form, double, void>)(&SetTickOpacity);
            tickPointers[5] = (nint)(delegate*<frmAlert, int>)(&GetTickAlertX);
            tickPointers[6] = (nint)(delegate*<Form, Point>)(&GetFormLocation);
            tickPointers[7] = (nint)(delegate*<ref Point, int>)(&GetPointX);
            tickPointers[8] = (nint)(delegate*<Control, int>)(&GetLeft);
            tickPointers[9] = (nint)(delegate*<Control, int, void>)(&SetLeft);
            tickPointers[10] = (nint)(delegate*<Form, double>)(&GetClosingOpacity);
            tickPointers[11] = (nint)(delegate*<Control, int>)(&GetClosingLeft);
            tickPointers[12] = (nint)(delegate*<Form, void>)(&CloseForm);
        }

        private unsafe void timer_Tick(object sender, EventArgs e)
        {
            switch (((delegate*<frmAlert, frmAlert.actionEnum>)tickPointers[0])(this))
            {
                case frmAlert.actionEnum.wait:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 5000);
                    action = frmAlert.actionEnum.close;
                    break;
                case frmAlert.actionEnum.start:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 1);
                    ((delegate*<Form, double, void>)tickPointers[4])(this, ((delegate*<Form, double>)tickPointers[3])(this) + 0.1);
                    Point location = ((delegate*<Form, Point>)tickPointers[6])(this);
                    if (((delegate*<frmAlert, int>)tickPointers[5])(this) < ((delegate*<ref Point, int>)tickPointers[7])(ref location))
                    {
                        ((delegate*<Control, int, void>)tickPointers[9])(this, ((delegate*<Control, int>)tickPointers[8])(this) - 1);
                    }
                    else if (((delegate*<Form, double>)tickPointers[3])(this) == 1.0)
                    {
                        action = frmAlert.actionEnum.wait;
                    }
                    break;
                case frmAlert.actionEnum.close:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 1);
                    ((delegate*<Form, double, void>)tickPointers[4])(this, ((delegate*<Form, double>)tickPointers[10])(this) - 0.1);
                    ((delegate*<Control, int, void>)tickPointers[9])(this, ((delegate*<Control, int>)tickPointers[11])(this) - 3);
                    if (((delegate*<Form, double>)tickPointers[10])(this) == 0.0)
                    {
                        ((delegate*<Form, void>)tickPointers[12])(this);
                    }
                    break;
            }
        }

        public static IContainer GetComponents(frmAlert alert)
        {
            return alert.components;
        }

        public static void DisposeComponents(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static unsafe void FillDisposePointers()
        {
            disposePointers = new IntPtr[3];
            disposePointers[0] = (nint)(delegate*<frmAlert, IContainer>)(&GetComponents);
            disposePointers[1] = (nint)(delegate*<IDisposable, void>)(&DisposeComponents);
        }

        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing && ((delegate*<frmAlert, IContainer>)disposePointers[0])(this) != null)
            {
                ((delegate*<IDisposable, void>)disposePointers[1])(((delegate*<frmAlert, IContainer>)disposePointers[0])(this));
            }
            // disposePointers[2] was left empty: the base call
            base.Dispose(disposing);
        }

        public static Container CreateContainer()
        {
            return new Container();
        }

        public static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        public static ComponentResourceManager CreateResourceManager(Type type)
        {
            return new ComponentResourceManager(type);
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

        public static IContainer GetDesignerComponents(frmAlert alert)
        {
            return alert.components;
        }

        public static Timer CreateTimer(IContainer container)
        {
            return new Timer(container);
        }

        public static Guna2PictureBox GetPictureBox(frmAlert alert)
        {
            return alert.pictureBox;
        }

        public static void BeginInit(ISupportInitialize component)
        {
            component.BeginInit();
        }

        public static void SuspendLayout(Control control)
        {
            control.SuspendLayout();
        }

        public static Guna2ControlBox GetControlBox(frmAlert alert)
        {
            return alert.controlBox;
        }

        public static void SetAnchor(Control control, AnchorStyles value)
        {
            control.Anchor = value;
        }

        public static Color CreateColor(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void SetControlBoxBorderColor(Guna2ControlBox controlBox, Color value)
        {
            controlBox.BorderColor = value;
        }

        public static void SetControlBoxFillColor(Guna2ControlBox controlBox, Color value)
        {
            controlBox.FillColor = value;
        }

        public static ControlBoxState GetHoverState(Guna2ControlBox controlBox)
        {
            return controlBox.HoverState;
        }

        public static Color CreateHoverColor(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void SetHoverBorderColor(ControlBoxState state, Color value)
        {
            state.BorderColor = value;
        }

        public static void SetHoverFillColor(ControlBoxState state, Color value)
        {
            state.FillColor = value;
        }

        public static void SetHoverIconColor(ControlBoxState state, Color value)
        {
            state.IconColor = value;
        }

        public static void SetHoverParent(ControlBoxState state, Guna.UI2.WinForms.Suite.ControlBox value)
        {
            state.Parent = value;
        }

        public static Color GetWhite()
        {
            return Color.White;
        }

        public static void SetControlBoxIconColor(Guna2ControlBox controlBox, Color value)
        {
            controlBox.IconColor = value;
        }

        public static object CreateControlBoxLocation(int x, int y)
        {
            return new Point(x, y);
        }

        public static void SetControlBoxLocation(Control control, Point value)
        {
            control.Location = value;
        }

        public static void SetControlBoxName(Control control, string value)
        {
            control.Name = value;
        }

        public static void SetControlBoxPressedColor(Guna2ControlBox controlBox, Color value)
        {
            controlBox.PressedColor = value;
        }

        public static ShadowDecoration GetControlBoxShadow(Guna2ControlBox controlBox)
        {
            return controlBox.ShadowDecoration;
        }

        public static void SetControlBoxShadowParent(ShadowDecoration shadow, Control value)
        {
            shadow.Parent = value;
        }

        public static object CreateControlBoxSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void SetControlBoxSize(Control control, Size value)
        {
            control.Size = value;
        }

        public static void SetControlBoxTabIndex(Control control, int value)
        {
            control.TabIndex = value;
        }

        public static Guna2Panel GetPanel(frmAlert alert)
        {
            return alert.panel;
        }

        public static Color CreatePanelColor(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void SetPanelBackColor(Control control, Color value)
        {
            control.BackColor = value;
        }

        public static void SetPanelDock(Control control, DockStyle value)
        {
            control.Dock = value;
        }

        public static void SetPanelFillColor(Guna2Panel panel, Color value)
        {
            panel.FillColor = value;
        }

        public static object CreatePanelLocation(int x, int y)
        {
            return new Point(x, y);
        }

        public static void SetPanelLocation(Control control, Point value)
        {
            control.Location = value;
        }

        public static void SetPanelName(Control control, string value)
        {
            control.Name = value;
        }

        public static ShadowDecoration GetPanelShadow(Guna2Panel panel)
        {
            return panel.ShadowDecoration;
        }

        public static void SetPanelShadowParent(ShadowDecoration shadow, Control value)
        {
            shadow.Parent = value;
        }

        public static object CreatePanelSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void SetPanelSize(Control control, Size value)
        {
            control.Size = value;
        }

        public static void SetPanelTabIndex(Control control, int value)
        {
            control.TabIndex = value;
        }

        public static object GetResourceObject(ResourceManager resources, string name)
        {
            return resources.GetObject(name);
        }

        public static void SetPictureBoxImage(PictureBox pictureBox, Image value)
        {
            pictureBox.Image = value;
        }

        public static object CreatePictureBoxLocation(int x, int y)
        {
            return new Point(x, y);
        }

        public static void SetPictureBoxLocation(Control control, Point value)
        {
            control.Location = value;
        }

        public static void SetPictureBoxName(Control control, string value)
        {
            control.Name = value;
        }

        public static ShadowDecoration GetPictureBoxShadow(Guna2PictureBox pictureBox)
        {
            return pictureBox.ShadowDecoration;
        }

        public static void SetPictureBoxShadowParent(ShadowDecoration shadow, Control value)
        {
            shadow.Parent = value;
        }

        public static object CreatePictureBoxSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void SetPictureBoxSize(Control control, Size value)
        {
            control.Size = value;
        }

        public static void SetPictureBoxSizeMode(PictureBox pictureBox, PictureBoxSizeMode value)
        {
            pictureBox.SizeMode = value;
        }

        public static void SetPictureBoxTabIndex(PictureBox pictureBox, int value)
        {
            pictureBox.TabIndex = value;
        }

        public static void SetPictureBoxTabStop(PictureBox pictureBox, bool value)
        {
            pictureBox.TabStop = value;
        }

        public static Label GetLabel(frmAlert alert)
        {
            return alert.messageLabel;
        }

        public static void SetLabelAutoSize(Control control, bool value)
        {
            control.AutoSize = value;
        }

        public static Font CreateFont(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte charSet)
        {
            return new Font(familyName, emSize, style, unit, charSet);
        }

        public static void SetLabelFont(Control control, Font value)
        {
            control.Font = value;
        }

        public static Color GetLabelForeColor()
        {
            return Color.White;
        }

        public static void SetLabelForeColor(Control control, Color value)
        {
            control.ForeColor = value;
        }

        public static object CreateLabelLocation(int x, int y)
        {
            return new Point(x, y);
        }

        public static void SetLabelLocation(Control control, Point value)
        {
            control.Location = value;
        }

        public static void SetLabelName(Control control, string value)
        {
            control.Name = value;
        }

        public static object CreateLabelSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void SetLabelSize(Control control, Size value)
        {
            control.Size = value;
        }

        public static void SetLabelTabIndex(Control control, int value)
        {
            control.TabIndex = value;
        }

        public static void SetLabelText(Control control, string value)
        {
            control.Text = value;
        }

        public static Timer GetDesignerTimer(frmAlert alert)
        {
            return alert.timer;
        }

        public static void AddTick(Timer timer, EventHandler handler)
        {
            timer.Tick += handler;
        }

        public static object CreateSizeF(float width, float height)
        {
            return new SizeF(width, height);
        }

        public static void SetAutoScaleDimensions(ContainerControl control, SizeF value)
        {
            control.AutoScaleDimensions = value;
        }

        public static void SetAutoScaleMode(ContainerControl control, AutoScaleMode value)
        {
            control.AutoScaleMode = value;
        }

        public static Color CreateFormBackColor(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        public static void SetFormBackColor(Control control, Color value)
        {
            control.BackColor = value;
        }

        public static object CreateClientSize(int width, int height)
        {
            return new Size(width, height);
        }

        public static void SetClientSize(Form form, Size value)
        {
            form.ClientSize = value;
        }

        public static Control.ControlCollection GetControls(Control control)
        {
            return control.Controls;
        }

        public static void AddControlBox(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void AddPanel(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void AddPictureBox(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void AddLabel(Control.ControlCollection controls, Control control)
        {
            controls.Add(control);
        }

        public static void SetFormBorderStyle(Form form, FormBorderStyle value)
        {
            form.FormBorderStyle = value;
        }

        public static object GetIconObject(ResourceManager resources, string name)
        {
            return resources.GetObject(name);
        }

        public static void SetIcon(Form form, Icon value)
        {
            form.Icon = value;
        }

        public static void SetFormName(Control control, string value)
        {
            control.Name = value;
        }

        public static void SetFormStartPosition(Form form, FormStartPosition value)
        {
            form.StartPosition = value;
        }

        public static void SetFormText(Control control, string value)
        {
            control.Text = value;
        }

        public static void EndInit(ISupportInitialize component)
        {
            component.EndInit();
        }

        public static void ResumeLayout(Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void PerformLayout(Control control)
        {
            control.PerformLayout();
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

        private unsafe void InitializeComponent()
        {
            components = ((delegate*<Container>)initializeComponentPointers[0])();
            ComponentResourceManager resources = ((delegate*<Type, ComponentResourceManager>)initializeComponentPointers[2])(((delegate*<RuntimeTypeHandle, Type>)initializeComponentPointers[1])(typeof(frmAlert).TypeHandle));
            controlBox = ((delegate*<Guna2ControlBox>)initializeComponentPointers[3])();
            panel = ((delegate*<Guna2Panel>)initializeComponentPointers[4])();
            pictureBox = ((delegate*<Guna2PictureBox>)initializeComponentPointers[5])();
            messageLabel = ((delegate*<Label>)initializeComponentPointers[6])();
            timer = ((delegate*<IContainer, Timer>)initializeComponentPointers[8])(((delegate*<frmAlert, IContainer>)initializeComponentPointers[7])(this));
            ((delegate*<ISupportInitialize, void>)initializeComponentPointers[10])(((delegate*<frmAlert, Guna2PictureBox>)initializeComponentPointers[9])(this));
            ((delegate*<Control, void>)initializeComponentPointers[11])(this);
            //
            // controlBox
            //
            Guna2ControlBox box = ((delegate*<frmAlert, Guna2ControlBox>)initializeComponentPointers[12])(this);
            ((delegate*<Control, AnchorStyles, void>)initializeComponentPointers[13])(box, AnchorStyles.Top | AnchorStyles.Right);
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentPointers[15])(box, ((delegate*<int, int, int, Color>)initializeComponentPointers[14])(30, 30, 30));
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentPointers[16])(box, ((delegate*<int, int, int, Color>)initializeComponentPointers[14])(30, 30, 30));
            ControlBoxState hover = ((delegate*<Guna2ControlBox, ControlBoxState>)initializeComponentPointers[17])(box);
            ((delegate*<ControlBoxState, Color, void>)initializeComponentPointers[19])(hover, ((delegate*<int, int, int, Color>)initializeComponentPointers[18])(232, 17, 35));
            ((delegate*<ControlBoxState, Color, void>)initializeComponentPointers[20])(hover, ((delegate*<int, int, int, Color>)initializeComponentPointers[18])(232, 17, 35));
            ((delegate*<ControlBoxState, Color, void>)initializeComponentPointers[21])(hover, ((delegate*<int, int, int, Color>)initializeComponentPointers[18])(255, 255, 255));
            ((delegate*<ControlBoxState, Guna.UI2.WinForms.Suite.ControlBox, void>)initializeComponentPointers[22])(hover, box);
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentPointers[24])(box, ((delegate*<Color>)initializeComponentPointers[23])());
            ((delegate*<Control, Point, void>)initializeComponentPointers[26])(box, (Point)((delegate*<int, int, object>)initializeComponentPointers[25])(305, 0));
            ((delegate*<Control, string, void>)initializeComponentPointers[27])(box, "controlBox");
            ((delegate*<Guna2ControlBox, Color, void>)initializeComponentPointers[28])(box, ((delegate*<int, int, int, Color>)initializeComponentPointers[18])(180, 10, 25));
            ((delegate*<ShadowDecoration, Control, void>)initializeComponentPointers[30])(((delegate*<Guna2ControlBox, ShadowDecoration>)initializeComponentPointers[29])(box), box);
            ((delegate*<Control, Size, void>)initializeComponentPointers[32])(box, (Size)((delegate*<int, int, object>)initializeComponentPointers[31])(45, 29));
            ((delegate*<Control, int, void>)initializeComponentPointers[33])(box, 0);
            //
            // panel
            //
            Guna2Panel bar = ((delegate*<frmAlert, Guna2Panel>)initializeComponentPointers[34])(this);
            ((delegate*<Control, Color, void>)initializeComponentPointers[36])(bar, ((delegate*<int, int, int, Color>)initializeComponentPointers[35])(94, 148, 255));
            ((delegate*<Control, DockStyle, void>)initializeComponentPointers[37])(bar, DockStyle.Left);
            ((delegate*<Guna2Panel, Color, void>)initializeComponentPointers[38])(bar, ((delegate*<int, int, int, Color>)initializeComponentPointers[35])(94, 148, 255));
            ((delegate*<Control, Point, void>)initializeComponentPointers[40])(bar, (Point)((delegate*<int, int, object>)initializeComponentPointers[39])(0, 0));
            ((delegate*<Control, string, void>)initializeComponentPointers[41])(bar, "panel");
            ((delegate*<ShadowDecoration, Control, void>)initializeComponentPointers[43])(((delegate*<Guna2Panel, ShadowDecoration>)initializeComponentPointers[42])(bar), bar);
            ((delegate*<Control, Size, void>)initializeComponentPointers[45])(bar, (Size)((delegate*<int, int, object>)initializeComponentPointers[44])(6, 70));
            ((delegate*<Control, int, void>)initializeComponentPointers[46])(bar, 1);
            //
            // pictureBox
            //
            Guna2PictureBox picture = ((delegate*<frmAlert, Guna2PictureBox>)initializeComponentPointers[9])(this);
            ((delegate*<PictureBox, Image, void>)initializeComponentPointers[48])(picture, (Image)((delegate*<ResourceManager, string, object>)initializeComponentPointers[47])(resources, "pictureBox.Image"));
            ((delegate*<Control, Point, void>)initializeComponentPointers[50])(picture, (Point)((delegate*<int, int, object>)initializeComponentPointers[49])(20, 19));
            ((delegate*<Control, string, void>)initializeComponentPointers[51])(picture, "pictureBox");
            ((delegate*<ShadowDecoration, Control, void>)initializeComponentPointers[53])(((delegate*<Guna2PictureBox, ShadowDecoration>)initializeComponentPointers[52])(picture), picture);
            ((delegate*<Control, Size, void>)initializeComponentPointers[55])(picture, (Size)((delegate*<int, int, object>)initializeComponentPointers[54])(32, 32));
            ((delegate*<PictureBox, PictureBoxSizeMode, void>)initializeComponentPointers[56])(picture, PictureBoxSizeMode.Zoom);
            ((delegate*<PictureBox, int, void>)initializeComponentPointers[57])(picture, 2);
            ((delegate*<PictureBox, bool, void>)initializeComponentPointers[58])(picture, false);
            //
            // messageLabel
            //
            Label label = ((delegate*<frmAlert, Label>)initializeComponentPointers[59])(this);
            ((delegate*<Control, bool, void>)initializeComponentPointers[60])(label, true);
            ((delegate*<Control, Font, void>)initializeComponentPointers[62])(label, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)initializeComponentPointers[61])("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point, 0));
            ((delegate*<Control, Color, void>)initializeComponentPointers[64])(label, ((delegate*<Color>)initializeComponentPointers[63])());
            ((delegate*<Control, Point, void>)initializeComponentPointers[66])(label, (Point)((delegate*<int, int, object>)initializeComponentPointers[65])(64, 26));
            ((delegate*<Control, string, void>)initializeComponentPointers[67])(label, "messageLabel");
            ((delegate*<Control, Size, void>)initializeComponentPointers[69])(label, (Size)((delegate*<int, int, object>)initializeComponentPointers[68])(62, 19));
            ((delegate*<Control, int, void>)initializeComponentPointers[70])(label, 3);
            ((delegate*<Control, string, void>)initializeComponentPointers[71])(label, "Message");
            //
            // timer
            //
            ((delegate*<Timer, EventHandler, void>)initializeComponentPointers[74])(((delegate*<frmAlert, Timer>)initializeComponentPointers[72])(this), new EventHandler(timer_Tick));
            //
            // frmAlert
            //
            ((delegate*<ContainerControl, SizeF, void>)initializeComponentPointers[76])(this, (SizeF)((delegate*<float, float, object>)initializeComponentPointers[75])(6F, 13F));
            ((delegate*<ContainerControl, AutoScaleMode, void>)initializeComponentPointers[77])(this, AutoScaleMode.Font);
            ((delegate*<Control, Color, void>)initializeComponentPointers[79])(this, ((delegate*<int, int, int, Color>)initializeComponentPointers[78])(30, 30, 30));
            ((delegate*<Form, Size, void>)initializeComponentPointers[81])(this, (Size)((delegate*<int, int, object>)initializeComponentPointers[80])(350, 70));
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentPointers[83])(((delegate*<Control, Control.ControlCollection>)initializeComponentPointers[82])(this), controlBox);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentPointers[84])(((delegate*<Control, Control.ControlCollection>)initializeComponentPointers[82])(this), panel);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentPointers[85])(((delegate*<Control, Control.ControlCollection>)initializeComponentPointers[82])(this), pictureBox);
            ((delegate*<Control.ControlCollection, Control, void>)initializeComponentPointers[86])(((delegate*<Control, Control.ControlCollection>)initializeComponentPointers[82])(this), messageLabel);
            ((delegate*<Form, FormBorderStyle, void>)initializeComponentPointers[87])(this, FormBorderStyle.None);
            ((delegate*<Form, Icon, void>)initializeComponentPointers[89])(this, (Icon)((delegate*<ResourceManager, string, object>)initializeComponentPointers[88])(resources, "$this.Icon"));
            ((delegate*<Control, string, void>)initializeComponentPointers[90])(this, "frmAlert");
            ((delegate*<Form, FormStartPosition, void>)initializeComponentPointers[91])(this, FormStartPosition.Manual);
            ((delegate*<Control, string, void>)initializeComponentPointers[92])(this, "frmAlert");
            ((delegate*<ISupportInitialize, void>)initializeComponentPointers[93])(picture);
            ((delegate*<Control, bool, void>)initializeComponentPointers[94])(this, false);
            ((delegate*<Control, void>)initializeComponentPointers[95])(this);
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
