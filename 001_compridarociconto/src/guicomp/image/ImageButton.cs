using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.image
{
	/// <summary>
	/// A flat, borderless button that shows only its picture.
	/// </summary>
	public class ImageButton : System.Windows.Forms.Button
	{
		public ImageButton()
		{
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderSize = 0;
			this.FlatAppearance.MouseOverBackColor = Color.Transparent;
			this.FlatAppearance.MouseDownBackColor = Color.Transparent;
			this.BackColor = Color.Transparent;
			this.Cursor = Cursors.Hand;
		}

		// True while the base class paints: it then sees no text, and the button draws the text itself.
		private bool _painting = false;

		public override string Text
		{
			get { return _painting ? "" : base.Text; }
			set { base.Text = value; }
		}

		/// <summary>
		/// Draws the text over the whole face. Mono lays a button's text out 4 px inside each edge and
		/// draws only whole lines, so on these 16-20 px buttons (message boxes: 20) the text was lost.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			_painting = true;
			try
			{
				base.OnPaint(e);
			}
			finally
			{
				_painting = false;
			}
			if (this.Text.Length > 0)
				TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.Enabled ? this.ForeColor : SystemColors.GrayText,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
		}
	}
}
