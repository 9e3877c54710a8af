/*
 * A record-editing control for one F_VOCE entry, built on FormRecControl and bound to a GuiMapper.
 * The constructor lays out the controls, registers each editor against an entity property index,
 * fills lookup lists and narrows the compressibility range. updateFieldFromData reads the current
 * record, switches fields on or off from enablement rows and the record's sign, copies entity
 * values into the controls, then rebuilds the payment-dependent selectors; updateDataFromField
 * copies the other way. The reset buttons copy the record's ...f properties back into the editable
 * controls. A change of payment type reconfigures the card and bank-account selectors unless saved
 * values are being loaded.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Summary description for F_VOCEformRec.
	/// </summary>
	public class F_VOCEformRec : FormRecControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox nota;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.TextBox gruppo;
		private System.Windows.Forms.Label label6;
		private ImageButton rstImportoMax;
		private ImageButton rstImportoMin;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label comprimibilitaLabel;
		private System.Windows.Forms.Label label9;
		private ImageButton rstDetraibile;
		private ImageButton rstRivendibile;
		private System.Windows.Forms.CheckBox flagRivendibile;
		private System.Windows.Forms.CheckBox flagDetraibile;
		private ImageButton rstComprimibilita;
		private System.Windows.Forms.Label label10;
		protected System.Windows.Forms.Label lbAnagPredef;
		protected RelMultiLevelBox anagPredf;
		protected RelComboBox tipoPagamento;
		protected System.Windows.Forms.Label lbPagamento;
		protected System.Windows.Forms.Panel movContoBanca;
		protected RelComboBoxMulti contoBanca;
		protected System.Windows.Forms.Label label11;
		protected System.Windows.Forms.Panel movCarta;
		protected RelComboBoxMulti carta;
		protected System.Windows.Forms.Label label13;
		private com.pridaro.ciconto.guicomp.image.ImageButton rstPeriodicita;
		private NullableContainerControl nullPagamento;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected DecimalControl importoMax;
		protected DecimalControl importoMin;
		protected DecimalControl periodicita;
		protected DecimalControl comprimibilita;
		private TextBox importoMaxP;
		private TextBox importoMinP;
		private TextBox periodicitaP;
		private TextBox comprimibilitaP;
		private CheckBox flagRivendibileP;
		private CheckBox flagDetraibileP;
		private Label label4;
		protected PictureBox pbAnagrPredef;

		/// <summary>
		/// The order matters: InitializeComponent must create the controls before
		/// SetupFieldControls registers them and loadStatic fills their lists. The DbCodeIdx
		/// assignments override the designer's -1 with 0. The bank-account selector then gets a
		/// single column, "Nome", read from property index 0 and 100 wide.
		/// </summary>
		public F_VOCEformRec(ref com.pridaro.ciconto.mapper.GuiMapper mapper) :base(ref mapper)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			DisableImmagineEdit(true);
			SetupFieldControls();
			SetupControlApparence(gruppo);
			loadStatic();
			anagPredf.linkedImage = pbAnagrPredef;
			tipoPagamento.DbCodeIdx = 0;
			contoBanca.DbCodeIdx = 0;
			carta.DbCodeIdx = 0;
			PropertyList list = new PropertyList();
			list.Add(new EntityProperty("Nome", "Generali", "Nome", 0, 100, EntityPropertyType.STRING));			
			contoBanca.PropertyList = list;

			// This replaces the designer's full decimal range, so the value is bounded to
			// -100..100 with HardBoundaries set.
			comprimibilita.MinValue = -100;
			comprimibilita.MaxValue = 100;
			comprimibilita.HardBoundaries = true;


		}

		/// <summary>
		/// The mapper for this form allows editing but is flagged as not Eliminabile.
		/// </summary>
		protected override void SetupGuiMapperFlags(GuiMapper sender)
		{
			sender.ReadOnly = false;
			sender.Eliminabile = false;
		}

		/// <summary>
		/// The numeric argument pairs each control with an entity property index. The ...P controls
		/// at 8–13 are read-only twins of the editable fields at 14–19 and sit in the
		/// "Preimpostati" column. The Control arrays name the companion controls passed along with
		/// a field, such as its label, picture or enclosing panel.
		/// </summary>
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls ();
			// campi obbligatori
			AddFieldControl(nome, 1, true, true);
			AddFieldControl(desc, 5, true, true);
			AddFieldControl(nota, 6);
			AddFieldControl(importoMax, 14);
			AddFieldControl(importoMin, 15);
			AddFieldControl(periodicita, 16);
			AddFieldControl(comprimibilita, 17);
			AddFieldControl(flagRivendibile, 18);
			AddFieldControl(flagDetraibile, 19);

			AddFieldControl(importoMaxP, 8, true, true);
			AddFieldControl(importoMinP, 9, true, true);
			AddFieldControl(periodicitaP, 10, true, true);
			AddFieldControl(comprimibilitaP, 11, true, true);
			AddFieldControl(flagRivendibileP, 12, true, true);
			AddFieldControl(flagDetraibileP, 13, true, true);
			AddFieldControl(anagPredf, 25, true, new Control[] {anagPredf, lbAnagPredef, pbAnagrPredef});
			AddFieldControl(nullPagamento, 26, true, new Control[]{tipoPagamento, lbPagamento});
			AddFieldControl(contoBanca, 27, true, new Control[] {movContoBanca});
			AddFieldControl(carta, 36, true, new Control[] {movCarta});
			AddFieldControl(flagDismesso, 32);
		}

		/// <summary>
		/// Only the registry, payment-type and bank-account sources are loaded here. The card list
		/// depends on the selected payment, so UpdateFieldsForPagamento fills it.
		/// </summary>
		protected override void loadStatic()
		{
			anagPredf.resetAnagrafiche();
			tipoPagamento.reset(F_PAGAMENTOMapper.getInstance());
			contoBanca.reset(T_CONTIBANCAMapper.getInstance());
		}

		protected override void updateFieldFromData ()
		{
			if (_mapper.CurrentRecord != null)
			{
				// The enablement row selected for this voce has a Movchisoldi flag, and that flag
				// decides whether the suggested-registry field is active.
				SYS_ABILITACAMPI_voci abilitaCampi = (SYS_ABILITACAMPI_vociMapper.getInstance().select((F_VOCE)_mapper.CurrentRecord));
				((FieldControl)fieldControls[anagPredf]).Active = abilitaCampi.Movchisoldi;

				// The sign value drives the compressibility row. Zero deactivates both
				// compressibility fields and hides the label and reset button. A positive value
				// shows "Espandibilità" and a negative one "Comprimibilià". For example, Vocesegno
				// = -3 makes the row visible and active with the second label.
				long vocesegno = ((F_VOCE)_mapper.CurrentRecord).Vocesegno;
				((FieldControl)fieldControls[comprimibilita]).Active = (vocesegno != 0);
				((FieldControl)fieldControls[comprimibilitaP]).Active = (vocesegno != 0);
				if (vocesegno == 0)
					{
						comprimibilitaLabel.Visible = false;
						rstComprimibilita.Visible = false;
					}
				else 
					{
						if (vocesegno > 0)
							{
								comprimibilitaLabel.Text = "Espandibilità";
							}
						else
							{
								comprimibilitaLabel.Text = "Comprimibilià";
							}
						comprimibilitaLabel.Visible = true;
						rstComprimibilita.Visible = true;
					}

			}
			
			// updateFieldFromData di padre
			base.updateFieldFromData();
			// Aggiornamento da Entità -> controlli
			UpdateFieldControlsFromEntity();

			// Aggiorna formRec campi pagamento
			UpdateFieldsForPagamento((F_PAGAMENTO)tipoPagamento.SelectedItem);
			
			// The group is shown only when there is a current record, as checked above.
			if (_mapper.CurrentRecord != null)
				gruppo.Text = ((F_VOCE)_mapper.CurrentRecord).Gruppo.Gruppo;
		}
		
		protected override void updateDataFromField()
		{
			// Aggiornamento da controlli -> entità
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}

		/// <summary>
		/// A null payment deactivates both selectors and returns early, before layout is suspended.
		/// Otherwise the payment's enablement row decides which selector is active. The card
		/// selector wins when both flags are set: with Movcarta and Movcontobanca both true, only
		/// carta is active.
		/// </summary>
		protected virtual void UpdateFieldsForPagamento(F_PAGAMENTO pagamentoTemp)
		{
			if (pagamentoTemp == null)
			{
				((FieldControl)fieldControls[contoBanca]).Active = false;
				((FieldControl)fieldControls[carta]).Active = false;
				return;
			}

			SYS_ABILITACAMPI_pagamenti appoAbilitaCampi = (SYS_ABILITACAMPI_pagamenti) SYS_ABILITACAMPI_pagamentiMapper.getInstance().select(pagamentoTemp);
			
			SuspendLayout();
			// Setto popolazione ComboBoxMulti Carte
			if (appoAbilitaCampi.Movcarta)
				{
					// The card list is refilled with the cards belonging to this payment, and a
					// new column list is built each time.
					carta.reset(T_CARTEMapper.getInstance().getCarteByPagamento(pagamentoTemp), T_CARTEMapper.getInstance());
                    PropertyList list = new PropertyList();
					list.Add(new EntityProperty("Carta", "Generali", "Carta", 0, 70, EntityPropertyType.STRING));
					// "BA" and "CA" both add three currency limit columns, but read them from
					// different property indexes: 12–14 for "BA" and 9–11 for "CA". Any other code
					// shows only the card name.
					if (pagamentoTemp.Pagamento == "BA")
                    {
                        list.Add(new EntityProperty("Lim. Oper.", "Generali", "Limite di Spesa ad Operazione", 12, 60, EntityPropertyType.CURRENCY));
                        list.Add(new EntityProperty("Lim. Giorno", "Generali", "Limite Giornaliero di Spesa", 13, 60, EntityPropertyType.CURRENCY));
                        list.Add(new EntityProperty("Lim. Mese", "Generali", "Limite Mensile di Spesa", 14, 60, EntityPropertyType.CURRENCY));
                    }
					else if (pagamentoTemp.Pagamento == "CA")
                    {
                        list.Add(new EntityProperty("Lim. Oper.", "Generali", "Limite di Spesa ad Operazione", 9, 60, EntityPropertyType.CURRENCY));
                        list.Add(new EntityProperty("Lim. Giorno", "Generali", "Limite Giornaliero di Spesa", 10, 60, EntityPropertyType.CURRENCY));
                        list.Add(new EntityProperty("Lim. Mese", "Generali", "Limite Mensile di Spesa", 11, 60, EntityPropertyType.CURRENCY));
                    }
                    carta.PropertyList = list;
				}
			((FieldControl)fieldControls[contoBanca]).Active = appoAbilitaCampi.Movcontobanca && (!appoAbilitaCampi.Movcarta);
			((FieldControl)fieldControls[carta]).Active = appoAbilitaCampi.Movcarta;
			// This is reached only on the non-null path, which pairs it with the SuspendLayout
			// above.
			ResumeLayout();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's components container is disposed only on explicit disposal, and the
			// base class always runs afterwards.
			if (disposing)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_VOCEformRec));
			this.label1 = new System.Windows.Forms.Label();
			this.nome = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.nota = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.gruppo = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.rstImportoMax = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.rstImportoMin = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label7 = new System.Windows.Forms.Label();
			this.rstComprimibilita = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.comprimibilitaLabel = new System.Windows.Forms.Label();
			this.rstPeriodicita = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label9 = new System.Windows.Forms.Label();
			this.rstDetraibile = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.rstRivendibile = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.flagRivendibile = new System.Windows.Forms.CheckBox();
			this.flagDetraibile = new System.Windows.Forms.CheckBox();
			this.importoMax = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.importoMin = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.periodicita = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.comprimibilita = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.importoMaxP = new System.Windows.Forms.TextBox();
			this.importoMinP = new System.Windows.Forms.TextBox();
			this.periodicitaP = new System.Windows.Forms.TextBox();
			this.comprimibilitaP = new System.Windows.Forms.TextBox();
			this.flagRivendibileP = new System.Windows.Forms.CheckBox();
			this.flagDetraibileP = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lbAnagPredef = new System.Windows.Forms.Label();
			this.anagPredf = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.pbAnagrPredef = new System.Windows.Forms.PictureBox();
			this.tipoPagamento = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.lbPagamento = new System.Windows.Forms.Label();
			this.nullPagamento = new com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl();
			this.movCarta = new System.Windows.Forms.Panel();
			this.carta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label13 = new System.Windows.Forms.Label();
			this.movContoBanca = new System.Windows.Forms.Panel();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label11 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAnagrPredef)).BeginInit();
			this.nullPagamento.SuspendLayout();
			this.movCarta.SuspendLayout();
			this.movContoBanca.SuspendLayout();
			this.SuspendLayout();
			// 
			// immagine
			// 
			this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(10, 10);
			// 
			// ordImg
			// 
			this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
			// 
			// flagDismesso
			// 
			this.flagDismesso.TabIndex = 19;
			// 
			// ord
			// 
			this.ord.TabIndex = 20;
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
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(48, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 85;
			this.label1.Text = "Gruppo:";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(136, 16);
			this.nome.MaxLength = 22;
			this.nome.Name = "nome";
			this.nome.ReadOnly = true;
			this.nome.Size = new System.Drawing.Size(176, 20);
			this.nome.TabIndex = 1;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(320, 245);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(33, 13);
			this.label18.TabIndex = 84;
			this.label18.Text = "Nota:";
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(320, 261);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(296, 80);
			this.nota.TabIndex = 18;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(48, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 83;
			this.label3.Text = "Descrizione:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(48, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 82;
			this.label2.Text = "Voce:";
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(136, 64);
			this.desc.MaxLength = 130;
			this.desc.Multiline = true;
			this.desc.Name = "desc";
			this.desc.ReadOnly = true;
			this.desc.Size = new System.Drawing.Size(480, 32);
			this.desc.TabIndex = 3;
			// 
			// gruppo
			// 
			this.gruppo.Location = new System.Drawing.Point(136, 40);
			this.gruppo.MaxLength = 17;
			this.gruppo.Name = "gruppo";
			this.gruppo.ReadOnly = true;
			this.gruppo.Size = new System.Drawing.Size(136, 20);
			this.gruppo.TabIndex = 2;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(48, 120);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(72, 16);
			this.label6.TabIndex = 90;
			this.label6.Text = "Importo Max:";
			// 
			// rstImportoMax
			// 
			this.rstImportoMax.BackColor = System.Drawing.Color.Transparent;
			this.rstImportoMax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstImportoMax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstImportoMax.ForeColor = System.Drawing.Color.Transparent;
			this.rstImportoMax.Image = ((System.Drawing.Image)(resources.GetObject("rstImportoMax.Image")));
			this.rstImportoMax.Location = new System.Drawing.Point(200, 120);
			this.rstImportoMax.Name = "rstImportoMax";
			this.rstImportoMax.Size = new System.Drawing.Size(16, 16);
			this.rstImportoMax.TabIndex = 6;
			this.rstImportoMax.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstImportoMax, "Reimposta");
			this.rstImportoMax.UseVisualStyleBackColor = false;
			this.rstImportoMax.Click += new System.EventHandler(this.rstImportoMax_Click);
			// 
			// rstImportoMin
			// 
			this.rstImportoMin.BackColor = System.Drawing.Color.Transparent;
			this.rstImportoMin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstImportoMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstImportoMin.ForeColor = System.Drawing.Color.Transparent;
			this.rstImportoMin.Image = ((System.Drawing.Image)(resources.GetObject("rstImportoMin.Image")));
			this.rstImportoMin.Location = new System.Drawing.Point(200, 144);
			this.rstImportoMin.Name = "rstImportoMin";
			this.rstImportoMin.Size = new System.Drawing.Size(16, 16);
			this.rstImportoMin.TabIndex = 8;
			this.rstImportoMin.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstImportoMin, "Reimposta");
			this.rstImportoMin.UseVisualStyleBackColor = false;
			this.rstImportoMin.Click += new System.EventHandler(this.rstImportoMin_Click);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(48, 144);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(72, 16);
			this.label7.TabIndex = 93;
			this.label7.Text = "Importo Min:";
			// 
			// rstComprimibilita
			// 
			this.rstComprimibilita.BackColor = System.Drawing.Color.Transparent;
			this.rstComprimibilita.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstComprimibilita.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstComprimibilita.ForeColor = System.Drawing.Color.Transparent;
			this.rstComprimibilita.Image = ((System.Drawing.Image)(resources.GetObject("rstComprimibilita.Image")));
			this.rstComprimibilita.Location = new System.Drawing.Point(200, 192);
			this.rstComprimibilita.Name = "rstComprimibilita";
			this.rstComprimibilita.Size = new System.Drawing.Size(16, 16);
			this.rstComprimibilita.TabIndex = 12;
			this.rstComprimibilita.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstComprimibilita, "Reimposta");
			this.rstComprimibilita.UseVisualStyleBackColor = false;
			this.rstComprimibilita.Click += new System.EventHandler(this.rstComprimibilita_Click);
			// 
			// comprimibilitaLabel
			// 
			this.comprimibilitaLabel.Location = new System.Drawing.Point(48, 192);
			this.comprimibilitaLabel.Name = "label8";
			this.comprimibilitaLabel.Size = new System.Drawing.Size(80, 16);
			this.comprimibilitaLabel.TabIndex = 99;
			this.comprimibilitaLabel.Text = "Comprimibilità:";
			// 
			// rstPeriodicita
			// 
			this.rstPeriodicita.BackColor = System.Drawing.Color.Transparent;
			this.rstPeriodicita.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstPeriodicita.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstPeriodicita.ForeColor = System.Drawing.Color.Transparent;
			this.rstPeriodicita.Image = ((System.Drawing.Image)(resources.GetObject("rstPeriodicita.Image")));
			this.rstPeriodicita.Location = new System.Drawing.Point(200, 168);
			this.rstPeriodicita.Name = "rstPeriodicita";
			this.rstPeriodicita.Size = new System.Drawing.Size(16, 16);
			this.rstPeriodicita.TabIndex = 10;
			this.rstPeriodicita.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstPeriodicita, "Reimposta");
			this.rstPeriodicita.UseVisualStyleBackColor = false;
			this.rstPeriodicita.Click += new System.EventHandler(this.rstPeriodicita_Click);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(48, 168);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(96, 16);
			this.label9.TabIndex = 96;
			this.label9.Text = "Ricorrenze/anno:";
			// 
			// rstDetraibile
			// 
			this.rstDetraibile.BackColor = System.Drawing.Color.Transparent;
			this.rstDetraibile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstDetraibile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstDetraibile.ForeColor = System.Drawing.Color.Transparent;
			this.rstDetraibile.Image = ((System.Drawing.Image)(resources.GetObject("rstDetraibile.Image")));
			this.rstDetraibile.Location = new System.Drawing.Point(200, 240);
			this.rstDetraibile.Name = "rstDetraibile";
			this.rstDetraibile.Size = new System.Drawing.Size(16, 16);
			this.rstDetraibile.TabIndex = 16;
			this.rstDetraibile.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstDetraibile, "Reimposta");
			this.rstDetraibile.UseVisualStyleBackColor = false;
			this.rstDetraibile.Click += new System.EventHandler(this.rstDetraibile_Click);
			// 
			// rstRivendibile
			// 
			this.rstRivendibile.BackColor = System.Drawing.Color.Transparent;
			this.rstRivendibile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rstRivendibile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rstRivendibile.ForeColor = System.Drawing.Color.Transparent;
			this.rstRivendibile.Image = ((System.Drawing.Image)(resources.GetObject("rstRivendibile.Image")));
			this.rstRivendibile.Location = new System.Drawing.Point(200, 216);
			this.rstRivendibile.Name = "rstRivendibile";
			this.rstRivendibile.Size = new System.Drawing.Size(16, 16);
			this.rstRivendibile.TabIndex = 14;
			this.rstRivendibile.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.rstRivendibile, "Reimposta");
			this.rstRivendibile.UseVisualStyleBackColor = false;
			this.rstRivendibile.Click += new System.EventHandler(this.rstRivendibile_Click);
			// 
			// flagRivendibile
			// 
			this.flagRivendibile.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.flagRivendibile.Location = new System.Drawing.Point(48, 216);
			this.flagRivendibile.Name = "flagRivendibile";
			this.flagRivendibile.Size = new System.Drawing.Size(104, 24);
			this.flagRivendibile.TabIndex = 13;
			this.flagRivendibile.Text = "Rivendibile:";
			this.flagRivendibile.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// flagDetraibile
			// 
			this.flagDetraibile.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.flagDetraibile.Location = new System.Drawing.Point(48, 240);
			this.flagDetraibile.Name = "flagDetraibile";
			this.flagDetraibile.Size = new System.Drawing.Size(104, 24);
			this.flagDetraibile.TabIndex = 15;
			this.flagDetraibile.Text = "Impatto tasse:";
			this.flagDetraibile.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// importoMax
			// 
			this.importoMax.BackColor = System.Drawing.SystemColors.Window;
			this.importoMax.Format = "#,##0";
			this.importoMax.Location = new System.Drawing.Point(136, 120);
			this.importoMax.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.importoMax.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
			this.importoMax.Name = "importoMax";
			this.importoMax.Size = new System.Drawing.Size(60, 20);
			this.importoMax.TabIndex = 5;
			this.importoMax.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// importoMin
			// 
			this.importoMin.BackColor = System.Drawing.SystemColors.Window;
			this.importoMin.Format = "#,##0";
			this.importoMin.Location = new System.Drawing.Point(136, 144);
			this.importoMin.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.importoMin.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
			this.importoMin.Name = "importoMin";
			this.importoMin.Size = new System.Drawing.Size(60, 20);
			this.importoMin.TabIndex = 7;
			this.importoMin.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// periodicita
			// 
			this.periodicita.BackColor = System.Drawing.SystemColors.Window;
			this.periodicita.Format = "#,##0";
			this.periodicita.Location = new System.Drawing.Point(136, 168);
			this.periodicita.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.periodicita.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
			this.periodicita.Name = "periodicita";
			this.periodicita.Size = new System.Drawing.Size(60, 20);
			this.periodicita.TabIndex = 9;
			this.periodicita.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// comprimibilita
			// 
			this.comprimibilita.BackColor = System.Drawing.SystemColors.Window;
			this.comprimibilita.Format = "#,##0";
			this.comprimibilita.Location = new System.Drawing.Point(136, 192);
			this.comprimibilita.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.comprimibilita.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
			this.comprimibilita.Name = "comprimibilita";
			this.comprimibilita.Size = new System.Drawing.Size(60, 20);
			this.comprimibilita.TabIndex = 11;
			this.comprimibilita.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// importoMaxP
			// 
			this.importoMaxP.Location = new System.Drawing.Point(224, 120);
			this.importoMaxP.MaxLength = 17;
			this.importoMaxP.Name = "importoMaxP";
			this.importoMaxP.ReadOnly = true;
			this.importoMaxP.Size = new System.Drawing.Size(40, 20);
			this.importoMaxP.TabIndex = 100;
			this.importoMaxP.TabStop = false;
			this.importoMaxP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// importoMinP
			// 
			this.importoMinP.Location = new System.Drawing.Point(224, 144);
			this.importoMinP.MaxLength = 17;
			this.importoMinP.Name = "importoMinP";
			this.importoMinP.ReadOnly = true;
			this.importoMinP.Size = new System.Drawing.Size(40, 20);
			this.importoMinP.TabIndex = 101;
			this.importoMinP.TabStop = false;
			this.importoMinP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// periodicitaP
			// 
			this.periodicitaP.Location = new System.Drawing.Point(224, 168);
			this.periodicitaP.MaxLength = 17;
			this.periodicitaP.Name = "periodicitaP";
			this.periodicitaP.ReadOnly = true;
			this.periodicitaP.Size = new System.Drawing.Size(40, 20);
			this.periodicitaP.TabIndex = 102;
			this.periodicitaP.TabStop = false;
			this.periodicitaP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comprimibilitaP
			// 
			this.comprimibilitaP.Location = new System.Drawing.Point(224, 192);
			this.comprimibilitaP.MaxLength = 17;
			this.comprimibilitaP.Name = "comprimibilitaP";
			this.comprimibilitaP.ReadOnly = true;
			this.comprimibilitaP.Size = new System.Drawing.Size(40, 20);
			this.comprimibilitaP.TabIndex = 103;
			this.comprimibilitaP.TabStop = false;
			this.comprimibilitaP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// flagRivendibileP
			// 
			this.flagRivendibileP.Enabled = false;
			this.flagRivendibileP.Location = new System.Drawing.Point(224, 216);
			this.flagRivendibileP.Name = "flagRivendibileP";
			this.flagRivendibileP.Size = new System.Drawing.Size(40, 24);
			this.flagRivendibileP.TabIndex = 104;
			this.flagRivendibileP.TabStop = false;
			// 
			// flagDetraibileP
			// 
			this.flagDetraibileP.Enabled = false;
			this.flagDetraibileP.Location = new System.Drawing.Point(224, 240);
			this.flagDetraibileP.Name = "flagDetraibileP";
			this.flagDetraibileP.Size = new System.Drawing.Size(40, 24);
			this.flagDetraibileP.TabIndex = 105;
			this.flagDetraibileP.TabStop = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(152, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(40, 16);
			this.label4.TabIndex = 106;
			this.label4.Text = "Attuali";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(216, 104);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 16);
			this.label10.TabIndex = 107;
			this.label10.Text = "Preimpostati";
			// 
			// lbAnagPredef
			// 
			this.lbAnagPredef.AutoSize = true;
			this.lbAnagPredef.Location = new System.Drawing.Point(320, 120);
			this.lbAnagPredef.Name = "lbAnagPredef";
			this.lbAnagPredef.Size = new System.Drawing.Size(114, 13);
			this.lbAnagPredef.TabIndex = 109;
			this.lbAnagPredef.Text = "Anagrafica consigliata:";
			// 
			// anagPredf
			// 
			this.anagPredf.BackColor = System.Drawing.SystemColors.Window;
			this.anagPredf.DbCode = null;
			this.anagPredf.DbCodeIdx = 0;
			this.anagPredf.DroppedDown = false;
			this.anagPredf.ImageOnly = false;
			this.anagPredf.ImageSize = new System.Drawing.Size(0, 0);
			this.anagPredf.Levels = new int[0];
			this.anagPredf.linkedImage = null;
			this.anagPredf.ListedOnly = false;
			this.anagPredf.Location = new System.Drawing.Point(440, 120);
			this.anagPredf.Name = "anagPredf";
			this.anagPredf.ReadOnly = false;
			this.anagPredf.SelectedIndex = -1;
			this.anagPredf.Size = new System.Drawing.Size(110, 21);
			this.anagPredf.TabIndex = 17;
			this.anagPredf.UseImage = false;
			this.anagPredf.Value = null;
			// 
			// pbAnagrPredef
			// 
			this.pbAnagrPredef.BackColor = System.Drawing.Color.Transparent;
			this.pbAnagrPredef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbAnagrPredef.Location = new System.Drawing.Point(560, 112);
			this.pbAnagrPredef.Name = "pbAnagrPredef";
			this.pbAnagrPredef.Size = new System.Drawing.Size(32, 32);
			this.pbAnagrPredef.TabIndex = 116;
			this.pbAnagrPredef.TabStop = false;
			// 
			// tipoPagamento
			// 
			this.tipoPagamento.DbCode = null;
			this.tipoPagamento.DbCodeIdx = -1;
			this.tipoPagamento.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tipoPagamento.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipoPagamento.DropDownWidth = 136;
			this.tipoPagamento.ImageOnly = false;
			this.tipoPagamento.ImageSize = new System.Drawing.Size(32, 32);
			this.tipoPagamento.IntegralHeight = false;
			this.tipoPagamento.ListedOnly = false;
			this.tipoPagamento.Location = new System.Drawing.Point(0, 0);
			this.tipoPagamento.Name = "tipoPagamento";
			this.tipoPagamento.ReadOnly = false;
			this.tipoPagamento.Size = new System.Drawing.Size(136, 21);
			this.tipoPagamento.TabIndex = 176;
			this.tipoPagamento.UseImage = true;
			this.tipoPagamento.SelectedIndexChanged += new System.EventHandler(this.tipoPagamento_SelectedIndexChanged);
			// 
			// lbPagamento
			// 
			this.lbPagamento.Location = new System.Drawing.Point(320, 152);
			this.lbPagamento.Name = "lbPagamento";
			this.lbPagamento.Size = new System.Drawing.Size(72, 16);
			this.lbPagamento.TabIndex = 177;
			this.lbPagamento.Text = "Pagamento:";
			// 
			// nullPagamento
			// 
			this.nullPagamento.BackColor = System.Drawing.Color.Transparent;
			this.nullPagamento.CheckBackColor = System.Drawing.Color.Transparent;
			this.nullPagamento.CheckBoxWidth = 24;
			this.nullPagamento.Controls.Add(this.tipoPagamento);
			this.nullPagamento.InnerControl = this.tipoPagamento;
			this.nullPagamento.IsNull = true;
			this.nullPagamento.Location = new System.Drawing.Point(440, 152);
			this.nullPagamento.Name = "nullPagamento";
			this.nullPagamento.Size = new System.Drawing.Size(160, 20);
			this.nullPagamento.TabIndex = 178;
			// 
			// movCarta
			// 
			this.movCarta.Controls.Add(this.carta);
			this.movCarta.Controls.Add(this.label13);
			this.movCarta.Location = new System.Drawing.Point(320, 178);
			this.movCarta.Name = "movCarta";
			this.movCarta.Padding = new System.Windows.Forms.Padding(6);
			this.movCarta.Size = new System.Drawing.Size(260, 28);
			this.movCarta.TabIndex = 179;
			// 
			// carta
			// 
			this.carta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.carta.DbCode = null;
			this.carta.DbCodeIdx = -1;
			this.carta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.carta.DropDownWidth = 136;
			this.carta.ImageOnly = false;
			this.carta.ImageSize = new System.Drawing.Size(0, 0);
			this.carta.IntegralHeight = false;
			this.carta.ListedOnly = true;
			this.carta.Location = new System.Drawing.Point(120, 4);
			this.carta.Name = "carta";
			this.carta.PropertyList = null;
			this.carta.ReadOnly = false;
			this.carta.Size = new System.Drawing.Size(136, 21);
			this.carta.TabIndex = 0;
			this.carta.TabStop = false;
			this.carta.UseImage = true;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(0, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 13);
			this.label13.TabIndex = 93;
			this.label13.Text = "Carta:";
			// 
			// movContoBanca
			// 
			this.movContoBanca.Controls.Add(this.contoBanca);
			this.movContoBanca.Controls.Add(this.label11);
			this.movContoBanca.Location = new System.Drawing.Point(320, 209);
			this.movContoBanca.Name = "movContoBanca";
			this.movContoBanca.Padding = new System.Windows.Forms.Padding(6);
			this.movContoBanca.Size = new System.Drawing.Size(260, 26);
			this.movContoBanca.TabIndex = 180;
			// 
			// contoBanca
			// 
			this.contoBanca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = -1;
			this.contoBanca.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.contoBanca.DropDownWidth = 136;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.IntegralHeight = false;
			this.contoBanca.ListedOnly = true;
			this.contoBanca.Location = new System.Drawing.Point(120, 4);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.PropertyList = null;
			this.contoBanca.ReadOnly = false;
			this.contoBanca.Size = new System.Drawing.Size(136, 21);
			this.contoBanca.TabIndex = 0;
			this.contoBanca.TabStop = false;
			this.contoBanca.UseImage = true;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(0, 7);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 13);
			this.label11.TabIndex = 91;
			this.label11.Text = "Conto banca:";
			// 
			// F_VOCEformRec
			// 
			this.Controls.Add(this.movCarta);
			this.Controls.Add(this.movContoBanca);
			this.Controls.Add(this.nullPagamento);
			this.Controls.Add(this.lbPagamento);
			this.Controls.Add(this.pbAnagrPredef);
			this.Controls.Add(this.lbAnagPredef);
			this.Controls.Add(this.anagPredf);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.flagDetraibileP);
			this.Controls.Add(this.flagRivendibileP);
			this.Controls.Add(this.comprimibilitaP);
			this.Controls.Add(this.periodicitaP);
			this.Controls.Add(this.importoMinP);
			this.Controls.Add(this.importoMaxP);
			this.Controls.Add(this.comprimibilita);
			this.Controls.Add(this.periodicita);
			this.Controls.Add(this.importoMin);
			this.Controls.Add(this.importoMax);
			this.Controls.Add(this.flagDetraibile);
			this.Controls.Add(this.flagRivendibile);
			this.Controls.Add(this.rstDetraibile);
			this.Controls.Add(this.rstRivendibile);
			this.Controls.Add(this.rstComprimibilita);
			this.Controls.Add(this.comprimibilitaLabel);
			this.Controls.Add(this.rstPeriodicita);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.rstImportoMin);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.rstImportoMax);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.nome);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.nota);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.gruppo);
			this.Name = "F_VOCEformRec";
			this.Size = new System.Drawing.Size(630, 351);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.gruppo, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.label18, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.rstImportoMax, 0);
			this.Controls.SetChildIndex(this.label7, 0);
			this.Controls.SetChildIndex(this.rstImportoMin, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.rstPeriodicita, 0);
			this.Controls.SetChildIndex(this.comprimibilitaLabel, 0);
			this.Controls.SetChildIndex(this.rstComprimibilita, 0);
			this.Controls.SetChildIndex(this.rstRivendibile, 0);
			this.Controls.SetChildIndex(this.rstDetraibile, 0);
			this.Controls.SetChildIndex(this.flagRivendibile, 0);
			this.Controls.SetChildIndex(this.flagDetraibile, 0);
			this.Controls.SetChildIndex(this.importoMax, 0);
			this.Controls.SetChildIndex(this.importoMin, 0);
			this.Controls.SetChildIndex(this.periodicita, 0);
			this.Controls.SetChildIndex(this.comprimibilita, 0);
			this.Controls.SetChildIndex(this.importoMaxP, 0);
			this.Controls.SetChildIndex(this.importoMinP, 0);
			this.Controls.SetChildIndex(this.periodicitaP, 0);
			this.Controls.SetChildIndex(this.comprimibilitaP, 0);
			this.Controls.SetChildIndex(this.flagRivendibileP, 0);
			this.Controls.SetChildIndex(this.flagDetraibileP, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.label10, 0);
			this.Controls.SetChildIndex(this.anagPredf, 0);
			this.Controls.SetChildIndex(this.lbAnagPredef, 0);
			this.Controls.SetChildIndex(this.pbAnagrPredef, 0);
			this.Controls.SetChildIndex(this.lbPagamento, 0);
			this.Controls.SetChildIndex(this.nullPagamento, 0);
			this.Controls.SetChildIndex(this.movContoBanca, 0);
			this.Controls.SetChildIndex(this.movCarta, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAnagrPredef)).EndInit();
			this.nullPagamento.ResumeLayout(false);
			this.movCarta.ResumeLayout(false);
			this.movCarta.PerformLayout();
			this.movContoBanca.ResumeLayout(false);
			this.movContoBanca.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Field Controls Event Handling
		/// <summary>
		/// Each reset handler casts the mapper's current record and so relies on one being present.
		/// Refresh redraws the DecimalControl after its Value is set from the record's ...f
		/// property.
		/// </summary>
		private void rstImportoMax_Click(object sender, System.EventArgs e)
		{
			importoMax.Value = (decimal)((F_VOCE)_mapper.CurrentRecord).Voceimpmaxf;
			importoMax.Refresh();
		}

		private void rstImportoMin_Click(object sender, System.EventArgs e)
		{
			importoMin.Value = (decimal)((F_VOCE)_mapper.CurrentRecord).Voceimpminf;
			importoMin.Refresh();
		}

		private void rstPeriodicita_Click(object sender, System.EventArgs e)
		{
			periodicita.Value = (decimal)((F_VOCE)_mapper.CurrentRecord).Vocericannualif;
			periodicita.Refresh();
		}

		private void rstComprimibilita_Click(object sender, System.EventArgs e)
		{
			comprimibilita.Value = (decimal)((F_VOCE)_mapper.CurrentRecord).Voceperccompressionef;
			comprimibilita.Refresh();
		}

		/// <summary>
		/// The checkbox resets assign Checked directly, without the explicit Refresh that the
		/// numeric resets call.
		/// </summary>
		private void rstRivendibile_Click(object sender, System.EventArgs e)
		{
			flagRivendibile.Checked = ((F_VOCE)_mapper.CurrentRecord).Voceflagrivendibilef;
		}

		private void rstDetraibile_Click(object sender, System.EventArgs e)
		{
			flagDetraibile.Checked = ((F_VOCE)_mapper.CurrentRecord).Voceflagdetraibilef;
		}		
		#endregion

		/// <summary>
		/// While saved values are loading, this handler does nothing. updateFieldFromData calls
		/// UpdateFieldsForPagamento itself once the controls hold the record's values, so the
		/// selectors are rebuilt a single time rather than on every intermediate selection change.
		/// </summary>
		private void tipoPagamento_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (loadingSavedValues == false)
					UpdateFieldsForPagamento((F_PAGAMENTO)tipoPagamento.SelectedItem);
		}
	}
}
