/*
 * Gives a WinForms user control for editing one database record through a GuiMapper. Values flow
 * from the mapper's current record into the controls in setCurrent/updateFieldFromData, and back
 * into the record in updateDataFromField/FieldControl.UpdateToEntity before ValidateAndSave
 * persists them. The mapper's Changed event drives reloads, and the loadingSavedValues and
 * fieldControlsChanged flags separate programmatic loading from user edits. IsLocked uses those
 * flags to ask about unsaved changes. It also manages the record's picture (file, drag-drop, icon
 * list, default resource), attachment controls, deletion with dependency checks, and theming of
 * child controls.
 */
namespace com.pridaro.ciconto.formrec
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using System.Data;


	using com.pridaro.ciconto.layout;
	using com.pridaro.ciconto.entity;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.util;
	using com.pridaro.ciconto.guicomp.relcontrol;
	using com.pridaro.ciconto.guicomp.image;
	using com.pridaro.ciconto.guicomp.imagelist;
	using com.pridaro.ciconto.guicomp.attachment;


	/// <summary>
	/// Descrizione di riepilogo per FormRecControl.
	/// </summary>
	public class FormRecControl : LayoutControl, FormRec, IFieldsForm
	{
		/// <summary>
		/// Optional name field set up by subclasses; its Tag, when an int, is the mapper field
		/// index it edits, and validate checks that value is unique in the table.
		/// </summary>
		protected TextBox _nomeTextBox;

		/// <summary>
		/// True only while setCurrent is loading data, so the image setter skips its read-only
		/// check.
		/// </summary>
		protected bool loadingSavedValues;
		/// <summary>
		/// Set by user edits and by the image setter, cleared after a load or a successful save;
		/// IsLocked prompts only when it is true.
		/// </summary>
		protected bool fieldControlsChanged = false;

		/// <summary>
		/// Maps each registered control to its FieldControl; Freeze, UnFreeze and theming consult
		/// its keys.
		/// </summary>
		protected FieldControlTable fieldControls = new FieldControlTable();
		/// <summary>
		/// Attachment controls whose Tag must be an int field index; they are moved after a first
		/// insert and their stored data is deleted with the record.
		/// </summary>
		protected System.Collections.ArrayList _elencoAttachmentControls = new System.Collections.ArrayList(0);

		protected MovimentiFilterConditions _filter_condition = null;
		protected GuiMapper _mapper = null;
		/// <summary>
		/// Mapper captured at construction; GuiMapperChanged ignores events whose sender carries a
		/// different mapper.
		/// </summary>
		protected Mapper _original_data_mapper = null;

		private InserimentoContestualeForm _insContForm;
		protected VociNavigator _voci_navigator = null;

		private System.ComponentModel.IContainer components;
        public System.Windows.Forms.PictureBox immagine;
        protected System.Windows.Forms.ContextMenu imageContextMenu;
        public System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.MenuItem menuItem1;
        protected System.Windows.Forms.MenuItem menuItem2;
        protected ImageListPopup imageListPopup;
		public System.Windows.Forms.ImageList DefaultIconList;
		// idx dell'item relativo a IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX
		protected static int IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX = 1;
		private System.Windows.Forms.MenuItem menuItem4;
		protected System.Windows.Forms.ToolTip toolTipGenerale;
		private System.Windows.Forms.ImageList imageList16;

		protected ImageCheckBox ordImg;
		protected System.Windows.Forms.CheckBox flagDismesso;
		protected System.Windows.Forms.CheckBox ord;
		protected System.Windows.Forms.Label lbFlagDismesso;
		protected System.Windows.Forms.Label lbOrd;
		protected ImageCheckBox flagDismessoImg;

		/// <summary>
		/// Passed to the theme so controls can be styled differently inside a popup dialog.
		/// </summary>
		bool m_InPopupDialog = false;


		#region COSTRUTTORI ----------------------------------------------------

		/// <summary>
		/// Leaves _mapper null, so members that touch the mapper need the other constructor.
		/// </summary>
		public FormRecControl()
		{
			//
			// Necessario per il supporto di Progettazione Windows Form
			//
			InitializeComponent();
		}
		
		public FormRecControl(ref GuiMapper mapper)
		{
			// Must run first: SetupImageListPopup reads immagine.Size and the context menu created
			// here.
			InitializeComponent();

			_mapper = mapper;
			_original_data_mapper = mapper.Mapper;

			// An empty mapper disables the whole control until GuiMapperChanged re-enables it.
			if (mapper.IsEmpty)
				this.Enabled = false;

			SetupImageListPopup();

			_mapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(GuiMapperChanged);
		}

		public bool InPopupDialog
		{
			get
			{
				return m_InPopupDialog;
			}
			// Changing the flag restyles the direct children at once through SetupApparence.
			set
			{
				m_InPopupDialog = value;
				SetupApparence(this);
			}
		}


		#endregion COSTRUTTORI

		#region IMMAGINE -------------------------------------------------------

		/// <summary>
		/// Loads every png and then jpg in the image folder, resized to the picture box size, into
		/// DefaultIconList, and enables the "choose from list" menu item only when at least one
		/// image loaded.
		/// </summary>
		protected virtual void SetupImageListPopup()
		{
			string imgDir = Risorse.getInstance().getPathImages() + "/";

			string nomeTable = _mapper.Mapper.tablename;
			// Drops the first two characters of the table name and lowercases the rest, so F_VOCE
			// gives the folder voce; this runs outside the try, so a name shorter than two
			// characters throws from here.
			imgDir += nomeTable.Substring(2, nomeTable.Length - 2).ToLower();

			DefaultIconList = new System.Windows.Forms.ImageList();
			DefaultIconList.ImageSize = immagine.Size;

			System.Drawing.Image img = null;

			try
			{
				DirectoryInfo dir = new DirectoryInfo(imgDir);

				FileSystemInfo[] fileInfos = dir.GetFileSystemInfos("*.png");
				foreach( FileSystemInfo fileInfo in fileInfos)
				{
					img = Image.FromFile(fileInfo.FullName);
					if (! img.Size.Equals(DefaultIconList.ImageSize))
						img = com.pridaro.ciconto.util.ImagePicker.ResizeImage(img, DefaultIconList.ImageSize);
					DefaultIconList.Images.Add(img);
				}

				fileInfos = dir.GetFileSystemInfos("*.jpg");
				foreach( FileSystemInfo fileInfo in fileInfos)
				{
					img = Image.FromFile(fileInfo.FullName);
					if (! img.Size.Equals(DefaultIconList.ImageSize))
						img = com.pridaro.ciconto.util.ImagePicker.ResizeImage(img, DefaultIconList.ImageSize);
					DefaultIconList.Images.Add(img);
				}
			}
			catch(Exception)
			{
				// nessuna immagine disponibile nella cartella specificata
				DefaultIconList = null;
			}

			// Creo il popup per lo switch delle immagini
			if (DefaultIconList != null && DefaultIconList.Images.Count > 0)
			{
				imageListPopup = new ImageListPopup();
				imageListPopup.EnableDragDrop = true;

				int _imgCnt = DefaultIconList.Images.Count;
				int _columnsCount = 10; // il numero di colonne e' fissato a 10 e il numero di righe dinamico con una slack di 1
				// With 23 images and 10 columns this gives Ceiling(2.3) = 3 rows.
				int _rowsCount = (int) System.Math.Ceiling(_imgCnt/(double)_columnsCount); // fit quanto serve facendo arrotondamenti da intero

				imageListPopup.Init(DefaultIconList, 1, 1, _columnsCount, _rowsCount);
				imageListPopup.ItemClick += new ImageListPopupEventHandler(OnItemClicked);
				imageContextMenu.MenuItems[IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX].Enabled = true;

				return;
			}

			imageContextMenu.MenuItems[IMMAGINE_CONTEXTMENU_SCEGLIDAELENCO_IDX].Enabled = false;
		}

		public void FieldControlValueChanged(Control sender)
		{
			fieldControlsChanged = true;
		}

		/// <summary>
		/// Exposes the edit flag that IsLocked checks before prompting.
		/// </summary>
		protected bool FieldControlsChanged
		{
			get
			{
				return fieldControlsChanged;
			}
		}

		protected virtual Image ImmaginePrincipale
		{
			get
			{
				// A hidden picture box counts as having no image.
				if (! immagine.Visible)
					return null;


				return immagine.Image;
			}
			set
			{
				// The read-only guard applies to user actions only; while loading saved values the
				// image is always shown.
				if (! loadingSavedValues)
				{
					if (_mapper.ReadOnly)
						return;
				}

				if (value != null)
				{
					immagine.Image = com.pridaro.ciconto.util.ImagePicker.ResizeImage(value, immagine.Size);
					menuItem4.Enabled = true;
				}
				else
				{
					// A null value shows the default image instead, and the "Cancella" item is
					// disabled since there is nothing to clear.
					immagine.Image = com.pridaro.ciconto.util.ImagePicker.ResizeImage(GetDefaultImage(), immagine.Size);
					menuItem4.Enabled = false;
				}

				// The record always receives what the picture box now shows, so clearing stores
				// the default image rather than null.
				_mapper.CurrentRecord.Image = immagine.Image;
				if (immagine.Image != null)
					immagine.BorderStyle = BorderStyle.None;
				else
					immagine.BorderStyle = BorderStyle.FixedSingle;

				immagine.Refresh();

				// Also set during loading; setCurrent clears it afterwards, so only later changes
				// count as edits.
				fieldControlsChanged = true;
			}
		}

		#endregion PRIVATE -----------------------------------------------------
		
		#region PRIVATE --------------------------------------------------------

		/// <summary>
		/// Creates the contextual-insert form lazily on first use; Dispose releases it.
		/// </summary>
		protected InserimentoContestualeForm InsContForm
		{
			get
			{
				if (_insContForm == null)
					_insContForm = new InserimentoContestualeForm();
				
				return _insContForm;
			}
		}
		/// <summary>
		/// Lets callers check for the form without creating it.
		/// </summary>
		protected bool IsInsContFormReady 
		{
			get
			{
				return _insContForm != null;
			}
		}
		#endregion RELAZIONI

		#region PROPRIETA ------------------------------------------------------
		#region SUBCLASS

		/// <summary>
		/// Fallback picture taken from the "pictureBox.Image" resource of RelMultiLevelPicture;
		/// subclasses override it per record type.
		/// </summary>
		protected virtual System.Drawing.Image GetDefaultImage()
		{
			return (System.Drawing.Image) new System.Resources.ResourceManager(typeof(com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture)).GetObject("pictureBox.Image");
		}
		#endregion SUBCLASS
		#endregion PROPRIETA
		#region METODI ---------------------------------------------------------

		/// <summary>
		/// Shows the file picker, resizes the chosen image to the picture box and stores it; a
		/// cancelled pick leaves everything unchanged.
		/// </summary>
		public virtual void selezionaImmagine()
		{
			Image img = ImagePicker.getBitmap(ImagePicker.caricaImmagine());
			if (img == null)
				return;

			img = com.pridaro.ciconto.util.ImagePicker.ResizeImage(img, immagine.Size);
			if (this.caricaImmagine(img))
			{
				_mapper.CurrentRecord.Image = img;
			}
		}

		/// <summary>
		/// The result depends on what the picture box shows after the setter, not on img: null puts
		/// the default image in place, and a read-only mapper leaves the previous image.
		/// </summary>
		public bool caricaImmagine(System.Drawing.Image img)
		{

			ImmaginePrincipale = img;

			if (ImmaginePrincipale == null)
				return false;
			else
				return true;
		}

		#endregion METODI

		#region generale

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{				
				// Detaches from the mapper and navigator events, which hold delegates pointing at
				// this control.
				ClearEventsConnections();

				if (_insContForm != null)
				{
					_insContForm.Dispose();
					_insContForm = null;
				}

				toolTipGenerale.RemoveAll();
				toolTipGenerale.Dispose();

				_filter_condition = null;

				_original_data_mapper = null;
				
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		public bool isLoadingSavedValues()
		{
			return loadingSavedValues;
		}

		public override void FullUpdate()
		{
			// KeepUpdating comes from the base class and suppresses reloads while false.
			if (! KeepUpdating)
				return;

			this.setCurrent();
		}

		/// <summary>
		/// Reloads all controls from the current record and then points the movements filter at it.
		/// </summary>
		protected virtual void setCurrent()
		{
			// The flag must stay set for the whole load so the image setter bypasses read-only,
			// and fieldControlsChanged is reset only after the load so loading does not look like
			// an edit.
			loadingSavedValues = true;
			
			SuspendLayoutCounting();
			updateFieldFromData();
			ResumeLayoutCounting();

			loadingSavedValues = false;
			fieldControlsChanged = false;

			if (_filter_condition != null)
			{
				// A missing or not yet persisted record passes null, since it has no ID to filter
				// movements by.
				if (_mapper.CurrentRecord == null || ! _mapper.CurrentRecord.isOnDb())
					_filter_condition.SetExt(_mapper.Mapper.RelationsMovimentiIdxs, null);
				else
					_filter_condition.SetExt(_mapper.Mapper.RelationsMovimentiIdxs, _mapper.CurrentRecord);
			}

		}
		public virtual void SetMovimentiFilterCondition(ref MovimentiFilterConditions cond)
		{
			_filter_condition = cond;
		}

		/// <summary>
		/// Removing a fresh delegate works because delegate equality compares target and method.
		/// </summary>
		public virtual void ClearEventsConnections()
		{
			if (_mapper != null)
				_mapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(GuiMapperChanged);

			if (_voci_navigator != null)
				_voci_navigator.seldel -= new AbstractVociNavigatorControl.SelezionaDelegate(voceSelected);
			
		}

		/// <summary>
		/// Reloads the name field and the image; subclasses extend it for their own controls.
		/// </summary>
		protected virtual void updateFieldFromData()
		{
			if (_nomeTextBox != null)
			{
				_nomeTextBox.Font = new Font(_nomeTextBox.Font, FontStyle.Bold);

				// The name is locked when the record may not be deleted or when other records
				// depend on it.
				bool ro = !_mapper.Eliminabile || _mapper.Mapper.getDependenceCounts(_mapper.CurrentRecord, false).Count > 0;
				
				// A registered name box is handled by its FieldControl; otherwise it is styled and
				// loaded directly from the field index in its Tag.
				if (fieldControls.ContainsKey(_nomeTextBox))
					((FieldControl) fieldControls[_nomeTextBox]).ReadOnly = ro;
				else
				{
					_nomeTextBox.ReadOnly = ro;
					SetupControlApparence(_nomeTextBox);
					_nomeTextBox.TabStop = ! ro;

					if (_nomeTextBox.Tag is int)
						_mapper.updateControlFromValue(_nomeTextBox, (int) _nomeTextBox.Tag);
				}
			}
			// During a load, a record that is not fully valorized gets the default image and skips
			// reading the "Immagine" field.
			if (! _mapper.CurrentRecord.isFullyValorized() && loadingSavedValues)
			{
				ImmaginePrincipale = null;
				return;
			}

			_mapper.updateControlFromValue(immagine, "Immagine");
		}

		protected virtual void updateDataFromField()
		{
			// A hidden name box, or one without an int Tag, writes nothing back.
			if (_nomeTextBox != null && _nomeTextBox.Visible)
			{
				if ((_nomeTextBox.Tag is int))
					_mapper.updateValueFromControl(_nomeTextBox, (int) _nomeTextBox.Tag);
			}
		}

		public void updateRecordFromForm()
		{
			updateDataFromField();
		}

		protected virtual void updateDataFromAttachmentFields()
		{
			// The cast throws if an attachment control's Tag is not an int.
			foreach (AttachmentControl ac in _elencoAttachmentControls)
				_mapper.updateValueFromControl( ac, (int) ac.Tag);
		}


		protected virtual void loadStatic()
		{
		}

		protected virtual void loadLists()
		{
		}

		/// <summary>
		/// metodo per inizializzare la lista 'fieldControls'
		/// i controlli specifici di questa classe.
		/// chiamare 'SetupFieldControls()' dentro l'Initialize()
		/// </summary>
		protected virtual void SetupFieldControls()
		{
			// Subclasses call this base first, then register their controls with AddFieldControl.
			fieldControls.Clear();
		}

		protected void AddFieldControl(System.Windows.Forms.Control ctrl, int field_idx)
		{
			fieldControls.Add(ctrl, new FieldControl(this, ctrl, _mapper, field_idx));
		}
		protected void AddFieldControl(System.Windows.Forms.Control ctrl, int field_idx, bool active)
		{
			FieldControl fctrl = new FieldControl(this, ctrl, _mapper, field_idx);
			fctrl.Active = active;
			fieldControls.Add(ctrl, fctrl);
		}
		protected void AddFieldControl(System.Windows.Forms.Control ctrl, int field_idx, bool active, bool read_only)
		{
			FieldControl fctrl = new FieldControl(this, ctrl, _mapper, field_idx);
			fctrl.Active = active;
			fctrl.ReadOnly = read_only;
			fieldControls.Add(ctrl, fctrl);
		}
		/// <summary>
		/// The single control is wrapped in a one-element array for the overload below.
		/// </summary>
		protected void AddFieldControl(System.Windows.Forms.Control ctrl, int field_idx, bool active, System.Windows.Forms.Control hideshow_control)
		{
			AddFieldControl(ctrl, field_idx, active, new System.Windows.Forms.Control[] { hideshow_control });
		}
		protected void AddFieldControl(System.Windows.Forms.Control ctrl, int field_idx, bool active, System.Windows.Forms.Control[] hideshow_controls)
		{
			FieldControl fctrl = new FieldControl(this, ctrl, _mapper, field_idx, hideshow_controls);
			fctrl.Active = active;
			fieldControls.Add(ctrl, fctrl);
		}

		protected void SetFieldControlActivation(System.Windows.Forms.Control ctrl, bool active)
		{
			// Only registered controls can be toggled; any other control throws
			// ArgumentOutOfRangeException.
			if (!fieldControls.ContainsKey(ctrl))
				throw new ArgumentOutOfRangeException("ctrl", ctrl, "Non è presente come key in this.fieldControls");
			((FieldControl) fieldControls[ctrl]).Active = active;

		}
		/// <summary>
		/// Aggiorna contenuto record corrente con i dati 
		/// sottostanti ai controlli in ctrls presenti in fieldControls
		/// </summary>
		protected void UpdateEntityFromFieldControls()
		{
			foreach (FieldControl fc in fieldControls.Values)
				fc.UpdateToEntity();
		}

		/// <summary>
		/// Aggiorna contenuto i dati sottostanti 
		/// ai controlli in ctrls presenti in fieldControls con quelli
		/// del record corrente
		/// </summary>
		protected void UpdateFieldControlsFromEntity()
		{
			foreach (FieldControl fc in fieldControls.Values)
				fc.UpdateFromEntity();
		}

		/// <summary>
		/// Saves just the listed columns of an already persisted record; an empty or null list, or
		/// a new record, does nothing.
		/// </summary>
		protected virtual void saveControlData(System.Windows.Forms.Control ctrl, int[] idxs)
		{
			if (idxs == null || idxs.Length == 0 || !_mapper.CurrentRecord.isOnDb())
				return;
			
			// ASSUNZIONE: s'intende che, nel caso in cui la lista idxs abbia più di 1 elemento, il record dovrebbe contenere un Document
			//	(vedi il metodo mapper.updateValueFromControl(ctrl, (int) ctrl.Tag))
			// Il document sarà l'ultimo idx (vedi cl_Mapper_Reader:_parseDesc)

			if (fieldControls.ContainsKey(ctrl))
				((FieldControl) fieldControls[ctrl]).UpdateToEntity();
			else if (idxs.Length > 1 && ctrl.Tag is int)
				_mapper.updateValueFromControl(ctrl, (int) ctrl.Tag);
			else
				_mapper.updateValueFromControl(ctrl, idxs[0]);

			// Only the columns in idxs are written, not the whole record.
			_mapper.saveCurrentRecordColumns(idxs);
		}

		#endregion generale
		#region EVENTI ---------------------------------------------------------

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormRecControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.immagine = new System.Windows.Forms.PictureBox();
            this.imageContextMenu = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.toolTipGenerale = new System.Windows.Forms.ToolTip(this.components);
            this.imageList16 = new System.Windows.Forms.ImageList(this.components);
            this.ordImg = new ImageCheckBox();
            this.flagDismesso = new System.Windows.Forms.CheckBox();
            this.ord = new System.Windows.Forms.CheckBox();
            this.lbFlagDismesso = new System.Windows.Forms.Label();
            this.lbOrd = new System.Windows.Forms.Label();
            this.flagDismessoImg = new ImageCheckBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AllowDrop = true;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.immagine);
            this.panel1.DockPadding.All = 2;
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(36, 36);
            this.panel1.TabIndex = 5;
            this.panel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.panel1_DragEnter);
            this.panel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.panel1_DragDrop);
            // 
            // immagine
            // 
            this.immagine.BackColor = System.Drawing.Color.Transparent;
            this.immagine.ContextMenu = this.imageContextMenu;
            this.immagine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.immagine.Location = new System.Drawing.Point(2, 2);
            this.immagine.Name = "immagine";
            this.immagine.Size = new System.Drawing.Size(32, 32);
            this.immagine.TabIndex = 0;
            this.immagine.TabStop = false;
            this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
            // 
            // imageContextMenu
            // 
            this.imageContextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.menuItem1,
																							  this.menuItem2,
																							  this.menuItem4});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "Inserisci da file";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 1;
            this.menuItem2.Text = "Scegli da elenco";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 2;
            this.menuItem4.Text = "Cancella";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // toolTipGenerale
            // 
            this.toolTipGenerale.ShowAlways = true;
            // 
            // imageList16
            // 
            this.imageList16.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList16.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList16.ImageStream")));
            this.imageList16.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ordImg
            // 
            this.ordImg.Checked = false;
            this.ordImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ordImg.Enabled = false;
            this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            this.ordImg.ImageCheckedIndex = 2;
            this.ordImg.ImageList = this.imageList16;
            this.ordImg.ImageUncheckedIndex = 3;
            this.ordImg.Location = new System.Drawing.Point(560, 32);
            this.ordImg.Name = "ordImg";
            this.ordImg.Size = new System.Drawing.Size(16, 16);
            this.ordImg.TabIndex = 11;
            this.ordImg.TabStop = false;
            // 
            // flagDismesso
            // 
            this.flagDismesso.Location = new System.Drawing.Point(416, 8);
            this.flagDismesso.Name = "flagDismesso";
            this.flagDismesso.Size = new System.Drawing.Size(16, 16);
            this.flagDismesso.TabIndex = 12;
            this.flagDismesso.VisibleChanged += new System.EventHandler(this.flagDismesso_VisibleChanged);
            this.flagDismesso.CheckedChanged += new System.EventHandler(this.flagDismesso_CheckedChanged);
            // 
            // ord
            // 
            this.ord.Location = new System.Drawing.Point(416, 32);
            this.ord.Name = "ord";
            this.ord.Size = new System.Drawing.Size(16, 16);
            this.ord.TabIndex = 13;
            this.ord.VisibleChanged += new System.EventHandler(this.ord_VisibleChanged);
            this.ord.CheckedChanged += new System.EventHandler(this.ord_CheckedChanged);
            // 
            // lbFlagDismesso
            // 
            this.lbFlagDismesso.AutoSize = true;
            this.lbFlagDismesso.Location = new System.Drawing.Point(432, 8);
            this.lbFlagDismesso.Name = "lbFlagDismesso";
            this.lbFlagDismesso.Size = new System.Drawing.Size(103, 16);
            this.lbFlagDismesso.TabIndex = 14;
            this.lbFlagDismesso.Text = "Elemento dismesso";
            // 
            // lbOrd
            // 
            this.lbOrd.AutoSize = true;
            this.lbOrd.Location = new System.Drawing.Point(432, 32);
            this.lbOrd.Name = "lbOrd";
            this.lbOrd.Size = new System.Drawing.Size(120, 16);
            this.lbOrd.TabIndex = 15;
            this.lbOrd.Text = "Ordinamento prioritario";
            // 
            // flagDismessoImg
            // 
            this.flagDismessoImg.Checked = false;
            this.flagDismessoImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.flagDismessoImg.Enabled = false;
            this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            this.flagDismessoImg.ImageCheckedIndex = 1;
            this.flagDismessoImg.ImageList = this.imageList16;
            this.flagDismessoImg.ImageUncheckedIndex = 0;
            this.flagDismessoImg.Location = new System.Drawing.Point(560, 8);
            this.flagDismessoImg.Name = "flagDismessoImg";
            this.flagDismessoImg.Size = new System.Drawing.Size(16, 16);
            this.flagDismessoImg.TabIndex = 16;
            this.flagDismessoImg.TabStop = false;
            // 
            // FormRecControl
            // 
            this.Controls.Add(this.flagDismessoImg);
            this.Controls.Add(this.lbOrd);
            this.Controls.Add(this.lbFlagDismesso);
            this.Controls.Add(this.ord);
            this.Controls.Add(this.flagDismesso);
            this.Controls.Add(this.ordImg);
            this.Controls.Add(this.panel1);
            this.Name = "FormRecControl";
            this.Size = new System.Drawing.Size(630, 112);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		public void immagine_DoubleClick(object sender, System.EventArgs e)
		{
			this.selezionaImmagine();
		}
		public void immagine_Click(object sender, System.EventArgs e)
		{
		}
		private void panel1_DoubleClick(object sender, System.EventArgs e)
		{
			this.selezionaImmagine();
		}

		#region RELAZIONI CON VOCI -------------------
		/// <summary>
		/// Metodo invocato al momento della selezione di una voce nell'lista associata
		/// 
		/// Se si vuole realizzare una regola automatica su una settoto.Movimenti,
		/// questo è il luogo opportuno. Se voce == null bisogna disabilitare i controlli
		/// </summary>
		/// <param name="voce">
		/// Voce selezionata. Se non ci sono azioni deve aver valore == null
		/// </param>
		public virtual void voceSelected(F_VOCE voce)
		{
			// Overridden
		}
		/// <summary>
		/// Detaches from the previous navigator before attaching, so only one navigator calls
		/// voceSelected; passing null just detaches.
		/// </summary>
		public void SetVociNavigator(ref VociNavigator voc)
		{
			if (_voci_navigator != null)
				_voci_navigator.seldel -= new AbstractVociNavigatorControl.SelezionaDelegate(voceSelected);

			_voci_navigator = voc;

			if (_voci_navigator != null)
				_voci_navigator.seldel += new AbstractVociNavigatorControl.SelezionaDelegate(voceSelected);
		}
		#endregion

		#endregion metodi
			
		#region COMANDI --------------------------------------------------------

		/// <summary>
		/// After inserting a new record the filter is given it, because only now does it have an
		/// ID.
		/// </summary>
		public virtual void saveRecord()
		{
			if (_mapper.CurrentRecord.isOnDb())
				ValidateAndSave();
			else
			{
				this.ValidateAndSave();

				if (_filter_condition != null)
					_filter_condition.SetExt(_mapper.Mapper.RelationsMovimentiIdxs, _mapper.CurrentRecord);
			}
		}

		/// <summary>
		/// Returns true when nothing needs saving: a read-only mapper or a record with no pending
		/// changes.
		/// </summary>
		public virtual bool ValidateAndSave()
		{
			if (_mapper.ReadOnly)
				return true;

			updateDataFromField();

			// Se non ho modificato il contenuto nn salvo
			if (! _mapper.CurrentRecord.needSyncToDb())
				return true;

			// Solo se sono un movimento o un record di saldi non ho un Nome, e quindi non posso fare
			if (!(_mapper.CurrentRecord is D_MOVIMENTI) && !(_mapper.CurrentRecord is T_SALDI))
			{
				if (_mapper.CurrentRecord.DisplayName() == null || _mapper.CurrentRecord.DisplayName().Length == 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_1);
					return false;
				}
			}

			if (! validate())
				return false;

			try
			{
				// Read before saving, because the save makes the record persisted.
				bool new_inserted_record = ! _mapper.CurrentRecord.isOnDb();

				_mapper.saveCurrentRecord();

				if (new_inserted_record && _elencoAttachmentControls.Count > 0)
				{
					bool attachment_need_update = false;

					foreach (AttachmentControl ac in _elencoAttachmentControls)
						attachment_need_update = ac.MoveToNewRecordID( _mapper.getCurrentRecordID()) || attachment_need_update;

					// Moving attachments can change field values, so they are read back and the
					// record is saved a second time.
					if (attachment_need_update)
					{
						updateDataFromField();
						_mapper.saveCurrentRecord();
					}
					
				}

				_mapper.CurrentRecord.SetStatus(RECORD_STATUS.PERSISTED);
				fieldControlsChanged = false;
			}
			catch(Exception en)
			{
				// Logging depends on LOG_MODE, but the error dialog and false result always
				// follow.
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("FormRecControl.ValidateAndSave", en);

				LRDialogForm.Show(MessageBoxType.Error_Save_1);
                return false;
			}
			return true;
		}

		/// <summary>
		/// Rejects an empty name and any name already used by another row of the same table.
		/// </summary>
		protected virtual bool validate()
		{
			if (_nomeTextBox != null && _nomeTextBox.Visible)
			{
				if (_nomeTextBox.Tag is int)
				{
					if (_nomeTextBox.Text.Length == 0)
					{
						LRDialogForm.Show(MessageBoxType.Validation_1);
						return false;
					}
					bool on_db = _mapper.CurrentRecord.isOnDb();
					
					// Single quotes are doubled, so l'auto becomes 'l''auto'; for a persisted
					// record with ID 42 the filter adds " and ID<>42" so the record does not match
					// itself.
					string qFilter = _mapper.Mapper.defs[(int) _nomeTextBox.Tag].name + " = '" + _nomeTextBox.Text.Replace("'", "''") + "'";
					if (on_db)
						qFilter += " and ID<>" + _mapper.getCurrentRecordID().ToString();

					Hashtable args = new Hashtable(2);
					args.Add("where", qFilter);
					args.Add("limit", "1");
					if (_mapper.Mapper.Count(args) > 0)
					{
						LRDialogForm.Show(MessageBoxType.Error_Save_1);
						return false;
					}
				}
			}
			return true;
		}

		public bool deleteRecord()
		{
			return this.deleteRecord(false);
		}

		/// <summary>
		/// esegue un deleteRecordInternal(confirmed)
		/// </summary>
		/// <param name="confirmed"></param>
		public virtual bool deleteRecord(bool confirmed)
		{
			return this.deleteRecordInternal(confirmed);
		}

		/// <summary>
		/// Returns true to keep the user on this record and false to let them leave; the prompt
		/// appears only after user edits and when the record really has unsynced changes.
		/// </summary>
		public override bool IsLocked()
		{
			if (!FieldControlsChanged)
				return false;

			updateRecordFromForm();
			
			if (_mapper.CurrentRecord.needSyncToDb())
			{
				DialogResult dr = LRDialogForm.Show(MessageBoxType.ExitUnsaved_2);

				// Cancel reverts the record's values and keeps the user here.
				if (dr == DialogResult.Cancel)
				{
					_mapper.CurrentRecord.revertAll();
					this.Focus();
					return true;
				}
				else if (dr == DialogResult.Yes)
				{
					// Yes saves, and a failed save keeps the user here.
					if (! ValidateAndSave())
					{
						this.Focus();
						return true;
					}
				}
				else if (dr == DialogResult.No)
				{
					// L'utente ha detto NO al salvataggio, verifico la natura del record
					if (_mapper.CurrentRecord != null && !_mapper.CurrentRecord.isOnDb())
					{
						deleteRecord(true);
						return false;
					}
					else if (_mapper.IsEmpty)
						return false;

					_mapper.revertCurrentRecord();
					return false;
				}
			}

			return false;		
		}

		/// <summary>
		/// deleteRecord: cancaella il record corrente
		/// </summary>
		/// <returns>
		/// <code>
		/// bool 	:TRUE  = record cancellato
		/// 		:FALSE = record non cancellato; può darsi che l'utente non abbia dato l'ok alla 
		///				     cancellazione o che il record non fosse cancellabile
		/// </code>
		/// </returns>
		protected bool deleteRecordInternal(bool confirmed)
		{
			if (_mapper.ReadOnly)
				return false;

			// salavte o vegono controllate le dipendenze
			//	anche su un record non su db
			if (! _mapper.Eliminabile)
				return false;

			if (_mapper.CurrentRecord == null)
				return false;

			// se il record su db
			if (_mapper.CurrentRecord.isOnDb())
			{
				// se ci sono dei legami con un record  'sqlDenendences' non lo posso cancellare
				Hashtable dependences = _mapper.Mapper.getDependenceCounts(_mapper.CurrentRecord, true);
				if (dependences.Count != 0)
				{
					// Builds one line per dependent table, using the singular label when the count
					// is 1, for example "   1 label" and "   3 labels".
					string info = "";
					int dependence_count;
					int total = 0;
					System.Collections.IDictionaryEnumerator enumerator = dependences.GetEnumerator();
					while (enumerator.MoveNext())
					{
						dependence_count = (int) enumerator.Value;
						total += dependence_count;

						info += "   " + dependence_count.ToString() + " ";
						if (dependence_count == 1)
							info += LanguageResources.getInstance().GetLabelForTable(((Mapper) enumerator.Key).tablename, true);
						else
							info += LanguageResources.getInstance().GetLabelForTable(((Mapper) enumerator.Key).tablename, false);

						info += "\n";
					}
					LRDialogForm.Show(MessageBoxType.Error_Delete_Dependence, info);
					return false;
				}
			}

			// se l'operazione è stata richiesta dal programma oppure tutto a posto 
			if (confirmed || LRDialogForm.Show(MessageBoxType.Confirm_Delete).Equals(DialogResult.OK))
			{
				foreach (object o in _elencoAttachmentControls)
					((AttachmentControl) o).DeleteStored();

				_mapper.deleteCurrentRecord();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Records flagged SystemLoaded always produce an error dialog and are never deleted.
		/// </summary>
		protected bool deleteRecordNotSYS(bool confirmed)
		{
			if (_mapper.CurrentRecord.SystemLoaded)
			{
				LRDialogForm.Show(MessageBoxType.Error_Delete_1);
				return false;
			}

			return deleteRecordInternal(confirmed);
		}

		#endregion COMANDI
		#region IMMAGINE ------------------------
		
		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			this.selezionaImmagine();
		}

		/// <summary>
		/// A bitmap payload is used directly; for dropped files only the first one is loaded, and
		/// load errors are logged only in LOG_MODE, with no message shown.
		/// </summary>
		private void panel1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (_mapper.ReadOnly)
				return;

			if (e.Data.GetDataPresent(DataFormats.Bitmap))
				ImmaginePrincipale = (Bitmap) e.Data.GetData(DataFormats.Bitmap);

			else if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				Image img = null;
				string[] filenames = (string[]) e.Data.GetData(DataFormats.FileDrop);

				try
				{
					img = Image.FromFile(filenames[0]);

					if (!img.Size.Equals(immagine.Size))
						img = com.pridaro.ciconto.util.ImagePicker.ResizeImage(img, immagine.Size);

					ImmaginePrincipale = img;

				} catch(Exception ex) {
					if (Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine("FormRecControl.panel1_DragDrop", ex);
				}

			}
			this.Focus();
		}

		/// <summary>
		/// The copy cursor appears only when the record can be edited.
		/// </summary>
		private void panel1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (! _mapper.ReadOnly)
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}


		/// <summary>
		/// Opens the icon popup just below the picture, converting its left and bottom edges to
		/// screen coordinates through this control.
		/// </summary>
		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			if (! _mapper.ReadOnly && DefaultIconList != null)
			{
				Point pt = this.PointToScreen(new Point(immagine.Left, immagine.Bottom));
				imageListPopup.Show(pt.X, pt.Y);
			}
		}

		/// <summary>
		/// Clearing puts the default image in place through the setter.
		/// </summary>
		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			this.ImmaginePrincipale = null;
			this.Focus();
		}

		/// <summary>
		/// SelectedItem indexes DefaultIconList in load order, png files first and then jpg.
		/// </summary>
		private void OnItemClicked(object sender, ImageListPopupEventArgs e)
		{
			if (! _mapper.ReadOnly)
			{
				this.ImmaginePrincipale = DefaultIconList.Images[e.SelectedItem];
				this.Focus();
			}
		}

		/// <summary>
		/// Disabling removes both drag-drop and the right-click menu, while the picture stays
		/// visible.
		/// </summary>
		protected void DisableImmagineEdit(bool disable)
		{
			panel1.AllowDrop = ! disable;
			immagine.ContextMenu = disable ? null : imageContextMenu;
		}

		/// <summary>
		/// The disabled image check boxes only mirror the real check boxes' state and visibility.
		/// </summary>
		private void flagDismesso_CheckedChanged(object sender, System.EventArgs e)
		{
			this.flagDismessoImg.Checked = this.flagDismesso.Checked;
		}

		private void ord_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ordImg.Checked = this.ord.Checked;
		}

		private void flagDismesso_VisibleChanged(object sender, System.EventArgs e)
		{
			this.lbFlagDismesso.Visible = this.flagDismesso.Visible;
			this.flagDismessoImg.Visible = this.flagDismesso.Visible;
		}

		private void ord_VisibleChanged(object sender, System.EventArgs e)
		{			
			this.lbOrd.Visible = this.ord.Visible;
			this.ordImg.Visible = this.ord.Visible;
		}

		/// <summary>
		/// The sender's string Tag names the table for the new record; this form's multi-level
		/// controls stay frozen while the modal insert form is open.
		/// </summary>
		protected void btAdd_Click(object sender, System.EventArgs e)
		{
			/* i controlli relativi ai campi Immagine0 e Immagine1 sono dei bottoni
			 * questi hanno come Tag il nome della tabella da aggiornare
			 * */
			if (sender is Control && ((Control) sender).Tag is string)
			{
				Mapper mapper = Mapper.getMapperInstance((string) ((Control) sender).Tag);

				Freeze();
				InsContForm.UnFreeze();
				InsContForm.ResetNew(mapper);
				InsContForm.ShowDialog();
				InsContForm.Freeze();
				UnFreeze();

				// se il record è sul db allora l'ho impostato e devo fare il refresh
				if (InsContForm.Record.isOnDb())
				{
					// cicla su tutti i RelComboBox e ripristina i valori che hanno una stessa mapper del record inserito
					foreach (Control ctrl in ((Control) sender).Parent.Controls)
					{
						if (ctrl is RelComboBox)
						{
							if (mapper.Equals(((RelComboBox) ctrl).Mapper))
								((RelComboBox) ctrl).resetAndSelectById(mapper, InsContForm.Record.Id);
						}
						else if (ctrl is RelMultiLevelBox)
						{
							if (mapper.Equals(((RelMultiLevelBox) ctrl).Mapper))
								((RelMultiLevelBox) ctrl).resetAndSetValue(InsContForm.Record);
						}
					}
				}
			}
		}

		#endregion immagine

		#region INTERFACE FormRec

		public virtual bool ExecuteCommand(object sender, string codice)
		{
			return AbstractCommandExecuter.ExecuteCommand(this, codice);
		}

		#endregion FormRec

		#region INTERFACE FieldsForm

		/// <summary>
		/// Defaults to editable and deletable; subclasses override it to restrict the record.
		/// </summary>
		protected virtual void SetupGuiMapperFlags(GuiMapper sender)
		{
			sender.ReadOnly = false;
			sender.Eliminabile = true; // il default è l'eliminabilità del record
		}

		public virtual void GuiMapperChanged(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
		{
			// Se sono un form con un mapper di TransazioniFiscali non devo reagire quando cambia sul db
			if (sender.Mapper != _original_data_mapper)
				return;

			if ((changed_elements & GuiMapper.ElementsChanged.MapperChanged) != 0)
				SetupGuiMapperFlags(sender);

			// An emptied mapper gets a new record, and that event skips the reload branches below.
			if ((changed_elements & GuiMapper.ElementsChanged.Empty) != 0)
			{
				sender.insertNew();
			}
			else if ((changed_elements & GuiMapper.ElementsChanged.CurrentRecordIdx) != 0)
			{
				// A change of current record, an insert or a save re-enables the control when
				// records exist and reloads the fields.
				this.Enabled = ! _mapper.IsEmpty;
				setCurrent();
			}
			else if ((changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Saved)) != 0)
			{
				this.Enabled = ! _mapper.IsEmpty;
				setCurrent();
			}
		}

		/// <summary>
		/// Only registered controls that are RelMultiLevelControl are frozen or unfrozen.
		/// </summary>
		public virtual void Freeze()
		{
			foreach (Control ctrl in fieldControls.Keys)
				if (ctrl is RelMultiLevelControl)
					((RelMultiLevelControl) ctrl).Freeze();
		}

		public virtual void UnFreeze()
		{
			foreach (Control ctrl in fieldControls.Keys)
				if (ctrl is RelMultiLevelControl)
					((RelMultiLevelControl) ctrl).UnFreeze();
		}

		protected override void SetupControlApparence(System.Windows.Forms.Control ctr)
		{
			Risorse.getInstance().ApplicationTheme.SetupControlApparence(ctr, InPopupDialog);

			// The theme-change handler is subscribed when the list is empty, and each control is
			// listed only once.
			if (themedControls.Count == 0)
				Risorse.getInstance().ApplicationThemeChanged +=new EventHandler(LayoutControl_ApplicationThemeChanged);
		
			if (! themedControls.Contains(ctr))
				themedControls.Add(ctr);
		}
		/// <summary>
		/// Reapplies the current theme to every listed control with the current popup flag.
		/// </summary>
		protected override void LayoutControl_ApplicationThemeChanged(object sender, EventArgs e)
		{
			ITheme theme = Risorse.getInstance().ApplicationTheme;
			foreach (Control ctr in themedControls)
				theme.SetupControlApparence(ctr, InPopupDialog);
		}
		/// <summary>
		/// Styles only direct children that are not registered field controls; nested controls are
		/// not visited.
		/// </summary>
		protected override void SetupApparence(Control cont)
		{
			foreach (Control ctr in cont.Controls)
				if (!fieldControls.ContainsKey(ctr))
					SetupControlApparence(ctr);
		}
		public override void enableDelegates(bool enable)
		{
			base.enableDelegates (enable);
			// Disabling clears the themed list, so the next SetupControlApparence call subscribes
			// again.
			if (enable)
				SetupApparence(this);
			else
				themedControls.Clear();
		}
		#endregion FieldsForm
	}

}
