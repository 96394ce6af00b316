// Stands in for the Guna.UI2.WinForms package: the borderless-form and drag components.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
	public class Guna2BorderlessForm : Component
	{
		private ContainerControl containerControl;
		private Timer fade;

		public Guna2BorderlessForm(IContainer container)
		{
			container?.Add(this);
		}

		public bool AnimateWindow { get; set; }

		public bool ResizeForm { get; set; }

		public bool TransparentWhileDrag { get; set; }

		public ContainerControl ContainerControl
		{
			get => containerControl;
			set
			{
				if (containerControl is Form old)
				{
					old.Load -= FormLoad;
					old.Shown -= FormShown;
				}
				containerControl = value;
				if (value is Form form)
				{
					form.FormBorderStyle = FormBorderStyle.None;
					form.Load += FormLoad;
					form.Shown += FormShown;
				}
			}
		}

		private void FormLoad(object sender, EventArgs e)
		{
			if (AnimateWindow)
				((Form)sender).Opacity = 0;
		}

		private void FormShown(object sender, EventArgs e)
		{
			if (!AnimateWindow)
				return;
			Form form = (Form)sender;
			fade?.Dispose();
			fade = new Timer { Interval = 15 };
			fade.Tick += (s, a) =>
			{
				form.Opacity = Math.Min(1, form.Opacity + 0.08);
				if (form.Opacity >= 1)
					fade.Stop();
			};
			fade.Start();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				fade?.Dispose();
			base.Dispose(disposing);
		}
	}

	public class Guna2DragControl : Component
	{
		private Control targetControl;
		private Control moving;
		private Point grab, start;

		public Guna2DragControl(IContainer container)
		{
			container?.Add(this);
		}

		public ContainerControl ContainerControl { get; set; }

		public Control TargetControl
		{
			get => targetControl;
			set
			{
				if (targetControl != null)
				{
					targetControl.MouseDown -= TargetMouseDown;
					targetControl.MouseMove -= TargetMouseMove;
					targetControl.MouseUp -= TargetMouseUp;
				}
				targetControl = value;
				if (value != null)
				{
					value.MouseDown += TargetMouseDown;
					value.MouseMove += TargetMouseMove;
					value.MouseUp += TargetMouseUp;
				}
			}
		}

		public bool TransparentWhileDrag { get; set; }

		public bool UseTransparentDrag { get; set; }

		private void TargetMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;
			moving = (Control)ContainerControl ?? targetControl.FindForm();
			if (moving == null)
				return;
			grab = Control.MousePosition;
			start = moving.Location;
		}

		private void TargetMouseMove(object sender, MouseEventArgs e)
		{
			if (moving == null)
				return;
			Point now = Control.MousePosition;
			moving.Location = new Point(start.X + now.X - grab.X, start.Y + now.Y - grab.Y);
		}

		private void TargetMouseUp(object sender, MouseEventArgs e) => moving = null;
	}
}
