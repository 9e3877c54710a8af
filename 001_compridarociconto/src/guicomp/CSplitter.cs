/*
 * Collapsible splitter. A left click on the centred grip hides the first visible control with the
 * same Dock that comes after the splitter in the parent's Controls, and the next grip click shows
 * that same control again. _state and _collapsed together remember what was hidden. While the
 * splitter is collapsed, presses outside the grip are not passed on, so the bar cannot be dragged.
 * The grip is painted as two columns of small dots.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace  com.pridaro.ciconto.guicomp
{
	public enum SplitterState {Collapsed, Expanding, Expanded, Collapsing}
	
    public enum VisualStyles
	{
		Mozilla,
		XP,
		Win9x,
		DoubleDots,
		Lines
	}

	/// <summary>
	/// A splitter with a grip drawn in its middle. A click on the grip collapses the control it
	/// resizes (the one docked on the same side before it) and a second click brings it back.
	/// </summary>
	public class CSplitter : System.Windows.Forms.Splitter
	{
		private const int GRIP_LENGTH = 80;
		/// <summary>
		/// Only Expanded and Collapsed are ever set here; OnMouseDown treats any state other than
		/// Expanded as collapsed.
		/// </summary>
		private SplitterState _state = SplitterState.Expanded;
		/// <summary>
		/// The control hidden by the last collapse; keeping it means expand restores that control
		/// without searching again.
		/// </summary>
		private Control _collapsed;

		public CSplitter()
		{
			// UserPaint makes the control draw itself through OnPaint; DoubleBuffer together with
			// AllPaintingInWmPaint paints off-screen in one pass to avoid flicker.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
		}

		private bool Verticale
		{
			// Top, Bottom, Fill and None all count as horizontal, so Thickness then maps to
			// Height.
			get { return Dock == DockStyle.Left || Dock == DockStyle.Right; }
		}

		/// <summary>
		/// The width of the bar across its docking side.
		/// </summary>
		public int Thickness
		{
			get { return Verticale ? Width : Height; }
			set
			{
				if (Verticale)
					Width = value;
				else
					Height = value;
			}
		}

		private Rectangle GripRect
		{
			get
			{
				// Centres an 80-pixel strip along the bar: with Height 300 and Width 6 the grip is
				// (0, 110, 6, 80). A bar shorter than 80 gives a negative offset, and the grip
				// overhangs both ends.
				if (Verticale)
					return new Rectangle(0, (Height - GRIP_LENGTH) / 2, Width, GRIP_LENGTH);
				return new Rectangle((Width - GRIP_LENGTH) / 2, 0, GRIP_LENGTH, Height);
			}
		}

		private Control Target()
		{
			if (Parent == null)
				return null;
			// Only controls after the splitter in the collection are searched and hidden ones are
			// skipped; no parent or no match gives null.
			int idx = Parent.Controls.IndexOf(this);
			for (int i = idx + 1; i < Parent.Controls.Count; i++)
			{
				Control c = Parent.Controls[i];
				if (c.Dock == this.Dock && c.Visible)
					return c;
			}
			return null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && GripRect.Contains(e.X, e.Y))
			{
				if (_state == SplitterState.Expanded)
				{
					_collapsed = Target();
					// With no target the state stays Expanded, so the click only repaints.
					if (_collapsed != null)
					{
						_collapsed.Visible = false;
						_state = SplitterState.Collapsed;
					}
				}
				else
				{
					if (_collapsed != null)
						_collapsed.Visible = true;
					_collapsed = null;
					_state = SplitterState.Expanded;
				}
				Invalidate();
				// Returning before base.OnMouseDown keeps a grip click from also starting a resize
				// drag.
				return;
			}
			// While collapsed, presses outside the grip are swallowed, so nothing can be resized.
			if (_state == SplitterState.Expanded)
				base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle g = GripRect;
			using (Brush dark = new SolidBrush(ControlPaint.Dark(BackColor)))
			{
				// mid is one pixel before the grip's centre line; with Width 6, mid is 2 and each
				// row's two dots sit at x 0 and x 4.
				int mid = Verticale ? g.X + g.Width / 2 - 1 : g.Y + g.Height / 2 - 1;
				// i runs 4, 8 ... 72, which gives 18 rows of two 2x2 dots inside the 80-pixel
				// grip.
				for (int i = 4; i < GRIP_LENGTH - 4; i += 4)
				{
					if (Verticale)
					{
						e.Graphics.FillRectangle(dark, mid - 2, g.Y + i, 2, 2);
						e.Graphics.FillRectangle(dark, mid + 2, g.Y + i, 2, 2);
					}
					else
					{
						e.Graphics.FillRectangle(dark, g.X + i, mid - 2, 2, 2);
						e.Graphics.FillRectangle(dark, g.X + i, mid + 2, 2, 2);
					}
				}
			}
		}
	}
}
