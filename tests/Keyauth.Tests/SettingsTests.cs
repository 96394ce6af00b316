/*
 * Tests the Settings page, which loads the saved settings into its controls, writes radio choices
 * straight into the settings, sends every field with updatesettings, resets to defaults and
 * generates keys. NewPage raises the protected OnLoad because the page is never shown, so the
 * controls fill as they would on screen. Recording swaps a slot of a static function-pointer table
 * for a navigate recorder, returns the URL it caught and restores the slot in finally. Dispose
 * resets every setting to its default, puts back the previous key, saves, and closes alerts and
 * Form2 windows the links opened.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class SettingsTests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private static readonly Properties.Settings settings = Properties.Settings.Default;
		private readonly string savedKey = settings.key;
		/// <summary>
		/// Built in a field initializer, so it loads before the constructor sets the key to "sk".
		/// </summary>
		private Settings page = NewPage();
		private static string url;

		public SettingsTests() => settings.key = "sk";

		public void Dispose()
		{
			page.Dispose();
			// Reset returns every value to its default first, then the previous key is put back,
			// so the key survives the Save.
			settings.Reset();
			settings.key = savedKey;
			settings.Save();
			foreach (var open in Application.OpenForms.OfType<Form>().Where(f => f is frmAlert || f is Form2).ToList())
				open.Close();
		}

		private static Settings NewPage()
		{
			var page = new Settings();
			// OnLoad is protected on UserControl; raising it runs the page's Load handler without
			// showing it.
			typeof(UserControl).GetMethod("OnLoad", Private).Invoke(page, new object[] { EventArgs.Empty });
			return page;
		}

		private static void Navigate(WebBrowser browser, string address) => url = address;

		private T Field<T>(string name) => (T)typeof(Settings).GetField(name, Private).GetValue(page);

		private void Click(string control) => typeof(Control).GetMethod("OnClick", Private).Invoke(Field<Control>(control), new object[] { EventArgs.Empty });

		private void ClickLink(string name)
		{
			var link = Field<LinkLabel>(name);
			typeof(LinkLabel).GetMethod("OnLinkClicked", Private).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
		}

		private string Recording(string table, int slot, Action action)
		{
			var calls = (nint[])typeof(Settings).GetField(table, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint saved = calls[slot];
			calls[slot] = (nint)(delegate*<WebBrowser, string, void>)&Navigate;
			// Cleared first, so a click that never calls the slot returns null.
			url = null;
			try
			{
				action();
			}
			finally
			{
				calls[slot] = saved;
			}
			return url;
		}

		[Theory]
		[InlineData("true", "false", "enabledRadioButton", "hwidDisabledRadioButton")]
		[InlineData("false", "true", "disabledRadioButton", "hwidEnabledRadioButton")]
		public void LoadShowsTheSavedValuesAndFlags(string enabled, string hwid, string enabledRadio, string hwidRadio)
		{
			settings.enabled = enabled;
			settings.hwid = hwid;
			settings.webhook = "https://hook";
			// The values are read at load, so a new page is needed after changing the settings.
			page.Dispose();
			page = NewPage();
			Assert.True(Field<RadioButton>(enabledRadio).Checked);
			Assert.True(Field<RadioButton>(hwidRadio).Checked);
			Assert.Equal("https://hook", Field<TextBox>("webhookTextBox").Text);
		}

		[Fact]
		public void RadioButtonsStoreTheFlags()
		{
			// Checking a radio button changes the setting at once, with no save click.
			Field<RadioButton>("disabledRadioButton").Checked = true;
			Field<RadioButton>("hwidDisabledRadioButton").Checked = true;
			Assert.Equal(("false", "false"), (settings.enabled, settings.hwid));
			Field<RadioButton>("enabledRadioButton").Checked = true;
			Field<RadioButton>("hwidEnabledRadioButton").Checked = true;
			Assert.Equal(("true", "true"), (settings.enabled, settings.hwid));
		}

		[Fact]
		public void SaveSendsEveryFieldThenKeepsThem()
		{
			Field<RadioButton>("hwidDisabledRadioButton").Checked = true;
			Field<TextBox>("versionTextBox").Text = "2.5";
			Field<TextBox>("lifeIdTextBox").Text = "life-7";
			Field<TextBox>("usernameNotFoundTextBox").Text = "Who & why?";
			// Slot 28 of saveCalls receives the request that linkLabel1 sends.
			string sent = Recording("saveCalls", 28, () => ClickLink("linkLabel1"));
			Assert.StartsWith(settings.sellerapi + "?sellerkey=sk&type=updatesettings&enabled=true&hwidcheck=false&ver=2.5&", sent);
			// The text is escaped: a space becomes %20, "&" %26 and "?" %3F.
			Assert.Contains("&usernamenotfound=Who%20%26%20why%3F&", sent);
			Assert.EndsWith("&liferesellerproductid=life-7", sent);
			// Reload proves the sent values were also saved to disk.
			settings.Reload();
			Assert.Equal(("2.5", "life-7", "Who & why?", "false"), (settings.appversion, settings.lifeid, settings.usernamenotfound, settings.hwid));
		}

		[Fact]
		public void ResetWritesTheDefaultsThatTheNextLoadShows()
		{
			Field<RadioButton>("disabledRadioButton").Checked = true;
			Field<TextBox>("keyExpiredTextBox").Text = "Gone";
			// Saves the changed values first, so the reset on linkLabel2 has stored values to
			// overwrite.
			ClickLink("linkLabel1");
			ClickLink("linkLabel2");
			page.Dispose();
			page = NewPage();
			Assert.True(Field<RadioButton>("enabledRadioButton").Checked);
			Assert.Equal("Your license key has expired", Field<TextBox>("keyExpiredTextBox").Text);
			Assert.Equal("true", settings.enabled);
		}

		[Fact]
		public void GenerateSendsMaskAndAmountThenResets()
		{
			Field<TextBox>("keyMaskTextBox").Text = "AB-****";
			Field<NumericUpDown>("keyAmountNumericUpDown").Value = 4;
			string sent = Recording("generateCalls", 9, () => Click("generateButton"));
			// Expiry and level are fixed at 1 here; only mask and amount come from the page.
			Assert.Equal(settings.sellerapi + "?sellerkey=sk&type=add&expiry=1&mask=AB-%2A%2A%2A%2A&level=1&amount=4&format=text", sent);
			// After sending, the mask box empties and the amount returns to 1.
			Assert.Equal(("", 1m), (Field<TextBox>("keyMaskTextBox").Text, Field<NumericUpDown>("keyAmountNumericUpDown").Value));
		}

		[Fact]
		public void LinkOpensTheMainWindow()
		{
			int open = Application.OpenForms.OfType<Form2>().Count();
			ClickLink("linkLabel3");
			Assert.Equal(open + 1, Application.OpenForms.OfType<Form2>().Count());
		}
	}
}
