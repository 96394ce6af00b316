/*
 * Implements a license-management panel for the seller API whose URL is held in the sellerapi
 * setting. Buttons delete, unban or ban a typed key, or bulk-delete licenses; a link downloads
 * every license into a list box, whose context menu copies, exports, deletes or unbans the
 * selected entry. Most calls go through static tables of function pointers that the static
 * constructor fills before any instance exists, and each call site casts an entry back to the
 * signature it was stored with. Requests are sent by pointing a fresh WebBrowser at a query-string
 * URL, and each handler then reports through Alert.
 */
namespace Keyauth
{

	/// <summary>Edit_Licenses is a UserControl in Keyauth that provides functionality for editing licenses.</summary>
	public partial class Edit_Licenses : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Container for components created with it, here contextMenuStrip1, so Dispose releases
		/// them together. InitializeComponent assigns it first because the context menu strip's
		/// constructor reads it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label label1;

		private Guna.UI2.WinForms.Guna2Separator separator1;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox1;

		/// <summary>
		/// Key typed for a single deletion. button1_Click escapes it into the request and empties
		/// it once Navigate returns; button6_Click also empties it.
		/// </summary>
		private Guna.UI2.WinForms.Guna2TextBox textBox1;

		private Guna.UI2.WinForms.Guna2Button button1;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox2;

		private Guna.UI2.WinForms.Guna2Button button2;

		/// <summary>
		/// Key typed for unbanning. button2_Click reads and empties it the same way button1_Click
		/// treats textBox1.
		/// </summary>
		private Guna.UI2.WinForms.Guna2TextBox textBox2;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox3;

		private System.Windows.Forms.Label label2;

		/// <summary>
		/// Ban reason. button3_Click escapes it into the reason parameter and clears it together
		/// with textBox4.
		/// </summary>
		private Guna.UI2.WinForms.Guna2TextBox textBox3;

		private Guna.UI2.WinForms.Guna2Button button3;

		/// <summary>
		/// Key to ban, placed in the key parameter of the ban request; emptied after the request
		/// together with textBox3.
		/// </summary>
		private Guna.UI2.WinForms.Guna2TextBox textBox4;

		private Guna.UI2.WinForms.Guna2Button button4;

		private Guna.UI2.WinForms.Guna2Button button5;

		private Guna.UI2.WinForms.Guna2Button button6;

		private Guna.UI2.WinForms.Guna2Button button7;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox4;

		private System.Windows.Forms.LinkLabel linkLabel1;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.LinkLabel linkLabel2;

		/// <summary>
		/// Holds one string per line of the downloaded license file. Items are added only as
		/// strings, which the context-menu handlers rely on when they cast SelectedItem to string.
		/// </summary>
		private System.Windows.Forms.ListBox listBox1;

		/// <summary>
		/// Right-click menu of listBox1, holding Copy, Export, a separator, Delete and Unban in
		/// that order. It is built with the components container, so Dispose frees it.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

		private System.Windows.Forms.ToolStripMenuItem menuItem1;

		private System.Windows.Forms.ToolStripMenuItem menuItem2;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		private System.Windows.Forms.ToolStripMenuItem menuItem3;

		private System.Windows.Forms.ToolStripMenuItem menuItem4;

		/// <summary>
		/// Two entries: index 0 holds CallBaseConstructor and index 1 holds RunSetup, which the
		/// instance constructor calls.
		/// </summary>
		private static nint[] constructorProxies;

		/// <summary>
		/// Index 0 creates an alert form and index 1 passes it a message and a type. Alert chains
		/// them, so each message goes to a newly created form.
		/// </summary>
		private static nint[] alertProxies;

		/// <summary>
		/// Six entries behind button4_Click: browser factory, settings, key, three-part join,
		/// navigate and alert. navigateProxies2 and navigateProxies3 use the same layout with their
		/// own copies of the helpers.
		/// </summary>
		private static nint[] navigateProxies1;

		private static nint[] navigateProxies2;

		/// <summary>
		/// Nine entries for button1_Click. Index 3 fetches textBox1 and is called twice per click,
		/// once to read the key and once to clear it. textBox2RequestProxies mirrors this layout
		/// for textBox2.
		/// </summary>
		private static nint[] textBox1RequestProxies;

		private static nint[] textBox2RequestProxies;

		/// <summary>
		/// Ten entries for button3_Click. Indexes 3 and 5 fetch textBox4 and textBox3, index 4
		/// reads text from either, and index 9 clears either, so the two boxes share the reader and
		/// the setter.
		/// </summary>
		private static nint[] textBox4RequestProxies;

		/// <summary>
		/// Getters for the four text boxes plus one shared text setter at index 1 and the alert at
		/// index 5, used only by button6_Click.
		/// </summary>
		private static nint[] clearFieldsProxies;

		private static nint[] navigateProxies3;

		/// <summary>
		/// Fourteen entries for the download-and-load handler. Index 9 returns the list's item
		/// collection and is used both to clear it and to add each line.
		/// </summary>
		private static nint[] downloadProxies;

		/// <summary>
		/// Creates a Form2 and shows it; used by linkLabel2_LinkClicked.
		/// </summary>
		private static nint[] showFormProxies;

		/// <summary>
		/// Reads the list selection, copies text to the clipboard and alerts; used by
		/// menuItem1_Click.
		/// </summary>
		private static nint[] clipboardProxies;

		/// <summary>
		/// Writer, selection, write, string conversion, close, process start and alert for
		/// menuItem2_Click. Both of that handler's branches use index 5 to close the writer.
		/// </summary>
		private static nint[] exportProxies;

		/// <summary>
		/// Eight entries for deleting the selected list entry. selectedNavigateProxies2 has the
		/// same layout for unbanning it.
		/// </summary>
		private static nint[] selectedNavigateProxies1;

		private static nint[] selectedNavigateProxies2;

		/// <summary>
		/// Component getter, disposer and base-dispose bridge, read in that order by Dispose.
		/// </summary>
		private static nint[] disposeProxies;

		/// <summary>
		/// 206 entries read only by InitializeComponent. Many are read repeatedly (index 3 creates
		/// all four group boxes and index 44 supplies most group-box colours), so moving an entry
		/// means updating every use of that index.
		/// </summary>
		private static nint[] layoutProxies;


		/// <summary>
		/// Static entry stored in constructorProxies[1]. It lets the instance constructor reach the
		/// private InitializeComponent through a static function pointer.
		/// </summary>
		public static void RunSetup(Edit_Licenses control)
		{
			control.InitializeComponent();
		}

		/// <summary>
		/// Fills every proxy table. Each Init method writes only its own array, so their order here
		/// has no effect, but all must complete before an instance is built. The runtime ensures
		/// that by running this before the first instance is created.
		/// </summary>
		static Edit_Licenses()
		{
			InitLayoutProxies();
			InitDisposeProxies();
			InitSelectedNavigateProxies2();
			InitSelectedNavigateProxies1();
			InitExportProxies();
			InitClipboardProxies();
			InitShowFormProxies();
			InitDownloadProxies();
			InitNavigateProxies3();
			InitClearFieldsProxies();
			InitTextBox4RequestProxies();
			InitTextBox2RequestProxies();
			InitTextBox1RequestProxies();
			InitNavigateProxies2();
			InitNavigateProxies1();
			InitAlertProxies();
			InitConstructorProxies();
		}

		/// <summary>
		/// Each pointer is stored as a plain nint. The call site must cast it back to exactly these
		/// parameter and return types, because calling through a pointer does not compare
		/// signatures at runtime.
		/// </summary>
		private unsafe static void InitConstructorProxies()
		{
			constructorProxies = new nint[2];
			constructorProxies[0] = (nint)(delegate*<System.Windows.Forms.UserControl, void>)(&CallBaseConstructor);
			constructorProxies[1] = (nint)(delegate*<Edit_Licenses, void>)(&RunSetup);
		}

		/// <summary>
		/// The implicit base UserControl constructor runs first. The call below then builds and
		/// wires every control, so the control is fully set up when this returns.
		/// </summary>
		public unsafe Edit_Licenses()
		{
			((delegate*<Edit_Licenses, void>)constructorProxies[1])(this);
		}

		public static void CallBaseConstructor(System.Windows.Forms.UserControl control)
		{
			// stood for the base constructor call, which C# makes itself
		}

		/// <summary>
		/// Returns a new frmAlert on each call; nothing in this class keeps a reference to it.
		/// </summary>
		public static frmAlert CreateAlertForm()
		{
			return new frmAlert();
		}

		/// <summary>
		/// Forwards message and type to frmAlert.setAlert, whose behaviour is defined on that form.
		/// </summary>
		public static void SetAlert(frmAlert form, string message, frmAlert.alertTypeEnum type)
		{
			form.setAlert(message, type);
		}

		private unsafe static void InitAlertProxies()
		{
			alertProxies = new nint[2];
			alertProxies[0] = (nint)(delegate*<frmAlert>)(&CreateAlertForm);
			alertProxies[1] = (nint)(delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)(&SetAlert);
		}

		/// <summary>
		/// Builds a new alert form and hands it msg and type in a single expression. Every handler
		/// reaches this through its own ShowAlert helper. A bad cast on either table entry would
		/// break every alert in the panel.
		/// </summary>
		public unsafe void Alert(string msg, frmAlert.alertTypeEnum type)
		{
			((delegate*<frmAlert, string, frmAlert.alertTypeEnum, void>)alertProxies[1])(((delegate*<frmAlert>)alertProxies[0])(), msg, type);
		}

		/// <summary>
		/// Each click gets its own WebBrowser. Here it is only passed to Navigate and is not added
		/// to any control or form.
		/// </summary>
		public static System.Windows.Forms.WebBrowser CreateBrowser3()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		/// <summary>
		/// Settings.Default returns the same shared settings instance on every call, so reading it
		/// here and reading sellerapi directly in the handler see the same values.
		/// </summary>
		public static Keyauth.Properties.Settings GetSettings3()
		{
			return Keyauth.Properties.Settings.Default;
		}

