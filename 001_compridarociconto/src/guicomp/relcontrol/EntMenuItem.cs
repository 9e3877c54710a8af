using System;
using System.Windows.Forms;
using System.Drawing;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;


namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for EntMenuItem.
	/// </summary>
	public class EntMenuItem : System.Windows.Forms.MenuItem
	{
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.Container components;

		protected Entity _ent;
		protected System.Drawing.Size _imageSize;
		protected bool _imageOnly;

		public delegate void EntMenuEventHandler(object sender, Entity ent);
		/// <summary>
		/// Raised with the item's record on click, never with null.
		/// </summary>
		public event EntMenuEventHandler ItemClicked;

		protected static readonly Brush BRUSH_DISMESSO = new SolidBrush(Color.Red);
		protected static readonly Brush BRUSH_NONDISMESSO_NONSELEZIONATO = SystemBrushes.ControlText;
		protected static readonly Brush BRUSH_NONDISMESSO_SELEZIONATO = SystemBrushes.ControlText;

        public RelItemDrawer ItemDrawer { get; set; }
        public int[] ColumnWidths { get; set; }
		
		protected bool _useImage = true;
		protected int _image_fidx = -1;

		public EntMenuItem()
		{
			InitializeComponent();

			this.ShowShortcut = false;

			this.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.EntMenuItem_MeasureItem);
		}

		/// <summary>
		/// Drops characters from the end until the measured height fits, then centres the text
		/// vertically. With a bound 20 high and text 12 high, padding is 4, so the text is drawn at
		/// Y+4 in a 16-high rectangle.
		/// </summary>
		protected static void DrawVerticalCentredString(string textTmp, ref Graphics grfx, Font fontTmp, Brush brushTmp, Rectangle textBound)
		{
			SizeF textSpace = grfx.MeasureString(textTmp, fontTmp, textBound.Width, StringFormat.GenericDefault);
			int padding;

			while(textSpace.Height > textBound.Height)
			{
				// Remove the last character
				textTmp = textTmp.Substring(0,textTmp.Length-1);

				// Calculate the size of the substring
				textSpace = grfx.MeasureString(textTmp, fontTmp, textBound.Width, StringFormat.GenericDefault);
			}

			padding = (int)(textBound.Height - textSpace.Height)/2;
			textBound.Y += padding;
			textBound.Height -= padding;

			grfx.DrawString(textTmp,fontTmp,brushTmp,textBound);
		}


        public int Height { get; set; }
		public int Width { get; set; }

		private void EntMenuItem_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// Set the height of the item to be a certain number of pixels tall
			e.ItemHeight = (Height > 0) ? Height : 15;
			e.ItemWidth = Width;
		}

		/// <summary>
		/// Requires a record, and requires ItemDrawer unless ImageOnly is set.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			Rectangle actualBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
			int rowNum = e.Index;

			// A "dismesso" record (DisplayDismesso() == 0) takes that status over Selected. Odd
			// rows also get OddLine so the drawer can stripe them.
			RelItemStatus statusColumn = RelItemStatus.None;

			if (rowNum%2 == 1)
				statusColumn |= RelItemStatus.OddLine;

			// Setup the status for DISMESSO/SELEZIONATO AND NON SELEZIONATO:
			if (_ent.DisplayDismesso() == 0)
				statusColumn |= RelItemStatus.Dismesso;
			else
				if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) 
				statusColumn |= RelItemStatus.Selected;
			else
				statusColumn |= RelItemStatus.None;

			//retrieve the graphics from DrawItemEventArgs 
			Graphics grfx = e.Graphics;

			//draws the background and the focus rectangle 
			e.DrawBackground();
			e.DrawFocusRectangle();


			// With an image, the text area moves right by the image width. A 20x20 image in a
			// 200-wide bound leaves the text at X+20, 180 wide.
			if (UseImage && _image_fidx >= 0)
			{
				// Set the width of the image rectangle
				Rectangle imageRect = new Rectangle(e.Bounds.Location, _imageSize);

				//shrink the main textbox rectangle to make room for the picture
				actualBounds.X += _imageSize.Width;
				actualBounds.Width -= _imageSize.Width;

				// Draw the image
				Image image = _ent.Image;
				if (image != null)
				{
					grfx.DrawImage(image, imageRect);
				}
				else
				{
					// An outline marks the slot when the record has no picture.
					grfx.DrawRectangle(Pens.Black, imageRect);
				}
			}

			if (!ImageOnly)
			{
				ItemDrawer.Draw(_ent, statusColumn, ref grfx, ColumnWidths, actualBounds);
			}
			else
			{
				// In image-only mode only the selected entry gets a white box with a black
				// outline, centred on the text size. A 100-wide bound with 40-wide text puts it 30
				// px in.
				if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) 
				{
					PointF textLocation;
					SizeF textSize;
					Rectangle textRect;

					// Get the width in pixels for the string that will be drawn
					textSize = grfx.MeasureString(_ent.ToString(), e.Font, e.Bounds.Width);


					textLocation = new PointF(
						e.Bounds.Left + (e.Bounds.Width - textSize.Width)/2,
						e.Bounds.Top + (e.Bounds.Height - textSize.Height)/2);

					// The location is floored and the size ceiled, so the outline encloses the
					// fractional measured box.
					textRect = new Rectangle( new Point((int)(Math.Floor(textLocation.X)), (int)(Math.Floor(textLocation.Y))), new Size((int)(Math.Ceiling(textSize.Width)), (int)(Math.Ceiling(textSize.Height))));

					// Fill the rectangle behind the text with white:
					grfx.FillRectangle(Brushes.White, new RectangleF(textLocation,textSize));

					// Outline the rectangle with a black border :
					grfx.DrawRectangle(Pens.Black, textRect);
				}
			}

			grfx.Dispose();
		}

		public bool UseImage
		{
			get
			{
				return _useImage;
			}
			set
			{
				_useImage = value;
			}
		}


		public System.Drawing.Size ImageSize
		{
			get
			{
				return _imageSize;
			}
			set
			{
				_imageSize = value;
			}		
		}
	

		public int ImageFieldIdx
		{
			get
			{
				return _image_fidx;
			}
			set
			{
				_image_fidx = value;
			}
		}



		public bool ImageOnly 
		{
			get
			{
				return this._imageOnly;
			}
			set
			{
				this._imageOnly = value;
				// ImageOnly forces UseImage on. Clearing ImageOnly leaves UseImage as it is.
				if (value)
					this.UseImage = true;
			}
		}

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region comparison property

		public virtual Entity Value
		{
			get { return this._ent; }
			set
			{
				this._ent = value;

				// An item without a record is disabled.
				this.Enabled = (_ent != null);
			}
		}

		protected override void OnClick(EventArgs e)
		{
			// With no record, neither ItemClicked nor the base Click is raised.
			if (_ent != null)
			{
				this.ItemClicked(this,_ent);
				base.OnClick (e);
			}
		}

		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
