/*
 * Tests the Keys page that generates licences. Fields writes or reads expiry, level, amount and
 * mask in one array, the generate test swaps a recorder into slot 11 of the static generateCalls
 * table, and the checks cover the request URL, the browser it went to and the reset that follows.
 * The seller key is "sk" during each test and restored in Dispose.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class KeysTests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private readonly string savedKey = Properties.Settings.Default.key;
		private readonly Keys page = new Keys();
		/// <summary>
		/// Keeps the browser the page passed in, so the test can check which one it uses.
		/// </summary>
		private static WebBrowser navigated;
		private static string url;

		public KeysTests() => Properties.Settings.Default.key = "sk";

		public void Dispose()
		{
			Properties.Settings.Default.key = savedKey;
			page.Dispose();
			foreach (var alert in Application.OpenForms.OfType<frmAlert>().ToList())
				alert.Close();
		}

		private static void Navigate(WebBrowser browser, string address)
		{
			navigated = browser;
			url = address;
		}

		private T Field<T>(string name) => (T)typeof(Keys).GetField(name, Private).GetValue(page);

		private void Click(string button) => typeof(Control).GetMethod("OnClick", Private).Invoke(Field<Control>(button), new object[] { EventArgs.Empty });

		// Expiry, level, amount, mask.
		private object[] Fields
		{
			// Order matters: index 0 is expiry, 1 level, 2 amount and 3 mask, in both the getter
			// and the setter.
			get => new object[] { Field<NumericUpDown>("guna2NumericUpDown1").Value, Field<NumericUpDown>("guna2NumericUpDown2").Value, Field<NumericUpDown>("guna2NumericUpDown3").Value, Field<TextBox>("guna2TextBox1").Text };
			set
			{
				Field<NumericUpDown>("guna2NumericUpDown1").Value = (decimal)value[0];
				Field<NumericUpDown>("guna2NumericUpDown2").Value = (decimal)value[1];
				Field<NumericUpDown>("guna2NumericUpDown3").Value = (decimal)value[2];
				Field<TextBox>("guna2TextBox1").Text = (string)value[3];
			}
		}

		/// <summary>
		/// The values 1, 1, 1 and an empty mask that generate and clear both leave behind.
		/// </summary>
		private static readonly object[] Reset = { 1m, 1m, 1m, "" };

		[Fact]
		public void GenerateSendsEachValueInItsPlaceToThePanelsBrowserThenResets()
		{
			Fields = new object[] { 30m, 2m, 5m, "KEY-****" };
			var calls = (nint[])typeof(Keys).GetField("generateCalls", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint saved = calls[11];
			calls[11] = (nint)(delegate*<WebBrowser, string, void>)&Navigate;
			try
			{
				Click("guna2Button2");
			}
			finally
			{
				// Restored in finally so a failing click still leaves the real entry for later
				// tests.
				calls[11] = saved;
			}
			// The query order is expiry, mask, level, amount, not the field order; with 30, 2, 5
			// and "KEY-****" each "*" is sent escaped as %2A.
			Assert.Equal(Properties.Settings.Default.sellerapi + "?sellerkey=sk&type=add&expiry=30&mask=KEY-%2A%2A%2A%2A&level=2&amount=5&format=text", url);
			// The browser that receives the request is a child of guna2Panel1.
			Assert.Same(Field<Guna2Panel>("guna2Panel1"), navigated.Parent);
			Assert.Equal(Reset, Fields);
		}

		[Fact]
		public void ClearResetsEveryField()
		{
			Fields = new object[] { 30m, 2m, 5m, "KEY-****" };
			Click("guna2Button1");
			Assert.Equal(Reset, Fields);
		}

		[Fact]
		public void LinkOpensTheMainWindow()
		{
			int open = Application.OpenForms.OfType<Form2>().Count();
			var link = Field<LinkLabel>("linkLabel1");
			typeof(LinkLabel).GetMethod("OnLinkClicked", Private).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
			var opened = Application.OpenForms.OfType<Form2>().ToList();
			Assert.Equal(open + 1, opened.Count);
			opened.Last().Close();
		}

		// Form2 disposes the page it replaces: Dispose ends in the base's, not in itself again.
		[Fact]
		public void DisposeEnds()
		{
			// Dispose of the fixture disposes the same page again afterwards, so both calls must
			// return.
			page.Dispose();
			Assert.True(page.IsDisposed);
		}
	}
}
