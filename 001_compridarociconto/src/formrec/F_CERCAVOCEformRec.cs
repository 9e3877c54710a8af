/*
 * Record panel for a search word tied to a voce picked from a multi-level list, plus a description
 * and an export button. Records marked SystemLoaded are shown read-only and never written:
 * updateDataFromField and ValidateAndSave both return early for them, and deletion goes through
 * deleteRecordNotSYS. On other records the word and voce lock once the record is in use, and
 * saving requires a chosen voce.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.image;


namespace com.pridaro.ciconto.formrec
{
	public class F_CERCAVOCEformRec : FormRecControl
	{
		private Label label4;
		private TextBox parola;
		private TextBox desc;
		private Label label3;
		protected PictureBox immagineVoce;
		protected Label label9;
		protected RelMultiLevelBox vociList;
		private Label label1;
		private TextBox gruppo;
		protected ImageButton ibExcel;
		private SaveFileDialog saveFileDialog;
		private System.ComponentModel.IContainer components;

		public F_CERCAVOCEformRec(ref GuiMapper mapper)
			: base(ref mapper)
		{
			InitializeComponent();

			SetupFieldControls();
			_nomeTextBox = parola;
			vociList.DbCodeIdx = 0;
			// Replaces the single -1 level that the designer sets, before reset loads the list
			// from the voce mapper.
			vociList.Levels = new int[] { 101, 100, 1 };
			vociList.reset(F_VOCEMapper.getInstance());
			vociList.linkedImage = immagineVoce;
			SetupControlApparence(gruppo);
		}
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
			AddFieldControl(parola, 0);
			AddFieldControl(vociList, 1);
			AddFieldControl(desc, 2);
		}
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();

			// One flag drives every lock: the image and all field controls follow it.
			bool systemLoaded = _mapper.CurrentRecord.SystemLoaded;
			DisableImmagineEdit(systemLoaded);

			foreach (FieldControl fc in fieldControls.Values)
				fc.ReadOnly = systemLoaded;

			if (!systemLoaded)
			{
				//per le parole
				parola.Font = new Font(parola.Font, FontStyle.Bold);
				// Example: a deletable record with two dependent rows gives Count 2, so used is
				// true; the word and voce lock while the description stays editable.
				bool used = !_mapper.Eliminabile || _mapper.Mapper.getDependenceCounts(_mapper.CurrentRecord, false).Count > 0;
				((FieldControl)fieldControls[parola]).ReadOnly = used;
				((FieldControl)fieldControls[vociList]).ReadOnly = used;
			}
		}

		protected override void updateDataFromField()
		{
			// Leaves the entity untouched, so a system record keeps its loaded values.
			if (_mapper.CurrentRecord.SystemLoaded) return;
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}

		protected override bool validate()
		{
			if(!base.validate())
				return false;

			//controllo delle KEY
			if (vociList.DbCode == null)
			{
				LRDialogForm.Show(MessageBoxType.Validation_CercaVoce_1);
				return false;
			}
			return true;
		}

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

		public override bool ValidateAndSave()
		{
			// Reports success without saving, so callers proceed as though the save had been done.
			if (_mapper.CurrentRecord.SystemLoaded)
				return true;

			return base.ValidateAndSave();
		}
		public override bool deleteRecord(bool confirmed)
		{
			return deleteRecordNotSYS(confirmed);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_CERCAVOCEformRec));
			this.label4 = new System.Windows.Forms.Label();
			this.parola = new System.Windows.Forms.TextBox();
			this.desc = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.immagineVoce = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.vociList = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.label1 = new System.Windows.Forms.Label();
			this.gruppo = new System.Windows.Forms.TextBox();
			this.ibExcel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.immagineVoce)).BeginInit();
			this.SuspendLayout();
			// 
			// immagine
			// 
			this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
			// 
			// panel1
			// 
			this.panel1.Visible = false;
			// 
			// ordImg
			// 
			this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
			// 
			// flagDismesso
			// 
			this.flagDismesso.Visible = false;
			// 
			// ord
			// 
			this.ord.Visible = false;
			// 
			// flagDismessoImg
			// 
			this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(56, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(40, 13);
			this.label4.TabIndex = 85;
			this.label4.Text = "Parola:";
			// 
			// parola
			// 
			this.parola.Location = new System.Drawing.Point(128, 16);
			this.parola.MaxLength = 20;
			this.parola.Name = "parola";
			this.parola.Size = new System.Drawing.Size(160, 20);
			this.parola.TabIndex = 0;
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(128, 112);
			this.desc.Multiline = true;
			this.desc.Name = "desc";
			this.desc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.desc.Size = new System.Drawing.Size(432, 72);
			this.desc.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(56, 112);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 82;
			this.label3.Text = "Descrizione:";
			// 
			// immagineVoce
			// 
			this.immagineVoce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.immagineVoce.Location = new System.Drawing.Point(264, 48);
			this.immagineVoce.Name = "immagineVoce";
			this.immagineVoce.Size = new System.Drawing.Size(24, 24);
			this.immagineVoce.TabIndex = 172;
			this.immagineVoce.TabStop = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(56, 48);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 13);
			this.label9.TabIndex = 171;
			this.label9.Text = "Voce:";
			// 
			// vociList
			// 
			this.vociList.BackColor = System.Drawing.SystemColors.Control;
			this.vociList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.vociList.DbCode = null;
			this.vociList.DbCodeIdx = 0;
			this.vociList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.vociList.DropDownWidth = 0;
			this.vociList.DroppedDown = false;
			this.vociList.ImageOnly = false;
			this.vociList.ImageSize = new System.Drawing.Size(0, 0);
			this.vociList.ItemHeight = 0;
			this.vociList.Levels = new int[] {
												 -1};
			this.vociList.linkedImage = null;
			this.vociList.ListedOnly = false;
			this.vociList.Location = new System.Drawing.Point(128, 48);
			this.vociList.Name = "vociList";
			this.vociList.ReadOnly = false;
			this.vociList.SelectedIndex = -1;
			this.vociList.SelectedItem = null;
			this.vociList.Size = new System.Drawing.Size(128, 21);
			this.vociList.TabIndex = 1;
			this.vociList.UseImage = false;
			this.vociList.Value = null;
			this.vociList.ValueChanged += new com.pridaro.ciconto.guicomp.relcontrol.EntMenuItem.EntMenuEventHandler(this.vociList_ValueChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(56, 80);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 174;
			this.label1.Text = "Gruppo:";
			// 
			// gruppo
			// 
			this.gruppo.Location = new System.Drawing.Point(128, 80);
			this.gruppo.MaxLength = 17;
			this.gruppo.Name = "gruppo";
			this.gruppo.ReadOnly = true;
			this.gruppo.Size = new System.Drawing.Size(128, 20);
			this.gruppo.TabIndex = 173;
			// 
			// ibExcel
			// 
			this.ibExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ibExcel.BackColor = System.Drawing.Color.Transparent;
			this.ibExcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ibExcel.BackgroundImage")));
			this.ibExcel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ibExcel.Location = new System.Drawing.Point(571, 7);
			this.ibExcel.Name = "ibExcel";
			this.ibExcel.Size = new System.Drawing.Size(51, 16);
			this.ibExcel.TabIndex = 175;
			this.ibExcel.UseVisualStyleBackColor = false;
			this.ibExcel.Click += new System.EventHandler(this.ibExcel_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "Excel (*.xls)|*.xls|OpenOffice Calc (*.xml)|*.xml";
			// 
			// F_CERCAVOCEformRec
			// 
			this.Controls.Add(this.ibExcel);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.gruppo);
			this.Controls.Add(this.immagineVoce);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.vociList);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.parola);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.label3);
			this.Name = "F_CERCAVOCEformRec";
			this.Size = new System.Drawing.Size(630, 192);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.parola, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.vociList, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.immagineVoce, 0);
			this.Controls.SetChildIndex(this.gruppo, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.ibExcel, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.immagineVoce)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private void vociList_ValueChanged(object sender, Entity ent)
		{
			// The is test is also false for null; for any non-voce value the group box keeps its
			// old text.
			if (ent != null && ent is F_VOCE)
			{
				gruppo.Text = ((F_VOCE)ent).Gruppo.ToString();
                
			}
		}

		private void ibExcel_Click(object sender, EventArgs e)
		{
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
          {
          // A write error is swallowed and logged only when Context.LOG_MODE is on; the writer is
          // closed afterwards either way.
          StreamWriter s = new StreamWriter(saveFileDialog.FileName);
          try
          {
            s.Write(F_CERCAVOCEMapper.getInstance().GetExportExcel());
            s.Flush();
          }
          catch (Exception ex)
          {
            if (Context.LOG_MODE)
              ErrorLog.NotedErrorRoutine("F_CERCAVOCEformRec.ibExcel_Click", ex);
          }

          s.Close();
          s = null;
				}

			
			
		}

	}
}
