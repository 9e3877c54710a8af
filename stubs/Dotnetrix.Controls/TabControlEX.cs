// Stand-in for the Dotnetrix tab controls (no registry serves them): a WinForms TabControl that
// draws its tabs flat, with a border of FlatBorderColor, when Appearance is Flat or FlatBorder3D.
using System.Drawing;
using System.Windows.Forms;

namespace Dotnetrix.Controls
{
	public class TabControlEX : TabControl, System.ComponentModel.ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }

		private TabAppearanceEX _appearance = TabAppearanceEX.Normal;
		private Color _flatBorderColor = SystemColors.ControlDark;

		public TabControlEX()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public new TabAppearanceEX Appearance
		{
			get { return _appearance; }
			set
			{
				_appearance = value;
				DrawMode = value == TabAppearanceEX.Normal ? TabDrawMode.Normal : TabDrawMode.OwnerDrawFixed;
				Invalidate();
			}
		}

		public Color FlatBorderColor
		{
			get { return _flatBorderColor; }
			set { _flatBorderColor = value; Invalidate(); }
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);
			if (e.Index < 0 || e.Index >= TabPages.Count)
				return;
			TabPage page = TabPages[e.Index];
			Rectangle r = e.Bounds;
			bool selected = e.Index == SelectedIndex;
			Color back = selected ? SystemColors.Window : SystemColors.Control;
			using (Brush b = new SolidBrush(back))
				e.Graphics.FillRectangle(b, r);
			int x = r.X + 4;
			if (ImageList != null && page.ImageIndex >= 0 && page.ImageIndex < ImageList.Images.Count)
			{
				ImageList.Draw(e.Graphics, x, r.Y + (r.Height - ImageList.ImageSize.Height) / 2, page.ImageIndex);
				x += ImageList.ImageSize.Width + 2;
			}
			TextRenderer.DrawText(e.Graphics, page.Text, Font, new Rectangle(x, r.Y, r.Right - x, r.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
			using (Pen p = new Pen(_flatBorderColor))
			{
				if (_appearance == TabAppearanceEX.FlatBorder3D && selected)
					ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.RaisedInner);
				else
					e.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
			}
		}
	}
}
