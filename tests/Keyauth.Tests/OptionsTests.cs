/*
 * Checks the Options dialog: saving stores the animation choice in the ani setting, and each link
 * button opens its page through slot 0 of its own static table. Both kinds of button close the
 * dialog. Because saving writes the settings file, Dispose restores and saves the previous ani
 * value.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace Keyauth.Tests
{
	public unsafe class OptionsTests : IDisposable
	{
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		private readonly string savedAni = Properties.Settings.Default.ani;
		/// <summary>
		/// Static because Record is taken by address as an unmanaged function pointer.
		/// </summary>
		private static string opened;

		public void Dispose()
		{
			Properties.Settings.Default.ani = savedAni;
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Returning null means no browser is started; only the address is kept.
		/// </summary>
		private static Process Record(string url)
		{
			opened = url;
			return null;
		}

		private static object Field(object owner, string name) => owner.GetType().GetField(name, Private).GetValue(owner);

		private static void Click(Options options, string button) =>
			typeof(Control).GetMethod("OnClick", Private).Invoke(Field(options, button), new object[] { EventArgs.Empty });

		// Each choice is saved as Form2 reads it, and Form2 applies it when it next opens.
		[Theory]
		[InlineData(0, "true")]
		[InlineData(1, "false")]
		public void SaveStoresTheChosenAnimationThatForm2Applies(int choice, string stored)
		{
			var options = new Options();
			((ComboBox)Field(options, "animationComboBox")).SelectedIndex = choice;
			Click(options, "saveButton");
			// Reload rereads the stored value, so the check proves it was saved and not only set
			// in memory.
			Properties.Settings.Default.Reload();
			Assert.Equal(stored, Properties.Settings.Default.ani);
			Assert.True(options.IsDisposed);
			using (var main = new Form2())
			{
				// A stored "true" must turn on the window animation and "false" must turn it off.
				Assert.Equal(stored == "true", ((Guna2BorderlessForm)Field(main, "guna2BorderlessForm1")).AnimateWindow);
			}
		}

		[Theory]
		[InlineData("firstButton", "firstLinkTable", "https://keyauth.cc/")]
		[InlineData("secondButton", "secondLinkTable", "https://docs.keyauth.cc/")]
		[InlineData("thirdButton", "thirdLinkTable", "https://github.com/KeyAuth")]
		public void LinkButtonOpensItsPageAndCloses(string button, string table, string url)
		{
			var calls = (nint[])typeof(Options).GetField(table, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			nint start = calls[0];
			// Slot 0 is the entry that opens the page; it is restored in finally even if a check
			// fails.
			calls[0] = (nint)(delegate*<string, Process>)&Record;
			try
			{
				var options = new Options();
				Click(options, button);
				Assert.Equal(url, opened);
				Assert.True(options.IsDisposed);
			}
			finally
			{
				calls[0] = start;
			}
		}
	}
}
