/*
 * Record panel for one exchange-rate entry: a currency, a date, a rate and a source. The
 * constructor hooks the add button, loads the lookup lists and sets up the currency combo's
 * columns. Loading and saving call the base step first, then copy between the entity and the
 * registered field controls. Choosing a currency fills the read-only country box and the label
 * after the rate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.formrec
{
	public class F_CAMBIformRec : FormRecControl
	{
		protected Label label12;
		protected Label label1;
		private RelComboBox fonte;

		private Label label8;
		protected PictureBox immagineValuta;
		protected RelComboBoxMulti valuta;
		protected Label label11;
		private DecimalControl cambio;
		
		private DateTimePicker data;
		protected Label label2;

		private System.ComponentModel.Container components = null;

		public F_CAMBIformRec(ref GuiMapper mapper)
			: base(ref mapper)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();			
			// Hooked in the constructor rather than in InitializeComponent; the button's Tag holds
			// the mapper name it works with.
			btAdd.Click += new EventHandler(btAdd_Click);
			DisableImmagineEdit(true);
			SetupFieldControls();
			loadStatic();
			// Column description for the currency combo's drop-down, built after loadStatic has
			// already filled its items.
			PropertyList pl = new PropertyList();
			pl.Add(new EntityProperty("Valuta", "Generali", "Valuta", 0, 100, EntityPropertyType.STRING));
			pl.Add(new EntityProperty("Nazione", "Generali", "Nazione", 3, 150, EntityPropertyType.STRING));
			pl.Add(new EntityProperty("Codice", "Generali", "Descrizione", 2, 30, EntityPropertyType.STRING));
			valuta.PropertyList = pl;
			valuta.linkedImage = immagineValuta;
			SetupControlApparence(nazione);
		}
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
			// Indexes 0 to 3 follow the same order as the TabIndex values set in
			// InitializeComponent.
			AddFieldControl(valuta, 0);
			AddFieldControl(data, 1);
			AddFieldControl(cambio, 2);
			AddFieldControl(fonte, 3);
		}
		protected override void loadStatic()
		{
			// The currency combo gets both the selected rows and the mapper, while the source
			// combo is filled by type name.
			valuta.reset(F_TIPO_VALUTAMapper.getInstance().selectAllPerCambi(), F_TIPO_VALUTAMapper.getInstance());
			fonte.resetTipologia("F_CAMBI");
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(F_CAMBIformRec));
			this.label12 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.fonte = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.immagineValuta = new System.Windows.Forms.PictureBox();
			this.valuta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label11 = new System.Windows.Forms.Label();
			this.cambio = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.data = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.nazione = new System.Windows.Forms.TextBox();
			this.btAdd = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.lbNomeValuta = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// immagine
			// 
			this.immagine.Name = "immagine";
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
			this.flagDismesso.Visible = false;
			// 
			// ord
			// 
			this.ord.Name = "ord";
			this.ord.Visible = false;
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
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(72, 88);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(31, 16);
			this.label12.TabIndex = 182;
			this.label12.Text = "Data:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(72, 120);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(109, 16);
			this.label1.TabIndex = 183;
			this.label1.Text = "1 " + Risorse.getInstance().ValutaPridaro + " corrisponde a";
			// 
			// fonte
			// 
			this.fonte.DbCode = null;
			this.fonte.DbCodeIdx = -1;
			this.fonte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fonte.DropDownWidth = 103;
			this.fonte.ImageOnly = false;
			this.fonte.ImageSize = new System.Drawing.Size(0, 0);
			this.fonte.IntegralHeight = false;
			this.fonte.ListedOnly = true;
			this.fonte.Location = new System.Drawing.Point(120, 152);
			this.fonte.Name = "fonte";
			this.fonte.ReadOnly = false;
			this.fonte.Size = new System.Drawing.Size(103, 21);
			this.fonte.TabIndex = 3;
			this.fonte.UseImage = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(72, 152);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(36, 16);
			this.label8.TabIndex = 187;
			this.label8.Text = "Fonte:";
			// 
			// immagineValuta
			// 
			this.immagineValuta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.immagineValuta.Location = new System.Drawing.Point(328, 16);
			this.immagineValuta.Name = "immagineValuta";
			this.immagineValuta.Size = new System.Drawing.Size(32, 32);
			this.immagineValuta.TabIndex = 190;
			this.immagineValuta.TabStop = false;
			// 
			// valuta
			// 
			this.valuta.DbCode = null;
			this.valuta.DbCodeIdx = -1;
			this.valuta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.valuta.DropDownWidth = 180;
			this.valuta.ImageOnly = false;
			this.valuta.ImageSize = new System.Drawing.Size(0, 0);
			this.valuta.IntegralHeight = false;
			this.valuta.ListedOnly = true;
			this.valuta.Location = new System.Drawing.Point(120, 24);
			this.valuta.Name = "valuta";
			this.valuta.ReadOnly = false;
			this.valuta.Size = new System.Drawing.Size(180, 21);
			this.valuta.TabIndex = 0;
			this.valuta.UseImage = true;
			this.valuta.SelectedIndexChanged += new System.EventHandler(this.valuta_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(72, 24);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(40, 16);
			this.label11.TabIndex = 188;
			this.label11.Text = "Valuta:";
			// 
			// cambio
			// 
			this.cambio.BackColor = System.Drawing.SystemColors.Window;
			this.cambio.Format = "#,##0.0000";
			this.cambio.Location = new System.Drawing.Point(184, 120);
			this.cambio.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.cambio.MinValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 -2147483648});
			this.cambio.Name = "cambio";
			this.cambio.Size = new System.Drawing.Size(80, 20);
			this.cambio.TabIndex = 2;
			this.cambio.Value = new decimal(new int[] {
														  0,
														  0,
														  0,
														  0});
			// 
			// data
			// 
			this.data.CustomFormat = "dd/MM/yyyy";
			this.data.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.data.Location = new System.Drawing.Point(120, 88);
			this.data.Name = "data";
			this.data.Size = new System.Drawing.Size(88, 20);
			this.data.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(72, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(49, 16);
			this.label2.TabIndex = 192;
			this.label2.Text = "Nazione:";
			// 
			// nazione
			// 
			this.nazione.Location = new System.Drawing.Point(120, 56);
			this.nazione.MaxLength = 20;
			this.nazione.Name = "nazione";
			this.nazione.ReadOnly = true;
			this.nazione.Size = new System.Drawing.Size(160, 20);
			this.nazione.TabIndex = 193;
			this.nazione.TabStop = false;
			this.nazione.Text = "";
			// 
			// btAdd
			// 
			this.btAdd.BackColor = System.Drawing.Color.Transparent;
			this.btAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAdd.BackgroundImage")));
			this.btAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAdd.ForeColor = System.Drawing.Color.Transparent;
			this.btAdd.Location = new System.Drawing.Point(304, 26);
			this.btAdd.Name = "btAdd";
			this.btAdd.Size = new System.Drawing.Size(16, 16);
			this.btAdd.TabIndex = 194;
			this.btAdd.TabStop = false;
			this.btAdd.Tag = "F_TIPO_VALUTA";
			this.toolTipGenerale.SetToolTip(this.btAdd, "Inserisci");
			// 
			// lbNomeValuta
			// 
			this.lbNomeValuta.AutoSize = true;
			this.lbNomeValuta.Location = new System.Drawing.Point(272, 120);
			this.lbNomeValuta.Name = "lbNomeValuta";
			this.lbNomeValuta.Size = new System.Drawing.Size(17, 16);
			this.lbNomeValuta.TabIndex = 195;
			this.lbNomeValuta.Text = "??";
			// 
			// F_CAMBIformRec
			// 
			this.Controls.Add(this.lbNomeValuta);
			this.Controls.Add(this.btAdd);
			this.Controls.Add(this.nazione);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.data);
			this.Controls.Add(this.cambio);
			this.Controls.Add(this.immagineValuta);
			this.Controls.Add(this.valuta);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.fonte);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label1);
			this.Name = "F_CAMBIformRec";
			this.Size = new System.Drawing.Size(630, 184);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label12, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.fonte, 0);
			this.Controls.SetChildIndex(this.label11, 0);
			this.Controls.SetChildIndex(this.valuta, 0);
			this.Controls.SetChildIndex(this.immagineValuta, 0);
			this.Controls.SetChildIndex(this.cambio, 0);
			this.Controls.SetChildIndex(this.data, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.nazione, 0);
			this.Controls.SetChildIndex(this.btAdd, 0);
			this.Controls.SetChildIndex(this.lbNomeValuta, 0);
			this.ResumeLayout(false);

		}
		#endregion
		private TextBox nazione;
		protected ImageButton btAdd;
		protected Label lbNomeValuta;

		private void valuta_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// The null test must come first: the short-circuit stops the cast and property read on
			// an empty selection, and both boxes are cleared so no text is left from the previous
			// currency.
			if (valuta.SelectedItem == null || ((F_TIPO_VALUTA)valuta.SelectedItem).Tipovalutanazione.IsNull)
			{
				lbNomeValuta.Text = "";
				nazione.Text = "";
				return;
			}
			// Completes the line that label1 begins: "1 … corrisponde a", then the rate, then this
			// currency name.
			lbNomeValuta.Text = ((F_TIPO_VALUTA)valuta.SelectedItem).Tipovaluta;
			nazione.Text = ((F_TIPO_VALUTA) valuta.SelectedItem).Tipovalutanazione.Value;
		}


	}
}
