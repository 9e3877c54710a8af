/*
 * An edit form for a T_SALDI record, built on FormRecControl, with a date picker, an amount box
 * and a multiline note. The constructor disables image editing and registers the three controls
 * with field indices 1, 2 and 3. The update overrides move values between those controls and the
 * entity through the base helpers. Validation adds one rule on top of the base checks: the date
 * may not come before the start date of the linked T_DEBITICREDITI entity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.guicomp.calculator;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Summary description for T_SALDIformRec.
	/// </summary>
	public class T_SALDIformRec : FormRecControl
	{
        private DecimalControl importo;
        private TextBox nota;
        private Label lbData;
        private DateTimePicker data;
        private Label lbImporto;
        private Label lbNota;

		private System.ComponentModel.IContainer components = null;

		public T_SALDIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			DisableImmagineEdit(true);

			SetupFieldControls();
		}

		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();

			AddFieldControl(data, 1);
            AddFieldControl(importo, 2);
            AddFieldControl(nota, 3);
        }

		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
		}

		protected override void updateDataFromField()
		{
			base.updateDataFromField();

			UpdateEntityFromFieldControls();
		}

		protected override bool validate()
		{
			if (!base.validate())
				return false;

			// The current record is cast to T_SALDI and its linked entity to T_DEBITICREDITI, and
			// the picked date is compared with that entity's Dataini. The comparison is a strict
			// less-than, so a date equal to Dataini passes. An earlier date shows the error and
			// puts the focus back on the picker.
			T_DEBITICREDITI dc = (T_DEBITICREDITI)((T_SALDI)_mapper.CurrentRecord).GetDebitocreditoEntity();
			if (data.Value < dc.Dataini)
			{
				LRDialogForm.Show(MessageBoxType.Validation_Saldi_Date);
				data.Focus();
				return false;
			}

			return true;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_SALDIformRec));
            this.importo = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.nota = new System.Windows.Forms.TextBox();
            this.lbData = new System.Windows.Forms.Label();
            this.data = new System.Windows.Forms.DateTimePicker();
            this.lbImporto = new System.Windows.Forms.Label();
            this.lbNota = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // immagine
            // 
            this.immagine.Name = "immagine";
            // 
            // toolTipGenerale
            // 
            this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
            // 
            // panel1
            // 
            this.panel1.DockPadding.All = 2;
            this.panel1.Name = "panel1";
            this.panel1.Visible = false;
            // 
            // ordImg
            // 
            this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            this.ordImg.Name = "ordImg";
            // 
            // flagDismesso
            // 
            this.flagDismesso.Name = "flagDismesso";
            // 
            // ord
            // 
            this.ord.Name = "ord";
            // 
            // lbFlagDismesso
            // 
            this.lbFlagDismesso.Name = "lbFlagDismesso";
            // 
            // lbOrd
            // 
            this.lbOrd.Name = "lbOrd";
            // 
            // flagDismessoImg
            // 
            this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            this.flagDismessoImg.Name = "flagDismessoImg";
            // 
            // importo
            // 
            this.importo.BackColor = System.Drawing.SystemColors.Window;
            this.importo.Format = "#,##0.00";
            this.importo.Location = new System.Drawing.Point(216, 8);
            this.importo.MaxValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.importo.MinValue = new System.Decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     -2147483648});
            this.importo.Name = "importo";
            this.importo.Size = new System.Drawing.Size(112, 20);
            this.importo.TabIndex = 119;
            this.importo.Value = new decimal(new int[] {
                                                           0,
                                                           0,
                                                           0,
                                                           0});
            // 
            // nota
            // 
            this.nota.Location = new System.Drawing.Point(56, 40);
            this.nota.Multiline = true;
            this.nota.Name = "nota";
            this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.nota.Size = new System.Drawing.Size(272, 48);
            this.nota.TabIndex = 121;
            this.nota.Text = "";
            // 
            // lbData
            // 
            this.lbData.AutoSize = true;
            this.lbData.Location = new System.Drawing.Point(8, 8);
            this.lbData.Name = "lbData";
            this.lbData.Size = new System.Drawing.Size(31, 16);
            this.lbData.TabIndex = 122;
            this.lbData.Text = "Data:";
            this.lbData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data
            // 
            this.data.Checked = false;
            this.data.CustomFormat = "";
            this.data.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.data.Location = new System.Drawing.Point(56, 8);
            this.data.Name = "data";
            this.data.Size = new System.Drawing.Size(88, 20);
            this.data.TabIndex = 120;
            // 
            // lbImporto
            // 
            this.lbImporto.AutoSize = true;
            this.lbImporto.Location = new System.Drawing.Point(168, 8);
            this.lbImporto.Name = "lbImporto";
            this.lbImporto.Size = new System.Drawing.Size(46, 16);
            this.lbImporto.TabIndex = 123;
            this.lbImporto.Text = "Importo:";
            this.lbImporto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbNota
            // 
            this.lbNota.AutoSize = true;
            this.lbNota.Location = new System.Drawing.Point(8, 40);
            this.lbNota.Name = "lbNota";
            this.lbNota.Size = new System.Drawing.Size(31, 16);
            this.lbNota.TabIndex = 124;
            this.lbNota.Text = "Nota:";
            this.lbNota.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // T_SALDIformRec
            // 
            this.Controls.Add(this.importo);
            this.Controls.Add(this.nota);
            this.Controls.Add(this.lbData);
            this.Controls.Add(this.data);
            this.Controls.Add(this.lbImporto);
            this.Controls.Add(this.lbNota);
            this.Name = "T_SALDIformRec";
            this.Size = new System.Drawing.Size(336, 96);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ordImg, 0);
            this.Controls.SetChildIndex(this.flagDismesso, 0);
            this.Controls.SetChildIndex(this.ord, 0);
            this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
            this.Controls.SetChildIndex(this.lbOrd, 0);
            this.Controls.SetChildIndex(this.flagDismessoImg, 0);
            this.Controls.SetChildIndex(this.lbNota, 0);
            this.Controls.SetChildIndex(this.lbImporto, 0);
            this.Controls.SetChildIndex(this.data, 0);
            this.Controls.SetChildIndex(this.lbData, 0);
            this.Controls.SetChildIndex(this.nota, 0);
            this.Controls.SetChildIndex(this.importo, 0);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
