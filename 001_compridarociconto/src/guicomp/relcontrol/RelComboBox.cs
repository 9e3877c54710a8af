/*
 * Lists Entity rows supplied by a Mapper, with an optional image column, and draws entries through
 * one shared RelItemDrawer. Every list load ends in reset(List<Entity>, Mapper), which stores the
 * mapper and the default list and tries to reselect the previous database code. Otherwise it falls
 * back to the first row, and it raises OnSelectedIndexChanged when the code changed. The image,
 * image-only and property-list setters recompute DropDownWidth through UpdateDropDownWidth and
 * then call ResetMenuItems. SetupMenuItem copies those settings onto each EntMenuItem. A selection
 * change refreshes the linked picture box and, in image-only mode, the tooltip.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlTypes;
using System.Collections.Generic;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.util;


namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for RelComboBox.
	/// </summary>
	public class RelComboBox : AutoComboBox
	{	
		#region property variables

		protected Size _imageSize;
		protected ToolTip toolTip;
		protected bool _imageOnly;

		#endregion

		public RelComboBox() : base()
		{
			InitializeComponent();
			// Starts the drawer on the control's font. The Font setter keeps the two in step
			// afterwards.
			_item_drawer.Font = base.Font;
		}

		public RelComboBox(Mapper mapperTmp) : this()
		{
			reset (mapperTmp);
		}

		#region RESET methods

		/// <summary>
		/// _image_fidx &gt;= 0 is the test used by UpdateDropDownWidth and ItemHeight to decide
		/// whether images take space. Without a mapper the value is -1.
		/// </summary>
		protected void resetImageFidx()
		{
			if (_mapper != null)
				_image_fidx = _mapper.getFieldIdxFromName("Immagine");
			else
				_image_fidx = -1;
		}
		public void reset(List<Entity> elencoEntity, Mapper mapperTmp)
		{
			_mapper=mapperTmp;

			if(linkedImage!=null)
				linkedImage.Image=null;

			// Captured before the items are replaced, so the same record can be reselected and a
			// real change detected.
			Object oldvalue=DbCode;

			if (ImageSize.IsEmpty)
				ImageSize = new Size(20, 20);

			// The image column and width are worked out from the new mapper before the items are
			// loaded.
			if (UseImage)
			{
				resetImageFidx();
				UpdateDropDownWidth();
			}

			reset(mapperTmp, elencoEntity);

			if (!ReferenceEquals(elencoEntity, defaultItems))
			{
				defaultItems = new List<Entity>(elencoEntity.Count);
				defaultItems.AddRange(elencoEntity);
			}

			// The list must be non-empty before selectByDBCode runs. The first row is used only
			// when ListedOnly is set; for example, an old code of 7 that is absent from the new
			// list leads to index 0.
			if (elencoEntity.Count > 0 && !selectByDBCode(oldvalue) && ListedOnly)
			{
				try
				{
					SelectedIndex=0;
				}
				catch (Exception eccezione)
				{
					// A failure to select the first row is only logged in LOG_MODE and never
					// propagated.
					if (Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine("Exception executing 'this.SelectedIndex = 0;' in RelComboBox.reset(ArrayList elencoEntity, Mapper mapperTmp)", eccezione);
				}
			}
				
			// Covers value to a different value, value to null (Equals(null) is false) and null to
			// value. Null to null raises nothing.
			if ((oldvalue != null && !oldvalue.Equals(DbCode)) || (oldvalue == null && DbCode != null))
					OnSelectedIndexChanged(null);
		}


		public void reset(RelComboBox boxTmp)
		{
			// The other box's defaults are copied, not shared, because they are not this box's
			// defaultItems.
			this.reset(boxTmp.defaultItems, boxTmp._mapper);
		}

		public override void reset()
		{
			this.reset(defaultItems, _mapper);
		}

		public override void reset(Mapper mapperTmp)
		{
			this.reset(mapperTmp.selectByDismesso(), mapperTmp);
		}

		public override void resetAnagrafiche(string[] categorieAmmesseTmp)
		{
			// _mapper is assigned first because the next line casts it.
			_mapper=T_ANAGRAFICHEMapper.getInstance();

			List<Entity> elenco = ((T_ANAGRAFICHEMapper)_mapper).selectByDismesso(categorieAmmesseTmp, true);

			reset(elenco, T_ANAGRAFICHEMapper.getInstance());
		}

		public override void resetAnagraficheVoce(F_VOCE voceTmp)
		{
			SYS_ABILITACAMPI_voci abilitazione = SYS_ABILITACAMPI_vociMapper.getInstance().select(voceTmp);
			// The non-null categories are counted first to size the array exactly, then filled in
			// order. If only the first and third are set, the array is {first, third}.
			int numCategorie=0;
			if (!abilitazione.Movcateganagr1.IsNull)
				numCategorie++;
			if (!abilitazione.Movcateganag2.IsNull)
				numCategorie++;
			if (!abilitazione.Movcateganag3.IsNull)
				numCategorie++;

			string[] nomecategorieAmmesse = new string[numCategorie];
			numCategorie=0;
			if (!abilitazione.Movcateganagr1.IsNull)
			{
				nomecategorieAmmesse[numCategorie]=abilitazione.Movcateganagr1.Value;
				numCategorie++;
			}
			if (!abilitazione.Movcateganag2.IsNull)
			{
				nomecategorieAmmesse[numCategorie]=abilitazione.Movcateganag2.Value;
				numCategorie++;
			}
			if (!abilitazione.Movcateganag3.IsNull)
			{
				nomecategorieAmmesse[numCategorie]=abilitazione.Movcateganag3.Value;
				numCategorie++;
			}

			resetAnagrafiche(nomecategorieAmmesse);
		}

		public void resetTipologia(string tablenameTmp)
		{
			List<Entity> elencoOriginale=SysMapper.getTipologieEntita(tablenameTmp);

			reset(elencoOriginale, SYS_TIPOLOGIEMapper.getInstance());
			// Shows the whole list without scrolling. ComboBox requires 1 to 100 here, so the count
			// is kept within that range.
			MaxDropDownItems = Math.Max(1, Math.Min(100, elencoOriginale.Count));
		}
		#endregion

		#region SELECT BY TEXT / ID / REFERENCE / RESET THEN SELECT

		public override bool selectByText(string textTmp)
		{
			if (textTmp ==null)
				return false;

			for(int ii=0;ii<Items.Count;ii++)
			{
				// Matches on DisplayName rather than ToString. Each item must be an Entity or the
				// cast throws.
				if (textTmp.CompareTo(((Entity) Items[ii]).DisplayName())==0)
				{
					SelectedIndex=ii;
					return true;
				}
			}
			return false;
		}
		
		public virtual bool selectByDBCode(Object val)
		{
			// False when no code is given or the box has no code column.
			if (val == null || _dbCodeIdx < 0)
				return false;

			for(int ii=0;ii<Items.Count;ii++)
			{
				if (val.Equals(((Entity) Items[ii]).getColumnValue(_dbCodeIdx)))
				{
					SelectedIndex=ii;
					return true;
				}
			}
			return false;
		}
		public bool selectById(long idTmp)
		{
			// Goes through the display name, so among items with equal names the first is
			// selected. An unknown id yields null and therefore false.
			return selectByText(getNameById(idTmp));
		}

		public bool resetAndSelectById(Mapper mapperTmp, long idTmp)
		{
			// Updating is held only around the reload. Selection happens after EndUpdate.
			this.BeginUpdate();
			this.reset(mapperTmp.selectByDismesso(), mapperTmp);	
			this.EndUpdate();

			return this.selectByText(getNameById(idTmp));
		}

		public bool resetAndSelectById(List<Entity> elencoEntity, Mapper mapperTmp, long idTmp)
		{
			this.BeginUpdate();
			this.reset(elencoEntity, mapperTmp);
			this.EndUpdate();

			return this.selectByText(getNameById(idTmp));
		}

		#endregion

		public string getNameById(long idTmp)
		{
			// The long is cast to int, so only its low 32 bits reach find.
			Entity entTmp=_mapper.find((int)idTmp);

			if (entTmp != null)
				return entTmp.DisplayName();

			return null;
		}

		public void updateLinkedImage(object sender, System.EventArgs e)
		{
			if (linkedImage!=null)
			{
				linkedImage.Image=ImagePicker.ResizeImage(getSelectedImage(),linkedImage.Size);

				
				// Shows a single border when there is no image, so the empty box stays visible.
				if (linkedImage.Image!=null)
					linkedImage.BorderStyle = BorderStyle.None;
				else
					linkedImage.BorderStyle = BorderStyle.FixedSingle;

				linkedImage.Refresh();
			}
		}

		public override string Text
		{
			get
			{
				return (string) base.Text;
			}
			set
			{
				// The matching item is selected first. The text is still assigned even when
				// nothing matches.
				this.selectByText(value);
				base.Text = value;
			}
		}
		#region property propList

		#region Item Drawing
        protected override void SetupMenuItem(EntMenuItem menuItem)
        {
            menuItem.ItemDrawer = _item_drawer;
            menuItem.ColumnWidths = columnWidths;
            menuItem.ImageFieldIdx = _image_fidx;
            menuItem.UseImage = UseImage;
            menuItem.ImageSize = ImageSize;
            menuItem.ImageOnly = this.ImageOnly;
            // A 0 height makes EntMenuItem fall back to 15 pixels when it measures itself.
            menuItem.Height = (ItemHeight > 0) ? ItemHeight + 1 : 0;
            menuItem.Width = DropDownWidth;
            menuItem.OwnerDraw = true;
        }

        public override Font Font
        {
            get
			{
				return base.Font;
			}
			set
			{
				base.Font = value;
				this._item_drawer.Font = value;
			}
        }
		/// <summary>
		/// Shared by every menu item, so brush and font changes apply to all of them.
		/// </summary>
		protected RelItemDrawer _item_drawer = new RelItemDrawer();
		public Brush TextBrush
        {
            get { return this._item_drawer.TextBrush; }
			set { this._item_drawer.TextBrush = value; }
        }
		public Brush HighlightTextBrush
        {
            get { return this._item_drawer.HighlightTextBrush; }
			set { this._item_drawer.HighlightTextBrush = value; }
        }
		public Brush DismessoTextBrush
        {
            get { return this._item_drawer.DismessoTextBrush; }
			set { this._item_drawer.DismessoTextBrush = value; }
        }
		#endregion Item Drawing

		protected int[] columnWidths;

		protected void ColumnWidthReset()
		{
			// Without properties there are no columns, so an empty array is used.
			if (propList == null || propList.Count==0)
			{
				this.columnWidths = new Int32[0];
				return;
			}

			BeginUpdate();

			columnWidths = propList.GetMinWidths();

			EndUpdate();
		}
		protected PropertyList propList;
		public PropertyList PropertyList 
		{
			set 
			{
				// Reassigning the same list does not trigger the width and menu rebuild.
				if (!ReferenceEquals(propList , value))
				{
					propList = value;
					this._item_drawer.SetPropertyList(value);

					ColumnWidthReset();

					UpdateDropDownWidth();
					ResetMenuItems();
				}
			} 
			get {	return propList;}
		}
		protected virtual void UpdateDropDownWidth()
		{
			int ww = 0;
			// Example: an image 20 wide plus a property minimum of 150 in a control 120 wide gives
			// 170. In image-only mode the property list is ignored and the item height becomes the
			// image height, at least 1.
			if (UseImage && _image_fidx >= 0 && ImageSize.Height > 0 && ImageSize.Width > 0)
			{
				if (ImageOnly)
				{
					DropDownWidth = Math.Max(_imageSize.Width, Width);
					ItemHeight = Math.Max(_imageSize.Height, 1);
					return;
				}
				else
					ww = _imageSize.Width;
			}
			if (propList != null)
				ww += propList.GetMinWidth();
			DropDownWidth = Math.Max(ww, Width);
		}
		protected bool _useImage = true;
		protected int _image_fidx = -1;

		public override bool UseImage
		{
			get
			{
				return _useImage;
			}
			set
			{
				_useImage = value;
				// While ImageOnly is set, the image index is looked up again even when value is
				// false.
				if (ImageOnly)
				{
					resetImageFidx();
				}
				else if (value)
				{
					resetImageFidx();
				}
				else
				{
					_image_fidx = -1;
				}
				UpdateDropDownWidth();
				ResetMenuItems();
			}
		}
		public override int ItemHeight
		{
			get
			{
				// Rows are at least as tall as the image whenever images are drawn.
				if(UseImage && _image_fidx >= 0 && ImageSize.Height>0 && ImageSize.Width>0)
					return Math.Max(ImageSize.Height, base.ItemHeight);
				else
					return base.ItemHeight;
			}
			set
			{
				base.ItemHeight=value;
			}
		}
		public override System.Drawing.Size ImageSize
		{
			get
			{
				return _imageSize;
			}
			set
			{
				_imageSize=value;
				UpdateDropDownWidth();
				ResetMenuItems();
			}		
		}


		public override bool ImageOnly
		{
			get {return _imageOnly;}
			set 
			{
				_imageOnly = value;
				// The tooltip carries the item text only in image-only mode. That mode also forces
				// DropDownList and switches completion off.
				toolTip.Active = _imageOnly;
				if(value)
				{
					UseImage=true;
					m_bAutoComplete = false;
					this.DropDownStyle = ComboBoxStyle.DropDownList;
				}
				else
					this.DropDownStyle = ComboBoxStyle.DropDown;

				UpdateDropDownWidth();
				ResetMenuItems();
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip.ShowAlways = true;
			this.IntegralHeight = false;
			this.SelectedIndexChanged += new System.EventHandler(this.updateLinkedImage);
		}
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);

			if(toolTip.Active)
			{
				// An out-of-range index clears the tooltip instead of reading Items.
				if(SelectedIndex<0 || SelectedIndex >= Items.Count)
				{
                    toolTip.SetToolTip(this, "");
				}
				else
					toolTip.SetToolTip(this, Items[SelectedIndex].ToString());
			}
		}
		#endregion
	}
}
