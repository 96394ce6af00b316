namespace Keyauth
{

	/// <summary>Edit_Licenses is a UserControl in Keyauth that provides functionality for editing licenses.</summary>
	public partial class Edit_Licenses : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label label1;

		private Guna.UI2.WinForms.Guna2Separator separator1;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox1;

		private Guna.UI2.WinForms.Guna2TextBox textBox1;

		private Guna.UI2.WinForms.Guna2Button button1;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox2;

		private Guna.UI2.WinForms.Guna2Button button2;

		private Guna.UI2.WinForms.Guna2TextBox textBox2;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox3;

		private System.Windows.Forms.Label label2;

		private Guna.UI2.WinForms.Guna2TextBox textBox3;

		private Guna.UI2.WinForms.Guna2Button button3;

		private Guna.UI2.WinForms.Guna2TextBox textBox4;

		private Guna.UI2.WinForms.Guna2Button button4;

		private Guna.UI2.WinForms.Guna2Button button5;

		private Guna.UI2.WinForms.Guna2Button button6;

		private Guna.UI2.WinForms.Guna2Button button7;

		private Guna.UI2.WinForms.Guna2GroupBox groupBox4;

		private System.Windows.Forms.LinkLabel linkLabel1;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.LinkLabel linkLabel2;

		private System.Windows.Forms.ListBox listBox1;

		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

		private System.Windows.Forms.ToolStripMenuItem menuItem1;

		private System.Windows.Forms.ToolStripMenuItem menuItem2;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		private System.Windows.Forms.ToolStripMenuItem menuItem3;

		private System.Windows.Forms.ToolStripMenuItem menuItem4;

		private static nint[] constructorProxies;

		private static nint[] alertProxies;

		private static nint[] navigateProxies1;

		private static nint[] navigateProxies2;

		private static nint[] textBox1RequestProxies;

		private static nint[] textBox2RequestProxies;

		private static nint[] textBox4RequestProxies;

		private static nint[] clearFieldsProxies;

		private static nint[] navigateProxies3;

		private static nint[] downloadProxies;

		private static nint[] showFormProxies;

		private static nint[] clipboardProxies;

		private static nint[] exportProxies;

		private static nint[] selectedNavigateProxies1;

		private static nint[] selectedNavigateProxies2;

		private static nint[] disposeProxies;

		private static nint[] layoutProxies;


		public static void RunSetup(Edit_Licenses control)
		{
			control.getDestinationGetDocumentation();
		}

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

		private unsafe static void InitConstructorProxies()
		{
			constructorProxies = new nint[2];
			constructorProxies[0] = (nint)(delegate*<System.Windows.Forms.UserControl, void>)(&CurrentDirectoryRegistryKey);
			constructorProxies[1] = (nint)(delegate*<Edit_Licenses, void>)(&RunSetup);
		}

		public static frmAlert CreateAlertForm()
		{
			return new frmAlert();
		}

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

		public static System.Windows.Forms.WebBrowser CreateBrowser3()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings3()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey3(Keyauth.Properties.ReadLinesgetId settings)
		{
			return settings.key;
		}

		public static string JoinStrings3(string first, string second, string third)
		{
			return first + second + third;
		}

		public static void Navigate3(System.Windows.Forms.WebBrowser browser, string url)
		{
			browser.Navigate(url);
		}

		public static void ShowAlert3(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		private unsafe static void InitNavigateProxies1()
		{
			navigateProxies1 = new nint[6];
			navigateProxies1[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser3);
			navigateProxies1[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings3);
			navigateProxies1[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey3);
			navigateProxies1[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings3);
			navigateProxies1[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate3);
			navigateProxies1[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert3);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser4()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings4()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey4(Keyauth.Properties.ReadLinesgetId settings)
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

		private unsafe static void InitNavigateProxies2()
		{
			navigateProxies2 = new nint[6];
			navigateProxies2[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser4);
			navigateProxies2[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings4);
			navigateProxies2[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey4);
			navigateProxies2[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings4);
			navigateProxies2[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate4);
			navigateProxies2[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert4);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser5()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings5()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey5(Keyauth.Properties.ReadLinesgetId settings)
		{
			return settings.key;
		}

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox1In5(Edit_Licenses control)
		{
			return control.textBox1;
		}

		public static string GetText5(Guna.UI2.WinForms.Suite.TextBox textBox)
		{
			return textBox.Text;
		}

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

		public static void SetText5(Guna.UI2.WinForms.Suite.TextBox textBox, string value)
		{
			textBox.Text = value;
		}

		private unsafe static void InitTextBox1RequestProxies()
		{
			textBox1RequestProxies = new nint[9];
			textBox1RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser5);
			textBox1RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings5);
			textBox1RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey5);
			textBox1RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox1In5);
			textBox1RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText5);
			textBox1RequestProxies[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings5);
			textBox1RequestProxies[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate5);
			textBox1RequestProxies[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert5);
			textBox1RequestProxies[8] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText5);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser6()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings6()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey6(Keyauth.Properties.ReadLinesgetId settings)
		{
			return settings.key;
		}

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

		private unsafe static void InitTextBox2RequestProxies()
		{
			textBox2RequestProxies = new nint[9];
			textBox2RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser6);
			textBox2RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings6);
			textBox2RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey6);
			textBox2RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox2In6);
			textBox2RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText6);
			textBox2RequestProxies[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings6);
			textBox2RequestProxies[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate6);
			textBox2RequestProxies[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert6);
			textBox2RequestProxies[8] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText6);
		}

		public static System.Windows.Forms.WebBrowser CreateBrowser7()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings7()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey7(Keyauth.Properties.ReadLinesgetId settings)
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

		public static Guna.UI2.WinForms.Guna2TextBox GetTextBox3In7(Edit_Licenses control)
		{
			return control.textBox3;
		}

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

		private unsafe static void InitTextBox4RequestProxies()
		{
			textBox4RequestProxies = new nint[10];
			textBox4RequestProxies[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser7);
			textBox4RequestProxies[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings7);
			textBox4RequestProxies[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey7);
			textBox4RequestProxies[3] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox4In7);
			textBox4RequestProxies[4] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string>)(&GetText7);
			textBox4RequestProxies[5] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2TextBox>)(&GetTextBox3In7);
			textBox4RequestProxies[6] = (nint)(delegate*<string[], string>)(&ConcatAll7);
			textBox4RequestProxies[7] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate7);
			textBox4RequestProxies[8] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert7);
			textBox4RequestProxies[9] = (nint)(delegate*<Guna.UI2.WinForms.Suite.TextBox, string, void>)(&SetText7);
		}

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

		public static System.Windows.Forms.WebBrowser CreateBrowser9()
		{
			return new System.Windows.Forms.WebBrowser();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings9()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey9(Keyauth.Properties.ReadLinesgetId settings)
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

		private unsafe static void InitNavigateProxies3()
		{
			navigateProxies3 = new nint[6];
			navigateProxies3[0] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser9);
			navigateProxies3[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings9);
			navigateProxies3[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey9);
			navigateProxies3[3] = (nint)(delegate*<string, string, string, string>)(&JoinStrings9);
			navigateProxies3[4] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate9);
			navigateProxies3[5] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert9);
		}

		public static System.Net.WebClient CreateWebClient10()
		{
			return new System.Net.WebClient();
		}

		public static Keyauth.Properties.ReadLinesgetId GetSettings10()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey10(Keyauth.Properties.ReadLinesgetId settings)
		{
			return settings.key;
		}

		public static string JoinStrings10(string first, string second, string third)
		{
			return first + second + third;
		}

		public static void DownloadFile10(System.Net.WebClient client, string address, string fileName)
		{
			client.DownloadFile(address, fileName);
		}

		public static void DisposeClient10(System.IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static System.Collections.Generic.List<string> CreateList10()
		{
			return new System.Collections.Generic.List<string>();
		}

		public static System.IO.StreamReader OpenReader10(string path)
		{
			return new System.IO.StreamReader(path);
		}

		public static System.Windows.Forms.ListBox GetListBox1In10(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static System.Windows.Forms.ListBox.ObjectCollection GetItems10(System.Windows.Forms.ListBox listBox)
		{
			return listBox.Items;
		}

		public static int AddItem10(System.Windows.Forms.ListBox.ObjectCollection items, object item)
		{
			return items.Add(item);
		}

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

		private unsafe static void InitDownloadProxies()
		{
			downloadProxies = new nint[14];
			downloadProxies[0] = (nint)(delegate*<System.Net.WebClient>)(&CreateWebClient10);
			downloadProxies[1] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings10);
			downloadProxies[2] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey10);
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

		public static Form3 CreateForm11()
		{
			return new Form3();
		}

		public static void ShowForm11(System.Windows.Forms.Control form)
		{
			form.Show();
		}

		private unsafe static void InitShowFormProxies()
		{
			showFormProxies = new nint[2];
			showFormProxies[0] = (nint)(delegate*<Form3>)(&CreateForm11);
			showFormProxies[1] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&ShowForm11);
		}

		public static System.Windows.Forms.ListBox GetListBox1In12(Edit_Licenses control)
		{
			return control.listBox1;
		}

		public static object GetSelectedItem12(System.Windows.Forms.ListBox listBox)
		{
			return listBox.SelectedItem;
		}

		public static void CopyToClipboard12(string text)
		{
			System.Windows.Forms.Clipboard.SetText(text);
		}

		public static void ShowAlert12(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

		private unsafe static void InitClipboardProxies()
		{
			clipboardProxies = new nint[4];
			clipboardProxies[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In12);
			clipboardProxies[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem12);
			clipboardProxies[2] = (nint)(delegate*<string, void>)(&CopyToClipboard12);
			clipboardProxies[3] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert12);
		}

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

		public static void WriteLine13(System.IO.TextWriter writer, object value)
		{
			writer.WriteLine(value);
		}

		public static string ConvertToString13(object value)
		{
			return value.ToString();
		}

		public static void CloseWriter13(System.IO.TextWriter writer)
		{
			writer.Close();
		}

		public static System.Diagnostics.Process StartProcess13(string fileName)
		{
			return System.Diagnostics.Process.Start(fileName);
		}

		public static void ShowAlert13(Edit_Licenses control, string message, frmAlert.alertTypeEnum type)
		{
			control.Alert(message, type);
		}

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

		public static Keyauth.Properties.ReadLinesgetId GetSettings14()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey14(Keyauth.Properties.ReadLinesgetId settings)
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

		private unsafe static void InitSelectedNavigateProxies1()
		{
			selectedNavigateProxies1 = new nint[8];
			selectedNavigateProxies1[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In14);
			selectedNavigateProxies1[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem14);
			selectedNavigateProxies1[2] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser14);
			selectedNavigateProxies1[3] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings14);
			selectedNavigateProxies1[4] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey14);
			selectedNavigateProxies1[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings14);
			selectedNavigateProxies1[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate14);
			selectedNavigateProxies1[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert14);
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

		public static Keyauth.Properties.ReadLinesgetId GetSettings15()
		{
			return Keyauth.Properties.ReadLinesgetId.Default;
		}

		public static string GetKey15(Keyauth.Properties.ReadLinesgetId settings)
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

		private unsafe static void InitSelectedNavigateProxies2()
		{
			selectedNavigateProxies2 = new nint[8];
			selectedNavigateProxies2[0] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ListBox>)(&GetListBox1In15);
			selectedNavigateProxies2[1] = (nint)(delegate*<System.Windows.Forms.ListBox, object>)(&GetSelectedItem15);
			selectedNavigateProxies2[2] = (nint)(delegate*<System.Windows.Forms.WebBrowser>)(&CreateBrowser15);
			selectedNavigateProxies2[3] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId>)(&GetSettings15);
			selectedNavigateProxies2[4] = (nint)(delegate*<Keyauth.Properties.ReadLinesgetId, string>)(&GetKey15);
			selectedNavigateProxies2[5] = (nint)(delegate*<string, string, string, string, string>)(&JoinStrings15);
			selectedNavigateProxies2[6] = (nint)(delegate*<System.Windows.Forms.WebBrowser, string, void>)(&Navigate15);
			selectedNavigateProxies2[7] = (nint)(delegate*<Edit_Licenses, string, frmAlert.alertTypeEnum, void>)(&ShowAlert15);
		}

		public static System.ComponentModel.IContainer GetComponents16(Edit_Licenses control)
		{
			return control.components;
		}

		public static void DisposeComponents16(System.IDisposable disposable)
		{
			disposable.Dispose();
		}

		private void DisposeBase(bool disposing)
		{
			base.Dispose(disposing);
		}

		public static void DisposeBase16(System.Windows.Forms.ContainerControl control, bool disposing)
		{
			if (control is Edit_Licenses licenses)
			{
				licenses.DisposeBase(disposing);
			}
		}

		private unsafe static void InitDisposeProxies()
		{
			disposeProxies = new nint[3];
			disposeProxies[0] = (nint)(delegate*<Edit_Licenses, System.ComponentModel.IContainer>)(&GetComponents16);
			disposeProxies[1] = (nint)(delegate*<System.IDisposable, void>)(&DisposeComponents16);
			disposeProxies[2] = (nint)(delegate*<System.Windows.Forms.ContainerControl, bool, void>)(&DisposeBase16);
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

		public static void SuspendLayout2(System.Windows.Forms.Control control)
		{
			control.SuspendLayout();
		}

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

		public static System.EventHandler CreateEventHandler1(object target, nint method)
		{
			return (System.EventHandler)System.Activator.CreateInstance(typeof(System.EventHandler), target, method);
		}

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

		public static void SetAutoScaleDimensions(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF dimensions)
		{
			control.AutoScaleDimensions = dimensions;
		}

		public static void SetAutoScaleMode(System.Windows.Forms.ContainerControl control, System.Windows.Forms.AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}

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

		private unsafe static void InitLayoutProxies()
		{
			layoutProxies = new nint[206];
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
			layoutProxies[12] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox1);
			layoutProxies[13] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout1);
			layoutProxies[14] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox2);
			layoutProxies[15] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox3);
			layoutProxies[16] = (nint)(delegate*<Edit_Licenses, Guna.UI2.WinForms.Guna2GroupBox>)(&GetGroupBox4);
			layoutProxies[17] = (nint)(delegate*<Edit_Licenses, System.Windows.Forms.ContextMenuStrip>)(&GetContextMenuStrip1);
			layoutProxies[18] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout2);
			layoutProxies[19] = (nint)(delegate*<System.Windows.Forms.Control, void>)(&SuspendLayout3);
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
	}
}
