/*
 * Shows a borderless 350×70 notification that stacks above the bottom-right of the primary
 * screen's working area, fades in while sliding 20 pixels left, holds for about five seconds, then
 * fades out while drifting left and closes itself. Every framework call goes through a one-line
 * static wrapper whose address sits in a static IntPtr table filled by the static constructor;
 * each call site casts a slot back to a function pointer of the same signature and invokes it.
 * setAlert claims a free "alertN" name and position, shows the form and starts the timer.
 * timer_Tick then steps a start, wait, close state machine held in the action field, and Dispose
 * releases the container that owns the timer.
 */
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
        /// <summary>
        /// Runs InitializeComponent through formPointers slot 1. The static constructor has already
        /// filled every table, so the slot is set before any instance exists.
        /// </summary>
        public unsafe frmAlert()
        {
            ((delegate*<frmAlert, void>)formPointers[1])(this);
        }

        public static void CallBaseConstructor(Form b)
        {
            // stood for the base constructor call, which C# makes itself
        }

        /// <summary>
        /// Gives the constructor a static entry point to the private InitializeComponent, so it can
        /// be stored in formPointers and called through a function pointer.
        /// </summary>
        public static void CallInitializeComponent(frmAlert b)
        {
            b.InitializeComponent();
        }

        /// <summary>
        /// Fills all pointer tables once, before the first frmAlert is created. The order of the
        /// Fill calls does not matter because no table is read until an instance runs. Every call
        /// site casts a slot back to exactly the signature it was stored with. Changing a wrapper's
        /// parameters or a slot's index therefore means updating both the Fill method and every
        /// caller; otherwise the call through the pointer has undefined behavior.
        /// </summary>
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
            // The instance constructor invokes slot 1.
            formPointers = new IntPtr[2];
            formPointers[0] = (nint)(delegate*<Form, void>)(&CallBaseConstructor);
            formPointers[1] = (nint)(delegate*<frmAlert, void>)(&CallInitializeComponent);
        }

        public static void SetOpacity(Form b, double c)
        {
            b.Opacity = c;
        }

        public static void SetStartPosition(Form b, FormStartPosition c)
        {
            b.StartPosition = c;
        }

        /// <summary>
        /// Takes the value by reference because setAlert passes its for-loop counter with ref. The
        /// value is only read and formatted; for example, 3 becomes "3".
        /// </summary>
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

        /// <summary>
        /// Looks a form up by Name in the open-forms collection. The indexer returns null when no
        /// open form has that name, which is how setAlert detects a free slot.
        /// </summary>
        public static Form GetOpenForm(FormCollection b, string c)
        {
            return b[c];
        }

        public static void SetName(Control b, string c)
        {
            b.Name = c;
        }

        /// <summary>
        /// Its working area excludes the taskbar and docked toolbars, so the computed positions
        /// keep alerts clear of them.
        /// </summary>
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

        /// <summary>
        /// Returns the Point boxed as object. Callers unbox it with a (Point) cast, which must name
        /// exactly Point or it throws InvalidCastException.
        /// </summary>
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

        private static unsafe void FillAlertPointers()
        {
            // Indexes 0 through 22 are all invoked by setAlert, and each index must match the
            // signature cast there.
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

        /// <summary>
        /// Must run on the UI thread after construction. Opacity starts at 0 so the window is
        /// invisible until timer_Tick fades it in. The Manual start position stops Windows from
        /// overriding the Location computed below.
        /// </summary>
        public unsafe void setAlert(string msg, frmAlert.alertTypeEnum type)
        {
            ((delegate*<Form, double, void>)alertPointers[0])(this, 0.0);
            ((delegate*<Form, FormStartPosition, void>)alertPointers[1])(this, FormStartPosition.Manual);
            // Tries slot numbers 1 to 9 in order and claims the first whose "alertN" name no open
            // form carries, so up to nine alerts stack without overlapping. If all nine names are
            // taken, the loop ends without renaming or moving this form, and it keeps its current
            // Location.
            for (int i = 1; i < 10; i++)
            {
                // Builds the candidate name; for example, i = 4 gives "alert4".
                string name = ((delegate*<string, string, string>)alertPointers[3])("alert", ((delegate*<ref int, string>)alertPointers[2])(ref i));
                // A null result means no open form uses this name, so this alert takes it; a
                // closed alert leaves the collection and frees its name for reuse.
                if (((delegate*<FormCollection, string, Form>)alertPointers[5])(((delegate*<FormCollection>)alertPointers[4])(), name) == null)
                {
                    ((delegate*<Control, string, void>)alertPointers[6])(this, name);
                    // Reads the primary screen's working area into the static field shared by all
                    // alerts. It is re-read on each call, so a screen change between alerts is
                    // picked up.
                    workingArea = ((delegate*<Screen, Rectangle>)alertPointers[8])(((delegate*<Screen>)alertPointers[7])());
                    // The starting X sits 15 pixels further right than the resting X computed
                    // after the loop, which gives the 20-pixel slide. Example: a 1920-wide working
                    // area and a 350-wide form give 1920 − 350 + 15 = 1585.
                    alertX = ((delegate*<ref Rectangle, int>)alertPointers[9])(ref workingArea) - ((delegate*<Control, int>)alertPointers[10])(this) + 15;
                    // Slot i rises from the bottom edge by one form height plus a 5-pixel gap per
                    // slot. With a 1040-high area and a 70-high form, slot 1 gives 1040 − 70 − 5 =
                    // 965 and slot 2 gives 1040 − 140 − 10 = 890, leaving 5 pixels between them.
                    alertY = ((delegate*<ref Rectangle, int>)alertPointers[11])(ref workingArea) - ((delegate*<Control, int>)alertPointers[12])(this) * i - 5 * i;
                    // Reads alertX and alertY back through their getters and boxes them into a
                    // Point. The Point is also kept in the shared static alertLocation before
                    // being applied as the form's Location.
                    alertLocation = (Point)((delegate*<int, int, object>)alertPointers[15])(((delegate*<frmAlert, int>)alertPointers[13])(this), ((delegate*<frmAlert, int>)alertPointers[14])(this));
                    ((delegate*<Form, Point, void>)alertPointers[16])(this, alertLocation);
                    // Stops at the first free slot, so the higher slots stay available to the next
                    // alert.
                    break;
                }
            }
            // Re-reads the working area and sets alertX to the resting X, 5 pixels in from the
            // right edge: 1920 − 350 − 5 = 1565 in the example above. timer_Tick moves the form
            // left until Location.X is no longer greater than this value. This also runs when no
            // slot was found.
            workingArea = ((delegate*<Screen, Rectangle>)alertPointers[8])(((delegate*<Screen>)alertPointers[7])());
            alertX = ((delegate*<ref Rectangle, int>)alertPointers[9])(ref workingArea) - ((delegate*<Control, int>)alertPointers[10])(this) - 5;
            ((delegate*<Control, string, void>)alertPointers[18])(((delegate*<frmAlert, Label>)alertPointers[17])(this), msg);
            ((delegate*<Control, void>)alertPointers[19])(this);
            // The label text is set and the form shown before the state and timer are armed, so
            // the first tick already animates a visible window. Interval 1 asks for ticks as fast
            // as the Windows Forms timer delivers them.
            action = frmAlert.actionEnum.start;
            ((delegate*<Timer, int, void>)alertPointers[21])(((delegate*<frmAlert, Timer>)alertPointers[20])(this), 1);
            ((delegate*<Timer, void>)alertPointers[22])(((delegate*<frmAlert, Timer>)alertPointers[20])(this));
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

        /// <summary>
        /// Form.Opacity clamps values outside 0.0 to 1.0. The repeated ±0.1 steps in timer_Tick
        /// therefore settle at exactly 1.0 or 0.0, which the equality checks there rely on.
        /// </summary>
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

        /// <summary>
        /// Reads the same property as GetOpacity but sits in its own slot (10), which only the
        /// close branch of timer_Tick calls.
        /// </summary>
        public static double GetClosingOpacity(Form b)
        {
            return b.Opacity;
        }

        /// <summary>
        /// Reads the same property as GetLeft but through slot 11, which only the close branch
        /// uses.
        /// </summary>
        public static int GetClosingLeft(Control b)
        {
            return b.Left;
        }

        public static void CloseForm(Form b)
        {
            b.Close();
        }

        private static unsafe void FillTickPointers()
        {
            // Indexes 0 through 12 are all invoked by timer_Tick, and each must match the
            // signature cast there.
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

        /// <summary>
        /// Runs on the UI thread for each timer tick and advances the state machine in action. The
        /// start state fades in and slides, wait only lengthens the next interval, and close fades
        /// out and closes the form. Each branch rewrites the interval itself, so a state change
        /// takes effect on the following tick.
        /// </summary>
        private unsafe void timer_Tick(object sender, EventArgs e)
        {
            switch (((delegate*<frmAlert, frmAlert.actionEnum>)tickPointers[0])(this))
            {
                // Reached only after start has finished. This tick sets a 5000 ms interval and
                // switches to close, so the alert stays fully visible for about five seconds
                // before the first close tick.
                case frmAlert.actionEnum.wait:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 5000);
                    action = frmAlert.actionEnum.close;
                    break;
                // Each tick raises opacity by 0.1 and, while the form is still right of alertX,
                // moves it 1 pixel left. With the 20-pixel slide from setAlert this takes about 20
                // ticks; opacity reached 1.0 after about 10 of them.
                case frmAlert.actionEnum.start:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 1);
                    ((delegate*<Form, double, void>)tickPointers[4])(this, ((delegate*<Form, double>)tickPointers[3])(this) + 0.1);
                    // Copies Location into a local so its X can be passed by reference.
                    Point location = ((delegate*<Form, Point>)tickPointers[6])(this);
                    // Sliding has priority. The switch to wait is checked only on ticks where the
                    // form already sits at or left of alertX, and happens only once opacity reads
                    // exactly 1.0.
                    if (((delegate*<frmAlert, int>)tickPointers[5])(this) < ((delegate*<ref Point, int>)tickPointers[7])(ref location))
                    {
                        ((delegate*<Control, int, void>)tickPointers[9])(this, ((delegate*<Control, int>)tickPointers[8])(this) - 1);
                    }
                    else if (((delegate*<Form, double>)tickPointers[3])(this) == 1.0)
                    {
                        // Applied on this tick but acted on at the next, still at the 1 ms
                        // interval.
                        action = frmAlert.actionEnum.wait;
                    }
                    break;
                // Each tick lowers opacity by 0.1 and moves the form 3 pixels left. After about 10
                // ticks opacity clamps to 0.0 and the form closes, having drifted roughly 30
                // pixels.
                case frmAlert.actionEnum.close:
                    ((delegate*<Timer, int, void>)tickPointers[2])(((delegate*<frmAlert, Timer>)tickPointers[1])(this), 1);
                    ((delegate*<Form, double, void>)tickPointers[4])(this, ((delegate*<Form, double>)tickPointers[10])(this) - 0.1);
                    ((delegate*<Control, int, void>)tickPointers[9])(this, ((delegate*<Control, int>)tickPointers[11])(this) - 3);
                    // Exact comparison works because the setter clamps anything below 0.0 to 0.0.
                    if (((delegate*<Form, double>)tickPointers[10])(this) == 0.0)
                    {
                        ((delegate*<Form, void>)tickPointers[12])(this);
                    }
                    break;
            }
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

        /// <summary>
        /// Disposing the container also disposes the timer, because InitializeComponent created the
        /// timer with the container as its owner; a disposed timer raises no more ticks. When
        /// disposing is false, only the base class releases its resources.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never assigned it, so the check avoids
            // calling Dispose on null.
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

        public static Type GetTypeFromHandle(RuntimeTypeHandle b)
        {
            return Type.GetTypeFromHandle(b);
        }

        /// <summary>
        /// Bound to the frmAlert type, it reads that type's embedded resources. InitializeComponent
        /// looks up the picture image and the form icon there by key.
        /// </summary>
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

        /// <summary>
        /// The Timer(IContainer) constructor adds the new timer to the container, which is how
        /// Dispose later reaches it.
        /// </summary>
        public static Timer CreateTimer(IContainer b)
        {
            return new Timer(b);
        }

        public static Guna2PictureBox GetPictureBox(frmAlert b)
        {
            return b.pictureBox;
        }

        /// <summary>
        /// Paired with EndInit at the end of InitializeComponent, so the picture box applies its
        /// settings together once they are all set.
        /// </summary>
        public static void BeginInit(ISupportInitialize b)
        {
            b.BeginInit();
        }

        /// <summary>
        /// Paired with ResumeLayout and PerformLayout at the end of InitializeComponent, so the
        /// form lays out once instead of after every property change.
        /// </summary>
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

        /// <summary>
        /// Builds an opaque color from red, green and blue components, each 0 to 255; values
        /// outside that range throw ArgumentException.
        /// </summary>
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

        /// <summary>
        /// Returns the control box's hover-state object. InitializeComponent sets its colors
        /// directly, so they apply while the pointer is over the box.
        /// </summary>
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

        /// <summary>
        /// Each Guna control's ShadowDecoration is given its own control as Parent in
        /// InitializeComponent.
        /// </summary>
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

        /// <summary>
        /// Returns null when the resources hold no object under the key; the (Image) cast at the
        /// call site then yields no image.
        /// </summary>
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

        /// <summary>
        /// Builds a Font from family name, size, style, unit and GDI character set, in that
        /// argument order.
        /// </summary>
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

        /// <summary>
        /// With AutoScaleMode.Font, Windows Forms treats 6×13 as the font dimensions the layout was
        /// designed at and scales controls by the ratio of the current font's dimensions to them.
        /// </summary>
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

        /// <summary>
        /// The four Add wrappers run in the order control box, panel, picture box, label. In
        /// Windows Forms the first control in the collection is at the front of the z-order.
        /// </summary>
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

        /// <summary>
        /// false defers the layout pass to the PerformLayout call that follows in
        /// InitializeComponent.
        /// </summary>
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
            // Indexes must match the signatures cast in InitializeComponent. Some slots serve
            // several properties; for example, slot 18 builds both the hover colors and the
            // pressed color.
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

        /// <summary>
        /// Creates components first because the timer is constructed into that container, then the
        /// four controls, then configures each and finally adds them to the form. Geometry fits the
        /// 350×70 client area. The 45×29 control box at X 305 ends flush with the right edge (305 +
        /// 45 = 350), and the 6-pixel panel is docked left as a full-height strip. The 32×32
        /// picture at Y 19 is vertically centred ((70 − 32) / 2 = 19).
        /// </summary>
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

        /// <summary>
        /// Holds the starting X while setAlert places the form, then is overwritten with the
        /// resting X that timer_Tick slides toward.
        /// </summary>
        private int alertX;

        /// <summary>
        /// Top edge of the claimed slot, computed in setAlert and read back there to build the
        /// form's Location.
        /// </summary>
        private int alertY;

        /// <summary>
        /// Current animation state read by timer_Tick. It defaults to wait, the zero-valued member,
        /// until setAlert sets start.
        /// </summary>
        private frmAlert.actionEnum action;

        /// <summary>
        /// Owns the timer; Dispose disposes it together with the container.
        /// </summary>
        private IContainer components;

        private Guna2ControlBox controlBox;

        private Guna2Panel panel;

        private Guna2PictureBox pictureBox;

        /// <summary>
        /// Shows the msg passed to setAlert. AutoSize lets it widen for longer text, starting from
        /// X 64, right of the picture.
        /// </summary>
        private Label messageLabel;

        /// <summary>
        /// Drives timer_Tick. Every tick rewrites its interval: 1 ms while animating and 5000 ms
        /// for the hold.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// Holds the slot read by the instance constructor, filled once by the static constructor.
        /// </summary>
        private static IntPtr[] formPointers;

        /// <summary>
        /// Static, so all alerts share it; setAlert overwrites it before each read.
        /// </summary>
        private static Rectangle workingArea;

        private static IntPtr[] alertPointers;

        private static IntPtr[] intervalPointers;

        /// <summary>
        /// Static and shared by all alerts; setAlert overwrites it before applying it as the form's
        /// Location.
        /// </summary>
        private static Point alertLocation;

        /// <summary>
        /// Read by timer_Tick on every tick; filled once by the static constructor.
        /// </summary>
        private static IntPtr[] tickPointers;

        /// <summary>
        /// Read by Dispose; filled once by the static constructor.
        /// </summary>
        private static IntPtr[] disposePointers;

        /// <summary>
        /// Read once per instance by InitializeComponent; filled once by the static constructor.
        /// </summary>
        private static IntPtr[] initializeComponentPointers;

        /// <summary>
        /// Kind of alert, passed as setAlert's type argument.
        /// </summary>
        public enum alertTypeEnum
        {
            Success,

            Warning,

            Error,

            Info
        }

        /// <summary>
        /// States of timer_Tick's machine. They run start, then wait, then close, which differs
        /// from the declaration order, so wait is the zero default.
        /// </summary>
        public enum actionEnum
        {
            wait,

            start,

            close
        }
    }
}
