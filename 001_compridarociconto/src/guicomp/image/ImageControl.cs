using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.guicomp.image
{
	/// <summary>
	/// An image slot (document scans, photos, avatar). Double-click or drop a file to load a
	/// picture, right-click to load or clear it. With no image the DefaultImage is shown greyed.
	/// ValueChanged is raised only by the user's changes, not by setting Image in code.
	/// </summary>
	public class ImageControl : System.Windows.Forms.UserControl
	{
		public event System.EventHandler ValueChanged;

		private Image _image;
		private Image _defaultImage;
		private bool _dynamicBorder;
		private bool _mouseOver;
		private int _sizeWarning = -1;
		private ToolTip toolTip;
		private ContextMenu menu;
		private OpenFileDialog openFileDialog;

		public ImageControl()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
			this.toolTip = new ToolTip();
			this.toolTip.ShowAlways = true;
			this.toolTip.SetToolTip(this, "Doppio clic per inserire un'immagine (tasto destro per le opzioni)");
			this.menu = new ContextMenu();
			this.menu.MenuItems.Add("Inserisci da file", new EventHandler(this.menuCarica_Click));
			this.menu.MenuItems.Add("Cancella", new EventHandler(this.menuCancella_Click));
			this.ContextMenu = this.menu;
			this.openFileDialog = new OpenFileDialog();
			this.openFileDialog.Filter = "Immagini|*.png;*.jpg;*.jpeg;*.gif;*.bmp|Tutti i file|*.*";
		}

		public Image Image
		{
			get { return _image; }
			set { _image = value; Invalidate(); }
		}

		public Image DefaultImage
		{
			get { return _defaultImage; }
			set { _defaultImage = value; Invalidate(); }
		}

		/// <summary>
		/// When set, a border is drawn while the mouse is over the slot.
		/// </summary>
		public bool DynamicBorder
		{
			get { return _dynamicBorder; }
			set { _dynamicBorder = value; Invalidate(); }
		}

		/// <summary>
		/// Files larger than this many bytes are refused; a negative value accepts any size.
		/// </summary>
		public int SizeWarning
		{
			get { return _sizeWarning; }
			set { _sizeWarning = value; }
		}

		public int ToolTipAutoPopDelay
		{
			get { return toolTip.AutoPopDelay; }
			set { toolTip.AutoPopDelay = value; }
		}

		public void SetToolTip(string text)
		{
			toolTip.SetToolTip(this, text);
		}

		/// <summary>
		/// Loads a picture file as the user's choice. The file is read into memory, so it stays
		/// free. Returns false if the file is too large or is not an image.
		/// </summary>
		public bool LoadFile(string filename)
		{
			byte[] data = File.ReadAllBytes(filename);
			if (_sizeWarning >= 0 && data.Length > _sizeWarning)
			{
				LRDialogForm.Show(MessageBoxType.Validation_ImageSize);
				return false;
			}
			Image img;
			try
			{
				img = new Bitmap(new MemoryStream(data));
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("ImageControl.LoadFile", ex);
				return false;
			}
			SetUserImage(img);
			return true;
		}

		private void SetUserImage(Image img)
		{
			this.Image = img;
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		private void menuCarica_Click(object sender, EventArgs e)
		{
			if (openFileDialog.ShowDialog(this) == DialogResult.OK)
				LoadFile(openFileDialog.FileName);
		}

		private void menuCancella_Click(object sender, EventArgs e)
		{
			if (_image != null)
				SetUserImage(null);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			menuCarica_Click(this, e);
		}

		protected override void OnDragEnter(DragEventArgs e)
		{
			base.OnDragEnter(e);
			if (e.Data.GetDataPresent(DataFormats.FileDrop) || e.Data.GetDataPresent(DataFormats.Bitmap))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		protected override void OnDragDrop(DragEventArgs e)
		{
			base.OnDragDrop(e);
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				LoadFile(((string[])e.Data.GetData(DataFormats.FileDrop))[0]);
			else if (e.Data.GetDataPresent(DataFormats.Bitmap))
				SetUserImage((Image)e.Data.GetData(DataFormats.Bitmap));
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			_mouseOver = true;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			_mouseOver = false;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle area = this.ClientRectangle;
			Image img = _image != null ? _image : _defaultImage;
			if (img != null && area.Width > 0 && area.Height > 0)
			{
				// The picture keeps its proportions and is centred in the slot.
				float scale = Math.Min(Math.Min((float)area.Width / img.Width, (float)area.Height / img.Height), 1f);
				int w = (int)(img.Width * scale), h = (int)(img.Height * scale);
				Rectangle r = new Rectangle(area.X + (area.Width - w) / 2, area.Y + (area.Height - h) / 2, w, h);
				if (_image != null)
					e.Graphics.DrawImage(img, r);
				else
				{
					using (Bitmap b = new Bitmap(img, Math.Max(w, 1), Math.Max(h, 1)))
						ControlPaint.DrawImageDisabled(e.Graphics, b, r.X, r.Y, this.BackColor);
				}
			}
			if (_dynamicBorder && _mouseOver)
				ControlPaint.DrawBorder(e.Graphics, area, SystemColors.Highlight, ButtonBorderStyle.Solid);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				toolTip.Dispose();
				menu.Dispose();
				openFileDialog.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
