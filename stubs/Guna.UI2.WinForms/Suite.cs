// Stands in for the Guna.UI2.WinForms package (Suite namespace): base controls and the state objects they hold.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms.Suite
{
	public class ShadowDecoration
	{
		public Control Parent { get; set; }
	}

	public class ButtonState
	{
		public CustomButtonBase Parent { get; set; }
	}

	public class ButtonImages
	{
		public CustomButtonBase Parent { get; set; }
	}

	public class TextBoxState
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color ForeColor { get; set; }
		public Color PlaceholderForeColor { get; set; }
		public TextBox Parent { get; set; }
	}

	public class NumericUpDownState
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color ForeColor { get; set; }
		public Color UpDownButtonFillColor { get; set; }
		public Color UpDownButtonForeColor { get; set; }
		public NumericUpDown Parent { get; set; }
	}

	public class ComboBoxState
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color ForeColor { get; set; }
		public ComboBox Parent { get; set; }
	}

	public class ComboBoxItemsAppearance
	{
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color SelectedBackColor { get; set; }
		public Color SelectedForeColor { get; set; }
		public ComboBox Parent { get; set; }
	}

	public class ControlBoxState
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color IconColor { get; set; }
		public ControlBox Parent { get; set; }
	}

	public class CustomRadionButtonState
	{
		public Color BorderColor { get; set; }
		public Color FillColor { get; set; }
		public Color InnerColor { get; set; }
		public int BorderThickness { get; set; } = 1;
		public int InnerOffset { get; set; } = -4;
	}

	public class CustomButtonBase : Button
	{
	}

	public class TextBox : System.Windows.Forms.TextBox
	{
		private string defaultText = "";

		public string DefaultText
		{
			get => defaultText;
			set { defaultText = value ?? ""; Text = defaultText; }
		}
	}

	public class NumericUpDown : System.Windows.Forms.NumericUpDown
	{
	}

	public class ComboBox : System.Windows.Forms.ComboBox
	{
	}

	public class ControlBox : Control
	{
	}
}
