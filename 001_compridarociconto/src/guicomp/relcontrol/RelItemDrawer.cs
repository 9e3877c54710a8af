/*
 * Paints one row of a list onto a Graphics surface. Draw picks a text brush from the item status,
 * then walks the PropertyList given to SetPropertyList, giving each property a slice of the row
 * and passing the property's value to DrowColumn. DrowColumn dispatches on the property type to
 * DrawText, DrawNumber, DrawCurrency, fixed-pattern date formatting, or icons from the two image
 * lists. Every text path ends in the static DrawString, which shortens text until it fits its
 * cell. The three StringFormat statics are built once and shared by all instances; the brushes,
 * colours and font are per instance and changed through the properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using com.pridaro.ciconto.entity;
using System.Data.SqlTypes;


namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Designer component implementing IRelItemDrawer; it keeps no per-row state, so one instance
	/// can draw every row of a list as long as its PropertyList and image lists stay set.
	/// </summary>
	public class RelItemDrawer : System.ComponentModel.Component,IRelItemDrawer
	{
		/// <summary>
		/// All three formats centre text vertically and differ only horizontally: near for plain
		/// text, centre for dates, far for numbers and currency.
		/// </summary>
		protected static StringFormat FORMAT_NEAR;
		protected static StringFormat FORMAT_CENTER;
		protected static StringFormat FORMAT_FAR;

        /// <summary>
        /// Only images 0 and 1 are read, drawn for the '+' and '-' directions.
        /// </summary>
        protected System.Windows.Forms.ImageList imageListDir;
        /// <summary>
        /// Indices read by DrowColumn: 0 NONDISMESSO, 1 DISMESSO, 2 a true ORD value, 3 a true
        /// CHECK or Boolean value, 4 a true PRECARICATO value, so the list needs at least five
        /// images.
        /// </summary>
        protected System.Windows.Forms.ImageList imageList;

		static RelItemDrawer()
		{
			FORMAT_NEAR = new StringFormat();
			FORMAT_CENTER = new StringFormat();
			FORMAT_FAR = new StringFormat();

			FORMAT_NEAR.LineAlignment = StringAlignment.Center;
			FORMAT_NEAR.Alignment = StringAlignment.Near;
			FORMAT_CENTER.LineAlignment = StringAlignment.Center;
			FORMAT_CENTER.Alignment = StringAlignment.Center;
			FORMAT_FAR.LineAlignment = StringAlignment.Center;
			FORMAT_FAR.Alignment = StringAlignment.Far;
		}

		protected PropertyList _proplist;

        /// <summary>
        /// Starts as null and has no default; every text path passes it to DrawString, so it is
        /// assigned through Font before rows with text are drawn.
        /// </summary>
        protected Font _text_font;
        protected Brush _text_brush = new SolidBrush(SystemColors.WindowText);
        protected Brush _text_h_brush = new SolidBrush(SystemColors.WindowText);
        /// <summary>
        /// Used when the item status has the Dismesso flag, which takes precedence over Selected in
        /// Draw.
        /// </summary>
        protected Brush _text_d_brush = new SolidBrush(System.Drawing.Color.Red);
        protected StringFormat _text_format = StringFormat.GenericDefault;

        /// <summary>
        /// DrawCurrency picks one of these three from the combined sign of the amount and the
        /// caller's currency sign.
        /// </summary>
        protected Color _currency_positive_color = Color.Blue;
		protected Color _currency_negative_color = Color.Red;
		protected Color _currency_zero_color = Color.Black;

        /// <summary>
        /// Used only for CURRENCY columns; NUMBER columns use the "#,##0.#" pattern in DrowColumn
        /// instead.
        /// </summary>
        protected string _currency_format = "#,##0.00";

		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Category("Alignment")]
		[System.ComponentModel.Description("Specifies the alignment of text.")]
        public System.Windows.Forms.ImageList DirImageList
		{
            get { return imageListDir; }
            set { imageListDir = value; }
        }

        public System.Windows.Forms.ImageList SimblesImageList
		{
            get { return imageList; }
            set { imageList = value; }
		}
		

		#region Properties

		public Font Font
		{
			get { return _text_font; }
			set { _text_font = value; }
		}

		public Brush TextBrush
		{
			get { return _text_brush; }
			set { _text_brush = value; }
		}

		public Brush HighlightTextBrush
		{
			get { return _text_h_brush; }
			set { _text_h_brush = value; }
		}

		public Brush DismessoTextBrush
		{
			get { return _text_d_brush; }
			set { _text_d_brush = value; }
		}

		public Color CurrencyPositiveColor
		{
			get { return _currency_positive_color; }
			set { _currency_positive_color = value; }
		}

		public Color CurrencyNegativeColor
		{
			get { return _currency_negative_color; }
			set { _currency_negative_color = value; }
		}

		public Color CurrencyZeroColor
		{
			get { return _currency_zero_color; }
			set { _currency_zero_color = value; }
		}

		#endregion


		/// <summary>
		/// Text that wraps taller than the cell at the cell's width is cut one character at a time
		/// from the end until its measured height fits, then drawn; the format's alignment decides
		/// where inside the rectangle it lands.
		/// </summary>
		protected static void DrawString(
			ref Graphics g, 
			string text, 
			Font textFont, 
			Brush textBrush, 
			RectangleF layoutRect, 
			StringFormat format
			)
		{
			// MeasureString takes an int wrap width, so the float width is floored; a 99.7 wide
			// cell is measured as 99 wide.
			int w = (int)Math.Floor(layoutRect.Width);
			if (g.MeasureString(text,textFont,w,format).Height > layoutRect.Height)
			{
				// Each pass re-measures the shortened text, so a long string costs one
				// MeasureString call per removed character.
				while(g.MeasureString(text,textFont,w,format).Height > layoutRect.Height)
				{
					text = text.Substring(0,text.Length-1);
				}
			}
			g.DrawString(text,textFont,textBrush,layoutRect,format);
		}

		protected void DrawNumber(ref Graphics g, object val,Brush textBrush, RectangleF layoutRect, string chosen_format)
		{
			// A copy of the culture's NumberFormatInfo gets the comma decimal and dot group
			// separators, so other code formatting with the current culture is left as it was.
			System.Globalization.NumberFormatInfo formato= (System.Globalization.NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			formato.NumberDecimalSeparator= ",";
			formato.NumberGroupSeparator= ".";
			// Null SQL values are drawn as a formatted zero, for example "0,00" with the currency
			// pattern, rather than left blank.
			if (val is SqlDecimal)
			{
                if (!((SqlDecimal)val).IsNull)
                    DrawString(ref g, ((SqlDecimal)val).Value.ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
                else
                    DrawString(ref g, decimal.Zero.ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
			}
			else if (val is SqlSingle)
			{
                if (!((SqlSingle)val).IsNull)
                    DrawString(ref g, ((SqlSingle)val).Value.ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
                else
                    DrawString(ref g, decimal.Zero.ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
			}
            else if (val is Single)
            {
                DrawString(ref g, ((Single)val).ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
            }
			else if (val is decimal)
			{
                DrawString(ref g, ((decimal)val).ToString(chosen_format, formato), _text_font, textBrush, layoutRect, FORMAT_FAR);
			}
            else
            {
                // Types not matched above get a plain ToString with no pattern and the current
                // culture, still right-aligned.
                DrawString(ref g, val.ToString(), _text_font, textBrush, layoutRect, FORMAT_FAR);
            }
		}

        /// <summary>
        /// Colours the amount by its effective sign and draws its absolute value, so the colour
        /// alone carries the sign whenever currency_sign is non-zero.
        /// </summary>
        protected void DrawCurrency(ref Graphics g, object val, RectangleF layoutRect, long currency_sign)
		{
			// With currency_sign zero the block below is skipped and val reaches DrawNumber
			// unchanged, so a negative amount keeps its minus sign and is drawn in the zero
			// colour.
			Brush b = new SolidBrush(_currency_zero_color);

			if (currency_sign != 0)
			{
				if (val is SqlDecimal)
				{
                    if (!((SqlDecimal)val).IsNull)
                    {
                        // Example: currency_sign -1 and value -25.50 give 1, so the positive
                        // colour is used and "25,50" is drawn; a zero value gives sign 0 and the
                        // zero colour.
                        currency_sign = currency_sign * Math.Sign(((SqlDecimal)val).Value);
                        val = Math.Abs(((SqlDecimal)val).Value);
                    }
                    else
                    {
                        currency_sign = 0;
                        val = Decimal.Zero;
                    }
				}
                else if (val is SqlSingle)
                {
                    if (!((SqlSingle)val).IsNull)
                    {
                        currency_sign = currency_sign * Math.Sign(((SqlSingle)val).Value);
                        val = Math.Abs(((SqlSingle)val).Value);
                    }
                    else
                    {
                        currency_sign = 0;
                        val = Decimal.Zero;
                    }
                }
                else if (val is Single)
                {
                    currency_sign = currency_sign * Math.Sign((Single)val);
                    val = Math.Abs((Single)val);
                }
                else if (val is Decimal)
                {
                    currency_sign = currency_sign * Math.Sign((Decimal)val);
                    val = Math.Abs((Decimal)val);
                }
                else
                {
                    // Values of any other type are replaced by zero and drawn in the zero colour.
                    currency_sign = 0;
                    val = Decimal.Zero;
                }

				if (currency_sign > 0)
					b = new SolidBrush(_currency_positive_color);
				else if (currency_sign < 0)
					b = new SolidBrush(_currency_negative_color);
				else
					b = new SolidBrush(_currency_zero_color);
			}

			DrawNumber(ref g, val, b,layoutRect, _currency_format);
		}

		/// <summary>
		/// Draws the value's ToString left-aligned; the caller must pass a non-null value.
		/// </summary>
		protected void DrawText(ref Graphics g, object val, Brush textBrush, RectangleF layoutRect)
		{
			DrawString(ref g,val.ToString(),_text_font,textBrush,layoutRect,FORMAT_NEAR);
		}

		/// <summary>
		/// Draws one cell; a null val leaves the cell empty, and a value whose type does not fit
		/// its property type usually draws nothing.
		/// </summary>
		protected void DrowColumn(ref Graphics g, EntityProperty prop, object val, RectangleF colBond, Brush textBrush, long currency_sign)
		{
            try{
			if (val != null)
			{
				// Example with the comma decimal separator set in DrawNumber: 1234.56 becomes
				// "1.234,6" and 7 becomes "7".
				string userFormat = "#,##0.#";

				switch(prop.Type)
				{
					case EntityPropertyType.STRING:
                    {
						DrawText(ref g,val.ToString(),textBrush,colBond);
					}break;
                    case EntityPropertyType.IMAGE:
                        {
                             if (val is Entity)
                                 val = ((Entity)val).Image;
                             if (val is Image)
                             {
                                 // Keeps the aspect ratio at the cell height: a 32x16 image in a
                                 // 20 high cell becomes 40 wide and is centred horizontally.
                                 float imWidth = ((Image)val).Size.Width * colBond.Height / ((Image)val).Size.Height;
                                 g.DrawImage((Image)val, new RectangleF(new PointF(colBond.X + (colBond.Width - imWidth) / 2, colBond.Y), new SizeF(imWidth, colBond.Height)));
                             }
                         }break;
					case EntityPropertyType.IMAGE_NAME:
					{
                        if (val is Entity)
                        {
                            // The icon is scaled to the cell height and placed at the left edge;
                            // the entity's text fills the remaining width to its right.
                            float imWidth = ((Entity)val).Image.Size.Width * colBond.Height / ((Entity)val).Image.Size.Height;
                            g.DrawImage(((Entity)val).Image, new RectangleF(colBond.Location, new SizeF(imWidth, colBond.Height)));

                            DrawText(ref g, val.ToString(), textBrush, new RectangleF(colBond.X + imWidth, colBond.Y,
                                colBond.Width - imWidth, colBond.Height));
                        }
					}break;
					case EntityPropertyType.NUMBER:
					{
						DrawNumber(ref g,val,textBrush, colBond, userFormat);
					}
					break;
					case EntityPropertyType.CURRENCY:
					{
						DrawCurrency(ref g,val, colBond, currency_sign);
					}break;
					case EntityPropertyType.DATE:
					{
						if (val is DateTime)
							DrawString(ref g,(((DateTime)val).Date).ToString("dd/MM/yyyy"),_text_font,textBrush,colBond,FORMAT_CENTER);
					}break;
					case EntityPropertyType.DATETIME:
					{
						if (val is DateTime)
							DrawString(ref g,((DateTime)val).ToString("dd/MM/yyyy HH:mm"),_text_font,textBrush,colBond,FORMAT_CENTER);
					}break;
					case EntityPropertyType.MONTH_YEAR:
					{
						if (val is DateTime)
							DrawString(ref g,(((DateTime)val).Date).ToString("MM/yyyy"),_text_font,textBrush,colBond,FORMAT_CENTER);
					}break;
					// Icons are drawn at their own size and centred: with X 10, width 50 and a 16
					// pixel image the left edge is 10 + 17 = 27.
					case EntityPropertyType.CHECK:
					{
                        if (val is bool && (bool)val)
                            g.DrawImageUnscaled(imageList.Images[3], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
					}break;
                    case EntityPropertyType.PRECARICATO:
                        {
                            if (val is bool && (bool)val)
                                g.DrawImageUnscaled(imageList.Images[4], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                        }break;
					case EntityPropertyType.DISMESSO:
						{
                            if (val is Entity)
                                val = ((Entity)val).DisplayDismesso();
                            if (val is RECORD_DISMESSO_STATUS)
                            {
                                if ((RECORD_DISMESSO_STATUS)val == RECORD_DISMESSO_STATUS.NONDISMESSO)
                                    g.DrawImageUnscaled(imageList.Images[0], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                                else if ((RECORD_DISMESSO_STATUS)val == RECORD_DISMESSO_STATUS.DISMESSO)
                                    g.DrawImageUnscaled(imageList.Images[1], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                            }
						}break;
					case EntityPropertyType.ORD:
                        {
                            if (val is Entity)
                                val = ((Entity)val).Ord;
                            if (val is bool && (bool)val)
                                g.DrawImageUnscaled(imageList.Images[2], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                        }break;
					// Accepts an F_DIREZIONESOLDI, a string or a char and reduces each to its
					// first character; only '+' and '-' draw an icon.
					case EntityPropertyType.DIREZIONE:
                        {
                            if (val is F_DIREZIONESOLDI)
                                val = ((F_DIREZIONESOLDI)val).Direzionesoldi[0];
                            if (val is string)
                                val = ((string)val)[0];
                            if (val is char)
                            {
                                if ((char)val == '+')
                                    g.DrawImageUnscaled(imageListDir.Images[0], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                                else if ((char)val == '-')
                                    g.DrawImageUnscaled(imageListDir.Images[1], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                            }
                        }break;
					// Images are drawn at native size from the top-left corner; entities other
					// than F_DIREZIONESOLDI get their image plus their text beside it.
					default:
					{
                        if (val is Image)
                            g.DrawImage((Image)val, new RectangleF(colBond.Location, ((Image)val).Size));
                        else if (val is Entity)
                        {
                            if (val is F_DIREZIONESOLDI)
                            {
                                if (((F_DIREZIONESOLDI)val).Direzionesoldi[0] == '+')
                                    g.DrawImageUnscaled(imageListDir.Images[0], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                                else if (((F_DIREZIONESOLDI)val).Direzionesoldi[0] == '-')
                                    g.DrawImageUnscaled(imageListDir.Images[1], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                            }
                            else
                            {
                                g.DrawImage(((Entity)val).Image, new RectangleF(colBond.Location, ((Entity)val).Image.Size));

                                DrawText(ref g, val.ToString(), textBrush, new RectangleF(colBond.X + ((Entity)val).Image.Width, colBond.Y,
                                    colBond.Width - ((Entity)val).Image.Width, colBond.Height));
                            }
                        }
				        // Numbers with no matching property type use the NUMBER pattern; true
				        // Booleans show the check icon, while false ones are written as text.
				        if (val is SqlDecimal || val is Decimal )
				        {
					        DrawNumber(ref g,val,textBrush, colBond, userFormat);
				        }
				        else if (val is Boolean )
				        {
                            if ((Boolean)val)
                                g.DrawImageUnscaled(imageList.Images[3], (int)Math.Round(colBond.X + (colBond.Width - (float)imageList.ImageSize.Width) / 2), (int)Math.Round(colBond.Y + (colBond.Height - (float)imageList.ImageSize.Height) / 2));
                            else
                                DrawText(ref g, val.ToString(), textBrush, colBond);
				        }
					}break;

				}
			}
            }catch(Exception ex){
                if(Context.LOG_MODE)
                    ErrorLog.NotedErrorRoutine("RelItemDrawer.DrowColumn", ex);
            }
		}

		#region IRelItemDrawer Members

		/// <summary>
		/// Sets the columns Draw walks; columnWiths passed to Draw is indexed in the same order as
		/// this list.
		/// </summary>
		public void SetPropertyList(PropertyList propList)
		{
			_proplist = propList;
		}

		/// <summary>
		/// Draws the entity left to right, one column per property, each column cut to what is left
		/// of the bound; drawing stops at the first column that reaches or passes the right edge.
		/// </summary>
		public void Draw(
			Entity ent, 
			RelItemStatus status,
			ref Graphics grfx, 
			int[] columnWiths, 
			Rectangle boundTmp)
		{
			Brush textBrush;
			// Dismesso wins over Selected, so a selected dismesso item keeps the red brush.
			if ((status & RelItemStatus.Dismesso) == RelItemStatus.Dismesso)
				textBrush = _text_d_brush;
			else if ((status & RelItemStatus.Selected) == RelItemStatus.Selected)
				textBrush = _text_h_brush;
			else
				textBrush = _text_brush;

			// With no columns the whole bound shows the entity's DisplayName as a single
			// left-aligned text.
			if (_proplist == null || _proplist.Count == 0)
			{
				DrawText(ref grfx,ent.DisplayName(),textBrush, new RectangleF(boundTmp.X,boundTmp.Y,boundTmp.Width,boundTmp.Height));
				return;
			}

			long currency_sign = 0;
			// Only D_MOVIMENTI entities give a sign; all others pass 0, so their CURRENCY columns
			// show signed amounts in the zero colour.
			if (ent is D_MOVIMENTI)
				currency_sign = ((D_MOVIMENTI)ent).Voce.Vocesegno;
			int len = _proplist.Count;
			for(int i = 0; i < len; i++)
			{
				// Example with bound width 300 and widths 100, 150, 200: the cells are 100 and 150
				// wide, the third is clipped to the 50 left, and the loop then stops.
				RectangleF layoutRect = new RectangleF(boundTmp.Location, 
					new Size(Math.Min(boundTmp.Width, columnWiths[i]),boundTmp.Height));
				DrowColumn(ref grfx,_proplist[i],_proplist[i].AttributeValue(ent), layoutRect, textBrush, currency_sign);
				
				// A column as wide as or wider than the remaining space fills it, so no separator
				// is drawn and later columns are skipped.
				if (boundTmp.Width <= columnWiths[i])
					break;
				// Separator lines go between columns only, never after the last one.
				if (i < len-1)
					grfx.DrawLine(Pens.Black, new PointF(layoutRect.Right, layoutRect.Top), 
						new PointF(layoutRect.Right, layoutRect.Bottom));
				boundTmp.X += columnWiths[i];
				boundTmp.Width -= columnWiths[i];
			}

			
		}
		#endregion

	}
}
