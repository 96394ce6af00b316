/*
 * Runs the main window. Each side button builds a fresh page and swaps it into the content panel,
 * while the Options button opens a separate window. The constructor first reads two saved
 * settings, the animation flag and the seller key. The save button writes the key back. The
 * Options window stores the animation flag, so a change shows only when this window is next built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace Keyauth
{
	// The main window: a side bar with a button for each page, the seller key, and the page shown in the content area.
	public partial class Form2 : Form
	{
		private IContainer components;

		private Guna2BorderlessForm guna2BorderlessForm1;

		private Guna2DragControl guna2DragControl1;

		private Guna2Panel guna2Panel1;

		private Label label1;

		private Guna2Button guna2Button1;

		private Guna2Button guna2Button2;

		private Guna2Button guna2Button3;

		private Guna2Button guna2Button4;

		private Guna2Button guna2Button5;

		private Guna2TextBox guna2TextBox1;

		private Guna2Button guna2Button6;

		private Guna2ControlBox guna2ControlBox1;

		private Guna2Panel guna2Panel2;

		public Form2()
		{
			InitializeComponent();
			// Only the exact string "true" turns animation on. Null, empty or any other text
			// leaves it off.
			guna2BorderlessForm1.AnimateWindow = Properties.Settings.Default.ani == "true";
			guna2TextBox1.Text = Properties.Settings.Default.key;
			// Builds the first page only after InitializeComponent has created the content panel,
			// which ShowPage needs.
			ShowPage(new Keys());
		}

		private void InitializeComponent()
		{
			components = new Container();
			guna2BorderlessForm1 = new Guna2BorderlessForm(components);
			guna2DragControl1 = new Guna2DragControl(components);
			guna2Panel1 = new Guna2Panel();
			label1 = new Label();
			guna2Button1 = NewSideButton("Keys", 70);
			guna2Button2 = NewSideButton("Licenses", 115);
			guna2Button3 = NewSideButton("Variables", 160);
			guna2Button4 = NewSideButton("Settings", 205);
			guna2Button5 = NewSideButton("Options", 250);
			guna2TextBox1 = new Guna2TextBox();
			guna2Button6 = NewSideButton("Save seller key", 525);
			guna2ControlBox1 = new Guna2ControlBox();
			guna2Panel2 = new Guna2Panel();
			guna2Panel1.SuspendLayout();
			SuspendLayout();
			guna2BorderlessForm1.ContainerControl = this;
			guna2DragControl1.ContainerControl = this;
			guna2DragControl1.TargetControl = guna2Panel1;
			guna2Panel1.BackColor = Color.FromArgb(24, 24, 32);
			guna2Panel1.Dock = DockStyle.Left;
			guna2Panel1.Name = "guna2Panel1";
			guna2Panel1.Size = new Size(180, 580);
			guna2Panel1.Controls.AddRange(new Control[] { label1, guna2Button1, guna2Button2, guna2Button3, guna2Button4, guna2Button5, guna2TextBox1, guna2Button6 });
			label1.AutoSize = true;
			label1.Font = new Font("Segoe UI", 14f, FontStyle.Bold);
			label1.ForeColor = Color.White;
			label1.Location = new Point(15, 20);
			label1.Name = "label1";
			label1.Text = "KeyAuth";
			guna2Button1.Click += guna2Button1_Click;
			guna2Button2.Click += guna2Button2_Click;
			guna2Button3.Click += guna2Button3_Click;
			guna2Button4.Click += guna2Button4_Click;
			guna2Button5.Click += guna2Button5_Click;
			guna2Button6.Click += guna2Button6_Click;
			guna2TextBox1.FillColor = Color.FromArgb(36, 36, 46);
			guna2TextBox1.ForeColor = Color.White;
			guna2TextBox1.Location = new Point(15, 485);
			guna2TextBox1.Name = "guna2TextBox1";
			guna2TextBox1.PasswordChar = '*';
			guna2TextBox1.PlaceholderText = "Seller key";
			guna2TextBox1.Size = new Size(150, 30);
			guna2ControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			guna2ControlBox1.FillColor = Color.FromArgb(18, 18, 24);
			guna2ControlBox1.IconColor = Color.White;
			guna2ControlBox1.Location = new Point(955, 0);
			guna2ControlBox1.Name = "guna2ControlBox1";
			guna2ControlBox1.Size = new Size(45, 29);
			guna2Panel2.BackColor = Color.FromArgb(18, 18, 24);
			guna2Panel2.Location = new Point(180, 30);
			guna2Panel2.Name = "guna2Panel2";
			guna2Panel2.Size = new Size(820, 550);
			guna2Panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(18, 18, 24);
			ClientSize = new Size(1000, 580);
			Controls.Add(guna2Panel2);
			Controls.Add(guna2ControlBox1);
			Controls.Add(guna2Panel1);
			Name = "Form2";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "KeyAuth";
			guna2Panel1.ResumeLayout(false);
			guna2Panel1.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Buttons are 35 high and placed 45 apart (70, 115, 160, 205, 250), which leaves a
		/// 10-pixel gap between them.
		/// </summary>
		private static Guna2Button NewSideButton(string text, int top)
		{
			return new Guna2Button
			{
				BorderRadius = 5,
				BackColor = Color.FromArgb(36, 36, 46),
				Font = new Font("Segoe UI", 9f),
				ForeColor = Color.White,
				Location = new Point(15, top),
				Size = new Size(150, 35),
				Text = text
			};
		}

		/// <summary>
		/// The content panel holds at most one page. Disposing the old page also removes it from
		/// the panel, so the new page becomes its only child. Each switch builds a new page, so no
		/// page keeps its state.
		/// </summary>
		private void ShowPage(UserControl page)
		{
			if (guna2Panel2.Controls.Count > 0)
			{
				guna2Panel2.Controls[0].Dispose();
			}
			page.Dock = DockStyle.Fill;
			guna2Panel2.Controls.Add(page);
			page.PerformLayout();
		}

		private void guna2Button1_Click(object sender, EventArgs e) => ShowPage(new Keys());

		private void guna2Button2_Click(object sender, EventArgs e) => ShowPage(new Edit_Licenses());

		private void guna2Button3_Click(object sender, EventArgs e) => ShowPage(new Variables());

		private void guna2Button4_Click(object sender, EventArgs e) => ShowPage(new Settings());

		private void guna2Button5_Click(object sender, EventArgs e) => new Options().Show();

		private void guna2Button6_Click(object sender, EventArgs e)
		{
			Properties.Settings.Default.key = guna2TextBox1.Text;
			Properties.Settings.Default.Save();
			new frmAlert().setAlert("Seller key saved", frmAlert.alertTypeEnum.Success);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
