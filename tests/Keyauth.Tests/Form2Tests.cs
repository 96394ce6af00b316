/*
 * Exercises Form2, the main window: its side-bar buttons replace the single page inside
 * guna2Panel2, the settings page scrolls to its last box, and its save button stores the seller
 * key that the Keys page then sends. Controls are read by reflection and clicked through the
 * protected OnClick. The save test writes the settings file, so Dispose restores and saves the
 * previous key, disposes the form and closes any alerts or Options windows the tests opened.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class Form2Tests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private readonly string savedKey = Properties.Settings.Default.key;
		private readonly Form2 form = new Form2();
		/// <summary>
		/// Static because Navigate is taken by address as an unmanaged function pointer.
		/// </summary>
		private static string url;

		public void Dispose()
		{
			Properties.Settings.Default.key = savedKey;
			Properties.Settings.Default.Save();
			form.Dispose();
			foreach (var open in Application.OpenForms.OfType<Form>().Where(f => f is frmAlert || f is Options).ToList())
				open.Close();
		}

		private static void Navigate(WebBrowser browser, string address) => url = address;

		private T Field<T>(string name) => (T)typeof(Form2).GetField(name, Private).GetValue(form);

		private static void Click(Control control) => typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });

		/// <summary>
		/// Single throws unless the panel holds exactly one control, so every page check also
		/// proves the previous page was removed.
		/// </summary>
		private Control Page => Field<Guna2Panel>("guna2Panel2").Controls.Cast<Control>().Single();

		[Fact]
		public void EachSideBarButtonShowsItsPageAloneAndOptionsOpens()
		{
			Assert.IsType<Keys>(Page);
			Click(Field<Guna2Button>("guna2Button2"));
			Assert.IsType<Edit_Licenses>(Page);
			Click(Field<Guna2Button>("guna2Button3"));
			Assert.IsType<Variables>(Page);
			Click(Field<Guna2Button>("guna2Button4"));
			var settings = Page;
			Assert.IsType<Settings>(settings);
			Click(Field<Guna2Button>("guna2Button1"));
			Assert.IsType<Keys>(Page);
			// The replaced Settings page is disposed, not merely removed from the panel.
			Assert.True(settings.IsDisposed);
			Click(Field<Guna2Button>("guna2Button5"));
			Assert.Single(Application.OpenForms.OfType<Options>());
		}

		[Fact]
		public void SettingsPageScrollsToItsLastBox()
		{
			// The form is shown so the page has real handles and laid-out bounds for scrolling.
			form.Show();
			Click(Field<Guna2Button>("guna2Button4"));
			var page = (Settings)Page;
			page.AutoScrollPosition = new Point(0, page.DisplayRectangle.Height);
			var box = (Control)typeof(Settings).GetField("lifeIdTextBox", Private).GetValue(page);
			// Maps the box from its parent's coordinates to the screen and back into the page's
			// client area, so nesting inside other containers does not skew the check.
			var bounds = page.RectangleToClient(box.Parent.RectangleToScreen(box.Bounds));
			Assert.True(page.ClientRectangle.Contains(bounds), bounds + " lies outside " + page.ClientRectangle);
		}

		[Fact]
		public void SavedSellerKeyKeepsTheDefaultsAndReachesTheNextRequest()
		{
			// From a store that holds no saved values at all.
			foreach (var file in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories).Where(f => f.Contains("Keyauth.Tests")))
				File.Delete(file);
			// With every user.config removed, Reload leaves only the default values in memory.
			Properties.Settings.Default.Reload();
			Field<Guna2TextBox>("guna2TextBox1").Text = "my-seller-key";
			Click(Field<Guna2Button>("guna2Button6"));
			// Reloading after the click proves the key was saved to disk, not only set in memory.
			Properties.Settings.Default.Reload();
			Assert.Equal("my-seller-key", Properties.Settings.Default.key);
			var settings = Properties.Settings.Default;
			// Saving the key must leave the other settings at their defaults.
			Assert.Equal(("true", "true", "true", "Invalid username"), (settings.enabled, settings.hwid, settings.ani, settings.usernamenotfound));
			var calls = (nint[])typeof(Keys).GetField("generateCalls", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint saved = calls[11];
			// Slot 11 of the Keys page's generateCalls table is where its generate button sends
			// its request.
			calls[11] = (nint)(delegate*<WebBrowser, string, void>)&Navigate;
			try
			{
				Click((Control)typeof(Keys).GetField("guna2Button2", Private).GetValue(Page));
			}
			finally
			{
				calls[11] = saved;
			}
			// Page is still the Keys page, the one Form2 shows first.
			Assert.StartsWith(Properties.Settings.Default.sellerapi + "?sellerkey=my-seller-key&", url);
		}
	}
}