		/// <summary>
		/// The stored key sent as the sellerkey parameter of every request in this class.
		/// </summary>
		public static string GetKey3(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		/// <summary>
		/// Plain concatenation in argument order; a null argument is treated as an empty string by
		/// the + operator.
		/// </summary>
		public static string JoinStrings3(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// WebBrowser.Navigate starts the request and returns without waiting for it to finish;
		/// nothing in this class reads the response.
		/// </summary>
		public static void Navigate3(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		/// <summary>
		/// Thin bridge so the alert can be reached through a static function pointer with the
		/// control passed first.
		/// </summary>
		public static void ShowAlert3(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index order must match the casts in button4_Click: 0 browser, 1 settings, 2 key, 3 join,
		/// 4 navigate, 5 alert.
		/// </summary>
		private unsafe static void InitNavigateProxies1()
		{
			navigateProxies1 = new nint[6];
			navigateProxies1[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser3);
			navigateProxies1[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings3);
			navigateProxies1[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey3);
			navigateProxies1[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings3);
			navigateProxies1[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate3);
			navigateProxies1[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert3);
		}

		/// <summary>
		/// Requests deletion of every license. With sellerapi S and key K the URL is
		/// S?sellerkey=K&amp;type=delalllicenses, and the key is inserted as stored. The success
		/// alert follows directly after Navigate returns, so it confirms that the request was
		/// started rather than what the server answered.
		/// </summary>
		private unsafe void button4_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)navigateProxies1[0])();
			// The first argument joins sellerapi with the literal query start, the second is the
			// key obtained through entries 1 and 2, and the third selects the operation type.
			string url = ((delegate*<string, string, string, string>)navigateProxies1[3])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)navigateProxies1[2])(((delegate*<Keyauth.Properties.Settings>)navigateProxies1[1])()), "&type=delalllicenses");
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)navigateProxies1[4])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)navigateProxies1[5])(this, "All licenses deleted", frmAlert.alertTypeEnum.Success);
		}

		/// <summary>
		/// Same behaviour as CreateBrowser3. Each handler has its own helper copies, so editing one
		/// table leaves the others untouched.
		/// </summary>
		public static System.Windows.Forms.WebBrowser CreateBrowser4()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings4()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey4(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static string JoinStrings4(string first, string second, string third)
		{
			return first + second + third;
		}

		public static void Navigate4(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert4(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Same index layout as navigateProxies1; only the helper copies differ.
		/// </summary>
		private unsafe static void InitNavigateProxies2()
		{
			navigateProxies2 = new nint[6];
			navigateProxies2[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser4);
			navigateProxies2[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings4);
			navigateProxies2[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey4);
			navigateProxies2[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings4);
			navigateProxies2[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate4);
			navigateProxies2[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert4);
		}

		/// <summary>
		/// Requests deletion of unused licenses: for sellerapi S and key K the URL is
		/// S?sellerkey=K&amp;type=delunused. As in button4_Click, the alert follows Navigate
		/// without checking the outcome.
		/// </summary>
		private unsafe void button5_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)navigateProxies2[0])();
			string url = ((delegate*<string, string, string, string>)navigateProxies2[3])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)navigateProxies2[2])(((delegate*<Keyauth.Properties.Settings>)navigateProxies2[1])()), "&type=delunused");
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)navigateProxies2[4])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)navigateProxies2[5])(this, "Unused licenses deleted", frmAlert.alertTypeEnum.Success);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser5()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings5()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey5(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		/// <summary>
		/// Returns the field itself, so a text change made through this reference shows up in the
		/// visible box.
		/// </summary>
		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox1In5(Edit_Licenses control)
		{
			return control.textBox1;
		}

		/// <summary>
		/// Typed against the Guna base text-box class, so the same pointer type serves any of the
		/// panel's Guna2TextBox fields.
		/// </summary>
		public static string GetText5(Guna.UI2.WinForms.Suite.TextBox textBox)
		{
			return textBox.Text;
		}

		/// <summary>
		/// Four-part concatenation used by requests that carry a key parameter.
		/// </summary>
		public static string JoinStrings5(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}

		public static void Navigate5(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert5(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Setting Text to an empty string is how each request handler clears its input once
		/// Navigate has returned.
		/// </summary>
		public static void SetText5(Guna.UI2.WinForms.Suite.TextBox textBox, string value)
		{
			textBox.Text = value;
		}

		/// <summary>
		/// Index order must match button1_Click: 0 browser, 1 settings, 2 key, 3 textBox1, 4 text
		/// reader, 5 join, 6 navigate, 7 alert, 8 text setter.
		/// </summary>
		private unsafe static void InitTextBox1RequestProxies()
		{
			textBox1RequestProxies = new nint[9];
			textBox1RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser5);
			textBox1RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings5);
			textBox1RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey5);
			textBox1RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox1In5);
			textBox1RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText5);
			textBox1RequestProxies[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings5);
			textBox1RequestProxies[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate5);
			textBox1RequestProxies[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert5);
			textBox1RequestProxies[8] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText5);
		}

		/// <summary>
		/// Deletes the license typed in textBox1. The text goes through Uri.EscapeDataString, so AB
		/// C&amp;D is sent as key=AB%20C%26D and cannot start a new parameter. After Navigate
		/// returns, the alert shows and the box is emptied. An empty box still sends a request that
		/// ends in key= with nothing after it.
		/// </summary>
		private unsafe void button1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)textBox1RequestProxies[0])();
			// The parts are sellerapi plus ?sellerkey=, the key, &type=del&key=, and the escaped
			// text, so for S, K and L the URL is S?sellerkey=K&type=del&key=L.
			string url = ((delegate*<string, string, string, string, string>)textBox1RequestProxies[5])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)textBox1RequestProxies[2])(((delegate*<Keyauth.Properties.Settings>)textBox1RequestProxies[1])()), "&type=del&key=", System.Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)textBox1RequestProxies[4])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox1RequestProxies[3])(this))));
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)textBox1RequestProxies[6])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)textBox1RequestProxies[7])(this, "License deleted", frmAlert.alertTypeEnum.Success);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)textBox1RequestProxies[8])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox1RequestProxies[3])(this), "");
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser6()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings6()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey6(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		/// <summary>
		/// Returns textBox2, the unban input, so button2_Click works on a different box from
		/// button1_Click despite otherwise matching code.
		/// </summary>
		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox2In6(Edit_Licenses control)
		{
			return control.textBox2;
		}

		public static string GetText6(Guna.UI2.WinForms.Suite.TextBox textBox)
		{
			return textBox.Text;
		}

		public static string JoinStrings6(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}

		public static void Navigate6(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert6(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		public static void SetText6(Guna.UI2.WinForms.Suite.TextBox textBox, string value)
		{
			textBox.Text = value;
		}

		/// <summary>
		/// Same layout as textBox1RequestProxies, with index 3 returning textBox2 instead of
		/// textBox1.
		/// </summary>
		private unsafe static void InitTextBox2RequestProxies()
		{
			textBox2RequestProxies = new nint[9];
			textBox2RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser6);
			textBox2RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings6);
			textBox2RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey6);
			textBox2RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox2In6);
			textBox2RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText6);
			textBox2RequestProxies[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings6);
			textBox2RequestProxies[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate6);
			textBox2RequestProxies[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert6);
			textBox2RequestProxies[8] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText6);
		}

		/// <summary>
		/// Unbans the key typed in textBox2: for S, K and L the URL is
		/// S?sellerkey=K&amp;type=unban&amp;key=L, with L escaped. The box is emptied after the
		/// alert, whatever the server answered.
		/// </summary>
		private unsafe void button2_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)textBox2RequestProxies[0])();
			// The key parameter is the only escaped part; sellerapi and the stored key go in
			// unchanged.
			string url = ((delegate*<string, string, string, string, string>)textBox2RequestProxies[5])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)textBox2RequestProxies[2])(((delegate*<Keyauth.Properties.Settings>)textBox2RequestProxies[1])()), "&type=unban&key=", System.Uri.EscapeDataString(((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)textBox2RequestProxies[4])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox2RequestProxies[3])(this))));
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)textBox2RequestProxies[6])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)textBox2RequestProxies[7])(this, "License unbanned", frmAlert.alertTypeEnum.Success);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)textBox2RequestProxies[8])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox2RequestProxies[3])(this), "");
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser7()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings7()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey7(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox4In7(Edit_Licenses control)
		{
			return control.textBox4;
		}

		public static string GetText7(Guna.UI2.WinForms.Suite.TextBox textBox)
		{
			return textBox.Text;
		}

		/// <summary>
		/// Returns textBox3, the reason box. It shares the text reader at index 4 with textBox4.
		/// </summary>
		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox3In7(Edit_Licenses control)
		{
			return control.textBox3;
		}

		/// <summary>
		/// string.Concat over the array keeps element order, and null elements count as empty
		/// strings.
		/// </summary>
		public static string ConcatAll7(string[] parts)
		{
			return string.Concat(parts);
		}

		public static void Navigate7(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert7(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		public static void SetText7(Guna.UI2.WinForms.Suite.TextBox textBox, string value)
		{
			textBox.Text = value;
		}

		/// <summary>
		/// Index order must match button3_Click: 0 browser, 1 settings, 2 key, 3 textBox4, 4 text
		/// reader, 5 textBox3, 6 concat, 7 navigate, 8 alert, 9 text setter.
		/// </summary>
		private unsafe static void InitTextBox4RequestProxies()
		{
			textBox4RequestProxies = new nint[10];
			textBox4RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser7);
			textBox4RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings7);
			textBox4RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey7);
			textBox4RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox4In7);
			textBox4RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText7);
			textBox4RequestProxies[5] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox3In7);
			textBox4RequestProxies[6] = (nint)(delegate*<string[], string>)(&ConcatAll7);
			textBox4RequestProxies[7] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate7);
			textBox4RequestProxies[8] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert7);
			textBox4RequestProxies[9] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText7);
		}

		/// <summary>
		/// Bans the key in textBox4 with the reason in textBox3. Both values are read into locals
		/// before the URL is built, and both boxes are emptied afterward, key box first.
		/// </summary>
		private unsafe void button3_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)textBox4RequestProxies[0])();
			string key = ((delegate*<Keyauth.Properties.Settings, string>)textBox4RequestProxies[2])(((delegate*<Keyauth.Properties.Settings>)textBox4RequestProxies[1])());
			string license = ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)textBox4RequestProxies[4])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox4RequestProxies[3])(this));
			string reason = ((delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)textBox4RequestProxies[4])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox4RequestProxies[5])(this));
			// Six parts in order give S?sellerkey=K&type=ban&key=L&reason=R, with L and R escaped,
			// so a reason such as too many devices travels as too%20many%20devices. An empty
			// reason leaves a trailing reason= with no value.
			string url = ((delegate*<string[], string>)textBox4RequestProxies[6])(new string[] { Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", key, "&type=ban&key=", System.Uri.EscapeDataString(license), "&reason=", System.Uri.EscapeDataString(reason) });
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)textBox4RequestProxies[7])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)textBox4RequestProxies[8])(this, "License banned", frmAlert.alertTypeEnum.Success);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)textBox4RequestProxies[9])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox4RequestProxies[3])(this), "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)textBox4RequestProxies[9])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)textBox4RequestProxies[5])(this), "");
		}

		/// <summary>
		/// Getters for all four inputs, used only by button6_Click to empty them.
		/// </summary>
		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox1In8(Edit_Licenses control)
		{
			return control.textBox1;
		}

		public static void SetText8(Guna.UI2.WinForms.Suite.TextBox textBox, string value)
		{
			textBox.Text = value;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox2In8(Edit_Licenses control)
		{
			return control.textBox2;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox4In8(Edit_Licenses control)
		{
			return control.textBox4;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox3In8(Edit_Licenses control)
		{
			return control.textBox3;
		}

		public static void ShowAlert8(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index 1 is the single setter applied to the box returned by indexes 0, 2, 3 and 4 in
		/// turn.
		/// </summary>
		private unsafe static void InitClearFieldsProxies()
		{
			clearFieldsProxies = new nint[6];
			clearFieldsProxies[0] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox1In8);
			clearFieldsProxies[1] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText8);
			clearFieldsProxies[2] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox2In8);
			clearFieldsProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox4In8);
			clearFieldsProxies[4] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox3In8);
			clearFieldsProxies[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert8);
		}

		/// <summary>
		/// Empties textBox1, textBox2, textBox4 and textBox3 in that order, then shows a success
		/// alert. No request is sent and the list box is left as it is.
		/// </summary>
		private unsafe void button6_Click(object sender, System.EventArgs e)
		{
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)clearFieldsProxies[1])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)clearFieldsProxies[0])(this), "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)clearFieldsProxies[1])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)clearFieldsProxies[2])(this), "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)clearFieldsProxies[1])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)clearFieldsProxies[3])(this), "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)clearFieldsProxies[1])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)clearFieldsProxies[4])(this), "");
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)clearFieldsProxies[5])(this, "Fields cleared", frmAlert.alertTypeEnum.Success);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser9()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings9()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey9(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static string JoinStrings9(string first, string second, string third)
		{
			return first + second + third;
		}

		public static void Navigate9(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert9(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Same index layout as navigateProxies1 and navigateProxies2.
		/// </summary>
		private unsafe static void InitNavigateProxies3()
		{
			navigateProxies3 = new nint[6];
			navigateProxies3[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser9);
			navigateProxies3[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings9);
			navigateProxies3[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey9);
			navigateProxies3[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings9);
			navigateProxies3[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate9);
			navigateProxies3[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert9);
		}

		/// <summary>
		/// Requests deletion of used licenses: for S and K the URL is
		/// S?sellerkey=K&amp;type=delused. The alert follows Navigate without reading a reply.
		/// </summary>
		private unsafe void button7_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)navigateProxies3[0])();
			string url = ((delegate*<string, string, string, string>)navigateProxies3[3])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)navigateProxies3[2])(((delegate*<Keyauth.Properties.Settings>)navigateProxies3[1])()), "&type=delused");
			((delegate*<System.Windows.Forms.WebBrowser, string, void>)navigateProxies3[4])(browser, url);
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)navigateProxies3[5])(this, "Used licenses deleted", frmAlert.alertTypeEnum.Success);
		}

		public static System.Net.WebClient CreateWebClient10()
		{
			return new System.Net.WebClient();
		}

		public static Keyauth.Properties.Settings GetSettings10()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey10(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static string JoinStrings10(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// WebClient.DownloadFile blocks until the response is written to fileName and throws a
		/// WebException if the request fails. A relative file name resolves against the process's
		/// current directory.
		/// </summary>
		public static void DownloadFile10(System.Net.WebClient client, string address, string fileName)
		{
			client.DownloadFile(address, fileName);
		}

		/// <summary>
		/// Used in a finally block so the WebClient is disposed whether or not the download throws.
		/// </summary>
		public static void DisposeClient10(System.IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static System.Collections.Generic.List<string> CreateList10()
		{
			return new System.Collections.Generic.List<string>();
		}

		/// <summary>
		/// StreamReader detects the encoding from a byte order mark and otherwise reads UTF-8. It
		/// throws if the file does not exist.
		/// </summary>
		public static System.IO.StreamReader OpenReader10(string path)
		{
			return new System.IO.StreamReader(path);
		}

		public static System.Windows.Forms.ListBox GetListBox1In10(Edit_Licenses control)
		{
			return control.listBox1;
		}

		/// <summary>
		/// ListBox.Items is a live collection, so clearing it or adding to it updates the visible
		/// list.
		/// </summary>
		public static System.Windows.Forms.ListBox.ObjectCollection GetItems10(System.Windows.Forms.ListBox listBox)
		{
			return listBox.Items;
		}

		public static int AddItem10(System.Windows.Forms.ListBox.ObjectCollection items, object item)
		{
			return items.Add(item);
		}

		/// <summary>
		/// Returns null only at the end of the stream, which ends the loop in the handler. A blank
		/// line comes back as an empty string and is added like any other line.
		/// </summary>
		public static string ReadLine10(System.IO.TextReader reader)
		{
			return reader.ReadLine();
		}

		public static void DisposeReader10(System.IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static void ShowAlert10(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index order must match linkLabel1_LinkClicked, including index 12 for the reader
		/// disposal in its second finally block.
		/// </summary>
		private unsafe static void InitDownloadProxies()
		{
			downloadProxies = new nint[14];
			downloadProxies[0] = (nint)(delegate*<System.Net.WebClient>)(&CreateWebClient10);
			downloadProxies[1] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings10);
			downloadProxies[2] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey10);
			downloadProxies[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings10);
			downloadProxies[4] = (nint)(delegate*<System.Net.WebClient, string, string, void>)(&DownloadFile10);
			downloadProxies[5] = (nint)(delegate*<System.IDisposable, void>)(&DisposeClient10);
			downloadProxies[6] = (nint)(delegate*<System.Collections.Generic.List<string>>)(&CreateList10);
			downloadProxies[7] = (nint)(delegate*<string, System.IO.StreamReader>)(&OpenReader10);
			downloadProxies[8] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In10);
			downloadProxies[9] = (nint)(delegate*<System.Windows.Forms.ListBox, System.Windows.Forms.ListBox.ObjectCollection>)(&GetItems10);
			downloadProxies[10] = (nint)(delegate*<System.Windows.Forms.ListBox.ObjectCollection, object, int>)(&AddItem10);
			downloadProxies[11] = (nint)(delegate*<System.IO.TextReader, string>)(&ReadLine10);
			downloadProxies[12] = (nint)(delegate*<System.IDisposable, void>)(&DisposeReader10);
			downloadProxies[13] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert10);
		}

		/// <summary>
		/// Loads every license into listBox1 in two steps. First it downloads the fetchallkeys text
		/// listing to licenses.txt in the current directory. Then it reads that file back one line
		/// per item. A failed download throws out of the handler after the client is disposed,
		/// leaving the list and any earlier licenses.txt untouched.
		/// </summary>
		private unsafe void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The client is created before the try block, so the finally block disposes only a
			// client that was actually constructed.
			System.Net.WebClient client = ((delegate*<System.Net.WebClient>)downloadProxies[0])();
			try
			{
				// For S and K the URL is S?sellerkey=K&type=fetchallkeys&format=text; the format
				// parameter asks for the plain-text form that the line loop below expects.
				string url = ((delegate*<string, string, string, string>)downloadProxies[3])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)downloadProxies[2])(((delegate*<Keyauth.Properties.Settings>)downloadProxies[1])()), "&type=fetchallkeys&format=text");
				((delegate*<System.Net.WebClient, string, string, void>)downloadProxies[4])(client, url, "licenses.txt");
			}
			finally
			{
				((delegate*<System.IDisposable, void>)downloadProxies[5])(client);
			}
			System.Collections.Generic.List<string> licenses = ((delegate*<System.Collections.Generic.List<string>>)downloadProxies[6])();
			// The file is opened before the list is cleared, so if licenses.txt cannot be opened
			// the exception leaves the current items in place.
			System.IO.StreamReader reader = ((delegate*<string, System.IO.StreamReader>)downloadProxies[7])("licenses.txt");
			((delegate*<System.Windows.Forms.ListBox, System.Windows.Forms.ListBox.ObjectCollection>)downloadProxies[9])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)downloadProxies[8])(this)).Clear();
			try
			{
				string line;
				// Each pass reads one line with its line ending removed. A file containing a,
				// newline, b, newline gives the items a and b; one trailing newline adds no extra
				// item. An empty file leaves the list empty and still shows the success alert.
				while ((line = ((delegate*<System.IO.TextReader, string>)downloadProxies[11])(reader)) != null)
				{
					((delegate*<System.Windows.Forms.ListBox.ObjectCollection, object, int>)downloadProxies[10])(((delegate*<System.Windows.Forms.ListBox, System.Windows.Forms.ListBox.ObjectCollection>)downloadProxies[9])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)downloadProxies[8])(this)), line);
				}
			}
			finally
			{
				((delegate*<System.IDisposable, void>)downloadProxies[12])(reader);
			}
			((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)downloadProxies[13])(this, "Licenses loaded", frmAlert.alertTypeEnum.Success);
		}

		/// <summary>
		/// Returns a new Form2 on every call, so each click opens another window.
		/// </summary>
		public static Form2 CreateForm11()
		{
			return new Form2();
		}

		/// <summary>
		/// Control.Show displays the form without blocking, so the panel stays usable while it is
		/// open.
		/// </summary>
		public static void ShowForm11(System.Windows.Forms.Control form)
		{
			form.Show();
		}

		private unsafe static void InitShowFormProxies()
		{
			showFormProxies = new nint[2];
			showFormProxies[0] = (nint)(delegate*<Form2>)(&CreateForm11);
			showFormProxies[1] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&ShowForm11);
		}

		/// <summary>
		/// Opens a new Form2 on each click. Earlier windows are not tracked or closed here.
		/// </summary>
		private unsafe void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			((delegate*<System.Windows.Forms.Control, void>)showFormProxies[1])(((delegate*<Form2>)showFormProxies[0])());
		}

		public static System.Windows.Forms.ListBox GetListBox1In12(Edit_Licenses control)
		{
			return control.listBox1;
		}

		/// <summary>
		/// SelectedItem is null when nothing is selected, and the menu handlers test for that
		/// before using it.
		/// </summary>
		public static object GetSelectedItem12(System.Windows.Forms.ListBox listBox)
		{
			return listBox.SelectedItem;
		}

		/// <summary>
		/// Replaces the clipboard contents with text.
		/// </summary>
		public static void CopyToClipboard12(string text)
		{
			System.Windows.Forms.Clipboard.SetText(text);
		}

		public static void ShowAlert12(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index order must match menuItem1_Click: 0 list box, 1 selection, 2 clipboard, 3 alert.
		/// </summary>
		private unsafe static void InitClipboardProxies()
		{
			clipboardProxies = new nint[4];
			clipboardProxies[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In12);
			clipboardProxies[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem12);
			clipboardProxies[2] = (nint)(delegate*<string, void>)(&CopyToClipboard12);
			clipboardProxies[3] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert12);
		}

		/// <summary>
		/// Copies the selected license to the clipboard. With no selection it shows a warning and
		/// leaves the clipboard untouched.
		/// </summary>
		private unsafe void menuItem1_Click(object sender, System.EventArgs e)
		{
			// The selection is whatever was selected before the menu opened, as the handler only
			// reads SelectedItem.
			object license = ((delegate*<System.Windows.Forms.ListBox, object>)clipboardProxies[1])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)clipboardProxies[0])(this));
			// The cast to string below relies on the list holding only the strings added by the
			// load handler.
			if (license != null)
			{
				((delegate*<string, void>)clipboardProxies[2])((string)license);
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)clipboardProxies[3])(this, "License copied", frmAlert.alertTypeEnum.Success);
			}
			else
			{
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)clipboardProxies[3])(this, "Select a license first", frmAlert.alertTypeEnum.Warning);
			}
		}

		/// <summary>
		/// The StreamWriter(path) constructor creates the file, or truncates an existing one, in
		/// the current directory and writes UTF-8 without a byte order mark.
		/// </summary>
		public static System.IO.StreamWriter CreateWriter13(string path)
		{
			return new System.IO.StreamWriter(path);
		}

		public static System.Windows.Forms.ListBox GetListBox1In13(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static object GetSelectedItem13(System.Windows.Forms.ListBox listBox)
		{
			return listBox.SelectedItem;
		}

		/// <summary>
		/// Takes an object, so the string produced by ConvertToString13 is written through
		/// ToString, followed by a line terminator.
		/// </summary>
		public static void WriteLine13(System.IO.TextWriter writer, object value)
		{
			writer.WriteLine(value);
		}

		public static string ConvertToString13(object value)
		{
			return value.ToString();
		}

		/// <summary>
		/// Close flushes buffered text and releases the file, which must happen before another
		/// process opens it.
		/// </summary>
		public static void CloseWriter13(System.IO.TextWriter writer)
		{
			writer.Close();
		}

		/// <summary>
		/// Process.Start returns null when no new process is started, which is why the call site
		/// disposes the result only if one exists.
		/// </summary>
		public static System.Diagnostics.Process StartProcess13(string fileName)
		{
			return System.Diagnostics.Process.Start(fileName);
		}

		public static void ShowAlert13(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index order must match menuItem2_Click, where index 5 is called in both branches.
		/// </summary>
		private unsafe static void InitExportProxies()
		{
			exportProxies = new nint[8];
			exportProxies[0] = (nint)(delegate*<string, System.IO.StreamWriter>)(&CreateWriter13);
			exportProxies[1] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In13);
			exportProxies[2] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem13);
			exportProxies[3] = (nint)(delegate*<System.IO.TextWriter, object, void>)(&WriteLine13);
			exportProxies[4] = (nint)(delegate*<object, string>)(&ConvertToString13);
			exportProxies[5] = (nint)(delegate*<System.IO.TextWriter, void>)(&CloseWriter13);
			exportProxies[6] = (nint)(delegate*<string, System.Diagnostics.Process>)(&StartProcess13);
			exportProxies[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert13);
		}

		/// <summary>
		/// Exports the selected license to license.txt and opens that file. The writer is created
		/// before the selection is checked, so license.txt is created or emptied even when nothing
		/// is selected; both branches close it.
		/// </summary>
		private unsafe void menuItem2_Click(object sender, System.EventArgs e)
		{
			System.IO.StreamWriter writer = ((delegate*<string, System.IO.StreamWriter>)exportProxies[0])("license.txt");
			// Read after the writer exists; a null here leads to the warning branch, which closes
			// the writer before alerting.
			object license = ((delegate*<System.Windows.Forms.ListBox, object>)exportProxies[2])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)exportProxies[1])(this));
			// With a selection, the sequence is write, close, start. Starting the file earlier
			// could open it before its contents are flushed.
			if (license != null)
			{
				((delegate*<System.IO.TextWriter, object, void>)exportProxies[3])(writer, ((delegate*<object, string>)exportProxies[4])(license));
				((delegate*<System.IO.TextWriter, void>)exportProxies[5])(writer);
				((delegate*<string, System.Diagnostics.Process>)exportProxies[6])("license.txt")?.Dispose();
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)exportProxies[7])(this, "License exported to license.txt", frmAlert.alertTypeEnum.Success);
			}
			else
			{
				((delegate*<System.IO.TextWriter, void>)exportProxies[5])(writer);
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)exportProxies[7])(this, "Select a license first", frmAlert.alertTypeEnum.Warning);
			}
		}

		/// <summary>
		/// Same helper set as the menuItem4 series, with its own copies so each table stands alone.
		/// </summary>
		public static System.Windows.Forms.ListBox GetListBox1In14(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static object GetSelectedItem14(System.Windows.Forms.ListBox listBox)
		{
			return listBox.SelectedItem;
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser14()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings14()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey14(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static string JoinStrings14(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}

		public static void Navigate14(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert14(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Index order must match menuItem3_Click: 0 list box, 1 selection, 2 browser, 3 settings,
		/// 4 key, 5 join, 6 navigate, 7 alert.
		/// </summary>
		private unsafe static void InitSelectedNavigateProxies1()
		{
			selectedNavigateProxies1 = new nint[8];
			selectedNavigateProxies1[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In14);
			selectedNavigateProxies1[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem14);
			selectedNavigateProxies1[2] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser14);
			selectedNavigateProxies1[3] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings14);
			selectedNavigateProxies1[4] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey14);
			selectedNavigateProxies1[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings14);
			selectedNavigateProxies1[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate14);
			selectedNavigateProxies1[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert14);
		}

		/// <summary>
		/// Requests deletion of the selected entry. The entry stays in listBox1 until the list is
		/// loaded again, because only the server is told.
		/// </summary>
		private unsafe void menuItem3_Click(object sender, System.EventArgs e)
		{
			object license = ((delegate*<System.Windows.Forms.ListBox, object>)selectedNavigateProxies1[1])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)selectedNavigateProxies1[0])(this));
			// No browser is created and no request is sent when nothing is selected; only the
			// warning is shown.
			if (license != null)
			{
				// The browser is created only on the selected path, unlike the button handlers,
				// which create one unconditionally.
				System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)selectedNavigateProxies1[2])();
				// Same URL shape as button1_Click, with the selected text escaped in place of the
				// typed key: for S, K and L it is S?sellerkey=K&type=del&key=L.
				string url = ((delegate*<string, string, string, string, string>)selectedNavigateProxies1[5])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)selectedNavigateProxies1[4])(((delegate*<Keyauth.Properties.Settings>)selectedNavigateProxies1[3])()), "&type=del&key=", System.Uri.EscapeDataString((string)license));
				((delegate*<System.Windows.Forms.WebBrowser, string, void>)selectedNavigateProxies1[6])(browser, url);
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)selectedNavigateProxies1[7])(this, "License deleted", frmAlert.alertTypeEnum.Success);
			}
			else
			{
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)selectedNavigateProxies1[7])(this, "Select a license first", frmAlert.alertTypeEnum.Warning);
			}
		}

		public static System.Windows.Forms.ListBox GetListBox1In15(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static object GetSelectedItem15(System.Windows.Forms.ListBox listBox)
		{
			return listBox.SelectedItem;
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser15()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.Settings GetSettings15()
		{
			return Keyauth.Properties.Settings.Default;
		}

		public static string GetKey15(Keyauth.Properties.Settings settings)
		{
			return settings.key;
		}

		public static string JoinStrings15(string first, string second, string third, string fourth)
		{
			return first + second + third + fourth;
		}

		public static void Navigate15(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert15(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		/// <summary>
		/// Same index layout as selectedNavigateProxies1.
		/// </summary>
		private unsafe static void InitSelectedNavigateProxies2()
		{
			selectedNavigateProxies2 = new nint[8];
			selectedNavigateProxies2[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In15);
			selectedNavigateProxies2[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem15);
			selectedNavigateProxies2[2] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser15);
			selectedNavigateProxies2[3] = (nint)(delegate*<Keyauth.Properties.Settings>)(&GetSettings15);
			selectedNavigateProxies2[4] = (nint)(delegate*<Keyauth.Properties.Settings, string>)(&GetKey15);
			selectedNavigateProxies2[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings15);
			selectedNavigateProxies2[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate15);
			selectedNavigateProxies2[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert15);
		}

		/// <summary>
		/// Requests an unban of the selected entry. The list is left unchanged, and with no
		/// selection only a warning is shown.
		/// </summary>
		private unsafe void menuItem4_Click(object sender, System.EventArgs e)
		{
			object license = ((delegate*<System.Windows.Forms.ListBox, object>)selectedNavigateProxies2[1])(((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)selectedNavigateProxies2[0])(this));
			if (license != null)
			{
				System.Windows.Forms.WebBrowser browser = ((delegate*<System.Windows.Forms.WebBrowser>)selectedNavigateProxies2[2])();
				// For S, K and L the URL is S?sellerkey=K&type=unban&key=L, with L escaped.
				string url = ((delegate*<string, string, string, string, string>)selectedNavigateProxies2[5])(Keyauth.Properties.Settings.Default.sellerapi + "?sellerkey=", ((delegate*<Keyauth.Properties.Settings, string>)selectedNavigateProxies2[4])(((delegate*<Keyauth.Properties.Settings>)selectedNavigateProxies2[3])()), "&type=unban&key=", System.Uri.EscapeDataString((string)license));
				((delegate*<System.Windows.Forms.WebBrowser, string, void>)selectedNavigateProxies2[6])(browser, url);
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)selectedNavigateProxies2[7])(this, "License unbanned", frmAlert.alertTypeEnum.Success);
			}
			else
			{
				((delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)selectedNavigateProxies2[7])(this, "Select a license first", frmAlert.alertTypeEnum.Warning);
			}
		}

		public static System.ComponentModel.IContainer GetComponents16(Edit_Licenses control)
		{
			return control.components;
		}

		public static void DisposeComponents16(System.IDisposable disposable)
		{
			disposable.Dispose();
		}

		/// <summary>
		/// base.Dispose can only be called from an instance member of this class, so this private
		/// wrapper gives the static DisposeBase16 a way in.
		/// </summary>
		private void DisposeBase(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// The one caller, Dispose, passes this, so the type test succeeds. Any other
		/// ContainerControl passed in would fall through without effect.
		/// </summary>
		public static void DisposeBase16(System.Windows.Forms.ContainerControl control, bool disposing)
		{
			if (control is Edit_Licenses licenses)
			{
				licenses.DisposeBase(disposing);
			}
		}

		/// <summary>
		/// Index order must match Dispose: 0 components getter, 1 disposer, 2 base bridge.
		/// </summary>
		private unsafe static void InitDisposeProxies()
		{
			disposeProxies = new nint[3];
			disposeProxies[0] = (nint)(delegate*<Edit_Licenses, System.ComponentModel.IContainer>)(&GetComponents16);
			disposeProxies[1] = (nint)(delegate*<System.IDisposable, void>)(&DisposeComponents16);
			disposeProxies[2] = (nint)(delegate*<System.Windows.Forms.ContainerControl, bool, void>)(&DisposeBase16);
		}

		/// <summary>
		/// With disposing true (Dispose()), the components container and the context menu strip it
		/// owns are disposed if it exists. From a finalizer (false) that step is skipped. The base
		/// call runs in both cases, after the container.
		/// </summary>
		protected override unsafe void Dispose(bool disposing)
		{
			// The null check covers a control whose InitializeComponent never assigned components.
			// The getter is called again inside the branch rather than caching the value.
			if (disposing && ((delegate*<Edit_Licenses, System.ComponentModel.IContainer>)disposeProxies[0])(this) != null)
			{
				((delegate*<System.IDisposable, void>)disposeProxies[1])(((delegate*<Edit_Licenses, System.ComponentModel.IContainer>)disposeProxies[0])(this));
			}
			((delegate*<System.Windows.Forms.ContainerControl, bool, void>)disposeProxies[2])(this, disposing);
		}

		public static System.ComponentModel.Container CreateContainer()
		{
			return new System.ComponentModel.Container();
		}

		public static System.Windows.Forms.Label CreateLabel()
		{
			return new System.Windows.Forms.Label();
		}

		public static Guna.UI2.WinForms.Guna2Separator CreateSeparator()
		{
			return new Guna.UI2.WinForms.Guna2Separator();
		}

		public static Guna.UI2.WinForms.Guna2GroupBox CreateGroupBox()
		{
			return new Guna.UI2.WinForms.Guna2GroupBox();
		}

		public static Guna.UI2.WinForms.Guna2Button CreateButton()
		{
			return new Guna.UI2.WinForms.Guna2Button();
		}

		public static Guna.UI2.WinForms.Guna2TextBox CreateTextBox()
		{
			return new Guna.UI2.WinForms.Guna2TextBox();
		}

		public static System.Windows.Forms.ListBox CreateListBox()
		{
			return new System.Windows.Forms.ListBox();
		}

		public static System.ComponentModel.IContainer GetComponents(Edit_Licenses control)
		{
			return control.components;
		}

		/// <summary>
		/// Passing the container registers the new strip with it, so disposing components also
		/// disposes the strip.
		/// </summary>
		public static System.Windows.Forms.ContextMenuStrip CreateContextMenuStrip(System.ComponentModel.IContainer container)
		{
			return new System.Windows.Forms.ContextMenuStrip(container);
		}

		public static System.Windows.Forms.ToolStripMenuItem CreateMenuItem()
		{
			return new System.Windows.Forms.ToolStripMenuItem();
		}

		public static System.Windows.Forms.LinkLabel CreateLinkLabel()
		{
			return new System.Windows.Forms.LinkLabel();
		}

		public static System.Windows.Forms.ToolStripSeparator CreateToolStripSeparator()
		{
			return new System.Windows.Forms.ToolStripSeparator();
		}

		public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox1(Edit_Licenses control)
		{
			return control.groupBox1;
		}

		/// <summary>
		/// Stops layout of a control until its ResumeLayout call. InitializeComponent applies it to
		/// the four group boxes while their children are added and positioned.
		/// </summary>
		public static void SuspendLayout1(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}

		public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox2(Edit_Licenses control)
		{
			return control.groupBox2;
		}

		public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox3(Edit_Licenses control)
		{
			return control.groupBox3;
		}

		public static Guna.UI2.WinForms.Guna2GroupBox GetGroupBox4(Edit_Licenses control)
		{
			return control.groupBox4;
		}

		public static System.Windows.Forms.ContextMenuStrip GetContextMenuStrip1(Edit_Licenses control)
		{
			return control.contextMenuStrip1;
		}

		/// <summary>
		/// Used only for contextMenuStrip1; its counterpart at the end of InitializeComponent is
		/// ResumeLayout2.
		/// </summary>
		public static void SuspendLayout2(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}

		/// <summary>
		/// Used only for this control itself; ResumeLayout3 and PerformLayout2 close it at the end
		/// of InitializeComponent.
		/// </summary>
		public static void SuspendLayout3(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}

		public static System.Windows.Forms.Label GetLabel1(Edit_Licenses control)
		{
			return control.label1;
		}

		public static void SetAutoSize1(System.Windows.Forms.Control control, bool value)
		{
			control.AutoSize = value;
		}

		/// <summary>
		/// The five-argument Font constructor is used for the title label only; the other fonts use
		/// the family-and-size or family, size and style forms.
		/// </summary>
		public static System.Drawing.Font CreateFont1(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte charSet)
		{
			return new System.Drawing.Font(familyName, emSize, style, unit, charSet);
		}

		public static void SetFont1(System.Windows.Forms.Control control, System.Drawing.Font font)
		{
			control.Font = font;
		}

		public static System.Drawing.Color GetWhite1()
		{
			return System.Drawing.Color.White;
		}

		public static void SetForeColor1(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.ForeColor = color;
		}

		/// <summary>
		/// Returns the Point boxed as object. Callers unbox it with a (System.Drawing.Point) cast,
		/// which must name the boxed type exactly or an InvalidCastException is thrown; the Size
		/// and SizeF factories follow the same rule.
		/// </summary>
		public static object CreatePoint1(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation1(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName1(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize1(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize1(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex1(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static void SetText1(System.Windows.Forms.Control control, string text)
		{
			control.Text = text;
		}

		public static Guna.UI2.WinForms.Guna2Separator GetSeparator1(Edit_Licenses control)
		{
			return control.separator1;
		}

		public static void SetAnchor1(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor)
		{
			control.Anchor = anchor;
		}

		/// <summary>
		/// The three-argument FromArgb gives a fully opaque colour, and each component must be
		/// within 0 to 255 or an ArgumentException is thrown.
		/// </summary>
		public static System.Drawing.Color FromRgb1(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetSeparatorFillColor(Guna.UI2.WinForms.Guna2Separator separator, System.Drawing.Color color)
		{
			separator.FillColor = color;
		}

		public static object CreatePoint2(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation2(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName2(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize2(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize2(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex2(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static void SetAnchor2(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor)
		{
			control.Anchor = anchor;
		}

		public static System.Drawing.Color FromRgb2(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetGroupBoxBorderColor(Guna.UI2.WinForms.Guna2GroupBox groupBox, System.Drawing.Color color)
		{
			groupBox.BorderColor = color;
		}

		/// <summary>
		/// Adding a control to this collection makes the owning control its parent. A control has
		/// one parent, so adding it to another collection later moves it.
		/// </summary>
		public static System.Windows.Forms.Control.ControlCollection GetControls1(System.Windows.Forms.Control control)
		{
			return control.Controls;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton1(Edit_Licenses control)
		{
			return control.button1;
		}

		public static void AddControl1(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox1(Edit_Licenses control)
		{
			return control.textBox1;
		}

		public static void AddControl2(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static void SetGroupBoxCustomBorderColor(Guna.UI2.WinForms.Guna2GroupBox groupBox, System.Drawing.Color color)
		{
			groupBox.CustomBorderColor = color;
		}

		public static void SetGroupBoxFillColor(Guna.UI2.WinForms.Guna2GroupBox groupBox, System.Drawing.Color color)
		{
			groupBox.FillColor = color;
		}

		public static System.Drawing.Font CreateFont2(string familyName, float emSize)
		{
			return new System.Drawing.Font(familyName, emSize);
		}

		public static void SetFont2(System.Windows.Forms.Control control, System.Drawing.Font font)
		{
			control.Font = font;
		}

		public static void SetForeColor2(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.ForeColor = color;
		}

		public static object CreatePoint3(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation3(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName3(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		/// <summary>
		/// Each Guna shadow, state and image object is given its owning control as Parent in
		/// InitializeComponent, right after being fetched from that control.
		/// </summary>
		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetGroupBoxShadow(Guna.UI2.WinForms.Guna2GroupBox groupBox)
		{
			return groupBox.ShadowDecoration;
		}

		public static void SetShadowParent1(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, System.Windows.Forms.Control parent)
		{
			shadow.Parent = parent;
		}

		public static object CreateSize3(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize3(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex3(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static void SetText2(System.Windows.Forms.Control control, string text)
		{
			control.Text = text;
		}

		public static void SetAnchor3(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor)
		{
			control.Anchor = anchor;
		}

		public static void SetButtonBorderRadius(Guna.UI2.WinForms.Guna2Button button, int radius)
		{
			button.BorderRadius = radius;
		}

		public static Guna.UI2.WinForms.Suite.ButtonState GetButtonCheckedState(Guna.UI2.WinForms.Guna2Button button)
		{
			return button.CheckedState;
		}

		public static void SetButtonStateParent(Guna.UI2.WinForms.Suite.ButtonState state, Guna.UI2.WinForms.Suite.CustomButtonBase parent)
		{
			state.Parent = parent;
		}

		public static Guna.UI2.WinForms.Suite.ButtonImages GetButtonCustomImages(Guna.UI2.WinForms.Guna2Button button)
		{
			return button.CustomImages;
		}

		public static void SetButtonImagesParent(Guna.UI2.WinForms.Suite.ButtonImages images, Guna.UI2.WinForms.Suite.CustomButtonBase parent)
		{
			images.Parent = parent;
		}

		public static System.Drawing.Font CreateFont3(string familyName, float emSize)
		{
			return new System.Drawing.Font(familyName, emSize);
		}

		public static void SetFont3(System.Windows.Forms.Control control, System.Drawing.Font font)
		{
			control.Font = font;
		}

		public static System.Drawing.Color GetWhite2()
		{
			return System.Drawing.Color.White;
		}

		public static void SetForeColor3(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.ForeColor = color;
		}

		public static Guna.UI2.WinForms.Suite.ButtonState GetButtonHoverState(Guna.UI2.WinForms.Guna2Button button)
		{
			return button.HoverState;
		}

		public static object CreatePoint4(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation4(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName4(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetButtonShadow(Guna.UI2.WinForms.Guna2Button button)
		{
			return button.ShadowDecoration;
		}

		public static void SetShadowParent2(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, System.Windows.Forms.Control parent)
		{
			shadow.Parent = parent;
		}

		public static object CreateSize4(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize4(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex4(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static void SetText3(System.Windows.Forms.Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// Builds an EventHandler through its (object, IntPtr) constructor, using this control as
		/// target and a raw method entry point. The method behind the pointer must take (object,
		/// EventArgs) and belong to the target's type.
		/// </summary>
		public static System.EventHandler CreateEventHandler1(object target, nint method)
		{
			return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, method);
		}

		/// <summary>
		/// Subscribes with +=, so calling InitializeComponent twice on one instance would attach
		/// each handler twice.
		/// </summary>
		public static void AddClick1(System.Windows.Forms.Control control, System.EventHandler handler)
		{
			control.Click += handler;
		}

		public static void SetAnchor4(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor)
		{
			control.Anchor = anchor;
		}

		public static System.Drawing.Color FromRgb3(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetTextBoxBorderColor(Guna.UI2.WinForms.Guna2TextBox textBox, System.Drawing.Color color)
		{
			textBox.BorderColor = color;
		}

		public static System.Windows.Forms.Cursor GetIBeamCursor()
		{
			return System.Windows.Forms.Cursors.IBeam;
		}

		public static void SetCursor(System.Windows.Forms.Control control, System.Windows.Forms.Cursor cursor)
		{
			control.Cursor = cursor;
		}

		/// <summary>
		/// DefaultText and SelectedText are set to empty strings for every text box, so each starts
		/// blank and shows only its placeholder.
		/// </summary>
		public static void SetDefaultText(Guna.UI2.WinForms.Suite.TextBox textBox, string text)
		{
			textBox.DefaultText = text;
		}

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxDisabledState(Guna.UI2.WinForms.Guna2TextBox textBox)
		{
			return textBox.DisabledState;
		}

		public static System.Drawing.Color FromRgb4(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetStateBorderColor(Guna.UI2.WinForms.Suite.TextBoxState state, System.Drawing.Color color)
		{
			state.BorderColor = color;
		}

		public static void SetStateFillColor(Guna.UI2.WinForms.Suite.TextBoxState state, System.Drawing.Color color)
		{
			state.FillColor = color;
		}

		public static void SetStateForeColor(Guna.UI2.WinForms.Suite.TextBoxState state, System.Drawing.Color color)
		{
			state.ForeColor = color;
		}

		public static void SetStateParent(Guna.UI2.WinForms.Suite.TextBoxState state, Guna.UI2.WinForms.Suite.TextBox parent)
		{
			state.Parent = parent;
		}

		public static void SetStatePlaceholderForeColor(Guna.UI2.WinForms.Suite.TextBoxState state, System.Drawing.Color color)
		{
			state.PlaceholderForeColor = color;
		}

		public static void SetTextBoxFillColor(Guna.UI2.WinForms.Guna2TextBox textBox, System.Drawing.Color color)
		{
			textBox.FillColor = color;
		}

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxFocusedState(Guna.UI2.WinForms.Guna2TextBox textBox)
		{
			return textBox.FocusedState;
		}

		public static System.Drawing.Font CreateFont4(string familyName, float emSize)
		{
			return new System.Drawing.Font(familyName, emSize);
		}

		public static void SetTextBoxFont(Guna.UI2.WinForms.Suite.TextBox textBox, System.Drawing.Font font)
		{
			textBox.Font = font;
		}

		public static void SetTextBoxForeColor(Guna.UI2.WinForms.Suite.TextBox textBox, System.Drawing.Color color)
		{
			textBox.ForeColor = color;
		}

		public static Guna.UI2.WinForms.Suite.TextBoxState GetTextBoxHoverState(Guna.UI2.WinForms.Guna2TextBox textBox)
		{
			return textBox.HoverState;
		}

		public static object CreatePoint5(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation5(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName5(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		/// <summary>
		/// A PasswordChar of the null character means the typed text is shown unmasked.
		/// </summary>
		public static void SetPasswordChar(Guna.UI2.WinForms.Suite.TextBox textBox, char passwordChar)
		{
			textBox.PasswordChar = passwordChar;
		}

		public static void SetPlaceholderText(Guna.UI2.WinForms.Guna2TextBox textBox, string text)
		{
			textBox.PlaceholderText = text;
		}

		public static void SetSelectedText(Guna.UI2.WinForms.Suite.TextBox textBox, string text)
		{
			textBox.SelectedText = text;
		}

		public static Guna.UI2.WinForms.Suite.ShadowDecoration GetTextBoxShadow(Guna.UI2.WinForms.Guna2TextBox textBox)
		{
			return textBox.ShadowDecoration;
		}

		public static void SetShadowParent3(Guna.UI2.WinForms.Suite.ShadowDecoration shadow, System.Windows.Forms.Control parent)
		{
			shadow.Parent = parent;
		}

		public static object CreateSize5(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize5(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex5(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton2(Edit_Licenses control)
		{
			return control.button2;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox2(Edit_Licenses control)
		{
			return control.textBox2;
		}

		public static System.Windows.Forms.Label GetLabel2(Edit_Licenses control)
		{
			return control.label2;
		}

		public static void AddControl3(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox3(Edit_Licenses control)
		{
			return control.textBox3;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton3(Edit_Licenses control)
		{
			return control.button3;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox4(Edit_Licenses control)
		{
			return control.textBox4;
		}

		/// <summary>
		/// Applied only to textBox4, placing the caret at the start of the empty box.
		/// </summary>
		public static void SetSelectionStart(Guna.UI2.WinForms.Suite.TextBox textBox, int start)
		{
			textBox.SelectionStart = start;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton4(Edit_Licenses control)
		{
			return control.button4;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton5(Edit_Licenses control)
		{
			return control.button5;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton6(Edit_Licenses control)
		{
			return control.button6;
		}

		public static Guna.UI2.WinForms.Guna2Button GetButton7(Edit_Licenses control)
		{
			return control.button7;
		}

		public static System.Windows.Forms.ListBox GetListBox1(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static void AddControl4(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static System.Windows.Forms.LinkLabel GetLinkLabel2(Edit_Licenses control)
		{
			return control.linkLabel2;
		}

		public static void AddControl5(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static System.Windows.Forms.LinkLabel GetLinkLabel1(Edit_Licenses control)
		{
			return control.linkLabel1;
		}

		public static System.Drawing.Color FromRgb5(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetBackColor1(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.BackColor = color;
		}

		public static void SetListBoxBorderStyle(System.Windows.Forms.ListBox listBox, System.Windows.Forms.BorderStyle style)
		{
			listBox.BorderStyle = style;
		}

		/// <summary>
		/// Gives listBox1 its right-click menu; the menu handlers then act on the current
		/// SelectedItem.
		/// </summary>
		public static void SetContextMenuStrip(System.Windows.Forms.Control control, System.Windows.Forms.ContextMenuStrip menu)
		{
			control.ContextMenuStrip = menu;
		}

		public static System.Drawing.Color GetWhite3()
		{
			return System.Drawing.Color.White;
		}

		public static void SetForeColor4(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.ForeColor = color;
		}

		public static void SetFormattingEnabled(System.Windows.Forms.ListControl listControl, bool value)
		{
			listControl.FormattingEnabled = value;
		}

		public static void SetItemHeight(System.Windows.Forms.ListBox listBox, int height)
		{
			listBox.ItemHeight = height;
		}

		public static object CreatePoint6(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation6(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName6(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize6(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize6(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex6(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		public static System.Windows.Forms.ToolStripItemCollection GetToolStripItems(System.Windows.Forms.ToolStrip toolStrip)
		{
			return toolStrip.Items;
		}

		public static System.Windows.Forms.ToolStripMenuItem GetMenuItem1(Edit_Licenses control)
		{
			return control.menuItem1;
		}

		public static System.Windows.Forms.ToolStripMenuItem GetMenuItem2(Edit_Licenses control)
		{
			return control.menuItem2;
		}

		public static System.Windows.Forms.ToolStripSeparator GetToolStripSeparator1(Edit_Licenses control)
		{
			return control.toolStripSeparator1;
		}

		public static System.Windows.Forms.ToolStripMenuItem GetMenuItem3(Edit_Licenses control)
		{
			return control.menuItem3;
		}

		public static System.Windows.Forms.ToolStripMenuItem GetMenuItem4(Edit_Licenses control)
		{
			return control.menuItem4;
		}

		/// <summary>
		/// Items are added in array order, which becomes their top-to-bottom order in the menu.
		/// </summary>
		public static void AddToolStripItems(System.Windows.Forms.ToolStripItemCollection items, System.Windows.Forms.ToolStripItem[] toAdd)
		{
			items.AddRange(toAdd);
		}

		public static void SetName7(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize7(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize7(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetItemName1(System.Windows.Forms.ToolStripItem item, string name)
		{
			item.Name = name;
		}

		public static object CreateSize8(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetItemSize1(System.Windows.Forms.ToolStripItem item, System.Drawing.Size size)
		{
			item.Size = size;
		}

		public static void SetItemText(System.Windows.Forms.ToolStripItem item, string text)
		{
			item.Text = text;
		}

		/// <summary>
		/// Same construction as CreateEventHandler1, used for the menu items' Click events.
		/// </summary>
		public static System.EventHandler CreateEventHandler2(object target, nint method)
		{
			return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, method);
		}

		public static void AddItemClick(System.Windows.Forms.ToolStripItem item, System.EventHandler handler)
		{
			item.Click += handler;
		}

		public static System.Drawing.Color FromRgb6(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetActiveLinkColor(System.Windows.Forms.LinkLabel linkLabel, System.Drawing.Color color)
		{
			linkLabel.ActiveLinkColor = color;
		}

		public static void SetAnchor5(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles anchor)
		{
			control.Anchor = anchor;
		}

		public static void SetAutoSize2(System.Windows.Forms.Control control, bool value)
		{
			control.AutoSize = value;
		}

		public static void SetBackColor2(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.BackColor = color;
		}

		public static System.Drawing.Font CreateFont5(string familyName, float emSize, System.Drawing.FontStyle style)
		{
			return new System.Drawing.Font(familyName, emSize, style);
		}

		public static void SetFont4(System.Windows.Forms.Control control, System.Drawing.Font font)
		{
			control.Font = font;
		}

		public static System.Drawing.Color GetWhite4()
		{
			return System.Drawing.Color.White;
		}

		public static void SetForeColor5(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.ForeColor = color;
		}

		public static void SetLinkColor(System.Windows.Forms.LinkLabel linkLabel, System.Drawing.Color color)
		{
			linkLabel.LinkColor = color;
		}

		public static object CreatePoint7(int x, int y)
		{
			return new System.Drawing.Point(x, y);
		}

		public static void SetLocation7(System.Windows.Forms.Control control, System.Drawing.Point location)
		{
			control.Location = location;
		}

		public static void SetName8(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize9(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize8(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		public static void SetTabIndex7(System.Windows.Forms.Control control, int index)
		{
			control.TabIndex = index;
		}

		/// <summary>
		/// Lets the link labels receive focus through the Tab key.
		/// </summary>
		public static void SetLinkTabStop(System.Windows.Forms.LinkLabel linkLabel, bool value)
		{
			linkLabel.TabStop = value;
		}

		public static void SetText4(System.Windows.Forms.Control control, string text)
		{
			control.Text = text;
		}

		public static void SetTextAlign(System.Windows.Forms.Label label, System.Drawing.ContentAlignment alignment)
		{
			label.TextAlign = alignment;
		}

		/// <summary>
		/// Same delegate construction for LinkClicked; the pointer must reference a method taking
		/// (object, LinkLabelLinkClickedEventArgs).
		/// </summary>
		public static System.Windows.Forms.LinkLabelLinkClickedEventHandler CreateLinkClickedHandler(object target, nint method)
		{
			return (System.Windows.Forms.LinkLabelLinkClickedEventHandler)System.Activator.CreateInstance(typeof(System.Windows.Forms.LinkLabelLinkClickedEventHandler), target, method);
		}

		public static void AddLinkClicked(System.Windows.Forms.LinkLabel linkLabel, System.Windows.Forms.LinkLabelLinkClickedEventHandler handler)
		{
			linkLabel.LinkClicked += handler;
		}

		public static System.Windows.Forms.Label GetLabel3(Edit_Licenses control)
		{
			return control.label3;
		}

		public static void SetItemName2(System.Windows.Forms.ToolStripItem item, string name)
		{
			item.Name = name;
		}

		public static object CreateSize10(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetItemSize2(System.Windows.Forms.ToolStripItem item, System.Drawing.Size size)
		{
			item.Size = size;
		}

		public static object CreateSizeF(float width, float height)
		{
			return new System.Drawing.SizeF(width, height);
		}

		/// <summary>
		/// Together with AutoScaleMode.Dpi, 96 by 96 tells WinForms the layout was designed at 96
		/// DPI, so sizes scale by the ratio of the current DPI to 96.
		/// </summary>
		public static void SetAutoScaleDimensions(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF dimensions)
		{
			control.AutoScaleDimensions = dimensions;
		}

		public static void SetAutoScaleMode(System.Windows.Forms.ContainerControl control, System.Windows.Forms.AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}

		/// <summary>
		/// Shows scroll bars when children extend beyond the control's visible area.
		/// </summary>
		public static void SetAutoScroll(System.Windows.Forms.ScrollableControl control, bool value)
		{
			control.AutoScroll = value;
		}

		public static System.Drawing.Color FromRgb7(int red, int green, int blue)
		{
			return System.Drawing.Color.FromArgb(red, green, blue);
		}

		public static void SetBackColor3(System.Windows.Forms.Control control, System.Drawing.Color color)
		{
			control.BackColor = color;
		}

		public static System.Windows.Forms.Control.ControlCollection GetControls2(System.Windows.Forms.Control control)
		{
			return control.Controls;
		}

		public static void AddControl6(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static void AddControl7(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
		{
			controls.Add(control);
		}

		public static void SetName9(System.Windows.Forms.Control control, string name)
		{
			control.Name = name;
		}

		public static object CreateSize11(int width, int height)
		{
			return new System.Drawing.Size(width, height);
		}

		public static void SetSize9(System.Windows.Forms.Control control, System.Drawing.Size size)
		{
			control.Size = size;
		}

		/// <summary>
		/// ResumeLayout(false) lifts the suspension without running a pending layout; the separate
		/// PerformLayout helpers run it where needed.
		/// </summary>
		public static void ResumeLayout1(System.Windows.Forms.Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}

		public static void PerformLayout1(System.Windows.Forms.Control control)
		{
			control.PerformLayout();
		}

		public static void ResumeLayout2(System.Windows.Forms.Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}

		public static void ResumeLayout3(System.Windows.Forms.Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}

		public static void PerformLayout2(System.Windows.Forms.Control control)
		{
			control.PerformLayout();
		}

		/// <summary>
		/// Fills the table read by InitializeComponent; each index must keep both its target and
		/// its signature, or the cast at its use sites no longer matches.
		/// </summary>
		private unsafe static void InitLayoutProxies()
		{
			// Valid indexes run from 0 to 205; reading 206 or beyond throws
			// IndexOutOfRangeException.
			layoutProxies = new nint[206];
			// Indexes 0 to 11 create the container and every control and menu item; index 7 reads
			// components so that index 8 can pass it to the context menu strip.
			layoutProxies[0] = (nint)(delegate*<System.ComponentModel.Container>)(&CreateContainer);
			layoutProxies[1] = (nint)(delegate*<System.Windows.Forms.Label>)(&CreateLabel);
			layoutProxies[2] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator>)(&CreateSeparator);
			layoutProxies[3] = (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox>)(&CreateGroupBox);
			layoutProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button>)(&CreateButton);
			layoutProxies[5] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox>)(&CreateTextBox);
			layoutProxies[6] = (nint)(delegate*<System.Windows.Forms.ListBox>)(&CreateListBox);
			layoutProxies[7] = (nint)(delegate*<Edit_Licenses, System.ComponentModel.IContainer>)(&GetComponents);
			layoutProxies[8] = (nint)(delegate*<System.ComponentModel.IContainer, System.Windows.Forms.ContextMenuStrip>)(&CreateContextMenuStrip);
			layoutProxies[9] = (nint)(delegate*<System.Windows.Forms.ToolStripMenuItem>)(&CreateMenuItem);
			layoutProxies[10] = (nint)(delegate*<System.Windows.Forms.LinkLabel>)(&CreateLinkLabel);
			layoutProxies[11] = (nint)(delegate*<System.Windows.Forms.ToolStripSeparator>)(&CreateToolStripSeparator);
			// Indexes 12 to 19 fetch the containers and suspend their layout; index 13 serves all
			// four group boxes.
			layoutProxies[12] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox1);
			layoutProxies[13] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout1);
			layoutProxies[14] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox2);
			layoutProxies[15] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox3);
			layoutProxies[16] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox4);
			layoutProxies[17] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)(&GetContextMenuStrip1);
			layoutProxies[18] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout2);
			layoutProxies[19] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout3);
			// Indexes 20 to 32 configure label1, and InitializeComponent reuses them for label2
			// and label3.
			layoutProxies[20] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.Label>)(&GetLabel1);
			layoutProxies[21] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&SetAutoSize1);
			layoutProxies[22] = (nint)(delegate*<string, float, System.Drawing.FontStyle, System.Drawing.GraphicsUnit, byte, System.Drawing.Font>)(&CreateFont1);
			layoutProxies[23] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetFont1);
			layoutProxies[24] = (nint)(delegate*<System.Drawing.Color>)(&GetWhite1);
			layoutProxies[25] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetForeColor1);
			layoutProxies[26] = (nint)(delegate*<int, int, object>)(&CreatePoint1);
			layoutProxies[27] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation1);
			layoutProxies[28] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName1);
			layoutProxies[29] = (nint)(delegate*<int, int, object>)(&CreateSize1);
			layoutProxies[30] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize1);
			layoutProxies[31] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex1);
			layoutProxies[32] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText1);
			// Indexes 33 to 42 configure separator1; index 34 also anchors label3.
			layoutProxies[33] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Separator>)(&GetSeparator1);
			layoutProxies[34] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)(&SetAnchor1);
			layoutProxies[35] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb1);
			layoutProxies[36] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Separator, System.Drawing.Color, void>)(&SetSeparatorFillColor);
			layoutProxies[37] = (nint)(delegate*<int, int, object>)(&CreatePoint2);
			layoutProxies[38] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation2);
			layoutProxies[39] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName2);
			layoutProxies[40] = (nint)(delegate*<int, int, object>)(&CreateSize2);
			layoutProxies[41] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize2);
			layoutProxies[42] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex2);
			layoutProxies[43] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)(&SetAnchor2);
			layoutProxies[44] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb2);
			// Indexes 43 to 64 configure the group boxes, including the child-adding pair 46 and
			// 48 and the shadow parent pair 59 and 60.
			layoutProxies[45] = (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)(&SetGroupBoxBorderColor);
			layoutProxies[46] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetControls1);
			layoutProxies[47] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton1);
			layoutProxies[48] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl1);
			layoutProxies[49] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox1);
			layoutProxies[50] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl2);
			layoutProxies[51] = (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)(&SetGroupBoxCustomBorderColor);
			layoutProxies[52] = (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)(&SetGroupBoxFillColor);
			layoutProxies[53] = (nint)(delegate*<string, float, System.Drawing.Font>)(&CreateFont2);
			layoutProxies[54] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetFont2);
			layoutProxies[55] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetForeColor2);
			layoutProxies[56] = (nint)(delegate*<int, int, object>)(&CreatePoint3);
			layoutProxies[57] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation3);
			layoutProxies[58] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName3);
			layoutProxies[59] = (nint)(delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetGroupBoxShadow);
			layoutProxies[60] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)(&SetShadowParent1);
			layoutProxies[61] = (nint)(delegate*<int, int, object>)(&CreateSize3);
			layoutProxies[62] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize3);
			layoutProxies[63] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex3);
			layoutProxies[64] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText2);
			layoutProxies[65] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)(&SetAnchor3);
			// Indexes 65 to 86 configure the buttons; 85 builds a Click handler and 86 attaches
			// it.
			layoutProxies[66] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)(&SetButtonBorderRadius);
			layoutProxies[67] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonCheckedState);
			layoutProxies[68] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetButtonStateParent);
			layoutProxies[69] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)(&GetButtonCustomImages);
			layoutProxies[70] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)(&SetButtonImagesParent);
			layoutProxies[71] = (nint)(delegate*<string, float, System.Drawing.Font>)(&CreateFont3);
			layoutProxies[72] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetFont3);
			layoutProxies[73] = (nint)(delegate*<System.Drawing.Color>)(&GetWhite2);
			layoutProxies[74] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetForeColor3);
			layoutProxies[75] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)(&GetButtonHoverState);
			layoutProxies[76] = (nint)(delegate*<int, int, object>)(&CreatePoint4);
			layoutProxies[77] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation4);
			layoutProxies[78] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName4);
			layoutProxies[79] = (nint)(delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetButtonShadow);
			layoutProxies[80] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)(&SetShadowParent2);
			layoutProxies[81] = (nint)(delegate*<int, int, object>)(&CreateSize4);
			layoutProxies[82] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize4);
			layoutProxies[83] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex4);
			layoutProxies[84] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText3);
			layoutProxies[85] = (nint)(delegate*<object, nint, System.EventHandler>)(&CreateEventHandler1);
			layoutProxies[86] = (nint)(delegate*<System.Windows.Forms.Control, System.EventHandler, void>)(&AddClick1);
			// Indexes 87 to 116 configure the four text boxes, including the disabled, focused and
			// hover state colours set through 93 to 105.
			layoutProxies[87] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)(&SetAnchor4);
			layoutProxies[88] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb3);
			layoutProxies[89] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)(&SetTextBoxBorderColor);
			layoutProxies[90] = (nint)(delegate*<System.Windows.Forms.Cursor>)(&GetIBeamCursor);
			layoutProxies[91] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)(&SetCursor);
			layoutProxies[92] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetDefaultText);
			layoutProxies[93] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxDisabledState);
			layoutProxies[94] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb4);
			layoutProxies[95] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)(&SetStateBorderColor);
			layoutProxies[96] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)(&SetStateFillColor);
			layoutProxies[97] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)(&SetStateForeColor);
			layoutProxies[98] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)(&SetStateParent);
			layoutProxies[99] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)(&SetStatePlaceholderForeColor);
			layoutProxies[100] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)(&SetTextBoxFillColor);
			layoutProxies[101] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxFocusedState);
			layoutProxies[102] = (nint)(delegate*<string, float, System.Drawing.Font>)(&CreateFont4);
			layoutProxies[103] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Font, void>)(&SetTextBoxFont);
			layoutProxies[104] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Color, void>)(&SetTextBoxForeColor);
			layoutProxies[105] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)(&GetTextBoxHoverState);
			layoutProxies[106] = (nint)(delegate*<int, int, object>)(&CreatePoint5);
			layoutProxies[107] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation5);
			layoutProxies[108] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName5);
			layoutProxies[109] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)(&SetPasswordChar);
			layoutProxies[110] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)(&SetPlaceholderText);
			layoutProxies[111] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetSelectedText);
			layoutProxies[112] = (nint)(delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)(&GetTextBoxShadow);
			layoutProxies[113] = (nint)(delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)(&SetShadowParent3);
			layoutProxies[114] = (nint)(delegate*<int, int, object>)(&CreateSize5);
			layoutProxies[115] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize5);
			layoutProxies[116] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex5);
			// Indexes 117 to 133 fetch the remaining controls and add them to their group boxes;
			// 124 sets textBox4's caret.
			layoutProxies[117] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton2);
			layoutProxies[118] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox2);
			layoutProxies[119] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.Label>)(&GetLabel2);
			layoutProxies[120] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl3);
			layoutProxies[121] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox3);
			layoutProxies[122] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton3);
			layoutProxies[123] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox4);
			layoutProxies[124] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)(&SetSelectionStart);
			layoutProxies[125] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton4);
			layoutProxies[126] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton5);
			layoutProxies[127] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton6);
			layoutProxies[128] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)(&GetButton7);
			layoutProxies[129] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1);
			layoutProxies[130] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl4);
			layoutProxies[131] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)(&GetLinkLabel2);
			layoutProxies[132] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl5);
			layoutProxies[133] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)(&GetLinkLabel1);
			// Indexes 134 to 147 configure listBox1, including attaching the context menu at 137.
			layoutProxies[134] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb5);
			layoutProxies[135] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetBackColor1);
			layoutProxies[136] = (nint)(delegate*<System.Windows.Forms.ListBox, System.Windows.Forms.BorderStyle, void>)(&SetListBoxBorderStyle);
			layoutProxies[137] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.ContextMenuStrip, void>)(&SetContextMenuStrip);
			layoutProxies[138] = (nint)(delegate*<System.Drawing.Color>)(&GetWhite3);
			layoutProxies[139] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetForeColor4);
			layoutProxies[140] = (nint)(delegate*<System.Windows.Forms.ListControl, bool, void>)(&SetFormattingEnabled);
			layoutProxies[141] = (nint)(delegate*<System.Windows.Forms.ListBox, int, void>)(&SetItemHeight);
			layoutProxies[142] = (nint)(delegate*<int, int, object>)(&CreatePoint6);
			layoutProxies[143] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation6);
			layoutProxies[144] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName6);
			layoutProxies[145] = (nint)(delegate*<int, int, object>)(&CreateSize6);
			layoutProxies[146] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize6);
			layoutProxies[147] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex6);
			// Indexes 148 to 163 fill the context menu and configure its items; 162 and 163 wire
			// their Click handlers.
			layoutProxies[148] = (nint)(delegate*<System.Windows.Forms.ToolStrip, System.Windows.Forms.ToolStripItemCollection>)(&GetToolStripItems);
			layoutProxies[149] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)(&GetMenuItem1);
			layoutProxies[150] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)(&GetMenuItem2);
			layoutProxies[151] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ToolStripSeparator>)(&GetToolStripSeparator1);
			layoutProxies[152] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)(&GetMenuItem3);
			layoutProxies[153] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)(&GetMenuItem4);
			layoutProxies[154] = (nint)(delegate*<System.Windows.Forms.ToolStripItemCollection, System.Windows.Forms.ToolStripItem[], void>)(&AddToolStripItems);
			layoutProxies[155] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName7);
			layoutProxies[156] = (nint)(delegate*<int, int, object>)(&CreateSize7);
			layoutProxies[157] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize7);
			layoutProxies[158] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, string, void>)(&SetItemName1);
			layoutProxies[159] = (nint)(delegate*<int, int, object>)(&CreateSize8);
			layoutProxies[160] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)(&SetItemSize1);
			layoutProxies[161] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, string, void>)(&SetItemText);
			layoutProxies[162] = (nint)(delegate*<object, nint, System.EventHandler>)(&CreateEventHandler2);
			layoutProxies[163] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, System.EventHandler, void>)(&AddItemClick);
			// Indexes 164 to 184 configure both link labels, ending with the LinkClicked wiring at
			// 183 and 184.
			layoutProxies[164] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb6);
			layoutProxies[165] = (nint)(delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)(&SetActiveLinkColor);
			layoutProxies[166] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)(&SetAnchor5);
			layoutProxies[167] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&SetAutoSize2);
			layoutProxies[168] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetBackColor2);
			layoutProxies[169] = (nint)(delegate*<string, float, System.Drawing.FontStyle, System.Drawing.Font>)(&CreateFont5);
			layoutProxies[170] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)(&SetFont4);
			layoutProxies[171] = (nint)(delegate*<System.Drawing.Color>)(&GetWhite4);
			layoutProxies[172] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetForeColor5);
			layoutProxies[173] = (nint)(delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)(&SetLinkColor);
			layoutProxies[174] = (nint)(delegate*<int, int, object>)(&CreatePoint7);
			layoutProxies[175] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)(&SetLocation7);
			layoutProxies[176] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName8);
			layoutProxies[177] = (nint)(delegate*<int, int, object>)(&CreateSize9);
			layoutProxies[178] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize8);
			layoutProxies[179] = (nint)(delegate*<System.Windows.Forms.Control, int, void>)(&SetTabIndex7);
			layoutProxies[180] = (nint)(delegate*<System.Windows.Forms.LinkLabel, bool, void>)(&SetLinkTabStop);
			layoutProxies[181] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetText4);
			layoutProxies[182] = (nint)(delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)(&SetTextAlign);
			layoutProxies[183] = (nint)(delegate*<object, nint, System.Windows.Forms.LinkLabelLinkClickedEventHandler>)(&CreateLinkClickedHandler);
			layoutProxies[184] = (nint)(delegate*<System.Windows.Forms.LinkLabel, System.Windows.Forms.LinkLabelLinkClickedEventHandler, void>)(&AddLinkClicked);
			layoutProxies[185] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.Label>)(&GetLabel3);
			layoutProxies[186] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, string, void>)(&SetItemName2);
			layoutProxies[187] = (nint)(delegate*<int, int, object>)(&CreateSize10);
			layoutProxies[188] = (nint)(delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)(&SetItemSize2);
			// Indexes 189 to 205 configure this control, add its direct children and resume layout
			// of every container suspended earlier.
			layoutProxies[189] = (nint)(delegate*<float, float, object>)(&CreateSizeF);
			layoutProxies[190] = (nint)(delegate*<System.Windows.Forms.ContainerControl, System.Drawing.SizeF, void>)(&SetAutoScaleDimensions);
			layoutProxies[191] = (nint)(delegate*<System.Windows.Forms.ContainerControl, System.Windows.Forms.AutoScaleMode, void>)(&SetAutoScaleMode);
			layoutProxies[192] = (nint)(delegate*<System.Windows.Forms.ScrollableControl, bool, void>)(&SetAutoScroll);
			layoutProxies[193] = (nint)(delegate*<int, int, int, System.Drawing.Color>)(&FromRgb7);
			layoutProxies[194] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)(&SetBackColor3);
			layoutProxies[195] = (nint)(delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)(&GetControls2);
			layoutProxies[196] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl6);
			layoutProxies[197] = (nint)(delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)(&AddControl7);
			layoutProxies[198] = (nint)(delegate*<System.Windows.Forms.Control, string, void>)(&SetName9);
			layoutProxies[199] = (nint)(delegate*<int, int, object>)(&CreateSize11);
			layoutProxies[200] = (nint)(delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)(&SetSize9);
			layoutProxies[201] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&ResumeLayout1);
			layoutProxies[202] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&PerformLayout1);
			layoutProxies[203] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&ResumeLayout2);
			layoutProxies[204] = (nint)(delegate*<System.Windows.Forms.Control, bool, void>)(&ResumeLayout3);
			layoutProxies[205] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&PerformLayout2);
		}

		/// <summary>
		/// Creates every control, suspends layout of the four group boxes, the menu strip and this
		/// control, then sets each control's properties and wires its handler by looking up the
		/// private method by name. Group boxes sit at y 65 (x 15, 285, 555), the bulk buttons at y
		/// 205 (x 15, 150, 285, 420) directly on this control, and the list group at (15, 250)
		/// sized 790 by 265 inside 820 by 550. label3 is added to Controls first, so it is
		/// frontmost. Layout then resumes; the group boxes holding AutoSize children, groupBox3 and
		/// groupBox4, also get PerformLayout.
		/// </summary>
		private unsafe void InitializeComponent()
		{
			components = ((delegate*<System.ComponentModel.Container>)layoutProxies[0])();
			label1 = ((delegate*<System.Windows.Forms.Label>)layoutProxies[1])();
			separator1 = ((delegate*<Guna.UI2.WinForms.Guna2Separator>)layoutProxies[2])();
			groupBox1 = ((delegate*<Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[3])();
			button1 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			textBox1 = ((delegate*<Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[5])();
			groupBox2 = ((delegate*<Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[3])();
			button2 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			textBox2 = ((delegate*<Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[5])();
			groupBox3 = ((delegate*<Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[3])();
			label2 = ((delegate*<System.Windows.Forms.Label>)layoutProxies[1])();
			textBox3 = ((delegate*<Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[5])();
			button3 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			textBox4 = ((delegate*<Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[5])();
			button4 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			button5 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			button6 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			button7 = ((delegate*<Guna.UI2.WinForms.Guna2Button>)layoutProxies[4])();
			groupBox4 = ((delegate*<Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[3])();
			listBox1 = ((delegate*<System.Windows.Forms.ListBox>)layoutProxies[6])();
			contextMenuStrip1 = ((delegate*<System.ComponentModel.IContainer, System.Windows.Forms.ContextMenuStrip>)layoutProxies[8])(((delegate*<Edit_Licenses, System.ComponentModel.IContainer>)layoutProxies[7])(this));
			menuItem1 = ((delegate*<System.Windows.Forms.ToolStripMenuItem>)layoutProxies[9])();
			menuItem2 = ((delegate*<System.Windows.Forms.ToolStripMenuItem>)layoutProxies[9])();
			linkLabel1 = ((delegate*<System.Windows.Forms.LinkLabel>)layoutProxies[10])();
			label3 = ((delegate*<System.Windows.Forms.Label>)layoutProxies[1])();
			linkLabel2 = ((delegate*<System.Windows.Forms.LinkLabel>)layoutProxies[10])();
			toolStripSeparator1 = ((delegate*<System.Windows.Forms.ToolStripSeparator>)layoutProxies[11])();
			menuItem3 = ((delegate*<System.Windows.Forms.ToolStripMenuItem>)layoutProxies[9])();
			menuItem4 = ((delegate*<System.Windows.Forms.ToolStripMenuItem>)layoutProxies[9])();
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[13])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[12])(this));
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[13])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[14])(this));
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[13])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[15])(this));
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[13])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[16])(this));
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[18])(((delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)layoutProxies[17])(this));
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[19])(this);
			//
			// label1
			//
			System.Windows.Forms.Label label = ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[20])(this);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[21])(label, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[23])(label, ((delegate*<string, float, System.Drawing.FontStyle, System.Drawing.GraphicsUnit, byte, System.Drawing.Font>)layoutProxies[22])("Segoe UI", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[25])(label, ((delegate*<System.Drawing.Color>)layoutProxies[24])());
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[27])(label, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[26])(15, 10));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[28])(label, "label1");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[30])(label, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[29])(131, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[31])(label, 0);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[32])(label, "Edit Licenses");
			//
			// separator1
			//
			Guna.UI2.WinForms.Guna2Separator separator = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Separator>)layoutProxies[33])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[34])(separator, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			((delegate*<Guna.UI2.WinForms.Guna2Separator, System.Drawing.Color, void>)layoutProxies[36])(separator, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[35])(60, 60, 75));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[38])(separator, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[37])(15, 45));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[39])(separator, "separator1");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[41])(separator, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[40])(790, 10));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[42])(separator, 1);
			//
			// groupBox1
			//
			Guna.UI2.WinForms.Guna2GroupBox group1 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[12])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[43])(group1, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[45])(group1, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(45, 45, 58));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[48])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group1), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[47])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[50])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group1), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[49])(this));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[51])(group1, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(36, 36, 46));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[52])(group1, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(24, 24, 32));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[54])(group1, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[55])(group1, ((delegate*<System.Drawing.Color>)layoutProxies[24])());
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[57])(group1, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[56])(15, 65));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[58])(group1, "groupBox1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[60])(((delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[59])(group1), group1);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[62])(group1, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[61])(260, 130));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[63])(group1, 2);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[64])(group1, "Delete a license");
			//
			// button1
			//
			Guna.UI2.WinForms.Guna2Button delete = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[47])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(delete, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(delete, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(delete), delete);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(delete), delete);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(delete, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(delete, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(delete), delete);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(delete, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(15, 88));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(delete, "button1");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(delete), delete);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(delete, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(delete, 1);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(delete, "Delete license");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(delete, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button1_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// textBox1
			//
			Guna.UI2.WinForms.Guna2TextBox box1 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[49])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[87])(box1, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[89])(box1, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(60, 60, 75));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)layoutProxies[91])(box1, ((delegate*<System.Windows.Forms.Cursor>)layoutProxies[90])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[92])(box1, "");
			Guna.UI2.WinForms.Suite.TextBoxState box1Disabled = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[93])(box1);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box1Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[96])(box1Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[97])(box1Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box1Disabled, box1);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[99])(box1Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[100])(box1, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(36, 36, 46));
			Guna.UI2.WinForms.Suite.TextBoxState box1Focused = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[101])(box1);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box1Focused, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box1Focused, box1);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Font, void>)layoutProxies[103])(box1, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[102])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Color, void>)layoutProxies[104])(box1, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			Guna.UI2.WinForms.Suite.TextBoxState box1Hover = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[105])(box1);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box1Hover, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box1Hover, box1);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[107])(box1, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[106])(15, 45));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[108])(box1, "textBox1");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutProxies[109])(box1, '\0');
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)layoutProxies[110])(box1, "License key");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[111])(box1, "");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[113])(((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[112])(box1), box1);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[115])(box1, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[114])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[116])(box1, 0);
			//
			// groupBox2
			//
			Guna.UI2.WinForms.Guna2GroupBox group2 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[14])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[43])(group2, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[45])(group2, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(45, 45, 58));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[48])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group2), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[117])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[48])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group2), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[118])(this));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[51])(group2, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(36, 36, 46));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[52])(group2, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(24, 24, 32));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[54])(group2, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[55])(group2, ((delegate*<System.Drawing.Color>)layoutProxies[24])());
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[57])(group2, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[56])(285, 65));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[58])(group2, "groupBox2");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[60])(((delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[59])(group2), group2);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[62])(group2, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[61])(260, 130));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[63])(group2, 3);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[64])(group2, "Unban a license");
			//
			// button2
			//
			Guna.UI2.WinForms.Guna2Button unban = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[117])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(unban, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(unban, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(unban), unban);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(unban), unban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(unban, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(unban, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(unban), unban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(unban, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(15, 88));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(unban, "button2");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(unban), unban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(unban, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(unban, 1);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(unban, "Unban license");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(unban, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button2_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// textBox2
			//
			Guna.UI2.WinForms.Guna2TextBox box2 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[118])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[87])(box2, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[89])(box2, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(60, 60, 75));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)layoutProxies[91])(box2, ((delegate*<System.Windows.Forms.Cursor>)layoutProxies[90])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[92])(box2, "");
			Guna.UI2.WinForms.Suite.TextBoxState box2Disabled = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[93])(box2);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box2Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[96])(box2Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[97])(box2Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box2Disabled, box2);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[99])(box2Disabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[100])(box2, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(36, 36, 46));
			Guna.UI2.WinForms.Suite.TextBoxState box2Focused = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[101])(box2);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box2Focused, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box2Focused, box2);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Font, void>)layoutProxies[103])(box2, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[102])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Color, void>)layoutProxies[104])(box2, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			Guna.UI2.WinForms.Suite.TextBoxState box2Hover = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[105])(box2);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(box2Hover, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(box2Hover, box2);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[107])(box2, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[106])(15, 45));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[108])(box2, "textBox2");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutProxies[109])(box2, '\0');
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)layoutProxies[110])(box2, "License key");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[111])(box2, "");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[113])(((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[112])(box2), box2);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[115])(box2, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[114])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[116])(box2, 0);
			//
			// groupBox3
			//
			Guna.UI2.WinForms.Guna2GroupBox group3 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[15])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[43])(group3, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[45])(group3, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(45, 45, 58));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[120])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group3), ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[119])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[120])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group3), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[121])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[120])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group3), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[122])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[120])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group3), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[123])(this));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[51])(group3, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(36, 36, 46));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[52])(group3, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(24, 24, 32));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[54])(group3, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[55])(group3, ((delegate*<System.Drawing.Color>)layoutProxies[24])());
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[57])(group3, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[56])(555, 65));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[58])(group3, "groupBox3");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[60])(((delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[59])(group3), group3);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[62])(group3, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[61])(250, 175));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[63])(group3, 4);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[64])(group3, "Ban a license");
			//
			// label2
			//
			System.Windows.Forms.Label reasonLabel = ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[119])(this);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[21])(reasonLabel, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[23])(reasonLabel, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 8.25f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[25])(reasonLabel, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(150, 150, 160));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[27])(reasonLabel, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[26])(15, 78));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[28])(reasonLabel, "label2");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[30])(reasonLabel, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[29])(122, 13));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[31])(reasonLabel, 1);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[32])(reasonLabel, "Reason shown to the user");
			//
			// textBox3
			//
			Guna.UI2.WinForms.Guna2TextBox reasonBox = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[121])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[87])(reasonBox, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[89])(reasonBox, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(60, 60, 75));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)layoutProxies[91])(reasonBox, ((delegate*<System.Windows.Forms.Cursor>)layoutProxies[90])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[92])(reasonBox, "");
			Guna.UI2.WinForms.Suite.TextBoxState reasonBoxDisabled = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[93])(reasonBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(reasonBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[96])(reasonBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[97])(reasonBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(reasonBoxDisabled, reasonBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[99])(reasonBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[100])(reasonBox, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(36, 36, 46));
			Guna.UI2.WinForms.Suite.TextBoxState reasonBoxFocused = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[101])(reasonBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(reasonBoxFocused, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(reasonBoxFocused, reasonBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Font, void>)layoutProxies[103])(reasonBox, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[102])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Color, void>)layoutProxies[104])(reasonBox, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			Guna.UI2.WinForms.Suite.TextBoxState reasonBoxHover = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[105])(reasonBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(reasonBoxHover, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(reasonBoxHover, reasonBox);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[107])(reasonBox, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[106])(15, 94));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[108])(reasonBox, "textBox3");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutProxies[109])(reasonBox, '\0');
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)layoutProxies[110])(reasonBox, "Reason");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[111])(reasonBox, "");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[113])(((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[112])(reasonBox), reasonBox);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[115])(reasonBox, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[114])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[116])(reasonBox, 2);
			//
			// button3
			//
			Guna.UI2.WinForms.Guna2Button ban = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[122])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(ban, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(ban, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(ban), ban);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(ban), ban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(ban, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(ban, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(ban), ban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(ban, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(15, 133));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(ban, "button3");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(ban), ban);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(ban, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(220, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(ban, 3);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(ban, "Ban license");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(ban, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button3_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// textBox4
			//
			Guna.UI2.WinForms.Guna2TextBox banBox = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)layoutProxies[123])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[87])(banBox, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[89])(banBox, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(60, 60, 75));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Cursor, void>)layoutProxies[91])(banBox, ((delegate*<System.Windows.Forms.Cursor>)layoutProxies[90])());
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[92])(banBox, "");
			Guna.UI2.WinForms.Suite.TextBoxState banBoxDisabled = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[93])(banBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(banBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(208, 208, 208));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[96])(banBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(226, 226, 226));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[97])(banBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(banBoxDisabled, banBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[99])(banBoxDisabled, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[94])(138, 138, 138));
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, System.Drawing.Color, void>)layoutProxies[100])(banBox, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(36, 36, 46));
			Guna.UI2.WinForms.Suite.TextBoxState banBoxFocused = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[101])(banBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(banBoxFocused, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(banBoxFocused, banBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Font, void>)layoutProxies[103])(banBox, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[102])("Segoe UI", 9f));
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, System.Drawing.Color, void>)layoutProxies[104])(banBox, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			Guna.UI2.WinForms.Suite.TextBoxState banBoxHover = ((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.TextBoxState>)layoutProxies[105])(banBox);
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, System.Drawing.Color, void>)layoutProxies[95])(banBoxHover, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[88])(94, 148, 255));
			((delegate*<Guna.UI2.WinForms.Suite.TextBoxState, Guna.UI2.WinForms.Suite.TextBox, void>)layoutProxies[98])(banBoxHover, banBox);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[107])(banBox, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[106])(15, 45));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[108])(banBox, "textBox4");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, char, void>)layoutProxies[109])(banBox, '\0');
			((delegate*<Guna.UI2.WinForms.Guna2TextBox, string, void>)layoutProxies[110])(banBox, "License key");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)layoutProxies[111])(banBox, "");
			((delegate*<Guna.UI2.WinForms.Suite.TextBox, int, void>)layoutProxies[124])(banBox, 0);
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[113])(((delegate*<Guna.UI2.WinForms.Guna2TextBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[112])(banBox), banBox);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[115])(banBox, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[114])(230, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[116])(banBox, 0);
			//
			// button4
			//
			Guna.UI2.WinForms.Guna2Button deleteAll = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[125])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(deleteAll, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(deleteAll, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(deleteAll), deleteAll);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(deleteAll), deleteAll);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(deleteAll, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(deleteAll, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(deleteAll), deleteAll);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(deleteAll, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(15, 205));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(deleteAll, "button4");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(deleteAll), deleteAll);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(deleteAll, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(125, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(deleteAll, 5);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(deleteAll, "Delete all");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(deleteAll, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button4_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// button5
			//
			Guna.UI2.WinForms.Guna2Button deleteUnused = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[126])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(deleteUnused, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(deleteUnused, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(deleteUnused), deleteUnused);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(deleteUnused), deleteUnused);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(deleteUnused, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(deleteUnused, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(deleteUnused), deleteUnused);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(deleteUnused, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(150, 205));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(deleteUnused, "button5");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(deleteUnused), deleteUnused);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(deleteUnused, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(125, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(deleteUnused, 6);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(deleteUnused, "Delete unused");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(deleteUnused, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button5_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// button6
			//
			Guna.UI2.WinForms.Guna2Button clear = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[127])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(clear, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(clear, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(clear), clear);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(clear), clear);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(clear, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(clear, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(clear), clear);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(clear, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(420, 205));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(clear, "button6");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(clear), clear);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(clear, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(125, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(clear, 8);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(clear, "Clear fields");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(clear, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button6_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// button7
			//
			Guna.UI2.WinForms.Guna2Button deleteUsed = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[128])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[65])(deleteUsed, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<Guna.UI2.WinForms.Guna2Button, int, void>)layoutProxies[66])(deleteUsed, 5);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[67])(deleteUsed), deleteUsed);
			((delegate*<Guna.UI2.WinForms.Suite.ButtonImages, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[70])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonImages>)layoutProxies[69])(deleteUsed), deleteUsed);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[72])(deleteUsed, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[71])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[74])(deleteUsed, ((delegate*<System.Drawing.Color>)layoutProxies[73])());
			((delegate*<Guna.UI2.WinForms.Suite.ButtonState, Guna.UI2.WinForms.Suite.CustomButtonBase, void>)layoutProxies[68])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ButtonState>)layoutProxies[75])(deleteUsed), deleteUsed);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[77])(deleteUsed, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[76])(285, 205));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[78])(deleteUsed, "button7");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[80])(((delegate*<Guna.UI2.WinForms.Guna2Button, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[79])(deleteUsed), deleteUsed);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[82])(deleteUsed, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[81])(125, 30));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[83])(deleteUsed, 7);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[84])(deleteUsed, "Delete used");
			((delegate*<System.Windows.Forms.Control, System.EventHandler, void>)layoutProxies[86])(deleteUsed, ((delegate*<object, nint, System.EventHandler>)layoutProxies[85])(this, typeof(Edit_Licenses).GetMethod(nameof(button7_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// groupBox4
			//
			Guna.UI2.WinForms.Guna2GroupBox group4 = ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[16])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[43])(group4, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[45])(group4, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(45, 45, 58));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[130])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group4), ((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)layoutProxies[129])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[132])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group4), ((delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)layoutProxies[131])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[132])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[46])(group4), ((delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)layoutProxies[133])(this));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[51])(group4, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(36, 36, 46));
			((delegate*<Guna.UI2.WinForms.Guna2GroupBox, System.Drawing.Color, void>)layoutProxies[52])(group4, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(24, 24, 32));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[54])(group4, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 9f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[55])(group4, ((delegate*<System.Drawing.Color>)layoutProxies[24])());
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[57])(group4, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[56])(15, 250));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[58])(group4, "groupBox4");
			((delegate*<Guna.UI2.WinForms.Suite.ShadowDecoration, System.Windows.Forms.Control, void>)layoutProxies[60])(((delegate*<Guna.UI2.WinForms.Guna2GroupBox, Guna.UI2.WinForms.Suite.ShadowDecoration>)layoutProxies[59])(group4), group4);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[62])(group4, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[61])(790, 265));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[63])(group4, 9);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[64])(group4, "Licenses");
			//
			// listBox1
			//
			System.Windows.Forms.ListBox list = ((delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)layoutProxies[129])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[43])(list, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[135])(list, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[134])(36, 36, 46));
			((delegate*<System.Windows.Forms.ListBox, System.Windows.Forms.BorderStyle, void>)layoutProxies[136])(list, System.Windows.Forms.BorderStyle.None);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.ContextMenuStrip, void>)layoutProxies[137])(list, ((delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)layoutProxies[17])(this));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[139])(list, ((delegate*<System.Drawing.Color>)layoutProxies[138])());
			((delegate*<System.Windows.Forms.ListControl, bool, void>)layoutProxies[140])(list, true);
			((delegate*<System.Windows.Forms.ListBox, int, void>)layoutProxies[141])(list, 15);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[143])(list, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[142])(15, 45));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[144])(list, "listBox1");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[146])(list, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[145])(760, 205));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[147])(list, 0);
			//
			// contextMenuStrip1
			//
			System.Windows.Forms.ContextMenuStrip menu = ((delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)layoutProxies[17])(this);
			((delegate*<System.Windows.Forms.ToolStripItemCollection, System.Windows.Forms.ToolStripItem[], void>)layoutProxies[154])(((delegate*<System.Windows.Forms.ToolStrip, System.Windows.Forms.ToolStripItemCollection>)layoutProxies[148])(menu), new System.Windows.Forms.ToolStripItem[] { ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[149])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[150])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripSeparator>)layoutProxies[151])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[152])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[153])(this) });
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[155])(menu, "contextMenuStrip1");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[157])(menu, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[156])(113, 98));
			//
			// menuItem1
			//
			System.Windows.Forms.ToolStripMenuItem copyItem = ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[149])(this);
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[158])(copyItem, "menuItem1");
			((delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)layoutProxies[160])(copyItem, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[159])(112, 22));
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[161])(copyItem, "Copy");
			((delegate*<System.Windows.Forms.ToolStripItem, System.EventHandler, void>)layoutProxies[163])(copyItem, ((delegate*<object, nint, System.EventHandler>)layoutProxies[162])(this, typeof(Edit_Licenses).GetMethod(nameof(menuItem1_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// menuItem2
			//
			System.Windows.Forms.ToolStripMenuItem exportItem = ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[150])(this);
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[158])(exportItem, "menuItem2");
			((delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)layoutProxies[160])(exportItem, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[159])(112, 22));
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[161])(exportItem, "Export");
			((delegate*<System.Windows.Forms.ToolStripItem, System.EventHandler, void>)layoutProxies[163])(exportItem, ((delegate*<object, nint, System.EventHandler>)layoutProxies[162])(this, typeof(Edit_Licenses).GetMethod(nameof(menuItem2_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// linkLabel1
			//
			System.Windows.Forms.LinkLabel load = ((delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)layoutProxies[133])(this);
			((delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)layoutProxies[165])(load, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(150, 190, 255));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[166])(load, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[167])(load, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[168])(load, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(36, 36, 46));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[170])(load, ((delegate*<string, float, System.Drawing.FontStyle, System.Drawing.Font>)layoutProxies[169])("Segoe UI", 9f, System.Drawing.FontStyle.Underline));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[172])(load, ((delegate*<System.Drawing.Color>)layoutProxies[171])());
			((delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)layoutProxies[173])(load, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(94, 148, 255));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[175])(load, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[174])(560, 8));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[176])(load, "linkLabel1");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[178])(load, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[177])(90, 15));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[179])(load, 1);
			((delegate*<System.Windows.Forms.LinkLabel, bool, void>)layoutProxies[180])(load, true);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[181])(load, "Load licenses");
			((delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)layoutProxies[182])(load, System.Drawing.ContentAlignment.MiddleRight);
			((delegate*<System.Windows.Forms.LinkLabel, System.Windows.Forms.LinkLabelLinkClickedEventHandler, void>)layoutProxies[184])(load, ((delegate*<object, nint, System.Windows.Forms.LinkLabelLinkClickedEventHandler>)layoutProxies[183])(this, typeof(Edit_Licenses).GetMethod(nameof(linkLabel1_LinkClicked), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// label3
			//
			System.Windows.Forms.Label hint = ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[185])(this);
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[34])(hint, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[21])(hint, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[23])(hint, ((delegate*<string, float, System.Drawing.Font>)layoutProxies[53])("Segoe UI", 8.25f));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[25])(hint, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[44])(150, 150, 160));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[27])(hint, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[26])(15, 525));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[28])(hint, "label3");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[30])(hint, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[29])(330, 13));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[31])(hint, 10);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[32])(hint, "Select a license, then right-click it to copy, export, delete or unban it");
			//
			// linkLabel2
			//
			System.Windows.Forms.LinkLabel main = ((delegate*<Edit_Licenses, System.Windows.Forms.LinkLabel>)layoutProxies[131])(this);
			((delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)layoutProxies[165])(main, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(150, 190, 255));
			((delegate*<System.Windows.Forms.Control, System.Windows.Forms.AnchorStyles, void>)layoutProxies[166])(main, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[167])(main, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[168])(main, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(36, 36, 46));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Font, void>)layoutProxies[170])(main, ((delegate*<string, float, System.Drawing.FontStyle, System.Drawing.Font>)layoutProxies[169])("Segoe UI", 9f, System.Drawing.FontStyle.Underline));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[172])(main, ((delegate*<System.Drawing.Color>)layoutProxies[171])());
			((delegate*<System.Windows.Forms.LinkLabel, System.Drawing.Color, void>)layoutProxies[173])(main, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[164])(94, 148, 255));
			((delegate*<System.Windows.Forms.Control, System.Drawing.Point, void>)layoutProxies[175])(main, (System.Drawing.Point)((delegate*<int, int, object>)layoutProxies[174])(665, 8));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[176])(main, "linkLabel2");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[178])(main, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[177])(105, 15));
			((delegate*<System.Windows.Forms.Control, int, void>)layoutProxies[179])(main, 2);
			((delegate*<System.Windows.Forms.LinkLabel, bool, void>)layoutProxies[180])(main, true);
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[181])(main, "Open main window");
			((delegate*<System.Windows.Forms.Label, System.Drawing.ContentAlignment, void>)layoutProxies[182])(main, System.Drawing.ContentAlignment.MiddleRight);
			((delegate*<System.Windows.Forms.LinkLabel, System.Windows.Forms.LinkLabelLinkClickedEventHandler, void>)layoutProxies[184])(main, ((delegate*<object, nint, System.Windows.Forms.LinkLabelLinkClickedEventHandler>)layoutProxies[183])(this, typeof(Edit_Licenses).GetMethod(nameof(linkLabel2_LinkClicked), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// toolStripSeparator1
			//
			System.Windows.Forms.ToolStripSeparator separatorItem = ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripSeparator>)layoutProxies[151])(this);
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[186])(separatorItem, "toolStripSeparator1");
			((delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)layoutProxies[188])(separatorItem, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[187])(109, 6));
			//
			// menuItem3
			//
			System.Windows.Forms.ToolStripMenuItem deleteItem = ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[152])(this);
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[158])(deleteItem, "menuItem3");
			((delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)layoutProxies[160])(deleteItem, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[159])(112, 22));
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[161])(deleteItem, "Delete");
			((delegate*<System.Windows.Forms.ToolStripItem, System.EventHandler, void>)layoutProxies[163])(deleteItem, ((delegate*<object, nint, System.EventHandler>)layoutProxies[162])(this, typeof(Edit_Licenses).GetMethod(nameof(menuItem3_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// menuItem4
			//
			System.Windows.Forms.ToolStripMenuItem unbanItem = ((delegate*<Edit_Licenses, System.Windows.Forms.ToolStripMenuItem>)layoutProxies[153])(this);
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[158])(unbanItem, "menuItem4");
			((delegate*<System.Windows.Forms.ToolStripItem, System.Drawing.Size, void>)layoutProxies[160])(unbanItem, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[159])(112, 22));
			((delegate*<System.Windows.Forms.ToolStripItem, string, void>)layoutProxies[161])(unbanItem, "Unban");
			((delegate*<System.Windows.Forms.ToolStripItem, System.EventHandler, void>)layoutProxies[163])(unbanItem, ((delegate*<object, nint, System.EventHandler>)layoutProxies[162])(this, typeof(Edit_Licenses).GetMethod(nameof(menuItem4_Click), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).MethodHandle.GetFunctionPointer()));
			//
			// Edit_Licenses
			//
			((delegate*<System.Windows.Forms.ContainerControl, System.Drawing.SizeF, void>)layoutProxies[190])(this, (System.Drawing.SizeF)((delegate*<float, float, object>)layoutProxies[189])(96f, 96f));
			((delegate*<System.Windows.Forms.ContainerControl, System.Windows.Forms.AutoScaleMode, void>)layoutProxies[191])(this, System.Windows.Forms.AutoScaleMode.Dpi);
			((delegate*<System.Windows.Forms.ScrollableControl, bool, void>)layoutProxies[192])(this, true);
			((delegate*<System.Windows.Forms.Control, System.Drawing.Color, void>)layoutProxies[194])(this, ((delegate*<int, int, int, System.Drawing.Color>)layoutProxies[193])(18, 18, 24));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[185])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[16])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[128])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[127])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[126])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Button>)layoutProxies[125])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[15])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[14])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[12])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[196])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2Separator>)layoutProxies[33])(this));
			((delegate*<System.Windows.Forms.Control.ControlCollection, System.Windows.Forms.Control, void>)layoutProxies[197])(((delegate*<System.Windows.Forms.Control, System.Windows.Forms.Control.ControlCollection>)layoutProxies[195])(this), ((delegate*<Edit_Licenses, System.Windows.Forms.Label>)layoutProxies[20])(this));
			((delegate*<System.Windows.Forms.Control, string, void>)layoutProxies[198])(this, "Edit_Licenses");
			((delegate*<System.Windows.Forms.Control, System.Drawing.Size, void>)layoutProxies[200])(this, (System.Drawing.Size)((delegate*<int, int, object>)layoutProxies[199])(820, 550));
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[201])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[12])(this), false);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[201])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[14])(this), false);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[201])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[15])(this), false);
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[202])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[15])(this));
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[201])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[16])(this), false);
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[202])(((delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)layoutProxies[16])(this));
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[203])(((delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)layoutProxies[17])(this), false);
			((delegate*<System.Windows.Forms.Control, bool, void>)layoutProxies[204])(this, false);
			((delegate*<System.Windows.Forms.Control, void>)layoutProxies[205])(this);
		}
	}
}
