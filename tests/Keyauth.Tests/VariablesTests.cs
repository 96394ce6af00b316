/*
 * Tests the Variables page, whose two groups of name and data boxes feed the addvar and setvar
 * requests. The constructor fills them with text holding spaces and URL-reserved characters, so
 * each request check also checks escaping. Buttons are clicked by reflection, and Recording swaps
 * a recorder into one slot of a named static table, returning what it caught and restoring the
 * slot in finally. Dispose restores the seller key, disposes the page and closes alerts.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class VariablesTests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private readonly string savedKey = Properties.Settings.Default.key;
		private readonly Variables page = new Variables();
		private static string recorded;

		public VariablesTests()
		{
			Properties.Settings.Default.key = "sk";
			// A space, "&", "=", "#" and "+" each have to be escaped to reach the URL intact.
			Box("firstNameTextBox").Text = "my var";
			Box("firstDataTextBox").Text = "a&b=c#d";
			Box("secondNameTextBox").Text = "name 2";
			Box("secondDataTextBox").Text = "x+y";
		}

		public void Dispose()
		{
			Properties.Settings.Default.key = savedKey;
			page.Dispose();
			foreach (var alert in Application.OpenForms.OfType<frmAlert>().ToList())
				alert.Close();
		}

		/// <summary>
		/// Records the URL of a request; matches the (WebBrowser, string) slots.
		/// </summary>
		private static void Navigate(WebBrowser browser, string url) => recorded = url;

		/// <summary>
		/// Records a file name or address to open; returning null means nothing is started.
		/// </summary>
		private static Process Start(string fileName)
		{
			recorded = fileName;
			return null;
		}

		private TextBox Box(string name) => (TextBox)typeof(Variables).GetField(name, Private).GetValue(page);

		private void Click(string button) => typeof(Control).GetMethod("OnClick", Private).Invoke(typeof(Variables).GetField(button, Private).GetValue(page), new object[] { EventArgs.Empty });

		/// <summary>
		/// Reads the message of the most recently opened alert.
		/// </summary>
		private string LastAlert => Application.OpenForms.OfType<frmAlert>().Last().Controls["messageLabel"].Text;

		// Clicks the button with a recorder in the table's slot; returns what it recorded.
		private string Recording(string button, string table, int slot, nint recorder)
		{
			var calls = (nint[])typeof(Variables).GetField(table, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint saved = calls[slot];
			calls[slot] = recorder;
			// Cleared first, so a click that never calls the slot returns null.
			recorded = null;
			try
			{
				Click(button);
				return recorded;
			}
			finally
			{
				calls[slot] = saved;
			}
		}

		// Each request reads its own boxes, in their places, escaped, and says what it did.
		[Theory]
		[InlineData("firstGroupButton1", "firstSubmitCallTable", 7, "addvar&name=my%20var&data=a%26b%3Dc%23d", "Variable created")]
		[InlineData("secondGroupButton1", "secondSubmitCallTable", 7, "setvar&data=x%2By&var=name%202", "Variable updated")]
		[InlineData("secondGroupButton4", "thirdActionCallTable", 4, "massdelvars", "All variables deleted")]
		public void RequestsSendTheirTypeAndFields(string button, string table, int slot, string query, string alert)
		{
			// For example, "a&b=c#d" is sent as a%26b%3Dc%23d and "x+y" as x%2By; setvar sends
			// data before var.
			Assert.Equal(Properties.Settings.Default.sellerapi + "?sellerkey=sk&type=" + query, Recording(button, table, slot, (nint)(delegate*<WebBrowser, string, void>)&Navigate));
			Assert.Equal(alert, LastAlert);
		}

		[Theory]
		[InlineData("firstGroupButton2", "firstNameTextBox", "firstDataTextBox", "secondNameTextBox")]
		[InlineData("secondGroupButton2", "secondNameTextBox", "secondDataTextBox", "firstNameTextBox")]
		public void ClearEmptiesOnlyItsOwnBoxes(string button, string name, string data, string other)
		{
			Click(button);
			Assert.Equal("", Box(name).Text + Box(data).Text);
			// The other group's name box must keep its text.
			Assert.NotEqual("", Box(other).Text);
		}

		[Fact]
		public void DocumentationButtonOpensTheVariablesPage()
		{
			// Slot 0 of processCallTable receives the address of the variables documentation page.
			Assert.Equal("https://docs.keyauth.cc/seller/variables", Recording("secondGroupButton3", "processCallTable", 0, (nint)(delegate*<string, Process>)&Start));
		}
	}
}
