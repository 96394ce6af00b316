/*
 * Builds a key-generation panel as a WinForms user control. Three numeric fields and a mask box
 * feed a Generate button, which builds a seller API query URL from those values and the saved
 * seller key, loads it in an embedded browser so the reply shows on screen, and then resets the
 * fields. Most calls, including the whole layout setup, go through static arrays of method
 * addresses that the static constructor fills before any instance exists; each call site casts a
 * slot back to its signature before calling it. A Clear button also resets the fields, a link
 * opens another window, and both buttons report through a popup alert.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace Keyauth
{
	public partial class Keys : UserControl
	{
		/// <summary>
		/// Component container handed to Dispose, which releases it only when disposing is true and
		/// the field is not null, so a null container is skipped.
		/// </summary>
		private IContainer components;

		private Guna2Button guna2Button1;

		private Label label1;

		private LinkLabel linkLabel1;

		private Label label2;

		private Label label3;

		private Guna2Panel guna2Panel1;

		private WebBrowser webBrowser1;

		private Guna2GroupBox guna2GroupBox1;

		private Guna2Button guna2Button2;

		private Guna2NumericUpDown guna2NumericUpDown1;

		private Label label4;

		private Guna2NumericUpDown guna2NumericUpDown2;

		private Label label5;

		private Guna2TextBox guna2TextBox1;

		private Label label6;

		private Guna2NumericUpDown guna2NumericUpDown3;

		private Label label7;

		private Guna2Separator guna2Separator1;

		private Label label8;

		/// <summary>
		/// Two slots: slot 1 points to CallInitializeComponent, which the instance constructor
		/// calls to build the child controls, and slot 0 points to CallBaseConstructor. Each nint
		/// is a static method address that a caller must cast back to the exact function pointer
		/// type it was stored with, since a call through a mismatched signature is undefined
		/// behavior.
		/// </summary>
		private static nint[] constructorCalls;

		/// <summary>
		/// Slot 0 builds a new popup and slot 1 hands it a message and a type; Alert calls them in
		/// that order.
		/// </summary>
		private static nint[] alertCalls;

		/// <summary>
		/// Slot 0 builds a Form2 and slot 1 shows any Control, so the link handler can pass the new
		/// form straight through.
		/// </summary>
		private static nint[] formCalls;

		/// <summary>
		/// Scratch decimal for the Generate handler: each up-down value is read into it and
		/// formatted by reference right away, then overwritten by the next read, so after a click
		/// it holds the amount. Because it is static, every Keys instance shares it, and the
		/// handler relies on finishing each read-and-format pair before the next read starts.
		/// </summary>
		private static decimal storedValue;

		/// <summary>
		/// Sixteen slots used only by guna2Button2_Click: 0 fetches the browser, 1 and 2 the key,
		/// 3, 8 and 9 the expiry, level and amount up-downs, 4 reads a value, 5 formats it, 6 and 7
		/// the mask, 10 to 12 build, send and announce the query, and 13 to 15 reset the fields.
		/// </summary>
		private static nint[] generateCalls;

		/// <summary>
		/// Eight slots for the Clear button: getters for each input field, the reset value 1, the
		/// two setters and the alert.
		/// </summary>
		private static nint[] clearCalls;

		/// <summary>
		/// Three slots: read the component container, dispose it, and call the base Dispose.
		/// </summary>
		private static nint[] disposeCalls;

		/// <summary>
		/// Slots for InitializeComponent, one per factory, getter or setter it uses; many slots
		/// serve several controls, such as the label setters that every Label goes through.
		/// </summary>
		private static nint[] designerCalls;

		/// <summary>
		/// Static wrapper so the private instance method InitializeComponent can sit in a static
		/// function pointer table, taking the control as its first argument.
		/// </summary>
		public static void CallInitializeComponent(Keys b) => b.InitializeComponent();

		/// <summary>
		/// C# runs this once, before the first Keys is constructed, so every table is filled by the
		/// time the instance constructor reads constructorCalls. Each Init method writes only its
		/// own array, so their order here does not change the result.
		/// </summary>
		static Keys()
		{
			InitDesignerCalls();
			InitDisposeCalls();
			InitClearCalls();
			InitGenerateCalls();
			InitFormCalls();
			InitAlertCalls();
			InitConstructorCalls();
		}

		/// <summary>
		/// Casting &amp;Method to a delegate* type fixes which signature is taken; the cast to nint
		/// then stores the raw address. The cast back in Keys() must use the same
		/// delegate*&lt;Keys, void&gt; type.
		/// </summary>
		private static unsafe void InitConstructorCalls()
		{
			constructorCalls = new nint[2];
			constructorCalls[0] = (nint)(delegate*<UserControl, void>)(&CallBaseConstructor);
			constructorCalls[1] = (nint)(delegate*<Keys, void>)(&CallInitializeComponent);
		}

		/// <summary>
		/// The UserControl base constructor runs implicitly before this body; then slot 1 runs
		/// InitializeComponent. Every field holding a child control is assigned only there, so
		/// those fields stay null until that call returns.
		/// </summary>
		public unsafe Keys()
		{
			((delegate*<Keys, void>)constructorCalls[1])(this);
		}

		public static void CallBaseConstructor(UserControl b)
		{
			// Stood for the base constructor call, which C# makes itself.
		}

		/// <summary>
		/// Makes a fresh popup for each alert; nothing here keeps a reference to it, so what
		/// happens to it afterward is decided inside frmAlert.
		/// </summary>
		public static frmAlert CreateAlertForm() => new frmAlert();

		/// <summary>
		/// Forwards the text and the alert type unchanged to the popup's setAlert.
		/// </summary>
		public static void SetAlertMessage(frmAlert b, string c, frmAlert.alertTypeEnum d) => b.setAlert(c, d);

		private static unsafe void InitAlertCalls()
		{
			alertCalls = new nint[2];
			alertCalls[0] = (nint)(delegate*<frmAlert>)(&CreateAlertForm);
			alertCalls[1] = (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&SetAlertMessage);
		}

		/// <summary>
		/// The inner call, slot 0, runs first and its new popup becomes the first argument to slot
		/// 1. Both buttons reach this with a fixed text and the Success type, through the ShowAlert
		/// and ShowClearAlert wrappers.
		/// </summary>
		public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
		{
			((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertCalls[1])(((delegate*<frmAlert>)alertCalls[0])(), msg, type);
		}

		/// <summary>
		/// Returns a new Form2 on each call; formCalls slot 0 points here.
		/// </summary>
		public static Form2 CreateMainForm() => new Form2();

		/// <summary>
		/// Typed on Control rather than Form2 so the same pointer signature can show any control.
		/// </summary>
		public static void ShowControl(Control b) => b.Show();

		private static unsafe void InitFormCalls()
		{
			formCalls = new nint[2];
			formCalls[0] = (nint)(delegate*<Form2>)(&CreateMainForm);
			formCalls[1] = (nint)(delegate*<Control, void>)(&ShowControl);
		}

		/// <summary>
		/// Each click creates and shows another Form2; no reference is stored, so repeated clicks
		/// open separate windows rather than reusing one.
		/// </summary>
		private unsafe void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			((delegate*<Control, void>)formCalls[1])(((delegate*<Form2>)formCalls[0])());
		}

		/// <summary>
		/// Static getters such as this one let the handler reach private fields through function
		/// pointers that take the control as their first argument.
		/// </summary>
		public static WebBrowser GetWebBrowser(Keys b) => b.webBrowser1;

		public static Properties.Settings GetDefaultSettings() => Properties.Settings.Default;

		/// <summary>
		/// Reads the key setting, which fills the sellerkey query value; it goes into the URL as
		/// is, without escaping.
		/// </summary>
		public static string GetSettingsKey(Properties.Settings b) => b.key;

		public static Guna2NumericUpDown GetFirstUpDown(Keys b) => b.guna2NumericUpDown1;

		/// <summary>
		/// Typed on the library's NumericUpDown base so one slot serves all three
		/// Guna2NumericUpDown fields.
		/// </summary>
		public static decimal GetUpDownValue(Guna.UI2.WinForms.Suite.NumericUpDown b) => b.Value;

		/// <summary>
		/// Takes the decimal by reference so the handler can pass the static storedValue directly.
		/// decimal.ToString uses the current culture, but a whole value with scale 0, such as 30,
		/// formats as "30" because there is no fraction to separate.
		/// </summary>
		public static string DecimalToString(ref decimal b) => b.ToString();

		public static Guna2TextBox GetTextBox(Keys b) => b.guna2TextBox1;

		public static string GetTextBoxText(Guna.UI2.WinForms.Suite.TextBox b) => b.Text;

		public static Guna2NumericUpDown GetSecondUpDown(Keys b) => b.guna2NumericUpDown2;

		public static Guna2NumericUpDown GetThirdUpDown(Keys b) => b.guna2NumericUpDown3;

		/// <summary>
		/// string.Concat joins the parts in order and treats any null element as an empty string,
		/// so a null setting yields an empty segment rather than an exception.
		/// </summary>
		public static string ConcatStrings(string[] b) => string.Concat(b);

		/// <summary>
		/// WebBrowser.Navigate starts the load and returns; the response page appears in the
		/// browser later, after the handler has finished.
		/// </summary>
		public static void NavigateBrowser(WebBrowser b, string c) => b.Navigate(c);

		public static void ShowAlert(Keys b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

		/// <summary>
		/// Returns 1, which matches the Minimum of all three up-downs, so the reset stays in range.
		/// </summary>
		public static decimal GetOneAfterGenerate() => decimal.One;

		public static void SetValueAfterGenerate(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

		public static void SetTextAfterGenerate(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

		/// <summary>
		/// Slot numbers are the only link to the casts in guna2Button2_Click. Slots 3, 8 and 9
		/// share one signature, so swapping them would still compile and run but would send each
		/// value under the wrong query name.
		/// </summary>
		private static unsafe void InitGenerateCalls()
		{
			generateCalls = new nint[16];
			generateCalls[0] = (nint)(delegate*<Keys, WebBrowser>)(&GetWebBrowser);
			generateCalls[1] = (nint)(delegate*<Properties.Settings>)(&GetDefaultSettings);
			generateCalls[2] = (nint)(delegate*<Properties.Settings, string>)(&GetSettingsKey);
			generateCalls[3] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetFirstUpDown);
			generateCalls[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)(&GetUpDownValue);
			generateCalls[5] = (nint)(delegate*<ref decimal, string>)(&DecimalToString);
			generateCalls[6] = (nint)(delegate*<Keys, Guna2TextBox>)(&GetTextBox);
			generateCalls[7] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetTextBoxText);
			generateCalls[8] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetSecondUpDown);
			generateCalls[9] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetThirdUpDown);
			generateCalls[10] = (nint)(delegate*<string[], string>)(&ConcatStrings);
			generateCalls[11] = (nint)(delegate*<WebBrowser, string, void>)(&NavigateBrowser);
			generateCalls[12] = (nint)(delegate*<Keys, string, frmAlert.alertTypeEnum, void>)(&ShowAlert);
			generateCalls[13] = (nint)(delegate*<decimal>)(&GetOneAfterGenerate);
			generateCalls[14] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetValueAfterGenerate);
			generateCalls[15] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetTextAfterGenerate);
		}

		// Generate: the button in the group box with the up-downs.
		private unsafe void guna2Button2_Click(object sender, EventArgs e)
		{
			// The handler reads every input first, builds and loads the query, shows the alert,
			// and only then resets the up-downs to 1 and the mask to empty; the URL string is
			// complete before the reset, so resetting cannot change the request already started.
			WebBrowser browser = ((delegate*<Keys, WebBrowser>)generateCalls[0])(this);
			// Slot 1 returns the shared default settings object and slot 2 reads its key; an empty
			// key still produces a query, with nothing after sellerkey=.
			string key = ((delegate*<Properties.Settings, string>)generateCalls[2])(((delegate*<Properties.Settings>)generateCalls[1])());
			// Expiry comes from the first up-down, which InitializeComponent limits to 1 through
			// 3650.
			storedValue = ((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)generateCalls[4])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[3])(this));
			// This formatting must happen before the next read, because that read overwrites
			// storedValue with the level.
			string expiry = ((delegate*<ref decimal, string>)generateCalls[5])(ref storedValue);
			// The mask text is kept raw here and escaped only when placed in the URL.
			string mask = ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)generateCalls[7])(((delegate*<Keys, Guna2TextBox>)generateCalls[6])(this));
			// Level comes from the second up-down, limited to 1 through 1000.
			storedValue = ((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)generateCalls[4])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[8])(this));
			string level = ((delegate*<ref decimal, string>)generateCalls[5])(ref storedValue);
			// Amount comes from the third up-down, limited to 1 through 100.
			storedValue = ((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal>)generateCalls[4])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[9])(this));
			string amount = ((delegate*<ref decimal, string>)generateCalls[5])(ref storedValue);
			// Only the mask is escaped, since it is the only free text; Uri.EscapeDataString turns
			// '&' into %26 and a space into %20, so the mask cannot split the query. Example: with
			// sellerapi S, key K, expiry 30, mask AB&CD, level 2 and amount 5 the result is
			// S?sellerkey=K&type=add&expiry=30&mask=AB%26CD&level=2&amount=5&format=text.
			string url = ((delegate*<string[], string>)generateCalls[10])(new string[] { Properties.Settings.Default.sellerapi + "?sellerkey=", key, "&type=add&expiry=", expiry, "&mask=", Uri.EscapeDataString(mask), "&level=", level, "&amount=", amount, "&format=text" });
			((delegate*<WebBrowser, string, void>)generateCalls[11])(browser, url);
			((delegate*<Keys, string, frmAlert.alertTypeEnum, void>)generateCalls[12])(this, "Keys generated", frmAlert.alertTypeEnum.Success);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)generateCalls[14])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[3])(this), ((delegate*<decimal>)generateCalls[13])());
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)generateCalls[14])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[8])(this), ((delegate*<decimal>)generateCalls[13])());
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)generateCalls[14])(((delegate*<Keys, Guna2NumericUpDown>)generateCalls[9])(this), ((delegate*<decimal>)generateCalls[13])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)generateCalls[15])(((delegate*<Keys, Guna2TextBox>)generateCalls[6])(this), "");
		}

		/// <summary>
		/// Clear helpers mirror the Generate ones but live in their own slots, so either handler's
		/// table can change without touching the other.
		/// </summary>
		public static Guna2NumericUpDown GetThirdUpDownToClear(Keys b) => b.guna2NumericUpDown3;

		/// <summary>
		/// Reset value 1, the Minimum of each up-down.
		/// </summary>
		public static decimal GetClearValue() => decimal.One;

		public static void ClearUpDownValue(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

		public static Guna2TextBox GetTextBoxToClear(Keys b) => b.guna2TextBox1;

		/// <summary>
		/// Setting Text to "" returns the mask box to its empty starting state, where the
		/// placeholder set in InitializeComponent applies.
		/// </summary>
		public static void ClearTextBoxText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.Text = c;

		public static Guna2NumericUpDown GetSecondUpDownToClear(Keys b) => b.guna2NumericUpDown2;

		public static Guna2NumericUpDown GetFirstUpDownToClear(Keys b) => b.guna2NumericUpDown1;

		public static void ShowClearAlert(Keys b, string c, frmAlert.alertTypeEnum d) => b.Alert(c, d);

		/// <summary>
		/// Slots 0, 5 and 6 fetch the amount, level and expiry up-downs; 1 and 2 supply and apply
		/// the value 1, 3 and 4 fetch and empty the mask box, and 7 shows the alert.
		/// </summary>
		private static unsafe void InitClearCalls()
		{
			clearCalls = new nint[8];
			clearCalls[0] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetThirdUpDownToClear);
			clearCalls[1] = (nint)(delegate*<decimal>)(&GetClearValue);
			clearCalls[2] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&ClearUpDownValue);
			clearCalls[3] = (nint)(delegate*<Keys, Guna2TextBox>)(&GetTextBoxToClear);
			clearCalls[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&ClearTextBoxText);
			clearCalls[5] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetSecondUpDownToClear);
			clearCalls[6] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetFirstUpDownToClear);
			clearCalls[7] = (nint)(delegate*<Keys, string, frmAlert.alertTypeEnum, void>)(&ShowClearAlert);
		}

		/// <summary>
		/// Resets amount, mask, level and expiry in that order, then shows the alert; each step
		/// touches a separate control, so the order changes nothing visible, and the end state
		/// equals what Generate leaves behind.
		/// </summary>
		private unsafe void guna2Button1_Click(object sender, EventArgs e)
		{
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)clearCalls[2])(((delegate*<Keys, Guna2NumericUpDown>)clearCalls[0])(this), ((delegate*<decimal>)clearCalls[1])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)clearCalls[4])(((delegate*<Keys, Guna2TextBox>)clearCalls[3])(this), "");
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)clearCalls[2])(((delegate*<Keys, Guna2NumericUpDown>)clearCalls[5])(this), ((delegate*<decimal>)clearCalls[1])());
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)clearCalls[2])(((delegate*<Keys, Guna2NumericUpDown>)clearCalls[6])(this), ((delegate*<decimal>)clearCalls[1])());
			((delegate*<Keys, string, frmAlert.alertTypeEnum, void>)clearCalls[7])(this, "Fields cleared", frmAlert.alertTypeEnum.Success);
		}

		/// <summary>
		/// Returns the container field unchanged, including null.
		/// </summary>
		public static IContainer GetComponents(Keys b) => b.components;

		/// <summary>
		/// Disposes through IDisposable, which IContainer implements.
		/// </summary>
		public static void DisposeComponents(IDisposable b) => b.Dispose();

		public static void DisposeBase(Keys b, bool c) => b.DisposeBase(c);

		/// <summary>
		/// Instance wrapper because base.Dispose is protected and can only be called from inside
		/// Keys; the static DisposeBase above forwards to it.
		/// </summary>
		private void DisposeBase(bool disposing) => base.Dispose(disposing);

		private static unsafe void InitDisposeCalls()
		{
			disposeCalls = new nint[3];
			disposeCalls[0] = (nint)(delegate*<Keys, IContainer>)(&GetComponents);
			disposeCalls[1] = (nint)(delegate*<IDisposable, void>)(&DisposeComponents);
			disposeCalls[2] = (nint)(delegate*<Keys, bool, void>)(&DisposeBase);
		}

		/// <summary>
		/// disposing is true when called through Dispose() and false from a finalizer; managed
		/// components are touched only in the first case. The base call runs in both cases and
		/// comes last, so the container is released before the control and its children.
		/// </summary>
		protected override unsafe void Dispose(bool disposing)
		{
			// The container is fetched twice, once for the null test and once to dispose it; with
			// disposing false the test short-circuits and the container is never read.
			if (disposing && ((delegate*<Keys, IContainer>)disposeCalls[0])(this) != null)
			{
				((delegate*<IDisposable, void>)disposeCalls[1])(((delegate*<Keys, IContainer>)disposeCalls[0])(this));
			}
			((delegate*<Keys, bool, void>)disposeCalls[2])(this, disposing);
		}

		/// <summary>
		/// Factories for each control type; InitializeComponent calls them before setting any
		/// property, so the later getters return live objects rather than null.
		/// </summary>
		public static Guna2Button NewButton() => new Guna2Button();

		public static Label NewLabel() => new Label();

		public static LinkLabel NewLinkLabel() => new LinkLabel();

		public static Guna2Panel NewPanel() => new Guna2Panel();

		public static WebBrowser NewWebBrowser() => new WebBrowser();

		public static Guna2GroupBox NewGroupBox() => new Guna2GroupBox();

		public static Guna2NumericUpDown NewNumericUpDown() => new Guna2NumericUpDown();

		public static Guna2TextBox NewTextBox() => new Guna2TextBox();

		public static Guna2Separator NewSeparator() => new Guna2Separator();

		/// <summary>
		/// Returns the panel for several uses: suspending its layout at the start, configuring it,
		/// resuming its layout at the end, and adding it to this control.
		/// </summary>
		public static Guna2Panel GetPanel(Keys b) => b.guna2Panel1;

		public static void SuspendPanelLayout(Control b) => b.SuspendLayout();

		public static Guna2NumericUpDown GetFirstUpDownForInit(Keys b) => b.guna2NumericUpDown1;

		/// <summary>
		/// BeginInit on each up-down is paired with EndInit at the end of InitializeComponent;
		/// Maximum, Minimum and Value are set in between, so those setters must stay inside that
		/// bracket.
		/// </summary>
		public static void BeginInitUpDown(ISupportInitialize b) => b.BeginInit();

		public static Guna2NumericUpDown GetSecondUpDownForInit(Keys b) => b.guna2NumericUpDown2;

		public static Guna2NumericUpDown GetThirdUpDownForInit(Keys b) => b.guna2NumericUpDown3;

		/// <summary>
		/// Suspends this control's own layout while children are added; ResumeOwnLayout and
		/// PerformOwnLayout undo it at the end.
		/// </summary>
		public static void SuspendOwnLayout(Control b) => b.SuspendLayout();

		public static Guna2Button GetButton(Keys b) => b.guna2Button1;

		/// <summary>
		/// Top and Left anchors keep the control at a fixed distance from the top-left corner when
		/// the user control is resized.
		/// </summary>
		public static void SetButtonAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static void SetButtonBorderRadius(Guna2Button b, int c) => b.BorderRadius = c;

		public static Guna.UI2.WinForms.Suite.ButtonState GetButtonCheckedState(Guna2Button b) => b.CheckedState;

		/// <summary>
		/// Points the button's state object back to its button; used for both the checked and the
		/// hover state of each button.
		/// </summary>
		public static void SetCheckedStateParent(Guna.UI2.WinForms.Suite.ButtonState b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

		public static Guna.UI2.WinForms.Suite.ButtonImages GetButtonCustomImages(Guna2Button b) => b.CustomImages;

		public static void SetCustomImagesParent(Guna.UI2.WinForms.Suite.ButtonImages b, Guna.UI2.WinForms.Suite.CustomButtonBase c) => b.Parent = c;

		public static Font NewButtonFont(string b, float c) => new Font(b, c);

		public static void SetButtonFont(Control b, Font c) => b.Font = c;

		public static Color GetButtonForeColor() => Color.White;

		public static void SetButtonForeColor(Control b, Color c) => b.ForeColor = c;

		public static Guna.UI2.WinForms.Suite.ButtonState GetButtonHoverState(Guna2Button b) => b.HoverState;

		/// <summary>
		/// Returns the Point boxed as object; callers unbox with (Point), and unboxing to any other
		/// type throws InvalidCastException. Every location and size maker below follows this
		/// pattern.
		/// </summary>
		public static object NewButtonLocation(int b, int c) => new Point(b, c);

		public static void SetButtonLocation(Control b, Point c) => b.Location = c;

		public static void SetButtonName(Control b, string c) => b.Name = c;

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetButtonShadow(Guna2Button b) => b.ShadowDecoration;

		public static void SetButtonShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

		public static object NewButtonSize(int b, int c) => new Size(b, c);

		public static void SetButtonSize(Control b, Size c) => b.Size = c;

		public static void SetButtonTabIndex(Control b, int c) => b.TabIndex = c;

		public static void SetButtonText(Control b, string c) => b.Text = c;

		/// <summary>
		/// Uses +=, so each call adds one more subscription; InitializeComponent runs once per
		/// control, giving one Click handler per button.
		/// </summary>
		public static void AddButtonClick(Control b, EventHandler c) => b.Click += c;

		public static Label GetTitleLabel(Keys b) => b.label1;

		public static void SetTitleAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static void SetTitleAutoSize(Control b, bool c) => b.AutoSize = c;

		/// <summary>
		/// Builds a Font from family, size in points, style, unit and character set;
		/// InitializeComponent passes GraphicsUnit.Point and 0 for every label.
		/// </summary>
		public static Font NewTitleFont(string b, float c, FontStyle d, GraphicsUnit e, byte f) => new Font(b, c, d, e, f);

		public static void SetTitleFont(Control b, Font c) => b.Font = c;

		public static Color GetTitleForeColor() => Color.White;

		public static void SetTitleForeColor(Control b, Color c) => b.ForeColor = c;

		public static object NewTitleLocation(int b, int c) => new Point(b, c);

		public static void SetTitleLocation(Control b, Point c) => b.Location = c;

		public static void SetTitleName(Control b, string c) => b.Name = c;

		public static object NewTitleSize(int b, int c) => new Size(b, c);

		public static void SetTitleSize(Control b, Size c) => b.Size = c;

		public static void SetTitleTabIndex(Control b, int c) => b.TabIndex = c;

		public static void SetTitleText(Control b, string c) => b.Text = c;

		public static LinkLabel GetLinkLabel(Keys b) => b.linkLabel1;

		/// <summary>
		/// Color.FromArgb with three arguments gives an opaque color. Slot 54 is reused beyond the
		/// link: it also colors the subtitle and the hint label.
		/// </summary>
		public static Color NewActiveLinkColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		/// <summary>
		/// ActiveLinkColor and LinkColor receive the same value, so the link keeps one color while
		/// pressed.
		/// </summary>
		public static void SetActiveLinkColor(LinkLabel b, Color c) => b.ActiveLinkColor = c;

		public static void SetLinkAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static void SetLinkAutoSize(Control b, bool c) => b.AutoSize = c;

		public static Font NewLinkFont(string b, float c, FontStyle d) => new Font(b, c, d);

		public static void SetLinkFont(Control b, Font c) => b.Font = c;

		public static Color GetLinkForeColor() => Color.White;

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

		/// <summary>
		/// Subscribes linkLabel1_LinkClicked, so a click opens another window through formCalls.
		/// </summary>
		public static void AddLinkClicked(LinkLabel b, LinkLabelLinkClickedEventHandler c) => b.LinkClicked += c;

		public static Label GetLabel2(Keys b) => b.label2;

		public static Label GetLabel3(Keys b) => b.label3;

		public static void SetPanelAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		/// <summary>
		/// Returns any control's child collection; the same slot serves both the panel and the
		/// group box.
		/// </summary>
		public static Control.ControlCollection GetPanelControls(Control b) => b.Controls;

		public static WebBrowser GetWebBrowserForPanel(Keys b) => b.webBrowser1;

		/// <summary>
		/// Adds one child; InitializeComponent uses this slot to put the browser in the panel and
		/// the ten group box children into the group box.
		/// </summary>
		public static void AddToPanel(Control.ControlCollection b, Control c) => b.Add(c);

		public static object NewPanelLocation(int b, int c) => new Point(b, c);

		public static void SetPanelLocation(Control b, Point c) => b.Location = c;

		public static void SetPanelName(Control b, string c) => b.Name = c;

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetPanelShadow(Guna2Panel b) => b.ShadowDecoration;

		public static void SetPanelShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

		public static object NewPanelSize(int b, int c) => new Size(b, c);

		public static void SetPanelSize(Control b, Size c) => b.Size = c;

		public static void SetPanelTabIndex(Control b, int c) => b.TabIndex = c;

		/// <summary>
		/// DockStyle.Fill makes the browser take the panel's whole client area; because the panel
		/// is anchored on all four sides, both grow with the user control, and the browser's
		/// explicit location and size give way to the docking.
		/// </summary>
		public static void SetBrowserDock(Control b, DockStyle c) => b.Dock = c;

		public static object NewBrowserLocation(int b, int c) => new Point(b, c);

		public static void SetBrowserLocation(Control b, Point c) => b.Location = c;

		public static object NewBrowserMinimumSize(int b, int c) => new Size(b, c);

		/// <summary>
		/// Sets the smallest size the browser may shrink to, 20 by 20 pixels.
		/// </summary>
		public static void SetBrowserMinimumSize(Control b, Size c) => b.MinimumSize = c;

		public static void SetBrowserName(Control b, string c) => b.Name = c;

		public static void SetBrowserSize(Control b, Size c) => b.Size = c;

		public static void SetBrowserTabIndex(Control b, int c) => b.TabIndex = c;

		public static Guna2GroupBox GetGroupBox(Keys b) => b.guna2GroupBox1;

		public static void SetGroupBoxAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static Color NewGroupBoxBorderColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetGroupBoxBorderColor(Guna2GroupBox b, Color c) => b.BorderColor = c;

		public static void SetGroupBoxCustomBorderColor(Guna2GroupBox b, Color c) => b.CustomBorderColor = c;

		public static void SetGroupBoxFillColor(Guna2GroupBox b, Color c) => b.FillColor = c;

		public static Font NewGroupBoxFont(string b, float c) => new Font(b, c);

		public static void SetGroupBoxFont(Control b, Font c) => b.Font = c;

		public static void SetGroupBoxForeColor(Control b, Color c) => b.ForeColor = c;

		public static object NewGroupBoxLocation(int b, int c) => new Point(b, c);

		public static void SetGroupBoxLocation(Control b, Point c) => b.Location = c;

		public static void SetGroupBoxName(Control b, string c) => b.Name = c;

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetGroupBoxShadow(Guna2GroupBox b) => b.ShadowDecoration;

		public static void SetGroupBoxShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

		public static object NewGroupBoxSize(int b, int c) => new Size(b, c);

		public static void SetGroupBoxSize(Control b, Size c) => b.Size = c;

		public static void SetGroupBoxTabIndex(Control b, int c) => b.TabIndex = c;

		public static void SetGroupBoxText(Control b, string c) => b.Text = c;

		public static Guna2Button GetSecondButton(Keys b) => b.guna2Button2;

		public static void SetSecondButtonAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		/// <summary>
		/// Transparent back color, used only for the Generate button.
		/// </summary>
		public static Color GetTransparent() => Color.Transparent;

		public static void SetSecondButtonBackColor(Control b, Color c) => b.BackColor = c;

		public static Color NewUpDownBorderColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetUpDownBorderColor(Guna2NumericUpDown b, Color c) => b.BorderColor = c;

		/// <summary>
		/// I-beam cursor shared by the three up-downs.
		/// </summary>
		public static Cursor GetUpDownCursor() => Cursors.IBeam;

		public static void SetUpDownCursor(Control b, Cursor c) => b.Cursor = c;

		public static Guna.UI2.WinForms.Suite.NumericUpDownState GetUpDownDisabledState(Guna2NumericUpDown b) => b.DisabledState;

		public static Color NewUpDownDisabledColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetUpDownDisabledBorderColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.BorderColor = c;

		public static void SetUpDownDisabledFillColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.FillColor = c;

		public static void SetUpDownDisabledForeColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.ForeColor = c;

		/// <summary>
		/// Points a state object back to its up-down; InitializeComponent does this for the
		/// disabled and the focused state of each.
		/// </summary>
		public static void SetUpDownDisabledParent(Guna.UI2.WinForms.Suite.NumericUpDownState b, Guna.UI2.WinForms.Suite.NumericUpDown c) => b.Parent = c;

		public static void SetUpDownDisabledButtonFillColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonFillColor = c;

		public static void SetUpDownDisabledButtonForeColor(Guna.UI2.WinForms.Suite.NumericUpDownState b, Color c) => b.UpDownButtonForeColor = c;

		public static void SetUpDownFillColor(Guna2NumericUpDown b, Color c) => b.FillColor = c;

		public static Guna.UI2.WinForms.Suite.NumericUpDownState GetUpDownFocusedState(Guna2NumericUpDown b) => b.FocusedState;

		public static Font NewUpDownFont(string b, float c) => new Font(b, c);

		public static void SetUpDownFont(Guna.UI2.WinForms.Suite.NumericUpDown b, Font c) => b.Font = c;

		public static void SetUpDownForeColor(Guna.UI2.WinForms.Suite.NumericUpDown b, Color c) => b.ForeColor = c;

		public static object NewUpDownLocation(int b, int c) => new Point(b, c);

		public static void SetUpDownLocation(Control b, Point c) => b.Location = c;

		/// <summary>
		/// new decimal(int[]) reads four ints as the low, middle and high 32 bits of the value plus
		/// a flags word holding sign and scale. { 3650, 0, 0, 0 } therefore gives 3650, { 1000, 0,
		/// 0, 0 } gives 1000 and { 1, 0, 0, 0 } gives 1. These limit expiry to 1 through 3650,
		/// level to 1 through 1000 and amount to 1 through 100, each starting at 1.
		/// </summary>
		public static object NewDecimal(int[] b) => new decimal(b);

		/// <summary>
		/// InitializeComponent sets Maximum before Minimum and Value for each up-down.
		/// </summary>
		public static void SetUpDownMaximum(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Maximum = c;

		public static void SetUpDownMinimum(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Minimum = c;

		public static void SetUpDownName(Control b, string c) => b.Name = c;

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetUpDownShadow(Guna2NumericUpDown b) => b.ShadowDecoration;

		public static void SetUpDownShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

		public static object NewUpDownSize(int b, int c) => new Size(b, c);

		public static void SetUpDownSize(Control b, Size c) => b.Size = c;

		public static void SetUpDownTabIndex(Control b, int c) => b.TabIndex = c;

		public static void SetUpDownButtonFillColor(Guna2NumericUpDown b, Color c) => b.UpDownButtonFillColor = c;

		/// <summary>
		/// Sets the starting value, 1 for all three up-downs.
		/// </summary>
		public static void SetUpDownInitialValue(Guna.UI2.WinForms.Suite.NumericUpDown b, decimal c) => b.Value = c;

		public static Label GetLabel4(Keys b) => b.label4;

		public static Label GetLabel5(Keys b) => b.label5;

		public static Guna2TextBox GetTextBoxForInit(Keys b) => b.guna2TextBox1;

		public static void SetTextBoxAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static Color NewTextBoxBorderColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetTextBoxBorderColor(Guna2TextBox b, Color c) => b.BorderColor = c;

		public static Cursor GetTextBoxCursor() => Cursors.IBeam;

		public static void SetTextBoxCursor(Control b, Cursor c) => b.Cursor = c;

		/// <summary>
		/// Starting text of the mask box, set to empty.
		/// </summary>
		public static void SetTextBoxDefaultText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.DefaultText = c;

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxDisabledState(Guna2TextBox b) => b.DisabledState;

		public static Color NewTextBoxDisabledColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetTextBoxDisabledBorderColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.BorderColor = c;

		public static void SetTextBoxDisabledFillColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.FillColor = c;

		public static void SetTextBoxDisabledForeColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.ForeColor = c;

		public static void SetTextBoxDisabledParent(Guna.UI2.WinForms.Suite.TextBoxState b, Guna.UI2.WinForms.Suite.TextBox c) => b.Parent = c;

		public static void SetTextBoxDisabledPlaceholderColor(Guna.UI2.WinForms.Suite.TextBoxState b, Color c) => b.PlaceholderForeColor = c;

		public static void SetTextBoxFillColor(Guna2TextBox b, Color c) => b.FillColor = c;

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxFocusedState(Guna2TextBox b) => b.FocusedState;

		public static Font NewTextBoxFont(string b, float c) => new Font(b, c);

		public static void SetTextBoxFont(Guna.UI2.WinForms.Suite.TextBox b, Font c) => b.Font = c;

		public static void SetTextBoxForeColor(Guna.UI2.WinForms.Suite.TextBox b, Color c) => b.ForeColor = c;

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxHoverState(Guna2TextBox b) => b.HoverState;

		public static object NewTextBoxLocation(int b, int c) => new Point(b, c);

		public static void SetTextBoxLocation(Control b, Point c) => b.Location = c;

		public static void SetTextBoxName(Control b, string c) => b.Name = c;

		/// <summary>
		/// '\0' turns off masking of typed characters, so the mask shows as entered.
		/// </summary>
		public static void SetTextBoxPasswordChar(Guna.UI2.WinForms.Suite.TextBox b, char c) => b.PasswordChar = c;

		/// <summary>
		/// Placeholder shown while the mask box is empty; InitializeComponent sets it to a pattern
		/// of asterisks and dashes.
		/// </summary>
		public static void SetTextBoxPlaceholder(Guna2TextBox b, string c) => b.PlaceholderText = c;

		public static void SetTextBoxSelectedText(Guna.UI2.WinForms.Suite.TextBox b, string c) => b.SelectedText = c;

		/// <summary>
		/// SelectionStart 0 puts the caret at the start of the empty box.
		/// </summary>
		public static void SetTextBoxSelectionStart(Guna.UI2.WinForms.Suite.TextBox b, int c) => b.SelectionStart = c;

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetTextBoxShadow(Guna2TextBox b) => b.ShadowDecoration;

		public static void SetTextBoxShadowParent(Guna.UI2.WinForms.Suite.ShadowDecoration b, Control c) => b.Parent = c;

		public static object NewTextBoxSize(int b, int c) => new Size(b, c);

		public static void SetTextBoxSize(Control b, Size c) => b.Size = c;

		public static void SetTextBoxTabIndex(Control b, int c) => b.TabIndex = c;

		public static Label GetLabel6(Keys b) => b.label6;

		public static Label GetLabel7(Keys b) => b.label7;

		public static Guna2Separator GetSeparator(Keys b) => b.guna2Separator1;

		public static void SetSeparatorAnchor(Control b, AnchorStyles c) => b.Anchor = c;

		public static Color NewSeparatorColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetSeparatorFillColor(Guna2Separator b, Color c) => b.FillColor = c;

		public static object NewSeparatorLocation(int b, int c) => new Point(b, c);

		public static void SetSeparatorLocation(Control b, Point c) => b.Location = c;

		public static void SetSeparatorName(Control b, string c) => b.Name = c;

		public static object NewSeparatorSize(int b, int c) => new Size(b, c);

		public static void SetSeparatorSize(Control b, Size c) => b.Size = c;

		public static void SetSeparatorTabIndex(Control b, int c) => b.TabIndex = c;

		public static Label GetLabel8(Keys b) => b.label8;

		/// <summary>
		/// Returns the SizeF boxed; InitializeComponent unboxes it with (SizeF).
		/// </summary>
		public static object NewScaleDimensions(float b, float c) => new SizeF(b, c);

		/// <summary>
		/// AutoScaleDimensions of 96 by 96 with AutoScaleMode.Dpi means every size and location is
		/// in pixels at 96 DPI and scaled at other DPIs; at 144 DPI the factor is 1.5, so the
		/// 330-pixel-wide Clear button becomes 495.
		/// </summary>
		public static void SetAutoScaleDimensions(ContainerControl b, SizeF c) => b.AutoScaleDimensions = c;

		public static void SetAutoScaleMode(ContainerControl b, AutoScaleMode c) => b.AutoScaleMode = c;

		public static Color NewBackColor(int b, int c, int d) => Color.FromArgb(b, c, d);

		public static void SetBackColor(Control b, Color c) => b.BackColor = c;

		/// <summary>
		/// Child collection of the user control itself, filled through the eight AddControl slots.
		/// </summary>
		public static Control.ControlCollection GetOwnControls(Control b) => b.Controls;

		/// <summary>
		/// AddControl1 through AddControl8 each add one child in turn; the first added, the hint
		/// label, sits in front where children overlap, since lower indexes in a ControlCollection
		/// are drawn on top.
		/// </summary>
		public static void AddControl1(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl2(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl3(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl4(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl5(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl6(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl7(Control.ControlCollection b, Control c) => b.Add(c);

		public static void AddControl8(Control.ControlCollection b, Control c) => b.Add(c);

		public static void SetOwnName(Control b, string c) => b.Name = c;

		public static object NewOwnSize(int b, int c) => new Size(b, c);

		public static void SetOwnSize(Control b, Size c) => b.Size = c;

		/// <summary>
		/// Attaches Keys_Load to Load once.
		/// </summary>
		public static void AddLoadHandler(UserControl b, EventHandler c) => b.Load += c;

		/// <summary>
		/// ResumeLayout(false) lifts the suspension without an immediate layout pass; the single
		/// PerformLayout at the end does that pass once for everything.
		/// </summary>
		public static void ResumePanelLayout(Control b, bool c) => b.ResumeLayout(c);

		/// <summary>
		/// Ends the init bracket opened by BeginInitUpDown on each up-down.
		/// </summary>
		public static void EndInitUpDown(ISupportInitialize b) => b.EndInit();

		public static void ResumeOwnLayout(Control b, bool c) => b.ResumeLayout(c);

		public static void PerformOwnLayout(Control b) => b.PerformLayout();

		/// <summary>
		/// Fills designerCalls; each index must match the function pointer cast at every place
		/// InitializeComponent uses it, and changing a slot's target changes every control that
		/// shares it.
		/// </summary>
		private static unsafe void InitDesignerCalls()
		{
			designerCalls = new nint[217];
			// Slots 0 to 8 are factories, called at the start of InitializeComponent; slot 1 alone
			// creates all eight labels and slot 6 all three up-downs.
			designerCalls[0] = (nint)(delegate*<Guna2Button>)(&NewButton);
			designerCalls[1] = (nint)(delegate*<Label>)(&NewLabel);
			designerCalls[2] = (nint)(delegate*<LinkLabel>)(&NewLinkLabel);
			designerCalls[3] = (nint)(delegate*<Guna2Panel>)(&NewPanel);
			designerCalls[4] = (nint)(delegate*<WebBrowser>)(&NewWebBrowser);
			designerCalls[5] = (nint)(delegate*<Guna2GroupBox>)(&NewGroupBox);
			designerCalls[6] = (nint)(delegate*<Guna2NumericUpDown>)(&NewNumericUpDown);
			designerCalls[7] = (nint)(delegate*<Guna2TextBox>)(&NewTextBox);
			designerCalls[8] = (nint)(delegate*<Guna2Separator>)(&NewSeparator);
			designerCalls[9] = (nint)(delegate*<Keys, Guna2Panel>)(&GetPanel);
			designerCalls[10] = (nint)(delegate*<Control, void>)(&SuspendPanelLayout);
			designerCalls[11] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetFirstUpDownForInit);
			// Slot 12 runs BeginInit; slots 11, 13 and 14 pick the expiry, level and amount
			// up-downs.
			designerCalls[12] = (nint)(delegate*<ISupportInitialize, void>)(&BeginInitUpDown);
			designerCalls[13] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetSecondUpDownForInit);
			designerCalls[14] = (nint)(delegate*<Keys, Guna2NumericUpDown>)(&GetThirdUpDownForInit);
			designerCalls[15] = (nint)(delegate*<Control, void>)(&SuspendOwnLayout);
			designerCalls[16] = (nint)(delegate*<Keys, Guna2Button>)(&GetButton);
			// Button setters: both buttons go through these same slots, differing only in
			// location, size, name, tab index, text, handler and, for Generate, back color.
			designerCalls[17] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetButtonAnchor);
			designerCalls[18] = (nint)(delegate*<Guna2Button, int, void>)(&SetButtonBorderRadius);
			designerCalls[19] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonCheckedState);
			designerCalls[20] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetCheckedStateParent);
			designerCalls[21] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)(&GetButtonCustomImages);
			designerCalls[22] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetCustomImagesParent);
			designerCalls[23] = (nint)(delegate*<string, float, Font>)(&NewButtonFont);
			designerCalls[24] = (nint)(delegate*<Control, Font, void>)(&SetButtonFont);
			designerCalls[25] = (nint)(delegate*<Color>)(&GetButtonForeColor);
			designerCalls[26] = (nint)(delegate*<Control, Color, void>)(&SetButtonForeColor);
			designerCalls[27] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonHoverState);
			designerCalls[28] = (nint)(delegate*<int, int, object>)(&NewButtonLocation);
			designerCalls[29] = (nint)(delegate*<Control, Point, void>)(&SetButtonLocation);
			designerCalls[30] = (nint)(delegate*<Control, string, void>)(&SetButtonName);
			designerCalls[31] = (nint)(delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetButtonShadow);
			designerCalls[32] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetButtonShadowParent);
			designerCalls[33] = (nint)(delegate*<int, int, object>)(&NewButtonSize);
			designerCalls[34] = (nint)(delegate*<Control, Size, void>)(&SetButtonSize);
			designerCalls[35] = (nint)(delegate*<Control, int, void>)(&SetButtonTabIndex);
			designerCalls[36] = (nint)(delegate*<Control, string, void>)(&SetButtonText);
			designerCalls[38] = (nint)(delegate*<Control, EventHandler, void>)(&AddButtonClick);
			// Label setters: every label, not only label1, is configured through slots 40 to 52.
			designerCalls[39] = (nint)(delegate*<Keys, Label>)(&GetTitleLabel);
			designerCalls[40] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetTitleAnchor);
			designerCalls[41] = (nint)(delegate*<Control, bool, void>)(&SetTitleAutoSize);
			designerCalls[42] = (nint)(delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)(&NewTitleFont);
			designerCalls[43] = (nint)(delegate*<Control, Font, void>)(&SetTitleFont);
			designerCalls[44] = (nint)(delegate*<Color>)(&GetTitleForeColor);
			designerCalls[45] = (nint)(delegate*<Control, Color, void>)(&SetTitleForeColor);
			designerCalls[46] = (nint)(delegate*<int, int, object>)(&NewTitleLocation);
			designerCalls[47] = (nint)(delegate*<Control, Point, void>)(&SetTitleLocation);
			designerCalls[48] = (nint)(delegate*<Control, string, void>)(&SetTitleName);
			designerCalls[49] = (nint)(delegate*<int, int, object>)(&NewTitleSize);
			designerCalls[50] = (nint)(delegate*<Control, Size, void>)(&SetTitleSize);
			designerCalls[51] = (nint)(delegate*<Control, int, void>)(&SetTitleTabIndex);
			designerCalls[52] = (nint)(delegate*<Control, string, void>)(&SetTitleText);
			// Link setters; the link is anchored top and right so it stays at the right edge when
			// the user control widens.
			designerCalls[53] = (nint)(delegate*<Keys, LinkLabel>)(&GetLinkLabel);
			designerCalls[54] = (nint)(delegate*<int, int, int, Color>)(&NewActiveLinkColor);
			designerCalls[55] = (nint)(delegate*<LinkLabel, Color, void>)(&SetActiveLinkColor);
			designerCalls[56] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetLinkAnchor);
			designerCalls[57] = (nint)(delegate*<Control, bool, void>)(&SetLinkAutoSize);
			designerCalls[58] = (nint)(delegate*<string, float, FontStyle, Font>)(&NewLinkFont);
			designerCalls[59] = (nint)(delegate*<Control, Font, void>)(&SetLinkFont);
			designerCalls[60] = (nint)(delegate*<Color>)(&GetLinkForeColor);
			designerCalls[61] = (nint)(delegate*<Control, Color, void>)(&SetLinkForeColor);
			designerCalls[62] = (nint)(delegate*<LinkLabel, Color, void>)(&SetLinkColor);
			designerCalls[63] = (nint)(delegate*<int, int, object>)(&NewLinkLocation);
			designerCalls[64] = (nint)(delegate*<Control, Point, void>)(&SetLinkLocation);
			designerCalls[65] = (nint)(delegate*<Control, string, void>)(&SetLinkName);
			designerCalls[66] = (nint)(delegate*<int, int, object>)(&NewLinkSize);
			designerCalls[67] = (nint)(delegate*<Control, Size, void>)(&SetLinkSize);
			designerCalls[68] = (nint)(delegate*<Control, int, void>)(&SetLinkTabIndex);
			designerCalls[69] = (nint)(delegate*<LinkLabel, bool, void>)(&SetLinkTabStop);
			designerCalls[70] = (nint)(delegate*<Control, string, void>)(&SetLinkText);
			designerCalls[72] = (nint)(delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)(&AddLinkClicked);
			designerCalls[73] = (nint)(delegate*<Keys, Label>)(&GetLabel2);
			designerCalls[74] = (nint)(delegate*<Keys, Label>)(&GetLabel3);
			// Panel anchored on all four sides, so it stretches with the user control.
			designerCalls[75] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetPanelAnchor);
			designerCalls[76] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetPanelControls);
			designerCalls[77] = (nint)(delegate*<Keys, WebBrowser>)(&GetWebBrowserForPanel);
			designerCalls[78] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddToPanel);
			designerCalls[79] = (nint)(delegate*<int, int, object>)(&NewPanelLocation);
			designerCalls[80] = (nint)(delegate*<Control, Point, void>)(&SetPanelLocation);
			designerCalls[81] = (nint)(delegate*<Control, string, void>)(&SetPanelName);
			designerCalls[82] = (nint)(delegate*<Guna2Panel, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetPanelShadow);
			designerCalls[83] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetPanelShadowParent);
			designerCalls[84] = (nint)(delegate*<int, int, object>)(&NewPanelSize);
			designerCalls[85] = (nint)(delegate*<Control, Size, void>)(&SetPanelSize);
			designerCalls[86] = (nint)(delegate*<Control, int, void>)(&SetPanelTabIndex);
			// Browser setters; the browser is also the single child of the panel.
			designerCalls[87] = (nint)(delegate*<Control, DockStyle, void>)(&SetBrowserDock);
			designerCalls[88] = (nint)(delegate*<int, int, object>)(&NewBrowserLocation);
			designerCalls[89] = (nint)(delegate*<Control, Point, void>)(&SetBrowserLocation);
			designerCalls[90] = (nint)(delegate*<int, int, object>)(&NewBrowserMinimumSize);
			designerCalls[91] = (nint)(delegate*<Control, Size, void>)(&SetBrowserMinimumSize);
			designerCalls[92] = (nint)(delegate*<Control, string, void>)(&SetBrowserName);
			designerCalls[93] = (nint)(delegate*<Control, Size, void>)(&SetBrowserSize);
			designerCalls[94] = (nint)(delegate*<Control, int, void>)(&SetBrowserTabIndex);
			// Group box setters; the box holds all four inputs, their labels, the separator and
			// the Generate button.
			designerCalls[95] = (nint)(delegate*<Keys, Guna2GroupBox>)(&GetGroupBox);
			designerCalls[96] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetGroupBoxAnchor);
			designerCalls[97] = (nint)(delegate*<int, int, int, Color>)(&NewGroupBoxBorderColor);
			designerCalls[98] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxBorderColor);
			designerCalls[99] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxCustomBorderColor);
			designerCalls[100] = (nint)(delegate*<Guna2GroupBox, Color, void>)(&SetGroupBoxFillColor);
			designerCalls[101] = (nint)(delegate*<string, float, Font>)(&NewGroupBoxFont);
			designerCalls[102] = (nint)(delegate*<Control, Font, void>)(&SetGroupBoxFont);
			designerCalls[103] = (nint)(delegate*<Control, Color, void>)(&SetGroupBoxForeColor);
			designerCalls[104] = (nint)(delegate*<int, int, object>)(&NewGroupBoxLocation);
			designerCalls[105] = (nint)(delegate*<Control, Point, void>)(&SetGroupBoxLocation);
			designerCalls[106] = (nint)(delegate*<Control, string, void>)(&SetGroupBoxName);
			designerCalls[107] = (nint)(delegate*<Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetGroupBoxShadow);
			designerCalls[108] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetGroupBoxShadowParent);
			designerCalls[109] = (nint)(delegate*<int, int, object>)(&NewGroupBoxSize);
			designerCalls[110] = (nint)(delegate*<Control, Size, void>)(&SetGroupBoxSize);
			designerCalls[111] = (nint)(delegate*<Control, int, void>)(&SetGroupBoxTabIndex);
			designerCalls[112] = (nint)(delegate*<Control, string, void>)(&SetGroupBoxText);
			designerCalls[113] = (nint)(delegate*<Keys, Guna2Button>)(&GetSecondButton);
			designerCalls[114] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetSecondButtonAnchor);
			designerCalls[115] = (nint)(delegate*<Color>)(&GetTransparent);
			designerCalls[116] = (nint)(delegate*<Control, Color, void>)(&SetSecondButtonBackColor);
			// Up-down setters shared by all three up-downs; slot 117 also supplies the focused
			// border color.
			designerCalls[117] = (nint)(delegate*<int, int, int, Color>)(&NewUpDownBorderColor);
			designerCalls[118] = (nint)(delegate*<Guna2NumericUpDown, Color, void>)(&SetUpDownBorderColor);
			designerCalls[119] = (nint)(delegate*<Cursor>)(&GetUpDownCursor);
			designerCalls[120] = (nint)(delegate*<Control, Cursor, void>)(&SetUpDownCursor);
			designerCalls[121] = (nint)(delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&GetUpDownDisabledState);
			designerCalls[122] = (nint)(delegate*<int, int, int, Color>)(&NewUpDownDisabledColor);
			designerCalls[123] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownDisabledBorderColor);
			designerCalls[124] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownDisabledFillColor);
			designerCalls[125] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownDisabledForeColor);
			designerCalls[126] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)(&SetUpDownDisabledParent);
			designerCalls[127] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownDisabledButtonFillColor);
			designerCalls[128] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)(&SetUpDownDisabledButtonForeColor);
			designerCalls[129] = (nint)(delegate*<Guna2NumericUpDown, Color, void>)(&SetUpDownFillColor);
			designerCalls[130] = (nint)(delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)(&GetUpDownFocusedState);
			designerCalls[131] = (nint)(delegate*<string, float, Font>)(&NewUpDownFont);
			designerCalls[132] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)(&SetUpDownFont);
			designerCalls[133] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)(&SetUpDownForeColor);
			designerCalls[134] = (nint)(delegate*<int, int, object>)(&NewUpDownLocation);
			designerCalls[135] = (nint)(delegate*<Control, Point, void>)(&SetUpDownLocation);
			designerCalls[136] = (nint)(delegate*<int[], object>)(&NewDecimal);
			designerCalls[137] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetUpDownMaximum);
			designerCalls[138] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetUpDownMinimum);
			designerCalls[139] = (nint)(delegate*<Control, string, void>)(&SetUpDownName);
			designerCalls[140] = (nint)(delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetUpDownShadow);
			designerCalls[141] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetUpDownShadowParent);
			designerCalls[142] = (nint)(delegate*<int, int, object>)(&NewUpDownSize);
			designerCalls[143] = (nint)(delegate*<Control, Size, void>)(&SetUpDownSize);
			designerCalls[144] = (nint)(delegate*<Control, int, void>)(&SetUpDownTabIndex);
			designerCalls[145] = (nint)(delegate*<Guna2NumericUpDown, Color, void>)(&SetUpDownButtonFillColor);
			designerCalls[146] = (nint)(delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)(&SetUpDownInitialValue);
			designerCalls[147] = (nint)(delegate*<Keys, Label>)(&GetLabel4);
			designerCalls[148] = (nint)(delegate*<Keys, Label>)(&GetLabel5);
			// Text box setters for the mask box; slot 151 also supplies the focused and hover
			// border colors.
			designerCalls[149] = (nint)(delegate*<Keys, Guna2TextBox>)(&GetTextBoxForInit);
			designerCalls[150] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetTextBoxAnchor);
			designerCalls[151] = (nint)(delegate*<int, int, int, Color>)(&NewTextBoxBorderColor);
			designerCalls[152] = (nint)(delegate*<Guna2TextBox, Color, void>)(&SetTextBoxBorderColor);
			designerCalls[153] = (nint)(delegate*<Cursor>)(&GetTextBoxCursor);
			designerCalls[154] = (nint)(delegate*<Control, Cursor, void>)(&SetTextBoxCursor);
			designerCalls[155] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetTextBoxDefaultText);
			designerCalls[156] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxDisabledState);
			designerCalls[157] = (nint)(delegate*<int, int, int, Color>)(&NewTextBoxDisabledColor);
			designerCalls[158] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxDisabledBorderColor);
			designerCalls[159] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxDisabledFillColor);
			designerCalls[160] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxDisabledForeColor);
			designerCalls[161] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)(&SetTextBoxDisabledParent);
			designerCalls[162] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)(&SetTextBoxDisabledPlaceholderColor);
			designerCalls[163] = (nint)(delegate*<Guna2TextBox, Color, void>)(&SetTextBoxFillColor);
			designerCalls[164] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxFocusedState);
			designerCalls[165] = (nint)(delegate*<string, float, Font>)(&NewTextBoxFont);
			designerCalls[166] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)(&SetTextBoxFont);
			designerCalls[167] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)(&SetTextBoxForeColor);
			designerCalls[168] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxHoverState);
			designerCalls[169] = (nint)(delegate*<int, int, object>)(&NewTextBoxLocation);
			designerCalls[170] = (nint)(delegate*<Control, Point, void>)(&SetTextBoxLocation);
			designerCalls[171] = (nint)(delegate*<Control, string, void>)(&SetTextBoxName);
			designerCalls[172] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)(&SetTextBoxPasswordChar);
			designerCalls[173] = (nint)(delegate*<Guna2TextBox, string, void>)(&SetTextBoxPlaceholder);
			designerCalls[174] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetTextBoxSelectedText);
			designerCalls[175] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)(&SetTextBoxSelectionStart);
			designerCalls[176] = (nint)(delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetTextBoxShadow);
			designerCalls[177] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)(&SetTextBoxShadowParent);
			designerCalls[178] = (nint)(delegate*<int, int, object>)(&NewTextBoxSize);
			designerCalls[179] = (nint)(delegate*<Control, Size, void>)(&SetTextBoxSize);
			designerCalls[180] = (nint)(delegate*<Control, int, void>)(&SetTextBoxTabIndex);
			designerCalls[181] = (nint)(delegate*<Keys, Label>)(&GetLabel6);
			designerCalls[182] = (nint)(delegate*<Keys, Label>)(&GetLabel7);
			designerCalls[183] = (nint)(delegate*<Keys, Guna2Separator>)(&GetSeparator);
			designerCalls[184] = (nint)(delegate*<Control, AnchorStyles, void>)(&SetSeparatorAnchor);
			designerCalls[185] = (nint)(delegate*<int, int, int, Color>)(&NewSeparatorColor);
			designerCalls[186] = (nint)(delegate*<Guna2Separator, Color, void>)(&SetSeparatorFillColor);
			designerCalls[187] = (nint)(delegate*<int, int, object>)(&NewSeparatorLocation);
			designerCalls[188] = (nint)(delegate*<Control, Point, void>)(&SetSeparatorLocation);
			designerCalls[189] = (nint)(delegate*<Control, string, void>)(&SetSeparatorName);
			designerCalls[190] = (nint)(delegate*<int, int, object>)(&NewSeparatorSize);
			designerCalls[191] = (nint)(delegate*<Control, Size, void>)(&SetSeparatorSize);
			designerCalls[192] = (nint)(delegate*<Control, int, void>)(&SetSeparatorTabIndex);
			designerCalls[193] = (nint)(delegate*<Keys, Label>)(&GetLabel8);
			// Scaling and back color for the user control itself.
			designerCalls[194] = (nint)(delegate*<float, float, object>)(&NewScaleDimensions);
			designerCalls[195] = (nint)(delegate*<ContainerControl, SizeF, void>)(&SetAutoScaleDimensions);
			designerCalls[196] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&SetAutoScaleMode);
			designerCalls[197] = (nint)(delegate*<int, int, int, Color>)(&NewBackColor);
			designerCalls[198] = (nint)(delegate*<Control, Color, void>)(&SetBackColor);
			designerCalls[199] = (nint)(delegate*<Control, Control.ControlCollection>)(&GetOwnControls);
			designerCalls[200] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl1);
			designerCalls[201] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl2);
			designerCalls[202] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl3);
			designerCalls[203] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl4);
			designerCalls[204] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl5);
			designerCalls[205] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl6);
			designerCalls[206] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl7);
			designerCalls[207] = (nint)(delegate*<Control.ControlCollection, Control, void>)(&AddControl8);
			designerCalls[208] = (nint)(delegate*<Control, string, void>)(&SetOwnName);
			designerCalls[209] = (nint)(delegate*<int, int, object>)(&NewOwnSize);
			designerCalls[210] = (nint)(delegate*<Control, Size, void>)(&SetOwnSize);
			// Slot 212 attaches Load; slots 213 to 216 close the suspensions and init brackets
			// opened through slots 10, 12 and 15 and lay out once.
			designerCalls[212] = (nint)(delegate*<UserControl, EventHandler, void>)(&AddLoadHandler);
			designerCalls[213] = (nint)(delegate*<Control, bool, void>)(&ResumePanelLayout);
			designerCalls[214] = (nint)(delegate*<ISupportInitialize, void>)(&EndInitUpDown);
			designerCalls[215] = (nint)(delegate*<Control, bool, void>)(&ResumeOwnLayout);
			designerCalls[216] = (nint)(delegate*<Control, void>)(&PerformOwnLayout);
		}

		/// <summary>
		/// Runs in a fixed order: create every control, suspend layout and open the up-down init
		/// brackets, configure each control, add children to the group box and to this control, set
		/// scaling, name, size and Load, then close the brackets and lay out once. Labels sit 7
		/// pixels below their 30-high fields so their centers line up: expiry at y 50 centers at
		/// 65, its 15-high label at y 57 centers at 64.5. Tab indexes inside the group box run 0 to
		/// 9 from the expiry label down to Generate.
		/// </summary>
		private unsafe void InitializeComponent()
		{
			guna2Button1 = ((delegate*<Guna2Button>)designerCalls[0])();
			label1 = ((delegate*<Label>)designerCalls[1])();
			linkLabel1 = ((delegate*<LinkLabel>)designerCalls[2])();
			label2 = ((delegate*<Label>)designerCalls[1])();
			label3 = ((delegate*<Label>)designerCalls[1])();
			guna2Panel1 = ((delegate*<Guna2Panel>)designerCalls[3])();
			webBrowser1 = ((delegate*<WebBrowser>)designerCalls[4])();
			guna2GroupBox1 = ((delegate*<Guna2GroupBox>)designerCalls[5])();
			guna2Button2 = ((delegate*<Guna2Button>)designerCalls[0])();
			guna2NumericUpDown1 = ((delegate*<Guna2NumericUpDown>)designerCalls[6])();
			label4 = ((delegate*<Label>)designerCalls[1])();
			guna2NumericUpDown2 = ((delegate*<Guna2NumericUpDown>)designerCalls[6])();
			label5 = ((delegate*<Label>)designerCalls[1])();
			guna2TextBox1 = ((delegate*<Guna2TextBox>)designerCalls[7])();
			label6 = ((delegate*<Label>)designerCalls[1])();
			guna2NumericUpDown3 = ((delegate*<Guna2NumericUpDown>)designerCalls[6])();
			label7 = ((delegate*<Label>)designerCalls[1])();
			guna2Separator1 = ((delegate*<Guna2Separator>)designerCalls[8])();
			label8 = ((delegate*<Label>)designerCalls[1])();
			((delegate*<Control, void>)designerCalls[10])(((delegate*<Keys, Guna2Panel>)designerCalls[9])(this));
			((delegate*<ISupportInitialize, void>)designerCalls[12])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[11])(this));
			((delegate*<ISupportInitialize, void>)designerCalls[12])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[13])(this));
			((delegate*<ISupportInitialize, void>)designerCalls[12])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[14])(this));
			((delegate*<Control, void>)designerCalls[15])(this);
			//
			// guna2Button1
			//
			Guna2Button clear = ((delegate*<Keys, Guna2Button>)designerCalls[16])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[17])(clear, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Guna2Button, int, void>)designerCalls[18])(clear, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[20])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)designerCalls[19])(clear), clear);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[22])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)designerCalls[21])(clear), clear);
			((delegate*<Control, Font, void>)designerCalls[24])(clear, ((delegate*<string, float, Font>)designerCalls[23])("Segoe UI", 9f));
			((delegate*<Control, Color, void>)designerCalls[26])(clear, ((delegate*<Color>)designerCalls[25])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[20])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)designerCalls[27])(clear), clear);
			((delegate*<Control, Point, void>)designerCalls[29])(clear, (Point)((delegate*<int, int, object>)designerCalls[28])(15, 430));
			((delegate*<Control, string, void>)designerCalls[30])(clear, "guna2Button1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[32])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[31])(clear), clear);
			((delegate*<Control, Size, void>)designerCalls[34])(clear, (Size)((delegate*<int, int, object>)designerCalls[33])(330, 35));
			((delegate*<Control, int, void>)designerCalls[35])(clear, 3);
			((delegate*<Control, string, void>)designerCalls[36])(clear, "Clear fields");
			((delegate*<Control, EventHandler, void>)designerCalls[38])(clear, new EventHandler(guna2Button1_Click));
			//
			// label1
			//
			Label title = ((delegate*<Keys, Label>)designerCalls[39])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(title, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(title, true);
			((delegate*<Control, Font, void>)designerCalls[43])(title, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(title, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(title, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 10));
			((delegate*<Control, string, void>)designerCalls[48])(title, "label1");
			((delegate*<Control, Size, void>)designerCalls[50])(title, (Size)((delegate*<int, int, object>)designerCalls[49])(151, 30));
			((delegate*<Control, int, void>)designerCalls[51])(title, 0);
			((delegate*<Control, string, void>)designerCalls[52])(title, "Generate Keys");
			//
			// linkLabel1
			//
			LinkLabel link = ((delegate*<Keys, LinkLabel>)designerCalls[53])(this);
			((delegate*<LinkLabel, Color, void>)designerCalls[55])(link, ((delegate*<int, int, int, Color>)designerCalls[54])(94, 148, 255));
			((delegate*<Control, AnchorStyles, void>)designerCalls[56])(link, AnchorStyles.Top | AnchorStyles.Right);
			((delegate*<Control, bool, void>)designerCalls[57])(link, true);
			((delegate*<Control, Font, void>)designerCalls[59])(link, ((delegate*<string, float, FontStyle, Font>)designerCalls[58])("Segoe UI", 9f, FontStyle.Underline));
			((delegate*<Control, Color, void>)designerCalls[61])(link, ((delegate*<Color>)designerCalls[60])());
			((delegate*<LinkLabel, Color, void>)designerCalls[62])(link, ((delegate*<int, int, int, Color>)designerCalls[54])(94, 148, 255));
			((delegate*<Control, Point, void>)designerCalls[64])(link, (Point)((delegate*<int, int, object>)designerCalls[63])(690, 15));
			((delegate*<Control, string, void>)designerCalls[65])(link, "linkLabel1");
			((delegate*<Control, Size, void>)designerCalls[67])(link, (Size)((delegate*<int, int, object>)designerCalls[66])(105, 15));
			((delegate*<Control, int, void>)designerCalls[68])(link, 1);
			((delegate*<LinkLabel, bool, void>)designerCalls[69])(link, true);
			((delegate*<Control, string, void>)designerCalls[70])(link, "Open main window");
			((delegate*<LinkLabel, LinkLabelLinkClickedEventHandler, void>)designerCalls[72])(link, new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked));
			//
			// label2
			//
			Label subtitle = ((delegate*<Keys, Label>)designerCalls[73])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(subtitle, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(subtitle, true);
			((delegate*<Control, Font, void>)designerCalls[43])(subtitle, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(subtitle, ((delegate*<int, int, int, Color>)designerCalls[54])(150, 150, 160));
			((delegate*<Control, Point, void>)designerCalls[47])(subtitle, (Point)((delegate*<int, int, object>)designerCalls[46])(17, 45));
			((delegate*<Control, string, void>)designerCalls[48])(subtitle, "label2");
			((delegate*<Control, Size, void>)designerCalls[50])(subtitle, (Size)((delegate*<int, int, object>)designerCalls[49])(320, 15));
			((delegate*<Control, int, void>)designerCalls[51])(subtitle, 2);
			((delegate*<Control, string, void>)designerCalls[52])(subtitle, "Keys are made with the seller key saved in the main window");
			//
			// label3
			//
			Label response = ((delegate*<Keys, Label>)designerCalls[74])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(response, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(response, true);
			((delegate*<Control, Font, void>)designerCalls[43])(response, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(response, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(response, (Point)((delegate*<int, int, object>)designerCalls[46])(360, 80));
			((delegate*<Control, string, void>)designerCalls[48])(response, "label3");
			((delegate*<Control, Size, void>)designerCalls[50])(response, (Size)((delegate*<int, int, object>)designerCalls[49])(136, 17));
			((delegate*<Control, int, void>)designerCalls[51])(response, 5);
			((delegate*<Control, string, void>)designerCalls[52])(response, "Seller API response");
			//
			// guna2Panel1
			//
			Guna2Panel panel = ((delegate*<Keys, Guna2Panel>)designerCalls[9])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[75])(panel, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(((delegate*<Control, Control.ControlCollection>)designerCalls[76])(panel), ((delegate*<Keys, WebBrowser>)designerCalls[77])(this));
			((delegate*<Control, Point, void>)designerCalls[80])(panel, (Point)((delegate*<int, int, object>)designerCalls[79])(360, 105));
			((delegate*<Control, string, void>)designerCalls[81])(panel, "guna2Panel1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[83])(((delegate*<Guna2Panel, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[82])(panel), panel);
			((delegate*<Control, Size, void>)designerCalls[85])(panel, (Size)((delegate*<int, int, object>)designerCalls[84])(445, 430));
			((delegate*<Control, int, void>)designerCalls[86])(panel, 6);
			//
			// webBrowser1
			//
			WebBrowser browser = ((delegate*<Keys, WebBrowser>)designerCalls[77])(this);
			((delegate*<Control, DockStyle, void>)designerCalls[87])(browser, DockStyle.Fill);
			((delegate*<Control, Point, void>)designerCalls[89])(browser, (Point)((delegate*<int, int, object>)designerCalls[88])(0, 0));
			((delegate*<Control, Size, void>)designerCalls[91])(browser, (Size)((delegate*<int, int, object>)designerCalls[90])(20, 20));
			((delegate*<Control, string, void>)designerCalls[92])(browser, "webBrowser1");
			((delegate*<Control, Size, void>)designerCalls[93])(browser, (Size)((delegate*<int, int, object>)designerCalls[84])(445, 430));
			((delegate*<Control, int, void>)designerCalls[94])(browser, 0);
			//
			// guna2GroupBox1
			//
			Guna2GroupBox group = ((delegate*<Keys, Guna2GroupBox>)designerCalls[95])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[96])(group, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Guna2GroupBox, Color, void>)designerCalls[98])(group, ((delegate*<int, int, int, Color>)designerCalls[97])(45, 45, 58));
			((delegate*<Guna2GroupBox, Color, void>)designerCalls[99])(group, ((delegate*<int, int, int, Color>)designerCalls[97])(36, 36, 46));
			((delegate*<Guna2GroupBox, Color, void>)designerCalls[100])(group, ((delegate*<int, int, int, Color>)designerCalls[97])(24, 24, 32));
			((delegate*<Control, Font, void>)designerCalls[102])(group, ((delegate*<string, float, Font>)designerCalls[101])("Segoe UI", 9f));
			((delegate*<Control, Color, void>)designerCalls[103])(group, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[105])(group, (Point)((delegate*<int, int, object>)designerCalls[104])(15, 80));
			((delegate*<Control, string, void>)designerCalls[106])(group, "guna2GroupBox1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[108])(((delegate*<Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[107])(group), group);
			((delegate*<Control, Size, void>)designerCalls[110])(group, (Size)((delegate*<int, int, object>)designerCalls[109])(330, 335));
			((delegate*<Control, int, void>)designerCalls[111])(group, 4);
			((delegate*<Control, string, void>)designerCalls[112])(group, "New keys");
			//
			// guna2Button2
			//
			Guna2Button generate = ((delegate*<Keys, Guna2Button>)designerCalls[113])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[114])(generate, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, Color, void>)designerCalls[116])(generate, ((delegate*<Color>)designerCalls[115])());
			((delegate*<Guna2Button, int, void>)designerCalls[18])(generate, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[20])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)designerCalls[19])(generate), generate);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[22])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)designerCalls[21])(generate), generate);
			((delegate*<Control, Font, void>)designerCalls[24])(generate, ((delegate*<string, float, Font>)designerCalls[23])("Segoe UI", 9f));
			((delegate*<Control, Color, void>)designerCalls[26])(generate, ((delegate*<Color>)designerCalls[25])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)designerCalls[20])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)designerCalls[27])(generate), generate);
			((delegate*<Control, Point, void>)designerCalls[29])(generate, (Point)((delegate*<int, int, object>)designerCalls[28])(15, 280));
			((delegate*<Control, string, void>)designerCalls[30])(generate, "guna2Button2");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[32])(((delegate*<Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[31])(generate), generate);
			((delegate*<Control, Size, void>)designerCalls[34])(generate, (Size)((delegate*<int, int, object>)designerCalls[33])(300, 35));
			((delegate*<Control, int, void>)designerCalls[35])(generate, 9);
			((delegate*<Control, string, void>)designerCalls[36])(generate, "Generate");
			((delegate*<Control, EventHandler, void>)designerCalls[38])(generate, new EventHandler(guna2Button2_Click));
			//
			// guna2NumericUpDown1
			//
			Guna2NumericUpDown expiry = ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[11])(this);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[118])(expiry, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Control, Cursor, void>)designerCalls[120])(expiry, ((delegate*<Cursor>)designerCalls[119])());
			Guna.UI2.WinForms.Suite.NumericUpDownState expiryDisabled = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[121])(expiry);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(expiryDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[124])(expiryDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[125])(expiryDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(expiryDisabled, expiry);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[127])(expiryDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(177, 177, 177));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[128])(expiryDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(203, 203, 203));
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[129])(expiry, ((delegate*<int, int, int, Color>)designerCalls[117])(36, 36, 46));
			Guna.UI2.WinForms.Suite.NumericUpDownState expiryFocused = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[130])(expiry);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(expiryFocused, ((delegate*<int, int, int, Color>)designerCalls[117])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(expiryFocused, expiry);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)designerCalls[132])(expiry, ((delegate*<string, float, Font>)designerCalls[131])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)designerCalls[133])(expiry, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[135])(expiry, (Point)((delegate*<int, int, object>)designerCalls[134])(145, 50));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[137])(expiry, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 3650, 0, 0, 0 }));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[138])(expiry, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			((delegate*<Control, string, void>)designerCalls[139])(expiry, "guna2NumericUpDown1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[141])(((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[140])(expiry), expiry);
			((delegate*<Control, Size, void>)designerCalls[143])(expiry, (Size)((delegate*<int, int, object>)designerCalls[142])(170, 30));
			((delegate*<Control, int, void>)designerCalls[144])(expiry, 1);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[145])(expiry, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[146])(expiry, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			//
			// label4
			//
			Label expiryLabel = ((delegate*<Keys, Label>)designerCalls[147])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(expiryLabel, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(expiryLabel, true);
			((delegate*<Control, Font, void>)designerCalls[43])(expiryLabel, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(expiryLabel, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(expiryLabel, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 57));
			((delegate*<Control, string, void>)designerCalls[48])(expiryLabel, "label4");
			((delegate*<Control, Size, void>)designerCalls[50])(expiryLabel, (Size)((delegate*<int, int, object>)designerCalls[49])(79, 15));
			((delegate*<Control, int, void>)designerCalls[51])(expiryLabel, 0);
			((delegate*<Control, string, void>)designerCalls[52])(expiryLabel, "Expiry (days)");
			//
			// guna2NumericUpDown2
			//
			Guna2NumericUpDown level = ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[13])(this);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[118])(level, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Control, Cursor, void>)designerCalls[120])(level, ((delegate*<Cursor>)designerCalls[119])());
			Guna.UI2.WinForms.Suite.NumericUpDownState levelDisabled = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[121])(level);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(levelDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[124])(levelDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[125])(levelDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(levelDisabled, level);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[127])(levelDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(177, 177, 177));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[128])(levelDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(203, 203, 203));
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[129])(level, ((delegate*<int, int, int, Color>)designerCalls[117])(36, 36, 46));
			Guna.UI2.WinForms.Suite.NumericUpDownState levelFocused = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[130])(level);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(levelFocused, ((delegate*<int, int, int, Color>)designerCalls[117])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(levelFocused, level);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)designerCalls[132])(level, ((delegate*<string, float, Font>)designerCalls[131])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)designerCalls[133])(level, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[135])(level, (Point)((delegate*<int, int, object>)designerCalls[134])(145, 95));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[137])(level, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1000, 0, 0, 0 }));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[138])(level, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			((delegate*<Control, string, void>)designerCalls[139])(level, "guna2NumericUpDown2");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[141])(((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[140])(level), level);
			((delegate*<Control, Size, void>)designerCalls[143])(level, (Size)((delegate*<int, int, object>)designerCalls[142])(170, 30));
			((delegate*<Control, int, void>)designerCalls[144])(level, 3);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[145])(level, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[146])(level, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			//
			// label5
			//
			Label levelLabel = ((delegate*<Keys, Label>)designerCalls[148])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(levelLabel, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(levelLabel, true);
			((delegate*<Control, Font, void>)designerCalls[43])(levelLabel, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(levelLabel, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(levelLabel, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 102));
			((delegate*<Control, string, void>)designerCalls[48])(levelLabel, "label5");
			((delegate*<Control, Size, void>)designerCalls[50])(levelLabel, (Size)((delegate*<int, int, object>)designerCalls[49])(34, 15));
			((delegate*<Control, int, void>)designerCalls[51])(levelLabel, 2);
			((delegate*<Control, string, void>)designerCalls[52])(levelLabel, "Level");
			//
			// guna2TextBox1
			//
			Guna2TextBox mask = ((delegate*<Keys, Guna2TextBox>)designerCalls[149])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[150])(mask, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Guna2TextBox, Color, void>)designerCalls[152])(mask, ((delegate*<int, int, int, Color>)designerCalls[151])(60, 60, 75));
			((delegate*<Control, Cursor, void>)designerCalls[154])(mask, ((delegate*<Cursor>)designerCalls[153])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)designerCalls[155])(mask, "");
			Guna.UI2.WinForms.Suite.TextBoxState maskDisabled = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)designerCalls[156])(mask);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[158])(maskDisabled, ((delegate*<int, int, int, Color>)designerCalls[157])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[159])(maskDisabled, ((delegate*<int, int, int, Color>)designerCalls[157])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[160])(maskDisabled, ((delegate*<int, int, int, Color>)designerCalls[157])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)designerCalls[161])(maskDisabled, mask);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[162])(maskDisabled, ((delegate*<int, int, int, Color>)designerCalls[157])(138, 138, 138));
			((delegate*<Guna2TextBox, Color, void>)designerCalls[163])(mask, ((delegate*<int, int, int, Color>)designerCalls[151])(36, 36, 46));
			Guna.UI2.WinForms.Suite.TextBoxState maskFocused = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)designerCalls[164])(mask);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[158])(maskFocused, ((delegate*<int, int, int, Color>)designerCalls[151])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)designerCalls[161])(maskFocused, mask);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, Font, void>)designerCalls[166])(mask, ((delegate*<string, float, Font>)designerCalls[165])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, Color, void>)designerCalls[167])(mask, ((delegate*<Color>)designerCalls[44])());
			Guna.UI2.WinForms.Suite.TextBoxState maskHover = ((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)designerCalls[168])(mask);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Color, void>)designerCalls[158])(maskHover, ((delegate*<int, int, int, Color>)designerCalls[151])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)designerCalls[161])(maskHover, mask);
			((delegate*<Control, Point, void>)designerCalls[170])(mask, (Point)((delegate*<int, int, object>)designerCalls[169])(145, 140));
			((delegate*<Control, string, void>)designerCalls[171])(mask, "guna2TextBox1");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)designerCalls[172])(mask, '\0');
			((delegate*<Guna2TextBox, string, void>)designerCalls[173])(mask, "******-******-******");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)designerCalls[174])(mask, "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)designerCalls[175])(mask, 0);
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[177])(((delegate*<Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[176])(mask), mask);
			((delegate*<Control, Size, void>)designerCalls[179])(mask, (Size)((delegate*<int, int, object>)designerCalls[178])(170, 30));
			((delegate*<Control, int, void>)designerCalls[180])(mask, 5);
			//
			// label6
			//
			Label maskLabel = ((delegate*<Keys, Label>)designerCalls[181])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(maskLabel, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(maskLabel, true);
			((delegate*<Control, Font, void>)designerCalls[43])(maskLabel, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(maskLabel, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(maskLabel, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 147));
			((delegate*<Control, string, void>)designerCalls[48])(maskLabel, "label6");
			((delegate*<Control, Size, void>)designerCalls[50])(maskLabel, (Size)((delegate*<int, int, object>)designerCalls[49])(35, 15));
			((delegate*<Control, int, void>)designerCalls[51])(maskLabel, 4);
			((delegate*<Control, string, void>)designerCalls[52])(maskLabel, "Mask");
			//
			// guna2NumericUpDown3
			//
			Guna2NumericUpDown amount = ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[14])(this);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[118])(amount, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Control, Cursor, void>)designerCalls[120])(amount, ((delegate*<Cursor>)designerCalls[119])());
			Guna.UI2.WinForms.Suite.NumericUpDownState amountDisabled = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[121])(amount);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(amountDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[124])(amountDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[125])(amountDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(amountDisabled, amount);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[127])(amountDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(177, 177, 177));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[128])(amountDisabled, ((delegate*<int, int, int, Color>)designerCalls[122])(203, 203, 203));
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[129])(amount, ((delegate*<int, int, int, Color>)designerCalls[117])(36, 36, 46));
			Guna.UI2.WinForms.Suite.NumericUpDownState amountFocused = ((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.NumericUpDownState>)designerCalls[130])(amount);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Color, void>)designerCalls[123])(amountFocused, ((delegate*<int, int, int, Color>)designerCalls[117])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDownState, Guna.UI2.WinForms.Suite.NumericUpDown, void>)designerCalls[126])(amountFocused, amount);
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Font, void>)designerCalls[132])(amount, ((delegate*<string, float, Font>)designerCalls[131])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, Color, void>)designerCalls[133])(amount, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[135])(amount, (Point)((delegate*<int, int, object>)designerCalls[134])(145, 185));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[137])(amount, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 100, 0, 0, 0 }));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[138])(amount, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			((delegate*<Control, string, void>)designerCalls[139])(amount, "guna2NumericUpDown3");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, Control, void>)designerCalls[141])(((delegate*<Guna2NumericUpDown, Guna.UI2.WinForms.Suite.ShadowDecoration>)designerCalls[140])(amount), amount);
			((delegate*<Control, Size, void>)designerCalls[143])(amount, (Size)((delegate*<int, int, object>)designerCalls[142])(170, 30));
			((delegate*<Control, int, void>)designerCalls[144])(amount, 7);
			((delegate*<Guna2NumericUpDown, Color, void>)designerCalls[145])(amount, ((delegate*<int, int, int, Color>)designerCalls[117])(60, 60, 75));
			((delegate*<Guna.UI2.WinForms.Suite.NumericUpDown, decimal, void>)designerCalls[146])(amount, (decimal)((delegate*<int[], object>)designerCalls[136])(new int[] { 1, 0, 0, 0 }));
			//
			// label7
			//
			Label amountLabel = ((delegate*<Keys, Label>)designerCalls[182])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(amountLabel, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(amountLabel, true);
			((delegate*<Control, Font, void>)designerCalls[43])(amountLabel, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(amountLabel, ((delegate*<Color>)designerCalls[44])());
			((delegate*<Control, Point, void>)designerCalls[47])(amountLabel, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 192));
			((delegate*<Control, string, void>)designerCalls[48])(amountLabel, "label7");
			((delegate*<Control, Size, void>)designerCalls[50])(amountLabel, (Size)((delegate*<int, int, object>)designerCalls[49])(51, 15));
			((delegate*<Control, int, void>)designerCalls[51])(amountLabel, 6);
			((delegate*<Control, string, void>)designerCalls[52])(amountLabel, "Amount");
			//
			// guna2Separator1
			//
			Guna2Separator separator = ((delegate*<Keys, Guna2Separator>)designerCalls[183])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[184])(separator, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			((delegate*<Guna2Separator, Color, void>)designerCalls[186])(separator, ((delegate*<int, int, int, Color>)designerCalls[185])(60, 60, 75));
			((delegate*<Control, Point, void>)designerCalls[188])(separator, (Point)((delegate*<int, int, object>)designerCalls[187])(15, 240));
			((delegate*<Control, string, void>)designerCalls[189])(separator, "guna2Separator1");
			((delegate*<Control, Size, void>)designerCalls[191])(separator, (Size)((delegate*<int, int, object>)designerCalls[190])(300, 10));
			((delegate*<Control, int, void>)designerCalls[192])(separator, 8);
			//
			// label8
			//
			Label hint = ((delegate*<Keys, Label>)designerCalls[193])(this);
			((delegate*<Control, AnchorStyles, void>)designerCalls[40])(hint, AnchorStyles.Top | AnchorStyles.Left);
			((delegate*<Control, bool, void>)designerCalls[41])(hint, true);
			((delegate*<Control, Font, void>)designerCalls[43])(hint, ((delegate*<string, float, FontStyle, GraphicsUnit, byte, Font>)designerCalls[42])("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0));
			((delegate*<Control, Color, void>)designerCalls[45])(hint, ((delegate*<int, int, int, Color>)designerCalls[54])(150, 150, 160));
			((delegate*<Control, Point, void>)designerCalls[47])(hint, (Point)((delegate*<int, int, object>)designerCalls[46])(15, 480));
			((delegate*<Control, string, void>)designerCalls[48])(hint, "label8");
			((delegate*<Control, Size, void>)designerCalls[50])(hint, (Size)((delegate*<int, int, object>)designerCalls[49])(262, 15));
			((delegate*<Control, int, void>)designerCalls[51])(hint, 7);
			((delegate*<Control, string, void>)designerCalls[52])(hint, "Each * in the mask becomes a random character");
			//
			// guna2GroupBox1's controls
			//
			Control.ControlCollection groupControls = ((delegate*<Control, Control.ControlCollection>)designerCalls[76])(((delegate*<Keys, Guna2GroupBox>)designerCalls[95])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2Button>)designerCalls[113])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[11])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Label>)designerCalls[147])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[13])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Label>)designerCalls[148])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2TextBox>)designerCalls[149])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Label>)designerCalls[181])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2NumericUpDown>)designerCalls[14])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Label>)designerCalls[182])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[78])(groupControls, ((delegate*<Keys, Guna2Separator>)designerCalls[183])(this));
			//
			// Keys
			//
			((delegate*<ContainerControl, SizeF, void>)designerCalls[195])(this, (SizeF)((delegate*<float, float, object>)designerCalls[194])(96f, 96f));
			((delegate*<ContainerControl, AutoScaleMode, void>)designerCalls[196])(this, AutoScaleMode.Dpi);
			((delegate*<Control, Color, void>)designerCalls[198])(this, ((delegate*<int, int, int, Color>)designerCalls[197])(18, 18, 24));
			Control.ControlCollection controls = ((delegate*<Control, Control.ControlCollection>)designerCalls[199])(this);
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[200])(controls, ((delegate*<Keys, Label>)designerCalls[193])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[201])(controls, ((delegate*<Keys, Guna2GroupBox>)designerCalls[95])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[202])(controls, ((delegate*<Keys, Guna2Panel>)designerCalls[9])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[203])(controls, ((delegate*<Keys, Label>)designerCalls[74])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[204])(controls, ((delegate*<Keys, Label>)designerCalls[73])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[205])(controls, ((delegate*<Keys, LinkLabel>)designerCalls[53])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[206])(controls, ((delegate*<Keys, Label>)designerCalls[39])(this));
			((delegate*<Control.ControlCollection, Control, void>)designerCalls[207])(controls, ((delegate*<Keys, Guna2Button>)designerCalls[16])(this));
			((delegate*<Control, string, void>)designerCalls[208])(this, "Keys");
			((delegate*<Control, Size, void>)designerCalls[210])(this, (Size)((delegate*<int, int, object>)designerCalls[209])(820, 550));
			((delegate*<UserControl, EventHandler, void>)designerCalls[212])(this, new EventHandler(Keys_Load));
			((delegate*<Control, bool, void>)designerCalls[213])(((delegate*<Keys, Guna2Panel>)designerCalls[9])(this), false);
			((delegate*<ISupportInitialize, void>)designerCalls[214])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[11])(this));
			((delegate*<ISupportInitialize, void>)designerCalls[214])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[13])(this));
			((delegate*<ISupportInitialize, void>)designerCalls[214])(((delegate*<Keys, Guna2NumericUpDown>)designerCalls[14])(this));
			((delegate*<Control, bool, void>)designerCalls[215])(this, false);
			((delegate*<Control, void>)designerCalls[216])(this);
		}

		/// <summary>
		/// Attached to Load in InitializeComponent; its body is empty, so all setup happens in the
		/// constructor.
		/// </summary>
		private void Keys_Load(object sender, EventArgs e)
		{
		}
	}
}
