/*
 * Hosts a record editing form inside a borderless popup so a single record can be inserted or
 * edited in place. Callers pass a mapper to ResetNew or ResetEdit. That method loads the shared
 * GuiMapper, then rebuilds the inner FormRecControl, choosing its type by the mapper's table name,
 * and centres it between the title panel and the button panel. OK closes the popup only after the
 * inner form validates and saves. Cancel closes it without saving. After closing, callers read the
 * result through Record. The inner form is detached and disposed on close, on dispose and before
 * each rebuild.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;


namespace com.pridaro.ciconto.layout {
    /// <summary>
    /// Form utilizzato per i popup di inserimento o modifica contestuale
    /// </summary>
    public class InserimentoContestualeForm : BaseDialogForm {
        #region Variabili di Istanza
        /// <summary>
        /// Panel inferiore su cui vanno inseriti i bottoni
        /// </summary>
        protected System.Windows.Forms.Panel lowerPanel;
        #endregion

        #region Variabili Grafiche
		/// <summary>
		/// Mapper da passare al FormRec
		/// </summary>
		protected GuiMapper _mapper;
		/// <summary>
		/// Panel contenitore del titolo della finestra pop-up
		/// </summary>
		protected System.Windows.Forms.Panel topPanel;
		/// <summary>
		/// Form di modifica o visualizazione
		/// </summary>
		protected FormRecControl _recordForm;
		/// <summary>
		/// Bottone di conferma
		/// </summary>
		protected guicomp.image.ImageButton btOk;
        /// <summary>
        /// Bottone di annullamento
        /// </summary>
		protected guicomp.image.ImageButton btCancel;
        #endregion
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Creatore standard.
		/// </summary>
        public InserimentoContestualeForm() {
            InitializeComponent();

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Makes the title panel the drag handle of the borderless window.
            SetupTrascinamento(topPanel);

            // The mapper is created once and reused for every reset; each Reset call only swaps
            // its underlying Mapper and records.
            _mapper = new GuiMapper(false);
        }

        #region Clean Up
        /// <summary>
        /// Libera tutte le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }

                // The inner record form is created at run time, not by the designer, so it is not
                // in components and must be disposed here.
                if (_recordForm != null) {
                    _recordForm.Dispose();
                }
                _mapper = null;
            }
            base.Dispose(disposing);
        }

        //[protected, extendable]
        protected virtual void PreMapperReset() {
            // Layout stays suspended until PostMapperReset calls ResumeLayout, so the two methods
            // must always be called as a pair.
            SuspendLayout();

            if (_recordForm != null) {
                // Detaching first removes the old record form from this form's Controls before it
                // is disposed.
                this._recordForm.Parent = null;
                this._recordForm.Dispose();
            }
        }

        //[protected, extendable]
        protected virtual void PostMapperReset() {
            // The record form type is found by name: table "x" maps to
            // com.pridaro.ciconto.formrec.xformRec. If no such type exists, GetType returns null
            // and CreateInstance throws. The type needs a constructor that takes a GuiMapper.
            string name = _mapper.Mapper.tablename;

            Type tipoFormRec = System.Type.GetType("com.pridaro.ciconto.formrec." + name + "formRec");
            this._recordForm = (FormRecControl)Activator.CreateInstance(tipoFormRec, new object[] { _mapper });
            // Tells the record form that it runs inside a popup dialog rather than in the main
            // layout.
            this._recordForm.InPopupDialog = true;

            _recordForm.BackColor = System.Drawing.Color.Transparent;
            _recordForm.Parent = this;
            // Centres the form horizontally and in the band between the panels. For example, with
            // a 650×550 window, a 30-high top panel, a 24-high lower panel and a 450×400 record
            // form: x = (650-450)/2 = 100 and y = 30 + (550-30-24-400)/2 = 78.
            _recordForm.Location = new Point(
                (this.Width - _recordForm.Width) / 2,
            this.topPanel.Height + (this.Height - this.topPanel.Height - this.lowerPanel.Height - _recordForm.Height) / 2);

            // Signals a change of the current record index, so the new form loads the record the
            // mapper now points to.
            _recordForm.GuiMapperChanged(_mapper, GuiMapper.ElementsChanged.CurrentRecordIdx, null);
            ResumeLayout(true);
        }

        /// <summary>
        /// Sets up the popup for a new record: the mapper creates it with insertNew before the
        /// inner form is built, so the form opens on that new record.
        /// </summary>
        public virtual void ResetNew(Mapper map) {
            PreMapperReset();

            _mapper.Mapper = map;
            _mapper.insertNew();
            

            PostMapperReset();
        }

        public virtual void ResetEdit(Mapper map, Entity ent) {
            PreMapperReset();

            _mapper.Mapper = map;
            // The mapper's record list is reduced to just the passed entity, so the edit form
            // works on exactly that one record.
            _mapper.Records.Clear();
            _mapper.Records.Add(ent);
            _mapper.first(false);
            

            PostMapperReset();
        }
        #endregion

        /// <summary>
        /// Repeats the centring from PostMapperReset so the record form stays centred when the
        /// window size changes.
        /// </summary>
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            if (_recordForm != null) {
                _recordForm.Location = new Point(
                    (this.Width - _recordForm.Width) / 2,
                    this.topPanel.Height + (this.Height - this.topPanel.Height - this.lowerPanel.Height - _recordForm.Height) / 2);
            }
        }

        #region Gesture di allineamento controlli su layout padre
        /// <summary>
        /// Freeze and UnFreeze are passed to the current record form and do nothing if no Reset has
        /// been called yet.
        /// </summary>
        public void Freeze() {
            if (_recordForm != null) {
                _recordForm.Freeze();
            }
        }
        public void UnFreeze() {
            if (_recordForm != null) {
                _recordForm.UnFreeze();
            }
        }
        #endregion
        /// <summary>
        /// Releases the record form as soon as the window closes, without waiting for the form
        /// itself to be disposed.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            if (_recordForm != null)
            {
                this._recordForm.Parent = null;
                this._recordForm.Dispose();
            }
            base.OnClosed(e);
        }
		/// <summary>
		/// Accede all'ultima versione del record in memoria
		/// </summary>
		public virtual Entity Record
		{
			// Returns whatever record the mapper currently holds, so after a successful OK it is
			// the saved new or edited entity.
			get
			{
				return _mapper.CurrentRecord;
			}
		}

		#region Windows Form Designer generated code


        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InserimentoContestualeForm));
            this.lowerPanel = new System.Windows.Forms.Panel();
            this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.topPanel = new System.Windows.Forms.Panel();
            this.lowerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsImageList
            // 
            this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
            // 
            // lowerPanel
            // 
            this.lowerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lowerPanel.BackColor = System.Drawing.Color.Transparent;
            this.lowerPanel.Controls.Add(this.btCancel);
            this.lowerPanel.Controls.Add(this.btOk);
            this.lowerPanel.Location = new System.Drawing.Point(0, 526);
            this.lowerPanel.Name = "lowerPanel";
            this.lowerPanel.Size = new System.Drawing.Size(650, 24);
            this.lowerPanel.TabIndex = 0;
            // 
            // btCancel
            // 
            this.btCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btCancel.BackColor = System.Drawing.Color.Transparent;
            this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancel.ForeColor = System.Drawing.Color.Transparent;
            this.btCancel.ImageIndex = 3;
            this.btCancel.ImageList = this.buttonsImageList;
            this.btCancel.Location = new System.Drawing.Point(360, 0);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(48, 16);
            this.btCancel.TabIndex = 1;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOk
            // 
            this.btOk.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btOk.BackColor = System.Drawing.Color.Transparent;
            this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOk.ForeColor = System.Drawing.Color.Transparent;
            this.btOk.ImageIndex = 0;
            this.btOk.ImageList = this.buttonsImageList;
            this.btOk.Location = new System.Drawing.Point(240, 0);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(48, 16);
            this.btOk.TabIndex = 0;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // topPanel
            // 
            this.topPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.topPanel.BackColor = System.Drawing.Color.Transparent;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(650, 30);
            this.topPanel.TabIndex = 5;
            // 
            // InserimentoContestualeForm
            // 
            this.AcceptButton = this.btOk;
            this.AutoScale = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(650, 550);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.lowerPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InserimentoContestualeForm";
            this.RejectButton = this.btCancel;
            this.Text = "Inserimento";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.InserimentoContestualeForm_Closing);
            this.lowerPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void btOk_Click(object sender, System.EventArgs e) {
			// When validation or saving fails, the popup stays open so the user can correct the
			// data.
			if (_recordForm.ValidateAndSave())
				Close();
		}

		private void btCancel_Click(object sender, System.EventArgs e) {
			Close();
		}


		private void InserimentoContestualeForm_Closing(object sender, System.ComponentModel.CancelEventArgs e) 
		{
		}

	}
}
