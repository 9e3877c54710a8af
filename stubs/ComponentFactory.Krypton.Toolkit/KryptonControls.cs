// Stand-in for the Krypton toolkit's controls (no registry serves the toolkit): each is the plain WinForms control.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	// Values.Text of a Krypton label or button is the control's Text.
	public class ContentValues
	{
		private readonly Control _owner;
		public ContentValues(Control owner) { _owner = owner; }
		public string Text
		{
			get { return _owner.Text; }
			set { _owner.Text = value; }
		}
	}

	public class KryptonLabel : Label
	{
		private LabelStyle _labelStyle;
		public KryptonLabel() { AutoSize = true; Values = new ContentValues(this); }
		public ContentValues Values { get; private set; }
		/// <summary>
		/// PaletteMode is only stored here and changes nothing that is drawn, unlike Krypton, where
		/// it picks the palette the control is drawn with.
		/// </summary>
		public PaletteMode PaletteMode { get; set; }
		public LabelStyle LabelStyle
		{
			get { return _labelStyle; }
			set
			{
				_labelStyle = value;
				Font = value == LabelStyle.TitleControl ? new Font(SystemFonts.DefaultFont.FontFamily, 12F, FontStyle.Bold) : SystemFonts.DefaultFont;
			}
		}
	}

	public class KryptonButton : Button
	{
		public KryptonButton() { Values = new ContentValues(this); }
		public ContentValues Values { get; private set; }
		public PaletteMode PaletteMode { get; set; }
	}

	public class KryptonComboBox : ComboBox, ISupportInitialize
	{
		public PaletteMode PaletteMode { get; set; }
		public void BeginInit() { BeginUpdate(); }
		public void EndInit() { EndUpdate(); }
	}

	public class KryptonListBox : ListBox
	{
		public PaletteMode PaletteMode { get; set; }
	}

	public class KryptonNumericUpDown : NumericUpDown
	{
		public PaletteMode PaletteMode { get; set; }
	}

	public class KryptonTextBox : TextBox
	{
		public PaletteMode PaletteMode { get; set; }
	}
}
