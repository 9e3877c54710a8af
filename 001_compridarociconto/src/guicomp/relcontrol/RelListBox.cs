/*
 * Shows Entity records in an owner-drawn ListBox laid out as a grid, with one column for each
 * visible property in a PropertyList. OnDrawItem paints each row: a striped or selected
 * background, then each cell according to its property type. Text is truncated to fit, numbers and
 * currency are right-aligned, currency is coloured by sign, and icons come from two image lists.
 * Assigning PropertyList rebuilds a context menu of checkable items that toggle property
 * visibility and recomputes the column widths. The Setup and Update methods replace or patch items
 * while _updating hides SelectedIndexChanged from subscribers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Globalization;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Lista generica di record
	/// </summary>
	public class RelListBox : ListBox
	{
		/// <summary>
		/// Sets up the three shared formats: each one centres text vertically and differs only in
		/// horizontal alignment. Static field initializers run before this body, so the three
		/// objects already exist here.
		/// </summary>
		static RelListBox()
		{
			// 
			// FORMAT_NEAR
			// 
			FORMAT_NEAR.LineAlignment = StringAlignment.Center;
			FORMAT_NEAR.Alignment = StringAlignment.Near;
			// 
			// FORMAT_CENTER
			// 
			FORMAT_CENTER.LineAlignment = StringAlignment.Center;
			FORMAT_CENTER.Alignment = StringAlignment.Center;
			// 
			// FORMAT_FAR
			// 
			FORMAT_FAR.LineAlignment = StringAlignment.Center;
			FORMAT_FAR.Alignment = StringAlignment.Far;
		}
		
		/// <summary>
		/// These formats are static, so changing one affects every RelListBox instance.
		/// </summary>
		protected static StringFormat FORMAT_NEAR = new StringFormat();
		protected static StringFormat FORMAT_CENTER = new StringFormat();
		protected static StringFormat FORMAT_FAR = new StringFormat();
		
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// DrawCurrency uses these colours for positive and negative amounts once the sign
		/// correction has been applied.
		/// </summary>
		protected static Color CURRENCY_POSITIVE_COLOR = Color.Blue;
		protected static Color CURRENCY_NEGATIVE_COLOR = Color.Red;
		
		protected int _old_width = -1;
		
		/// <summary>
		/// InitializeComponent must run first because it creates imageList, which sets the row
		/// height here so icons fit a row. OwnerDrawFixed is what makes the ListBox call
		/// OnDrawItem. Both stripe colours start equal to BackColor, so no striping shows until one
		/// of them is changed.
		/// </summary>
		public RelListBox()
		{
			InitializeComponent();
			
			BackColorOddLine = BackColor;
			BackColorEvenLine = BackColor;
			ActiveCaption = SystemColors.ActiveCaption;
			ActiveCaptionText = SystemColors.ActiveCaptionText;
			DrawMode = DrawMode.OwnerDrawFixed;
			ItemHeight = imageList.ImageSize.Height;
		}
				
		protected PropertyList propList = null;
		private System.Windows.Forms.ImageList imageList;
		protected int[] columnWidths;

		/// <summary>
		/// True only while the visibility menu is attached. Setting false assigns null, which
		/// removes whatever context menu is attached, not only the visibility menu.
		/// </summary>
		public bool Customizable
		{
			get
			{
				return ContextMenu == propVisibilityContextMenu;
			}
			set
			{
				ContextMenu = value ? propVisibilityContextMenu : null;
			}
		}
		
		/// <summary>
		/// Used for rows whose index is even, including the first row (index 0). _backRigaDispari
		/// is used for odd rows.
		/// </summary>
		protected Color _backRigaPari;
		public Color BackColorEvenLine
		{
			get
			{
				return _backRigaPari;
			}
			set
			{
				_backRigaPari = value;
			}
		}
		
		private System.Windows.Forms.ImageList imageListDir;
		protected Color _backRigaDispari;
		public Color BackColorOddLine
		{
			get
			{
				return _backRigaDispari;
			}
			set
			{
				_backRigaDispari = value;
			}
		}
		
		/// <summary>
		/// Background of the selected row in OnDrawItem. ActiveCaptionText is the text colour of
		/// that row. Both default to the system colours.
		/// </summary>
		public System.Drawing.Color ActiveCaption
		{
			get;
			set;
		}
		
		public System.Drawing.Color ActiveCaptionText
		{
			get;
			set;
		}
		
		/// <summary>
		/// With no list or an empty list, the widths become an empty array. Otherwise
		/// propList.GetWidths is called with the fixed value 610. OnDrawItem indexes the result by
		/// property position j, not by visible position, so the array must cover every property.
		/// </summary>
		protected void ColumnWidthReset()
		{
			if(propList == null || propList.Count == 0)
			{
				columnWidths = new int[0];
				return;
			}
			
			BeginUpdate();
			columnWidths = propList.GetWidths(610);
			EndUpdate();
		}
		
		private System.Windows.Forms.ContextMenu propVisibilityContextMenu;

		/// <summary>
		/// Assigning the same instance does nothing. The old list is unsubscribed before the swap
		/// so its visibility changes stop resetting this control's widths. Setting null leaves an
		/// empty menu and empty widths.
		/// </summary>
		public PropertyList PropertyList
		{
			get
			{
				return propList;
			}
			set
			{
				if(propList != value)
				{
					if(propList != null)
					{
						propList.PropertyVisibilityChanged -= new EventHandler(propList_PropertyVisibilityChanged);
					}
					propVisibilityContextMenu.MenuItems.Clear();
					propList = value;
					if(propList != null)
					{
						propList.PropertyVisibilityChanged += new EventHandler(propList_PropertyVisibilityChanged);
					}
					if(propList != null)
					{
						for(int i = 0; i < propList.Count; ++i)
						{
							// Each menu item carries its EntityProperty in Tag; itm_Click depends
							// on this to find the property it toggles.
							MenuItem itm = new MenuItem(propList[i].Desc);
							itm.Checked = propList[i].Visible;
							itm.Tag = propList[i];
							itm.Click += new EventHandler(itm_Click);
							
							propVisibilityContextMenu.MenuItems.Add(itm);
						}
					}
					ColumnWidthReset();
				}
			}
		}
		
		/// <summary>
		/// Flips the tagged property's Visible flag, then copies the flag back into the check mark
		/// so the menu matches the property.
		/// </summary>
		private void itm_Click(object sender, EventArgs e)
		{
			MenuItem itm = (MenuItem)sender;
			
			((EntityProperty)itm.Tag).Visible = !((EntityProperty)itm.Tag).Visible;
			itm.Checked = ((EntityProperty)itm.Tag).Visible;
		}
		
		private void propList_PropertyVisibilityChanged(object sender, EventArgs e)
		{
			ColumnWidthReset();
		}
		
		/// <summary>
		/// Returns the internal array itself, so a caller that writes to it changes the widths used
		/// for drawing.
		/// </summary>
		public int[] ColumnWidths
		{
			get
			{
				return columnWidths;
			}
		}
		
		//Stampa una stringa accorciando
		protected void DrawString(Graphics g, string text, Brush textBrush, RectangleF layoutRect, StringFormat format)
		{
			// Measures the text wrapped to the floored cell width and drops one trailing character
			// at a time until the wrapped height fits the cell. For example, text that wraps onto
			// two lines in a one-line cell is shortened until it fits on one line.
			int larghezza = (int)Math.Floor(layoutRect.Width);
			if(g.MeasureString(text, this.Font, larghezza, format).Height > layoutRect.Height)
			{
				while(g.MeasureString(text, this.Font, larghezza, format).Height > layoutRect.Height)
					text = text.Substring(0, text.Length - 1);
			}
			g.DrawString(text, Font, textBrush, layoutRect, format);
		}

		//Stampa un numero secondo un formato
		protected void DrawNumber(Graphics g, object val, Brush textBrush, RectangleF layoutRect, string chosen_format)
		{
			// Works on a clone so the application's culture stays unchanged. The separators are
			// forced, so 1234.5 with "#,##0.00" prints as "1.234,50" whatever the culture.
			NumberFormatInfo actNumberFormat = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			actNumberFormat.NumberDecimalSeparator = ",";
			actNumberFormat.NumberGroupSeparator = ".";
			//Stampa numerica (con visualizzazione a destra)
			if(val is System.Data.SqlTypes.SqlDecimal)
			{
				// A null SqlDecimal or SqlSingle is drawn as zero in the chosen format rather than
				// left blank.
				if(!((System.Data.SqlTypes.SqlDecimal)val).IsNull)
					DrawString(g, ((System.Data.SqlTypes.SqlDecimal)val).Value.ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
				else
					DrawString(g, 0m.ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
			} 
			else if(val is System.Data.SqlTypes.SqlSingle)
			{
				if(!((System.Data.SqlTypes.SqlSingle)val).IsNull)
					DrawString(g, ((System.Data.SqlTypes.SqlSingle)val).Value.ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
				else
					DrawString(g, 0m.ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
			} 
			else if(val is Single)
			{
				DrawString(g, ((Single)val).ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
			} 
			else if(val is Decimal)
			{
				DrawString(g, ((Decimal)val).ToString(chosen_format, actNumberFormat), textBrush, layoutRect, FORMAT_FAR);
			} 
			else
			{
				// Any other type, such as int or double, falls back to plain ToString: no format
				// and no forced separators, but still right-aligned.
				DrawString(g, val.ToString(), textBrush, layoutRect, FORMAT_FAR);
			}
		}

		//Stampa una valuta
		protected void DrawCurrency(Graphics g, object val, Brush textBrush, RectangleF layoutRect, long currency_sign)
		{
			//1 normale
			//0 zero
			//-1 invertito
			if(currency_sign != 0)
			{
				// The incoming sign (1 normal, -1 inverted, 0 none) is multiplied by the value's
				// own sign, and the value is replaced by its absolute value. For example, sign 1
				// with -12.5 gives -1 and a red "12,50", while sign -1 with -12.5 gives +1 and a
				// blue "12,50". A zero value gives 0 and keeps the caller's brush.
				if(val is System.Data.SqlTypes.SqlDecimal)
				{
					if(!((System.Data.SqlTypes.SqlDecimal)val).IsNull)
					{
						currency_sign *= Math.Sign(((System.Data.SqlTypes.SqlDecimal)val).Value);
						val = Math.Abs(((System.Data.SqlTypes.SqlDecimal)val).Value);
					}
					else
					{
						// A null value, or a type not handled here, is drawn as 0,00 in the
						// caller's brush.
						currency_sign = 0;
						val = 0m;
					}
				} else if(val is System.Data.SqlTypes.SqlSingle)
				{
					if(!((System.Data.SqlTypes.SqlSingle)val).IsNull)
					{
						currency_sign *= Math.Sign(((System.Data.SqlTypes.SqlSingle)val).Value);
						val = Math.Abs(((System.Data.SqlTypes.SqlSingle)val).Value);
					}
					else
					{
						currency_sign = 0;
						val = 0m;
					}
				} else if(val is Single)
				{
					currency_sign *= Math.Sign((Single)val);
					val = Math.Abs((Single)val);
				} else if(val is Decimal)
				{
					currency_sign *= Math.Sign((Decimal)val);
					val = Math.Abs((Decimal)val);
				}
				else
				{
					currency_sign = 0;
					val = 0m;
				}
				if(currency_sign > 0)
				{
					textBrush = new SolidBrush(CURRENCY_POSITIVE_COLOR);
				}
				else if(currency_sign < 0)
				{
					textBrush = new SolidBrush(CURRENCY_NEGATIVE_COLOR);
				}
			}
			// With an incoming sign of 0, the value reaches here unchanged, so a negative amount
			// keeps its minus sign and the caller's brush.
			DrawNumber(g, val, textBrush, layoutRect, "#,##0.00");
			
		}

		/// <summary>
		/// The whole body sits in a try block, so a failure is only logged, and only when
		/// Context.LOG_MODE is set. The early return below skips base.OnDrawItem, so DrawItem
		/// subscribers are not called for an invalid index such as -1 on an empty list.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			try
			{
				if(e.Index < 0 || e.Index >= Items.Count)
					return;
				// Items must be Entity objects; any other item throws here and the outer handler
				// leaves the row unpainted.
				Entity val = (Entity)Items[e.Index];
				int posx = 0;
				object property_val;
				Brush textBrush;
				if((e.State & DrawItemState.Selected) == DrawItemState.Selected)
				{
					textBrush = new SolidBrush(ActiveCaptionText);
					//Sfondo in focus
					e.Graphics.FillRectangle(
						new SolidBrush(ActiveCaption)
						, e.Bounds);
				}
				else
				{
					textBrush = new SolidBrush(ForeColor);
					e.Graphics.FillRectangle(
						new SolidBrush(((e.Index % 2) == 0) ? _backRigaPari : _backRigaDispari)
						, e.Bounds);
				}
				// Only D_MOVIMENTI rows supply a sign. For every other entity it stays 0, so
				// currency cells are drawn uncoloured and keep their minus sign.
				long vocesegno = 0;
				if(val is D_MOVIMENTI)
				{
					vocesegno = ((D_MOVIMENTI)val).Voce.Vocesegno;
				}
					
				if(propList != null)
				{
					// Loops over all properties, but only visible ones draw and advance posx, so
					// hidden properties take no width. The separator is drawn at each visible
					// column's right edge before its content.
					for(int j = 0; j < propList.Count; ++j)
					{
	
						if(propList[j].Visible)
						{
							e.Graphics.DrawLine(
								Pens.Black,
								e.Bounds.X + posx + columnWidths[j],
								e.Bounds.Y,
								e.Bounds.X + posx + columnWidths[j],
								e.Bounds.Y + e.Bounds.Height
							);
							// Each cell has its own try block, so a failing property blanks only
							// that cell and the cells after it still draw.
							try
							{
								property_val = propList[j].AttributeValue(val);
								// One optional decimal: 1234.56 prints as "1.234,6" and 1234 as
								// "1.234".
								string numberFormat = "#,##0.#";
								// A null value leaves only the background and the separator in the
								// cell.
								if(property_val != null)
								{
									switch(propList[j].Type)
									{
										//stampa a CView delle properties in formato: come stringa con accorciamento
										case EntityPropertyType.STRING:
											DrawString(e.Graphics, property_val.ToString(), textBrush,
											         new RectangleF(
											         	e.Bounds.X + posx, e.Bounds.Y,
											         	columnWidths[j],
											         	e.Bounds.Height),
											         FORMAT_NEAR);
											break;
										
										//stampa a CView delle properties in formato "immagine", si "attende un oggetto che sia : Image, un Entity, oppure l'oggetto deve restituire entity.Image" 
										case EntityPropertyType.IMAGE:
											if(property_val is Entity)
											{
												property_val = ((Entity)property_val).Image;
											}
											if(property_val is Image)
											{
												// Scales the width to keep the aspect ratio at row
												// height, using integer arithmetic. A 32×16 image in
												// a 20-pixel row becomes 32*20/16 = 40 wide and is
												// then centred in the column.
												int dimImmagine = ((Image)property_val).Size.Width * e.Bounds.Height / ((Image)property_val).Size.Height;			
												e.Graphics.DrawImage((Image)property_val,
												     new RectangleF(e.Bounds.X + posx + (columnWidths[j] - dimImmagine) / 2, e.Bounds.Y,
												     dimImmagine,e.Bounds.Height));
											}
											break;
										
										//stampa a CView delle properties in formato "immagine", si "attende un oggetto del tipo: Entity(che ritorna una image come proprietà Image)" 
										case EntityPropertyType.IMAGE_NAME:
											// Draws the entity's image at the left, scaled as
											// above, and its text in the remaining width. Values
											// that are not an Entity draw nothing.
											if(property_val is Entity)
											{
												int dimImmagine = ((Entity)property_val).Image.Size.Width * e.Bounds.Height / ((Entity)property_val).Image.Size.Height;																												
												e.Graphics.DrawImage(((Entity)property_val).Image, 
												          new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												          dimImmagine, e.Bounds.Height));
												DrawString(e.Graphics, property_val.ToString(), textBrush,
												         new RectangleF(
												         	e.Bounds.X + posx + dimImmagine, e.Bounds.Y,
												         	columnWidths[j] - dimImmagine,
												         	e.Bounds.Height),
												         FORMAT_NEAR);
											}
											break;
										
										//stampa a CView delle properties in formato: numero
										case EntityPropertyType.NUMBER:
											DrawNumber(e.Graphics, property_val, textBrush,
												       new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												       columnWidths[j], e.Bounds.Height),
												       numberFormat);
											break;
										
										//stampa a CView delle properties in formato: valuta
										case EntityPropertyType.CURRENCY:
											DrawCurrency(e.Graphics, property_val, textBrush,
											             new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
											             columnWidths[j], e.Bounds.Height),
											             vocesegno);
											break;
										
										//stampa a CView delle properties in formato: data
										case EntityPropertyType.DATE:
											if(property_val is DateTime)
											{
												// The '/' in a .NET custom date pattern is replaced
												// by the current culture's date separator, so this
												// output, unlike DrawNumber, follows the culture.
												// Values that are not DateTime draw nothing.
												DrawString(e.Graphics, ((DateTime)property_val).ToString("dd/MM/yyyy"),
												         textBrush,
												         new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												         columnWidths[j], e.Bounds.Height),
												         FORMAT_CENTER);
											}
											break;
										
										//stampa a CView delle properties in formato: data ora e minuti
										case EntityPropertyType.DATETIME:
											if(property_val is DateTime)
											{
												// HH is the 24-hour clock, so
												// 14:05 prints as 14:05.
												DrawString(e.Graphics, ((DateTime)property_val).ToString("dd/MM/yyyy HH:mm"),
												         textBrush,
												         new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												         columnWidths[j], e.Bounds.Height),
												         FORMAT_CENTER);
											}
											break;
										
										//stampa a CView delle properties in formato: mese e anno
										case EntityPropertyType.MONTH_YEAR:
											if(property_val is DateTime)
											{
												// Prints a two-digit month and a four-digit year.
												DrawString(e.Graphics, ((DateTime)property_val).ToString("MM/yyyy"),
												         textBrush,
												         new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												         columnWidths[j], e.Bounds.Height),
												         FORMAT_CENTER);
											}
											break;
										
										//stampa a CView delle properties in formato: icona check(v) se booleano==true
										case EntityPropertyType.CHECK:
											// The icon is centred: a 60-wide column and a 16-wide
											// image give an offset of (60-16)/2 = 22. False and
											// non-bool values draw nothing.
											if(property_val is bool && (bool)property_val)
											{
												e.Graphics.DrawImageUnscaled(imageList.Images[3],
												         e.Bounds.X + posx + (columnWidths[j] - imageList.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);
											}
											break;

										//stampa a CView delle properties in formato: icona check(v) se booleano==true
										case EntityPropertyType.PRECARICATO:
											// Same layout as CHECK, but with image 4.
											if(property_val is bool && (bool)property_val)
											{
												e.Graphics.DrawImageUnscaled(imageList.Images[4],
												         e.Bounds.X + posx + (columnWidths[j] - imageList.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);
											}
											break;
										
										//stampa a CView delle properties in formato: icona(enum) se val == RECORD_DISMESSO_STATUS.NONDISMESSO
										case EntityPropertyType.DISMESSO:
											// An Entity is first reduced to its DisplayDismesso
											// status. NONDISMESSO draws image 0, DISMESSO draws
											// image 1, and any other status draws nothing.
											if(property_val is Entity)
											{
												property_val = ((Entity)property_val).DisplayDismesso();
											}
											if(property_val is RECORD_DISMESSO_STATUS)
											{
												
												if((RECORD_DISMESSO_STATUS)property_val == RECORD_DISMESSO_STATUS.NONDISMESSO)
												{
													e.Graphics.DrawImageUnscaled(imageList.Images[0],
												         e.Bounds.X + posx + (columnWidths[j] - imageList.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);
												}
												//stampa a CView delle properties in formato: icona(enum) se val == RECORD_DISMESSO_STATUS.DISMESSO
												else if((RECORD_DISMESSO_STATUS)property_val == RECORD_DISMESSO_STATUS.DISMESSO)
												{
													e.Graphics.DrawImageUnscaled(imageList.Images[1],
												         e.Bounds.X + posx + (columnWidths[j] - imageList.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);				
												}
											}
											break;
										
										//stampa a CView delle properties in formato: icona Ord se booleano == true
										case EntityPropertyType.ORD:
											// An Entity is reduced to its Ord flag; true draws
											// image 2.
											if(property_val is Entity)
											{
												property_val = ((Entity)property_val).Ord;
											}
											if(property_val is bool && (bool)property_val)
											{
												e.Graphics.DrawImageUnscaled(imageList.Images[2],
												         e.Bounds.X + posx + (columnWidths[j] - imageList.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);
											}
											break;
										
										//stampa a CView delle properties in formato: icona("+" o "-") se val == [+] o "-"
										case EntityPropertyType.DIREZIONE:
											// The value is reduced to a single character: the
											// first character of Direzionesoldi, or the first
											// character of a string. '+' draws imageListDir 0 and
											// '-' draws imageListDir 1. An empty string throws on
											// [0], which the per-cell handler catches.
											if(property_val is F_DIREZIONESOLDI)
											{
												property_val = ((F_DIREZIONESOLDI)property_val).Direzionesoldi[0];
											}
											if(property_val is string)
											{
												property_val = ((string)property_val)[0];
											}
											if(property_val is char)
											{
												if((char)property_val == '+')
												{
													e.Graphics.DrawImageUnscaled(imageListDir.Images[0],
												         e.Bounds.X + posx + (columnWidths[j] - imageListDir.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageListDir.ImageSize.Height) / 2);	
												}
												else if((char)property_val == '-')
												{
													e.Graphics.DrawImageUnscaled(imageListDir.Images[1],
												         e.Bounds.X + posx + (columnWidths[j] - imageListDir.ImageSize.Width) / 2,
												         e.Bounds.Y + (e.Bounds.Height - imageListDir.ImageSize.Height) / 2);	
												}
											}
											break;

										default:
											// An Image is drawn at its natural size from the
											// cell's top-left, with no scaling to the row height.
											// An entity other than F_DIREZIONESOLDI gets its image
											// followed by its text.
											if(property_val is Image)
											{
												e.Graphics.DrawImage((Image)property_val,
												          new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												          ((Image)property_val).Size.Width, ((Image)property_val).Size.Height));
											} else if(property_val is Entity)
											{
												if(property_val is F_DIREZIONESOLDI)
												{
													if(((F_DIREZIONESOLDI)property_val).Direzionesoldi[0] == '+')
													{
														e.Graphics.DrawImageUnscaled(imageListDir.Images[0],
														         e.Bounds.X + posx  + (columnWidths[j] - imageListDir.ImageSize.Width) / 2,
														         e.Bounds.Y + (e.Bounds.Height - imageListDir.ImageSize.Height) / 2);	
													}
													else if(((F_DIREZIONESOLDI)property_val).Direzionesoldi[0] == '-')
													{
														e.Graphics.DrawImageUnscaled(imageListDir.Images[1],
														         e.Bounds.X + posx + (columnWidths[j] - imageListDir.ImageSize.Width) / 2,
														         e.Bounds.Y + (e.Bounds.Height - imageListDir.ImageSize.Height) / 2);	
													}
												}
												else
												{
													e.Graphics.DrawImage(((Entity)property_val).Image,
													          new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
													          ((Entity)property_val).Image.Size.Width, ((Entity)property_val).Image.Size.Height));
													DrawString(e.Graphics, property_val.ToString(), 
													        textBrush,
													        new RectangleF(e.Bounds.X + posx + ((Entity)property_val).Image.Width, e.Bounds.Y,
													        columnWidths[j] - ((Entity)property_val).Image.Width, e.Bounds.Height),
													        FORMAT_NEAR);
												}
											}
											
											//Stampa numerica (con visualizzazione a destra)
											if(property_val is System.Data.SqlTypes.SqlDecimal
											   || property_val is Decimal)
											{
												DrawNumber(e.Graphics, property_val, textBrush,
												       new RectangleF(e.Bounds.X + posx, e.Bounds.Y,
												       columnWidths[j], e.Bounds.Height),
												       numberFormat);
											}
											else if(property_val is Boolean)
											{
												// True draws the check icon, image 3; false is
												// written out as text.
												if((bool)property_val)
												{
													e.Graphics.DrawImageUnscaled(imageList.Images[3],
													         e.Bounds.X + posx  + (columnWidths[j] - imageList.ImageSize.Width) / 2,
													         e.Bounds.Y + (e.Bounds.Height - imageList.ImageSize.Height) / 2);
												}
												else
													DrawString(e.Graphics,	property_val.ToString(),
													        textBrush,
													        new RectangleF(e.Bounds.X + posx, e.Bounds.Y, columnWidths[j], e.Bounds.Height),
													        FORMAT_NEAR);
											}
											break;
									}
								}
							} catch(Exception ex)
							{
								// Without LOG_MODE the exception is swallowed silently.
								if(Context.LOG_MODE)
								{
									ErrorLog.NotedErrorRoutine("RelListBox.OnDrawItem", ex);
								}
							}
							// Outside the inner try, so posx still advances after a failed cell
							// and later columns keep their positions.
							posx += columnWidths[j];
						}
					}
				}
			} catch(Exception ex)
			{
				if(Context.LOG_MODE)
				{
					ErrorLog.NotedErrorRoutine("RelListBox.OnDrawItem-outer", ex);
				}
			}
			base.OnDrawItem(e);
		}
		
		/// <summary>
		/// Keeps the selected row in view after a resize. For example, height 100 and ItemHeight 16
		/// give 6 visible rows; with selection 10 and TopIndex 2, the check gives 10-2+1 = 9 &gt;
		/// 6, so TopIndex becomes 5. The control is repainted only if TopIndex was moved.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if(Width > 0)
			{
				bool invalid = false;
				//Segue l'elemento selezionato
				if(SelectedIndex >= 0)
				{
					if(TopIndex > SelectedIndex)
					{
						TopIndex = SelectedIndex;
						invalid = true;
					}
					else
					{
						int VisibleItemsCount = (int)Math.Floor(((decimal)Height) / ((decimal)ItemHeight));
						if(SelectedIndex - TopIndex + 1 > VisibleItemsCount)
						{
							TopIndex = SelectedIndex - VisibleItemsCount + 1;
							invalid = true;
						}
					}
				}
				if(invalid)
				{
					this.Invalidate();

				}
			}
		}
		protected override void Dispose( bool disposing )
		{
			// The components container owns the two image lists created in InitializeComponent, so
			// they are disposed with it.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Loads both image lists from the control's resources. OnDrawItem uses imageList indexes 0
		/// to 4 and imageListDir indexes 0 and 1, so the resource images must keep that order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelListBox));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.imageListDir = new System.Windows.Forms.ImageList(this.components);
			this.propVisibilityContextMenu = new System.Windows.Forms.ContextMenu();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "");
			this.imageList.Images.SetKeyName(4, "");
			// 
			// imageListDir
			// 
			this.imageListDir.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListDir.ImageStream")));
			this.imageListDir.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListDir.Images.SetKeyName(0, "");
			this.imageListDir.Images.SetKeyName(1, "");
			// 
			// propVisibilityContextMenu
			// 
			this.propVisibilityContextMenu.Name = "propVisibilityContextMenu";
			this.ResumeLayout(false);
		}

		//Inizializza la lista con le colonne e con gli elementi da mostrare
		public void Setup(PropertyList prop, Entity[] records)
		{
			// The previous _updating value is saved and restored rather than reset to false, so a
			// call made inside another update keeps suppression active. Items are loaded before
			// PropertyList is assigned, and that assignment recomputes the column widths; Refresh
			// then repaints everything.
			bool oldUpdating = _updating;
			_updating = true;
			BeginUpdate();
			Items.Clear();
			Items.AddRange(records);
			PropertyList = prop;
			EndUpdate();
			Refresh();
			_updating = oldUpdating;
		}

		
		//imposta gli elementi da mostrare
		public void Update(Entity[] records)
		{
			bool oldUpdating = _updating;
			_updating = true;
			BeginUpdate();
			// The selection is captured before Clear and reassigned afterwards. If the ListBox
			// cannot find that object among the new records, no row stays selected. Because
			// _updating is set, no SelectedIndexChanged is raised for either change.
			Entity selected = (Entity)SelectedItem;
			Items.Clear();
			Items.AddRange(records);
			SelectedItem = selected;
			EndUpdate();
			Refresh();
			_updating = oldUpdating;
		}

		//Aggiorna lo l'elemento passato se presente in lista
		public void Update(Entity record)
		{
			bool oldUpdating = _updating;
			_updating = true;
			BeginUpdate();
			// Linear search using Entity.CompareTo. Only the first match is replaced, and nothing
			// changes when there is no match; unlike the array overload, this method does not call
			// Refresh.
			for(int i = 0; i < Items.Count; ++i)
			{
				if(((Entity)Items[i]).CompareTo(record) == 0)
				{
					SetItemCore(i, record);
					break;
				}
			}
			EndUpdate();
			_updating = oldUpdating;
		}
		
		//forza l'aggiornamento dell'elemento in posizione idx
		public void Update(int idx, Entity record)
		{
			bool oldUpdating = _updating;
			_updating = true;
			BeginUpdate();
			// Replaces the item at idx directly, with no CompareTo check against what was there.
			SetItemCore(idx, record);
			EndUpdate();
			_updating = oldUpdating;
		}
		
		protected bool _updating = false;
		/// <summary>
		/// While _updating is set, the base handler is skipped, so SelectedIndexChanged subscribers
		/// never hear about selection changes made during Setup or Update, even after the update
		/// finishes.
		/// </summary>
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			if(!_updating)
				base.OnSelectedIndexChanged(e);
		}
	}
}
