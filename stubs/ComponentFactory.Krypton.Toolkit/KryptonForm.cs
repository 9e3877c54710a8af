// Stand-in for the Krypton toolkit's KryptonForm (no registry serves the toolkit): a plain WinForms Form.
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonForm : Form
	{
		private string _text = string.Empty;
		private string _textExtra = string.Empty;

		public PaletteMode PaletteMode { get; set; }

		// The caption shows Text followed by TextExtra, as the Krypton caption does.
		public override string Text
		{
			get { return _text; }
			set { _text = value ?? string.Empty; UpdateCaption(); }
		}

		public string TextExtra
		{
			get { return _textExtra; }
			set { _textExtra = value ?? string.Empty; UpdateCaption(); }
		}

		private void UpdateCaption()
		{
			base.Text = _textExtra.Length == 0 ? _text : _text + " - " + _textExtra;
		}
	}
}
