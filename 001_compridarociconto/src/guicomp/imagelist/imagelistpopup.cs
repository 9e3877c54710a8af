/*
 * Grid picker over an ImageList. Init sizes the window from the image size, the spacing and the
 * column and row counts, and Show(x, y) places and activates it. Every mouse handler maps a point
 * to an image index through ItemAt. _hotItem drives the highlight drawn in OnPaint. _downItem and
 * _downPoint are set on press; on release they decide whether a click happened, and on move
 * whether a drag starts. Every exit path hides the form rather than closing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace  com.pridaro.ciconto.guicomp.imagelist
{
	public delegate void ImageListPopupEventHandler(object sender, ImageListPopupEventArgs ilpea);

	/// <summary>
	/// A borderless popup showing the images of a list in a grid. A click on a picture raises
	/// ItemClick with its index and closes the popup; with EnableDragDrop the picture can also be
	/// dragged away as a Bitmap. It hides when it loses the focus, so it can be shown again.
	/// </summary>
	public class ImageListPopup : System.Windows.Forms.Form
	{
		/// <summary>
		/// Raised after the popup has hidden, with the index of the clicked image.
		/// </summary>
		public event ImageListPopupEventHandler ItemClick;

		/// <summary>
		/// Off by default; when on, pressing on an image and moving away starts a copy drag instead
		/// of a click.
		/// </summary>
		public bool EnableDragDrop = false;

		private ImageList _imageList;
		private int _hSpace, _vSpace, _columns, _rows;
		private int _hotItem = -1;
		/// <summary>
		/// Index of the pressed image, or -1; it is cleared on release and when a drag starts, so
		/// one press gives at most one click or one drag.
		/// </summary>
		private int _downItem = -1;
		private Point _downPoint;

		public ImageListPopup()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.TopMost = true;
			this.KeyPreview = true;
			this.BackColor = SystemColors.Window;
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
		}

		public void Init(ImageList il, int hSpace, int vSpace, int columns, int rows)
		{
			_imageList = il;
			_hSpace = hSpace;
			_vSpace = vSpace;
			// Counts are clamped to at least 1, so the division and modulo in ItemAt and ItemRect
			// never see zero.
			_columns = Math.Max(columns, 1);
			_rows = Math.Max(rows, 1);
			Size cell = CellSize;
			// The two extra pixels leave room for the one-pixel frame on each side. For example,
			// 16x16 images with spacing 2 give 22-pixel cells, and 4 columns by 3 rows then give a
			// 90 by 68 client area.
			this.ClientSize = new Size(_columns * cell.Width + 2, _rows * cell.Height + 2);
		}

		public void Show(int x, int y)
		{
			_hotItem = -1;
			this.Location = new Point(x, y);
			this.Show();
			// Activate gives the popup focus, so OnDeactivate can hide it once focus moves
			// elsewhere.
			this.Activate();
		}

		private Size CellSize
		{
			get { return new Size(_imageList.ImageSize.Width + 2 * _hSpace + 2, _imageList.ImageSize.Height + 2 * _vSpace + 2); }
		}

		private int ItemAt(Point p)
		{
			if (_imageList == null)
				return -1;
			Size cell = CellSize;
			int col = (p.X - 1) / cell.Width, row = (p.Y - 1) / cell.Height;
			// The p.X < 1 and p.Y < 1 checks are needed because integer division truncates toward
			// zero: at X 0, (0 - 1) / 22 is 0, which would wrongly hit column 0.
			if (p.X < 1 || p.Y < 1 || col >= _columns || row >= _rows)
				return -1;
			// Row-major order: with 22-pixel cells and 4 columns, point (50, 30) gives column 2,
			// row 1 and index 6; grid cells with no image give -1.
			int idx = row * _columns + col;
			return idx < _imageList.Images.Count ? idx : -1;
		}

		private Rectangle ItemRect(int idx)
		{
			Size cell = CellSize;
			// Inverse of ItemAt: with 4 columns and 22-pixel cells, index 6 starts at (45, 23).
			return new Rectangle(1 + (idx % _columns) * cell.Width, 1 + (idx / _columns) * cell.Height, cell.Width, cell.Height);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// Subtracting one from the width and height keeps the frame's right and bottom edges
			// inside the client area, since DrawRectangle covers one extra pixel.
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
			if (_imageList == null)
				return;
			for (int i = 0; i < _imageList.Images.Count; i++)
			{
				Rectangle r = ItemRect(i);
				if (i == _hotItem)
				{
					e.Graphics.FillRectangle(SystemBrushes.Highlight, r);
				}
				_imageList.Draw(e.Graphics, r.X + _hSpace + 1, r.Y + _vSpace + 1, i);
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int idx = ItemAt(new Point(e.X, e.Y));
			// Repaints only when the hovered cell changes, not on every move.
			if (idx != _hotItem)
			{
				_hotItem = idx;
				Invalidate();
			}
			// A drag needs the left button held after pressing on an image, plus movement past the
			// system drag size on either axis.
			if (EnableDragDrop && _downItem >= 0 && (e.Button & MouseButtons.Left) != 0
				&& (Math.Abs(e.X - _downPoint.X) > SystemInformation.DragSize.Width || Math.Abs(e.Y - _downPoint.Y) > SystemInformation.DragSize.Height))
			{
				int dragged = _downItem;
				// Clearing _downItem first keeps the drag from restarting and the later release
				// from counting as a click.
				_downItem = -1;
				// The popup hides before DoDragDrop, which runs until the drop ends, so the popup
				// is out of the way during the drag.
				this.Hide();
				DoDragDrop(new DataObject(DataFormats.Bitmap, new Bitmap(_imageList.Images[dragged])), DragDropEffects.Copy);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Records the press for any mouse button; a press outside the images stores -1.
			_downItem = ItemAt(new Point(e.X, e.Y));
			_downPoint = new Point(e.X, e.Y);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int idx = ItemAt(new Point(e.X, e.Y));
			// A click needs the press and the release on the same image; the button is not checked
			// here.
			bool clicked = idx >= 0 && idx == _downItem;
			_downItem = -1;
			if (clicked)
			{
				// The popup hides before ItemClick runs, so handlers see it already hidden.
				this.Hide();
				if (ItemClick != null)
					ItemClick(this, new ImageListPopupEventArgs(idx));
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Escape)
				this.Hide();
		}

		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate(e);
			// Losing activation, for example to a click in another window, hides the popup.
			this.Hide();
		}
	}
}
