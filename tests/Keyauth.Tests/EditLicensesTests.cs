/*
 * Drives the Edit_Licenses page through its private controls by reflection: each test fills boxes
 * or the list, raises a click through the protected OnClick or OnLinkClicked, and checks the
 * request URL, clipboard text, written file or alert that results. Requests are caught by putting
 * a static recorder's address into one slot of a static function-pointer table on the page;
 * Recording swaps it in and puts the old entry back in finally. The constructor sets the seller
 * key to "sk" so Url can build every expected address, and Dispose restores the key, disposes the
 * page and closes leftover alerts. The download test starts the local SellerApi program under mono
 * to serve a licence file over HTTP.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class EditLicensesTests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Field initializers run before the constructor body, so this captures the key as it was
		/// before the constructor overwrites it with "sk".
		/// </summary>
		private readonly string savedKey = Properties.Settings.Default.key;
		private readonly Edit_Licenses page = new Edit_Licenses();
		/// <summary>
		/// Static because the recorders are static methods taken by address as unmanaged function
		/// pointers and cannot reach instance fields.
		/// </summary>
		private static string recorded;

		public EditLicensesTests() => Properties.Settings.Default.key = "sk";

		public void Dispose()
		{
			Properties.Settings.Default.key = savedKey;
			page.Dispose();
			// ToList copies the alerts first, because closing a form removes it from OpenForms
			// while it is being enumerated.
			foreach (var alert in Application.OpenForms.OfType<frmAlert>().ToList())
				alert.Close();
		}

		/// <summary>
		/// Matches the (WebBrowser, string) signature of the slot it replaces; it loads nothing and
		/// only keeps the URL.
		/// </summary>
		private static void Navigate(WebBrowser browser, string url) => recorded = url;

		/// <summary>
		/// Takes the place of a process-start entry; returning null means no program or file is
		/// actually opened.
		/// </summary>
		private static Process Start(string fileName)
		{
			recorded = fileName;
			return null;
		}

		private T Field<T>(string name) => (T)typeof(Edit_Licenses).GetField(name, Private).GetValue(page);

		/// <summary>
		/// OnClick is protected on Control, so it is invoked by reflection; this raises Click as a
		/// user click would, without the page ever being shown.
		/// </summary>
		private void Click(string button) => typeof(Control).GetMethod("OnClick", Private).Invoke(Field<Control>(button), new object[] { EventArgs.Empty });

		/// <summary>
		/// Raises LinkClicked for the label's first link, which is the argument its handler
		/// receives.
		/// </summary>
		private void ClickLink(string link) =>
			typeof(LinkLabel).GetMethod("OnLinkClicked", Private).Invoke(Field<LinkLabel>(link), new object[] { new LinkLabelLinkClickedEventArgs(Field<LinkLabel>(link).Links[0]) });

		/// <summary>
		/// Assumes an empty list, so the added licence lands at index 0; each test gets a fresh
		/// page, which makes that hold.
		/// </summary>
		private void Select(string license)
		{
			Field<ListBox>("listBox1").Items.Add(license);
			Field<ListBox>("listBox1").SelectedIndex = 0;
		}

		/// <summary>
		/// The most recently opened alert is last in OpenForms, so this reads the message of the
		/// alert the last action raised.
		/// </summary>
		private string LastAlert => Application.OpenForms.OfType<frmAlert>().Last().Controls["messageLabel"].Text;

		/// <summary>
		/// For example, Url("del&amp;key=X") gives the sellerapi setting followed by
		/// "?sellerkey=sk&amp;type=del&amp;key=X".
		/// </summary>
		private static string Url(string query) => Properties.Settings.Default.sellerapi + "?sellerkey=sk&type=" + query;

		// Runs the action with a recorder in the table's slot; returns what it recorded.
		private static string Recording(string table, int slot, nint recorder, Action action)
		{
			var calls = (nint[])typeof(Edit_Licenses).GetField(table, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint saved = calls[slot];
			calls[slot] = recorder;
			// Cleared first, so a click that never reaches the swapped slot returns null and the
			// equality check fails.
			recorded = null;
			try
			{
				action();
				return recorded;
			}
			finally
			{
				// Runs even when the action throws, so later tests call the real entry and not a
				// recorder left behind.
				calls[slot] = saved;
			}
		}

		[Theory]
		[InlineData("button4", "navigateProxies1", "delalllicenses")]
		[InlineData("button5", "navigateProxies2", "delunused")]
		[InlineData("button7", "navigateProxies3", "delused")]
		public void OneClickActionsSendTheirType(string button, string table, string type)
		{
			// Slot 4 of each navigateProxies table receives the request, which carries only the
			// type and the key.
			Assert.Equal(Url(type), Recording(table, 4, (nint)(delegate*<WebBrowser, string, void>)&Navigate, () => Click(button)));
		}

		[Theory]
		[InlineData("button1", "textBox1", "textBox1RequestProxies", "del")]
		[InlineData("button2", "textBox2", "textBox2RequestProxies", "unban")]
		public void BoxActionsSendTheTypedLicenseAndEmptyTheBox(string button, string box, string table, string type)
		{
			Field<TextBox>(box).Text = "AAAA-1111";
			Assert.Equal(Url(type + "&key=AAAA-1111"), Recording(table, 6, (nint)(delegate*<WebBrowser, string, void>)&Navigate, () => Click(button)));
			// After sending, the typed licence is cleared from the box.
			Assert.Equal("", Field<TextBox>(box).Text);
		}

		[Fact]
		public void BanSendsLicenseAndReasonAndEmptiesBoth()
		{
			Field<TextBox>("textBox4").Text = "AAAA-1111";
			Field<TextBox>("textBox3").Text = "chargeback";
			Assert.Equal(Url("ban&key=AAAA-1111&reason=chargeback"), Recording("textBox4RequestProxies", 7, (nint)(delegate*<WebBrowser, string, void>)&Navigate, () => Click("button3")));
			// Concatenating both texts checks that both boxes were emptied in one assertion.
			Assert.Equal("", Field<TextBox>("textBox4").Text + Field<TextBox>("textBox3").Text);
		}

		[Fact]
		public void ClearEmptiesEveryBox()
		{
			string[] boxes = { "textBox1", "textBox2", "textBox3", "textBox4" };
			foreach (string box in boxes)
				Field<TextBox>(box).Text = "x";
			Click("button6");
			Assert.All(boxes, box => Assert.Equal("", Field<TextBox>(box).Text));
		}

		// The stand-in seller API serves the licences; the list then holds exactly them.
		[Fact]
		public void DownloadFillsTheListWithTheServedLicenses()
		{
			string[] licenses = { "AAAA-1111", "BBBB-2222", "CCCC-3333" };
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, licenses);
			// Binding to port 0 makes the system pick a free port, which is read and released so
			// SellerApi can bind it; another process could still take it in between.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// Finds SellerApi.exe by swapping tests/Keyauth.Tests for stubs/SellerApi in the test
			// output path, so both builds must share the same folder layout below that part.
			string standIn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory.Replace(Path.Combine("tests", "Keyauth.Tests"), Path.Combine("stubs", "SellerApi")), "SellerApi.exe");
			object savedApi = Properties.Settings.Default["sellerapi"];
			using (var api = Process.Start(new ProcessStartInfo("mono", $"\"{standIn}\" {port} \"{file}\"") { UseShellExecute = false, RedirectStandardOutput = true }))
			{
				try
				{
					// SellerApi prints its first line only after its listener has started, so
					// waiting for it keeps the click from racing the listener.
					api.StandardOutput.ReadLine();
					// Points requests at the local port; the old value is kept in savedApi and
					// restored in finally.
					Properties.Settings.Default["sellerapi"] = $"http://127.0.0.1:{port}/";
					ClickLink("linkLabel1");
					// Order matters: the list must hold the file's lines in the order they were
					// written.
					Assert.Equal(licenses, Field<ListBox>("listBox1").Items.Cast<string>());
				}
				finally
				{
					Properties.Settings.Default["sellerapi"] = savedApi;
					if (!api.HasExited)
						api.Kill();
					File.Delete(file);
					// Also removes licenses.txt from the working directory so nothing from this
					// download carries into later tests.
					File.Delete("licenses.txt");
				}
			}
		}

		[Theory]
		[InlineData("menuItem3", "selectedNavigateProxies1", "del")]
		[InlineData("menuItem4", "selectedNavigateProxies2", "unban")]
		public void SelectedActionsSendTheSelectedLicense(string item, string table, string type)
		{
			Select("AAAA-1111");
			Assert.Equal(Url(type + "&key=AAAA-1111"), Recording(table, 6, (nint)(delegate*<WebBrowser, string, void>)&Navigate, () => Field<ToolStripItem>(item).PerformClick()));
		}

		[Fact]
		public void CopyPutsTheSelectedLicenseOnTheClipboard()
		{
			Select("AAAA-1111");
			Field<ToolStripItem>("menuItem1").PerformClick();
			Assert.Equal("AAAA-1111", Clipboard.GetText());
		}

		[Fact]
		public void ExportWritesTheSelectedLicenseAndOpensTheFile()
		{
			Select("AAAA-1111");
			try
			{
				// Slot 6 of exportProxies receives the name of the file to open, so the recorder
				// returns "license.txt" rather than a URL.
				Assert.Equal("license.txt", Recording("exportProxies", 6, (nint)(delegate*<string, Process>)&Start, () => Field<ToolStripItem>("menuItem2").PerformClick()));
				// The file holds the selected licence followed by one line break.
				Assert.Equal("AAAA-1111" + Environment.NewLine, File.ReadAllText("license.txt"));
			}
			finally
			{
				File.Delete("license.txt");
			}
		}

		// With nothing selected each action on the selection only asks for one.
		[Theory]
		[InlineData("menuItem1")]
		[InlineData("menuItem2")]
		[InlineData("menuItem3")]
		[InlineData("menuItem4")]
		public void SelectionActionsWithNothingSelectedAskForALicense(string item)
		{
			// The item is added but not selected, so SelectedIndex stays at -1.
			Field<ListBox>("listBox1").Items.Add("AAAA-1111");
			Field<ToolStripItem>(item).PerformClick();
			Assert.Equal("Select a license first", LastAlert);
			// Removes license.txt in case the export item wrote one despite the alert.
			File.Delete("license.txt");
		}

		[Fact]
		public void LinkOpensTheMainWindow()
		{
			// Counted first because Form2 windows opened by other tests may still be open.
			int open = Application.OpenForms.OfType<Form2>().Count();
			ClickLink("linkLabel2");
			var opened = Application.OpenForms.OfType<Form2>().ToList();
			Assert.Equal(open + 1, opened.Count);
			opened.Last().Close();
		}
	}
}
