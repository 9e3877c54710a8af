/*
 * A WinForms panel that shows how many D_MOVIMENTI rows have a due date in four windows: the next
 * 7 days, the next 30 days, the previous 30 days, and between today and a date the user picks.
 * Each window has a toggle that writes a matching date-range condition into the shared
 * MovimentiFilterConditions. The counts come from D_MOVIMENTIMapper.Count. They are recomputed
 * when the attached GuiMapper reports a relevant change or FullUpdate runs, and the picked-date
 * count is also recomputed on every picker change. The control reacts and filters only after
 * SetGuiMapper and SetMovimentiFilterCondition have been called, and the _updating flag stops the
 * toggles' own Checked changes from cascading back into their handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.image;



namespace com.pridaro.ciconto.layout
{
    /// <summary>
    /// Summary description for ScadenziarioControl.
    /// </summary>
    public class ScadenziarioControl : com.pridaro.ciconto.layout.LayoutControl
    {
        protected System.Windows.Forms.Panel panelTitolo;
        protected System.Windows.Forms.Label labelTitolo;
        protected System.Windows.Forms.Label lbScadenze7gg;
        protected System.Windows.Forms.Label lbScadenzeData;
        protected System.Windows.Forms.Label lbScadenze30ggPrec;
        protected System.Windows.Forms.Label lbScadenze30gg;
        protected com.pridaro.ciconto.guicomp.image.ImageCheckBox btVediData;
        protected com.pridaro.ciconto.guicomp.image.ImageCheckBox btVedi30ggPrec;
        protected com.pridaro.ciconto.guicomp.image.ImageCheckBox btVedi30gg;
        protected com.pridaro.ciconto.guicomp.image.ImageCheckBox btVedi7gg;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.Label label1;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.DateTimePicker dataScadenza;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btOggi;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btGgSucc;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btGgPrec;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Handed unchanged to FullReplaceWithAddedCondition with every condition a toggle builds.
        /// </summary>
        protected static int[] SCADENZA_IDXS = new int[] { 36 };

        protected com.pridaro.ciconto.mapper.GuiMapper _guimapper;
        protected com.pridaro.ciconto.mapper.MovimentiFilterConditions _filter_condition;
        /// <summary>
        /// Holds all four toggles, so a loop can uncheck every one or every one except the sender.
        /// </summary>
        protected com.pridaro.ciconto.guicomp.image.ImageCheckBox[] _vedi_ckboxes;
        /// <summary>
        /// Re-entrancy guard; it is true while a handler is changing toggle states.
        /// </summary>
        protected bool _updating = false;

        public ScadenziarioControl() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
			// Built after InitializeComponent, because before that the four fields are still null.
			_vedi_ckboxes = new guicomp.image.ImageCheckBox[4] { btVedi7gg, btVedi30gg, btVedi30ggPrec, btVediData };

			SetupControlApparence(dataScadenza);
        }

        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Starts the picker a week ahead, replacing the designer value; a changed value raises
			// ValueChanged and so recounts the picked-date window.
			dataScadenza.Value = (System.DateTime.Today.Date).AddDays(7);
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScadenziarioControl));
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.lbScadenze7gg = new System.Windows.Forms.Label();
			this.lbScadenzeData = new System.Windows.Forms.Label();
			this.lbScadenze30ggPrec = new System.Windows.Forms.Label();
			this.lbScadenze30gg = new System.Windows.Forms.Label();
			this.btVediData = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.btVedi30ggPrec = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.btVedi30gg = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dataScadenza = new System.Windows.Forms.DateTimePicker();
			this.btOggi = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btGgSucc = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btGgPrec = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btVedi7gg = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panelTitolo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btVediData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi30ggPrec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi30gg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi7gg)).BeginInit();
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage")));
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(160, 24);
			this.panelTitolo.TabIndex = 81;
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(160, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Scadenziario";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbScadenze7gg
			// 
			this.lbScadenze7gg.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbScadenze7gg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbScadenze7gg.Location = new System.Drawing.Point(80, 24);
			this.lbScadenze7gg.Name = "lbScadenze7gg";
			this.lbScadenze7gg.Size = new System.Drawing.Size(24, 16);
			this.lbScadenze7gg.TabIndex = 1;
			this.lbScadenze7gg.Text = "0";
			this.lbScadenze7gg.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbScadenzeData
			// 
			this.lbScadenzeData.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbScadenzeData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbScadenzeData.Location = new System.Drawing.Point(80, 96);
			this.lbScadenzeData.Name = "lbScadenzeData";
			this.lbScadenzeData.Size = new System.Drawing.Size(24, 16);
			this.lbScadenzeData.TabIndex = 10;
			this.lbScadenzeData.Text = "0";
			this.lbScadenzeData.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbScadenze30ggPrec
			// 
			this.lbScadenze30ggPrec.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbScadenze30ggPrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbScadenze30ggPrec.Location = new System.Drawing.Point(80, 72);
			this.lbScadenze30ggPrec.Name = "lbScadenze30ggPrec";
			this.lbScadenze30ggPrec.Size = new System.Drawing.Size(24, 16);
			this.lbScadenze30ggPrec.TabIndex = 7;
			this.lbScadenze30ggPrec.Text = "0";
			this.lbScadenze30ggPrec.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// lbScadenze30gg
			// 
			this.lbScadenze30gg.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lbScadenze30gg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbScadenze30gg.Location = new System.Drawing.Point(80, 48);
			this.lbScadenze30gg.Name = "lbScadenze30gg";
			this.lbScadenze30gg.Size = new System.Drawing.Size(24, 16);
			this.lbScadenze30gg.TabIndex = 4;
			this.lbScadenze30gg.Text = "0";
			this.lbScadenze30gg.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// btVediData
			// 
			this.btVediData.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btVediData.BackColor = System.Drawing.Color.Transparent;
			this.btVediData.Checked = false;
			this.btVediData.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVediData.ForeColor = System.Drawing.Color.Transparent;
			this.btVediData.Image = ((System.Drawing.Image)(resources.GetObject("btVediData.Image")));
			this.btVediData.ImageCheckedIndex = 1;
			this.btVediData.ImageList = this.imageListVedi;
			this.btVediData.ImageUncheckedIndex = 0;
			this.btVediData.Location = new System.Drawing.Point(108, 96);
			this.btVediData.Name = "btVediData";
			this.btVediData.Size = new System.Drawing.Size(51, 16);
			this.btVediData.TabIndex = 11;
			this.btVediData.TabStop = false;
			this.btVediData.Tag = "";
			this.toolTip.SetToolTip(this.btVediData, "Mostra i movimenti con \"Prossima scadenza\" compresa fra oggi e la data selezionata" +
				".");
			this.btVediData.CheckedChanged += new System.EventHandler(this.btVediXX_CheckedChanged);
			// 
			// btVedi30ggPrec
			// 
			this.btVedi30ggPrec.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btVedi30ggPrec.BackColor = System.Drawing.Color.Transparent;
			this.btVedi30ggPrec.Checked = false;
			this.btVedi30ggPrec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVedi30ggPrec.ForeColor = System.Drawing.Color.Transparent;
			this.btVedi30ggPrec.Image = ((System.Drawing.Image)(resources.GetObject("btVedi30ggPrec.Image")));
			this.btVedi30ggPrec.ImageCheckedIndex = 1;
			this.btVedi30ggPrec.ImageList = this.imageListVedi;
			this.btVedi30ggPrec.ImageUncheckedIndex = 0;
			this.btVedi30ggPrec.Location = new System.Drawing.Point(108, 72);
			this.btVedi30ggPrec.Name = "btVedi30ggPrec";
			this.btVedi30ggPrec.Size = new System.Drawing.Size(51, 16);
			this.btVedi30ggPrec.TabIndex = 8;
			this.btVedi30ggPrec.TabStop = false;
			this.btVedi30ggPrec.Tag = "-30";
			this.toolTip.SetToolTip(this.btVedi30ggPrec, "Mostra i movimenti con \"Prossima scadenza\" compresa fra oggi ed i precedenti 30 gi" +
				"orni.");
			this.btVedi30ggPrec.CheckedChanged += new System.EventHandler(this.btVediXX_CheckedChanged);
			// 
			// btVedi30gg
			// 
			this.btVedi30gg.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btVedi30gg.BackColor = System.Drawing.Color.Transparent;
			this.btVedi30gg.Checked = false;
			this.btVedi30gg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVedi30gg.ForeColor = System.Drawing.Color.Transparent;
			this.btVedi30gg.Image = ((System.Drawing.Image)(resources.GetObject("btVedi30gg.Image")));
			this.btVedi30gg.ImageCheckedIndex = 1;
			this.btVedi30gg.ImageList = this.imageListVedi;
			this.btVedi30gg.ImageUncheckedIndex = 0;
			this.btVedi30gg.Location = new System.Drawing.Point(108, 48);
			this.btVedi30gg.Name = "btVedi30gg";
			this.btVedi30gg.Size = new System.Drawing.Size(51, 16);
			this.btVedi30gg.TabIndex = 5;
			this.btVedi30gg.TabStop = false;
			this.btVedi30gg.Tag = "30";
			this.toolTip.SetToolTip(this.btVedi30gg, "Mostra i movimenti con \"Prossima scadenza\" compresa fra oggi ed i prossimi 30 gio" +
				"rni.");
			this.btVedi30gg.CheckedChanged += new System.EventHandler(this.btVediXX_CheckedChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(0, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Precedenti 30gg:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(0, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(75, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Prossimi 30gg:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(69, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Prossimi 7gg:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Left;
			this.label3.Location = new System.Drawing.Point(0, 24);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 221;
			// 
			// dataScadenza
			// 
			this.dataScadenza.Checked = false;
			this.dataScadenza.CustomFormat = "dd-MM-yyyy";
			this.dataScadenza.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dataScadenza.Location = new System.Drawing.Point(0, 96);
			this.dataScadenza.Name = "dataScadenza";
			this.dataScadenza.Size = new System.Drawing.Size(84, 20);
			this.dataScadenza.TabIndex = 9;
			this.dataScadenza.TabStop = false;
			this.dataScadenza.Value = new System.DateTime(2007, 5, 9, 12, 8, 19, 826);
			this.dataScadenza.ValueChanged += new System.EventHandler(this.dataScadenza_ValueChanged);
			// 
			// btOggi
			// 
			this.btOggi.BackColor = System.Drawing.Color.Transparent;
			this.btOggi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOggi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOggi.ForeColor = System.Drawing.Color.Transparent;
			this.btOggi.Image = ((System.Drawing.Image)(resources.GetObject("btOggi.Image")));
			this.btOggi.Location = new System.Drawing.Point(14, 120);
			this.btOggi.Name = "btOggi";
			this.btOggi.Size = new System.Drawing.Size(51, 16);
			this.btOggi.TabIndex = 13;
			this.btOggi.TabStop = false;
			this.btOggi.Tag = "";
			this.toolTip.SetToolTip(this.btOggi, "Imposta la data ad oggi");
			this.btOggi.UseVisualStyleBackColor = false;
			this.btOggi.Click += new System.EventHandler(this.btOggi_Click);
			// 
			// btGgSucc
			// 
			this.btGgSucc.BackColor = System.Drawing.Color.Transparent;
			this.btGgSucc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btGgSucc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btGgSucc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btGgSucc.ForeColor = System.Drawing.Color.Transparent;
			this.btGgSucc.Image = ((System.Drawing.Image)(resources.GetObject("btGgSucc.Image")));
			this.btGgSucc.Location = new System.Drawing.Point(64, 120);
			this.btGgSucc.Name = "btGgSucc";
			this.btGgSucc.Size = new System.Drawing.Size(16, 16);
			this.btGgSucc.TabIndex = 14;
			this.btGgSucc.TabStop = false;
			this.toolTip.SetToolTip(this.btGgSucc, "Giorno successivo");
			this.btGgSucc.UseVisualStyleBackColor = false;
			this.btGgSucc.Click += new System.EventHandler(this.btGgSucc_Click);
			// 
			// btGgPrec
			// 
			this.btGgPrec.BackColor = System.Drawing.Color.Transparent;
			this.btGgPrec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btGgPrec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btGgPrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btGgPrec.ForeColor = System.Drawing.Color.Transparent;
			this.btGgPrec.Image = ((System.Drawing.Image)(resources.GetObject("btGgPrec.Image")));
			this.btGgPrec.Location = new System.Drawing.Point(0, 120);
			this.btGgPrec.Name = "btGgPrec";
			this.btGgPrec.Size = new System.Drawing.Size(16, 16);
			this.btGgPrec.TabIndex = 12;
			this.btGgPrec.TabStop = false;
			this.toolTip.SetToolTip(this.btGgPrec, "Giorno precedente");
			this.btGgPrec.UseVisualStyleBackColor = false;
			this.btGgPrec.Click += new System.EventHandler(this.btGgPrec_Click);
			// 
			// btVedi7gg
			// 
			this.btVedi7gg.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btVedi7gg.BackColor = System.Drawing.Color.Transparent;
			this.btVedi7gg.Checked = false;
			this.btVedi7gg.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVedi7gg.ForeColor = System.Drawing.Color.Transparent;
			this.btVedi7gg.Image = ((System.Drawing.Image)(resources.GetObject("btVedi7gg.Image")));
			this.btVedi7gg.ImageCheckedIndex = 1;
			this.btVedi7gg.ImageList = this.imageListVedi;
			this.btVedi7gg.ImageUncheckedIndex = 0;
			this.btVedi7gg.Location = new System.Drawing.Point(108, 24);
			this.btVedi7gg.Name = "btVedi7gg";
			this.btVedi7gg.Size = new System.Drawing.Size(51, 16);
			this.btVedi7gg.TabIndex = 2;
			this.btVedi7gg.TabStop = false;
			this.btVedi7gg.Tag = "7";
			this.toolTip.SetToolTip(this.btVedi7gg, "Mostra i movimenti con \"Prossima scadenza\" compresa fra oggi ed i prossimi 7 giorn" +
				"i.");
			this.btVedi7gg.CheckedChanged += new System.EventHandler(this.btVediXX_CheckedChanged);
			// 
			// toolTip
			// 
			this.toolTip.ShowAlways = true;
			// 
			// ScadenziarioControl
			// 
			this.Controls.Add(this.btOggi);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.dataScadenza);
			this.Controls.Add(this.lbScadenze7gg);
			this.Controls.Add(this.lbScadenzeData);
			this.Controls.Add(this.lbScadenze30ggPrec);
			this.Controls.Add(this.lbScadenze30gg);
			this.Controls.Add(this.btVediData);
			this.Controls.Add(this.btVedi30ggPrec);
			this.Controls.Add(this.btVedi30gg);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.btGgSucc);
			this.Controls.Add(this.btGgPrec);
			this.Controls.Add(this.btVedi7gg);
			this.Controls.Add(this.panelTitolo);
			this.Name = "ScadenziarioControl";
			this.Size = new System.Drawing.Size(160, 136);
			this.panelTitolo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btVediData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi30ggPrec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi30gg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btVedi7gg)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Sets the picker to today at midnight.
        /// </summary>
        private void btOggi_Click(object sender, System.EventArgs e) 
		{
            dataScadenza.Value = (System.DateTime.Today.Date);
		}

        private void btGgPrec_Click(object sender, System.EventArgs e)
        {
			// Steps back one day from the date part, dropping the time, so 9 May 12:08 becomes 8
			// May 00:00; if the assignment throws, the catch falls back to DateTime.MinValue.
			if( dataScadenza.Value > System.DateTime.MinValue ) {
                try { dataScadenza.Value = dataScadenza.Value.Date.AddDays(-1); }
                catch (Exception) { dataScadenza.Value = System.DateTime.MinValue; }
			}
        }

		/// <summary>
		/// Mirror of btGgPrec_Click: one day forward from the date part, with DateTime.MaxValue as
		/// the fallback.
		/// </summary>
		private void btGgSucc_Click(object sender, System.EventArgs e)
		{
			if( dataScadenza.Value < System.DateTime.MaxValue ) {
                try { dataScadenza.Value = dataScadenza.Value.Date.AddDays(1); }
                catch (Exception) { dataScadenza.Value = System.DateTime.MaxValue; }
			}
		}

        /// <summary>
        /// Only the picked-date count depends on the picker, so the three fixed windows are not
        /// recounted here.
        /// </summary>
        private void dataScadenza_ValueChanged(object sender, System.EventArgs e) 
		{ UpdateDateValue(); }

        public void SetGuiMapper(ref com.pridaro.ciconto.mapper.GuiMapper guimap) {
            // Only a GuiMapper wrapping the D_MOVIMENTIMapper singleton is accepted; any other is
            // ignored and the current one stays attached, while null detaches.
            if (guimap != null && guimap.Mapper != D_MOVIMENTIMapper.getInstance() ) { return; }

            // Unsubscribes from the old mapper before swapping, and skips the same instance so the
            // handler is never attached twice.
            if (_guimapper != guimap) {
                if (_guimapper != null) { _guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed); }
                _guimapper = guimap;
                if (_guimapper != null) { _guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(Guimapper_Changed); }
            }
        }

        /// <summary>
        /// Both SettedToExt and Cleared unchecks every toggle, so the toggles match a filter
        /// changed from outside; passing the same object again removes and re-adds the handlers,
        /// leaving one subscription.
        /// </summary>
        public virtual void SetMovimentiFilterCondition(ref com.pridaro.ciconto.mapper.MovimentiFilterConditions cond)
        {
            if (_filter_condition != null) {
                _filter_condition.SettedToExt -= new EventHandler(this.clearVediOnEvent);
				_filter_condition.Cleared -= new EventHandler(this.clearVediOnEvent);
                }
            _filter_condition = cond;
            if (_filter_condition != null) {
                _filter_condition.SettedToExt += new EventHandler(this.clearVediOnEvent);
				_filter_condition.Cleared += new EventHandler(this.clearVediOnEvent);
                }
        }

		private void btVediXX_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only ImageCheckBox senders are handled, because the code reads Checked and Tag from
			// them.
			if (!(sender is com.pridaro.ciconto.guicomp.image.ImageCheckBox)) { return; }
			// Unchecking the other toggles below raises this handler again; the guard turns those
			// nested calls into no-ops.
			if( _updating ) return;
			bool old_updating = _updating;
			_updating = true;

            if (_filter_condition != null) {
                if (((com.pridaro.ciconto.guicomp.image.ImageCheckBox)sender).Checked) {
                    // While the panel is locked under "Tutti", this returns early and restores the
                    // flag, so the filter is left as it was.
                    if (( interfaceLocker != null)&&( interfaceLocker.IsLocked(this, "Tutti") )) { _updating = old_updating; return; } // se il pannello è ad interfaccia bloccata per una operazione di modifica non permetto cambi

                    int gg = 0;
                    DateTime from;
                    DateTime to;
                    // A null or empty Tag marks the picked-date toggle; the other toggles carry a
                    // day count.
                    if( ((Control)sender).Tag == null || ((((Control)sender).Tag is string) && ((string)((Control)sender).Tag) == "")) {
                    // check bottone data
                        from = DateTime.Today.Date;
                        to = dataScadenza.Value.Date;
                        // Swaps the ends so BETWEEN gets the earlier date first: with today 10 May
                        // and the picker on 3 May, the range is 3 May to 10 May.
                        if (to < from) {
                            // se la dataScadeza è precedente ad oggi
                            to = DateTime.Today.Date;
                            from = dataScadenza.Value.Date;
                            }
                        }
                    else {
					// check bottone 7g, 30gg, 30gg prec
					if( ( ((Control)sender).Tag is int) ) { gg = (int)((Control)sender).Tag; }
					else { try { gg = int.Parse( Convert.ToString( ((Control)sender).Tag)); } catch( Exception x ) {if( Context.LOG_MODE) { com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("ScadenziarioControl.btVediXX_CheckedChanged : gg parse", x); } }}
                        // A Tag that cannot be parsed leaves gg at 0, giving a today-only window;
                        // a negative Tag such as "-30" gives today minus 30 days up to today.
                        if (gg < 0) {
                            // TAG per i gg precedenti sono NEGATIVI!!! (apposta)
                            to = DateTime.Today.Date;
                            from = DateTime.Today.Date.AddDays(gg);
                            }
                        else {
                            from = DateTime.Today.Date;
							// Tag "7" with today 10 May gives 10 May to 17 May.
							to = DateTime.Today.Date.AddDays(gg);
                            }
                        }


                    // Widens the range to whole days by pinning the start to 00:00:00 and the end
                    // to 23:59:59, so the end date is included in full.
                    string szcond = "D_MOVIMENTI.MOVDATASCADENZA BETWEEN '" + from.ToString("yyyy-MM-dd 00:00:00") + "' AND '" + to.ToString("yyyy-MM-dd 23:59:59") + "'";

                    // Replaces the current filter with this single date condition.
                    _filter_condition.FullReplaceWithAddedCondition(szcond, SCADENZA_IDXS);

                    // Keeps the toggles mutually exclusive; the CheckedChanged events this raises
                    // stop at the _updating guard.
                    for (int i = 0; i < _vedi_ckboxes.Length; i++) { if (_vedi_ckboxes[i] != sender) _vedi_ckboxes[i].Checked = false; }
                    }
                else { // disabilitazione filtro
                    if (( interfaceLocker != null)&&( interfaceLocker.IsLocked(this, "Tutti") )) { _updating = old_updating; return; } // se il pannello è ad interfaccia bloccata per una operazione di modifica non permetto cambi
                    // Unchecking any toggle drops the whole filter, not only the date condition,
                    // and then clears every toggle.
                    _filter_condition.ResetConditionsAndDates();


                    for (int i = 0; i < _vedi_ckboxes.Length; i++) { _vedi_ckboxes[i].Checked = false; }
                    }
                } // _filter_condition

			// Restores the saved value instead of writing false.
			_updating = old_updating;
		}

        private void clearVediOnEvent(object sender, EventArgs e)
        {
			// If the filter raises SettedToExt or Cleared while a toggle handler is running, this
			// return leaves the toggles as that handler set them.
			if( _updating ) return;
			bool old_updating = _updating;
			_updating = true;

            for (int i = 0; i < _vedi_ckboxes.Length; i++) { _vedi_ckboxes[i].Checked = false; }

			_updating = old_updating;
        }


        protected void Guimapper_Changed(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e) {
			// KeepUpdating comes from the base class; while it is false, mapper notifications are
			// dropped.
			if (!KeepUpdating)
			{
				return;
			}

            // Ignores notifications from any mapper other than the attached one.
            if (sender != _guimapper) { return; }
			
            // Recounts only for inserts, saves, deletes, full reloads or a mapper change;
            // notifications with other flags do nothing.
            if ((changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Saved | GuiMapper.ElementsChanged.Deleted | GuiMapper.ElementsChanged.FullyReloaded | GuiMapper.ElementsChanged.MapperChanged)) != 0) UpdateValues();
        }

        protected void UpdateValues() 
        {
			if (!KeepUpdating)
			{
				return;
			}

            D_MOVIMENTIMapper mapper = D_MOVIMENTIMapper.getInstance();

			// The window runs from today 00:00 to eight days later minus one second. For today 10
			// May that is 10 May 00:00 to 17 May 23:59:59, the same range the 7-day toggle filters
			// on.
			lbScadenze7gg.Text = mapper.Count(
                                               ""
                                               , "D_MOVIMENTI.MOVDATASCADENZA BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME
                                               , DateTime.Today.Date
                                               , DateTime.Today.Date.AddDays(8).AddSeconds(-1)
                                               ).ToString();

			// Ends one second before today plus 31 days, which is the end of today plus 30 days.
			lbScadenze30gg.Text = mapper.Count(
                                               ""
                                               , "D_MOVIMENTI.MOVDATASCADENZA BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME
                                               , DateTime.Today.Date
                                               , DateTime.Today.Date.AddDays(31).AddSeconds(-1)
                                               ).ToString();

			// Runs from 30 days ago at midnight to the last second of today.
			lbScadenze30ggPrec.Text = mapper.Count(
                                               ""
                                               , "D_MOVIMENTI.MOVDATASCADENZA BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME
                                               , DateTime.Today.Date.AddDays(-30)
                                               , DateTime.Today.Date.AddDays(1).AddSeconds(-1)
                                               ).ToString();

            // Also refreshes the picked-date count, so every count matches the same data.
            UpdateDateValue();
        }

        protected void UpdateDateValue()
        {
            D_MOVIMENTIMapper mapper = D_MOVIMENTIMapper.getInstance();

            // A past picked date counts from that date to the end of today; a later one counts
            // from today to the end of the picked day, using the same ordering as the date toggle.
            if (dataScadenza.Value.Date < DateTime.Today.Date)
            {
                lbScadenzeData.Text = mapper.Count(
                                               "", "D_MOVIMENTI.MOVDATASCADENZA BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME
                                               , dataScadenza.Value.Date
                                               , DateTime.Today.Date.AddDays(1).AddSeconds(-1)
                                               ).ToString();
            }
            else
            {
                lbScadenzeData.Text = mapper.Count(
                                               "", "D_MOVIMENTI.MOVDATASCADENZA BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME
                                               , DateTime.Today.Date
                                               , dataScadenza.Value.Date.AddDays(1).AddSeconds(-1)
                                               ).ToString();
            }

        }

        /// <summary>
        /// Recomputes all four counts, subject to KeepUpdating.
        /// </summary>
        public override void FullUpdate() { UpdateValues(); }

    }
}
