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
	}
}
