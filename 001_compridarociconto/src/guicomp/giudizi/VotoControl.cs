/*
 * A custom-painted strip of ten cells for a grade: OnMouseDown turns the click's x position into a
 * grade, and OnPaint fills the cells up to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.giudizi
{
	/// <summary>
	/// A grade from 1 to 10 picked by clicking one of ten cells; 0 means no grade. A click on the
	/// current grade clears it.
	/// </summary>
	public class VotoControl : System.Windows.Forms.Control
	{
		public const int MAX_VOTO = 10;

		private int _value;

		public VotoControl()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
			this.Size = new Size(MAX_VOTO * 20, 20);
			this.Cursor = Cursors.Hand;
		}

		public int Value
		{
			get { return _value; }
			// Out-of-range values are clamped into 0..10, so 12 becomes 10 and -3 becomes 0. Every
			// set repaints.
			set { _value = Math.Max(0, Math.Min(MAX_VOTO, value)); Invalidate(); }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!Enabled || e.Button != MouseButtons.Left)
				return;
			// Maps x to a cell. At the 200 px default width, x = 45 gives 45*10/200 + 1 = 3.
			// Math.Max keeps a zero width from dividing by zero.
			int voto = e.X * MAX_VOTO / Math.Max(Width, 1) + 1;
			Value = voto == _value ? 0 : voto;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			float cw = (float)Width / MAX_VOTO;
			using (StringFormat sf = new StringFormat())
			{
				sf.Alignment = StringAlignment.Center;
				sf.LineAlignment = StringAlignment.Center;
				for (int i = 0; i < MAX_VOTO; i++)
				{
					RectangleF r = new RectangleF(i * cw + 1, 1, cw - 2, Height - 2);
					// Cells 0 to Value-1 are filled, so a grade of 3 colours the first three
					// cells.
					bool on = i < _value;
					// Low grades are red, passing grades (6 and up) green.
					Color c = _value < 6 ? Color.IndianRed : Color.MediumSeaGreen;
					using (Brush b = new SolidBrush(on ? c : SystemColors.ControlLight))
						e.Graphics.FillRectangle(b, r);
					e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
					e.Graphics.DrawString((i + 1).ToString(), this.Font, on ? Brushes.White : SystemBrushes.ControlText, r, sf);
				}
			}
		}
	}
}
