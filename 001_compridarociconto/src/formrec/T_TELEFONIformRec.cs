/*
 * Edits one phone record in a WinForms form built on FormRecControl. The constructor lays out the
 * controls, then registers each editable control with a numeric field index so the base class can
 * move values between controls and the current record. updateFieldFromData reloads the lookup
 * lists before it fills the controls from the record, and updateDataFromField copies the control
 * values back. Choosing a type swaps the home-related controls for the mobile-related ones.
 * Ticking the direct-debit box reveals the bank-account group, but only when there are accounts to
 * pick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Summary description for T_TELEFONIformRec.
	/// </summary>
	public class T_TELEFONIformRec : FormRecControl
	{
		private System.Windows.Forms.PictureBox pbCompagnia;
		private System.Windows.Forms.PictureBox pbContoBanca;
		private System.Windows.Forms.PictureBox pbImmobile;
		private System.Windows.Forms.PictureBox pbChiUsa;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox nota;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox numero;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Panel panelCasa;
		private System.Windows.Forms.Panel panelChiUsa;
		private System.Windows.Forms.GroupBox gbDomiciliazione;
		private System.Windows.Forms.CheckBox domiciliatocc;
		private System.Windows.Forms.Label label30;

		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox tipo;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox estratto;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiUsa;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox contoBanca;
		private com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox compagnia;
		private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox immobile;
		private System.Windows.Forms.Label label19;
		private com.pridaro.ciconto.guicomp.image.ImageControl imageDoc;
		private Dotnetrix.Controls.TabControlEX tabControl1;
		private Dotnetrix.Controls.TabPageEX tabGenerale;
        private CheckBox cbPrepagato;
        private Label label6;
        private TextBox telefonoTel;
        private Panel panelCodCell;
        private Label label18;
        private TextBox puk;
        private TextBox numSerie;
        private Label label13;
        private Dotnetrix.Controls.TabPageEX tabCodici;
		private Label label21;
        private GroupBox groupBox4;
        private Label label22;
        private Label label11;
        private Label label12;
        private Label label14;
        private TextBox login;
        private Label label15;
        private TextBox email;
        private Label label16;
        private TextBox sito;
        private Label label20;
        private TextBox password;
        protected Label label26;
        private TextBox altraDicitura1;
        private TextBox altraDicitura2;
        protected Label label27;
        private TextBox codice1;
        private TextBox codice2;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	
		/// <summary>
		/// InitializeComponent must run first, because SetupFieldControls and the linkedImage
		/// assignments use the controls it creates. setupFieldsGroups runs last, after the panels
		/// have their designer positions.
		/// </summary>
		public T_TELEFONIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			InitializeComponent();
			SetupFieldControls();

			this._nomeTextBox = nome;
			immobile.linkedImage = pbImmobile;
			chiUsa.linkedImage = pbChiUsa;
			contoBanca.linkedImage = pbContoBanca;
			compagnia.linkedImage = pbCompagnia;
			
			setupFieldsGroups();

            SetupControlApparence(tabControl1);
		}

        /// <summary>
        /// The base registrations run first, then this form's controls. Each number is the field
        /// index passed to AddFieldControl for that control.
        /// </summary>
        protected override void SetupFieldControls()
        {
            base.SetupFieldControls();

            AddFieldControl(nome, 0);
            AddFieldControl(desc, 1);
            // chiUsa and immobile are passed together with the panel that holds them.
            // setupFieldsGroups stacks these two panels at the same spot.
            AddFieldControl(chiUsa, 17, false, panelChiUsa);
            AddFieldControl(immobile, 5, false, panelCasa);
            AddFieldControl(compagnia, 6);
            AddFieldControl(tipo, 4);
            AddFieldControl(domiciliatocc, 18);
            AddFieldControl(estratto, 19, false);
            AddFieldControl(contoBanca, 20, false);
            AddFieldControl(email, 9);
            AddFieldControl(password, 11);
            AddFieldControl(sito, 8);
            AddFieldControl(login, 10);
            AddFieldControl(numero, 2);
            // flagDismesso and ord are not declared in this class, so they are inherited from
            // FormRecControl.
            AddFieldControl(flagDismesso, 58);
            AddFieldControl(ord, 57);
            AddFieldControl(nota, 16);
            AddFieldControl(telefonoTel, 7);
            AddFieldControl(altraDicitura1, 12);
            AddFieldControl(codice1, 13);
            AddFieldControl(altraDicitura2, 14);
            AddFieldControl(codice2, 15);
            AddFieldControl(imageDoc, 21);
            AddFieldControl(cbPrepagato, 22);
            AddFieldControl(puk, 23);
            AddFieldControl(numSerie, 24);
        }

		/// <summary>
		/// contoBanca lists only accounts selected with dismesso false, and it also gets the
		/// mapper. tipo takes its types from the table name of the current mapper.
		/// </summary>
		protected override void loadLists()
		{	
			chiUsa.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
			immobile.reset(T_IMMOBILIMapper.getInstance());
			contoBanca.reset(T_CONTIBANCAMapper.getInstance().selectByDismesso(false), T_CONTIBANCAMapper.getInstance());
			compagnia.resetAnagrafiche(new string[] {"Telefonici"});
			tipo.resetTipologia(_mapper.Mapper.tablename);
			estratto.resetTipologia("V_ESTRATTI");
		}

		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			
			// The lists are refilled before UpdateFieldControlsFromEntity, so the combos already
			// hold their items when the record's values are written into them.
			loadLists();
			UpdateFieldControlsFromEntity();

			// The form switches back to the first tab only when the record is not yet on the
			// database and loadingSavedValues is set.
			if (!this._mapper.CurrentRecord.isOnDb() && loadingSavedValues)
				tabControl1.SelectedIndex = 0; // solo se inserimento
		}

		protected override void updateDataFromField()
		{
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
		}
	
		/// <summary>
		/// panelChiUsa gets panelCasa's location and tab index, so both panels occupy the same
		/// place. tipo_SelectedIndexChanged activates the control in one panel and deactivates the
		/// control in the other.
		/// </summary>
		protected void setupFieldsGroups()
		{
			panelChiUsa.Location = panelCasa.Location;
			panelChiUsa.TabIndex = panelCasa.TabIndex;
		}

		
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
			this.pbCompagnia = new System.Windows.Forms.PictureBox();
			this.pbContoBanca = new System.Windows.Forms.PictureBox();
			this.pbImmobile = new System.Windows.Forms.PictureBox();
			this.pbChiUsa = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.nota = new System.Windows.Forms.TextBox();
			this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.estratto = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.chiUsa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.compagnia = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.label9 = new System.Windows.Forms.Label();
			this.numero = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.immobile = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.panelCasa = new System.Windows.Forms.Panel();
			this.panelChiUsa = new System.Windows.Forms.Panel();
			this.gbDomiciliazione = new System.Windows.Forms.GroupBox();
			this.domiciliatocc = new System.Windows.Forms.CheckBox();
			this.label30 = new System.Windows.Forms.Label();
			this.imageDoc = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.tabControl1 = new Dotnetrix.Controls.TabControlEX();
			this.tabGenerale = new Dotnetrix.Controls.TabPageEX();
			this.panelCodCell = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.puk = new System.Windows.Forms.TextBox();
			this.numSerie = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.telefonoTel = new System.Windows.Forms.TextBox();
			this.tabCodici = new Dotnetrix.Controls.TabPageEX();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.login = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.email = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.sito = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.password = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.altraDicitura1 = new System.Windows.Forms.TextBox();
			this.altraDicitura2 = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.codice1 = new System.Windows.Forms.TextBox();
			this.codice2 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.cbPrepagato = new System.Windows.Forms.CheckBox();
			this.panelCasa.SuspendLayout();
			this.panelChiUsa.SuspendLayout();
			this.gbDomiciliazione.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabGenerale.SuspendLayout();
			this.panelCodCell.SuspendLayout();
			this.tabCodici.SuspendLayout();
			this.groupBox4.SuspendLayout();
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
			// 
			// ordImg
			// 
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
			this.flagDismessoImg.Name = "flagDismessoImg";
			// 
			// pbCompagnia
			// 
			this.pbCompagnia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbCompagnia.Location = new System.Drawing.Point(264, 120);
			this.pbCompagnia.Name = "pbCompagnia";
			this.pbCompagnia.Size = new System.Drawing.Size(32, 32);
			this.pbCompagnia.TabIndex = 123;
			this.pbCompagnia.TabStop = false;
			// 
			// pbContoBanca
			// 
			this.pbContoBanca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbContoBanca.Location = new System.Drawing.Point(184, 48);
			this.pbContoBanca.Name = "pbContoBanca";
			this.pbContoBanca.Size = new System.Drawing.Size(32, 32);
			this.pbContoBanca.TabIndex = 122;
			this.pbContoBanca.TabStop = false;
			// 
			// pbImmobile
			// 
			this.pbImmobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbImmobile.Location = new System.Drawing.Point(176, 0);
			this.pbImmobile.Name = "pbImmobile";
			this.pbImmobile.Size = new System.Drawing.Size(32, 32);
			this.pbImmobile.TabIndex = 121;
			this.pbImmobile.TabStop = false;
			// 
			// pbChiUsa
			// 
			this.pbChiUsa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbChiUsa.Location = new System.Drawing.Point(176, 0);
			this.pbChiUsa.Name = "pbChiUsa";
			this.pbChiUsa.Size = new System.Drawing.Size(32, 32);
			this.pbChiUsa.TabIndex = 120;
			this.pbChiUsa.TabStop = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(48, 160);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(31, 16);
			this.label5.TabIndex = 118;
			this.label5.Text = "Nota:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(120, 160);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(448, 48);
			this.nota.TabIndex = 8;
			this.nota.Text = "";
			// 
			// tipo
			// 
			this.tipo.DbCode = null;
			this.tipo.DbCodeIdx = -1;
			this.tipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.tipo.DropDownWidth = 101;
			this.tipo.ImageOnly = false;
			this.tipo.ImageSize = new System.Drawing.Size(0, 0);
			this.tipo.IntegralHeight = false;
			this.tipo.ListedOnly = true;
			this.tipo.Location = new System.Drawing.Point(120, 64);
			this.tipo.MaxLength = 10;
			this.tipo.Name = "tipo";
			this.tipo.ReadOnly = false;
			this.tipo.Size = new System.Drawing.Size(101, 21);
			this.tipo.TabIndex = 2;
			this.tipo.UseImage = false;
			this.tipo.SelectedIndexChanged += new System.EventHandler(this.tipo_SelectedIndexChanged);
			// 
			// estratto
			// 
			this.estratto.DbCode = null;
			this.estratto.DbCodeIdx = -1;
			this.estratto.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.estratto.DropDownWidth = 85;
			this.estratto.ImageOnly = false;
			this.estratto.ImageSize = new System.Drawing.Size(0, 0);
			this.estratto.IntegralHeight = false;
			this.estratto.ListedOnly = true;
			this.estratto.Location = new System.Drawing.Point(80, 24);
			this.estratto.MaxLength = 8;
			this.estratto.Name = "estratto";
			this.estratto.ReadOnly = false;
			this.estratto.Size = new System.Drawing.Size(85, 21);
			this.estratto.TabIndex = 1;
			this.estratto.UseImage = true;
			// 
			// chiUsa
			// 
			this.chiUsa.DbCode = null;
			this.chiUsa.DbCodeIdx = -1;
			this.chiUsa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.chiUsa.DropDownWidth = 101;
			this.chiUsa.ImageOnly = false;
			this.chiUsa.ImageSize = new System.Drawing.Size(0, 0);
			this.chiUsa.IntegralHeight = false;
			this.chiUsa.ListedOnly = true;
			this.chiUsa.Location = new System.Drawing.Point(72, 8);
			this.chiUsa.MaxLength = 10;
			this.chiUsa.Name = "chiUsa";
			this.chiUsa.ReadOnly = false;
			this.chiUsa.Size = new System.Drawing.Size(101, 21);
			this.chiUsa.TabIndex = 102;
			this.chiUsa.UseImage = true;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(0, 8);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(48, 16);
			this.label19.TabIndex = 117;
			this.label19.Text = "Chi Usa:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(48, 128);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 16);
			this.label10.TabIndex = 116;
			this.label10.Text = "Compagnia:";
			// 
			// compagnia
			// 
			this.compagnia.BackColor = System.Drawing.SystemColors.Control;
			this.compagnia.DbCode = null;
			this.compagnia.DbCodeIdx = -1;
			this.compagnia.DroppedDown = false;
			this.compagnia.ImageOnly = false;
			this.compagnia.ImageSize = new System.Drawing.Size(0, 0);
			this.compagnia.Levels = new int[0];
			this.compagnia.linkedImage = null;
			this.compagnia.ListedOnly = false;
			this.compagnia.Location = new System.Drawing.Point(120, 128);
			this.compagnia.Name = "compagnia";
			this.compagnia.ReadOnly = false;
			this.compagnia.SelectedIndex = -1;
			this.compagnia.Size = new System.Drawing.Size(141, 21);
			this.compagnia.TabIndex = 7;
			this.compagnia.UseImage = false;
			this.compagnia.Value = null;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(304, 96);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(48, 16);
			this.label9.TabIndex = 115;
			this.label9.Text = "Numero:";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numero
			// 
			this.numero.Location = new System.Drawing.Point(376, 96);
			this.numero.MaxLength = 20;
			this.numero.Name = "numero";
			this.numero.Size = new System.Drawing.Size(160, 20);
			this.numero.TabIndex = 3;
			this.numero.Text = "";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(8, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(46, 16);
			this.label7.TabIndex = 114;
			this.label7.Text = "Estratto:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// contoBanca
			// 
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = -1;
			this.contoBanca.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.contoBanca.DropDownWidth = 101;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.IntegralHeight = false;
			this.contoBanca.ListedOnly = false;
			this.contoBanca.Location = new System.Drawing.Point(80, 56);
			this.contoBanca.MaxLength = 10;
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.ReadOnly = false;
			this.contoBanca.Size = new System.Drawing.Size(101, 21);
			this.contoBanca.TabIndex = 2;
			this.contoBanca.UseImage = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(73, 16);
			this.label4.TabIndex = 113;
			this.label4.Text = "Conto Banca:";
			// 
			// immobile
			// 
			this.immobile.DbCode = null;
			this.immobile.DbCodeIdx = -1;
			this.immobile.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.immobile.DropDownWidth = 101;
			this.immobile.ImageOnly = false;
			this.immobile.ImageSize = new System.Drawing.Size(0, 0);
			this.immobile.IntegralHeight = false;
			this.immobile.ListedOnly = true;
			this.immobile.Location = new System.Drawing.Point(72, 8);
			this.immobile.MaxLength = 10;
			this.immobile.Name = "immobile";
			this.immobile.ReadOnly = false;
			this.immobile.Size = new System.Drawing.Size(101, 21);
			this.immobile.TabIndex = 98;
			this.immobile.UseImage = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(34, 16);
			this.label1.TabIndex = 112;
			this.label1.Text = "Casa:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(48, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 16);
			this.label8.TabIndex = 103;
			this.label8.Text = "Tipo:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(304, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 16);
			this.label3.TabIndex = 101;
			this.label3.Text = "Descrizione:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(48, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(51, 16);
			this.label2.TabIndex = 99;
			this.label2.Text = "Telefono:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(376, 64);
			this.desc.MaxLength = 30;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(240, 20);
			this.desc.TabIndex = 1;
			this.desc.Text = "";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(120, 32);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 0;
			this.nome.Text = "";
			// 
			// panelCasa
			// 
			this.panelCasa.Controls.Add(this.pbImmobile);
			this.panelCasa.Controls.Add(this.immobile);
			this.panelCasa.Controls.Add(this.label1);
			this.panelCasa.Location = new System.Drawing.Point(48, 88);
			this.panelCasa.Name = "panelCasa";
			this.panelCasa.Size = new System.Drawing.Size(208, 32);
			this.panelCasa.TabIndex = 4;
			// 
			// panelChiUsa
			// 
			this.panelChiUsa.Controls.Add(this.chiUsa);
			this.panelChiUsa.Controls.Add(this.label19);
			this.panelChiUsa.Controls.Add(this.pbChiUsa);
			this.panelChiUsa.Location = new System.Drawing.Point(56, 96);
			this.panelChiUsa.Name = "panelChiUsa";
			this.panelChiUsa.Size = new System.Drawing.Size(208, 32);
			this.panelChiUsa.TabIndex = 5;
			// 
			// gbDomiciliazione
			// 
			this.gbDomiciliazione.Controls.Add(this.estratto);
			this.gbDomiciliazione.Controls.Add(this.label7);
			this.gbDomiciliazione.Controls.Add(this.contoBanca);
			this.gbDomiciliazione.Controls.Add(this.label4);
			this.gbDomiciliazione.Controls.Add(this.pbContoBanca);
			this.gbDomiciliazione.Location = new System.Drawing.Point(16, 40);
			this.gbDomiciliazione.Name = "gbDomiciliazione";
			this.gbDomiciliazione.Size = new System.Drawing.Size(224, 88);
			this.gbDomiciliazione.TabIndex = 1;
			this.gbDomiciliazione.TabStop = false;
			this.gbDomiciliazione.Text = "Domiciliazione";
			this.gbDomiciliazione.Visible = false;
			// 
			// domiciliatocc
			// 
			this.domiciliatocc.Location = new System.Drawing.Point(32, 8);
			this.domiciliatocc.Name = "domiciliatocc";
			this.domiciliatocc.Size = new System.Drawing.Size(120, 24);
			this.domiciliatocc.TabIndex = 0;
			this.domiciliatocc.Text = "Domiciliato su CC";
			this.domiciliatocc.CheckedChanged += new System.EventHandler(this.domiciliatocc_CheckedChanged);
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(272, 8);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(64, 16);
			this.label30.TabIndex = 125;
			this.label30.Text = "Documento";
			// 
			// imageDoc
			// 
			this.imageDoc.AllowDrop = true;
			this.imageDoc.BackColor = System.Drawing.SystemColors.Control;
			this.imageDoc.Image = null;
			this.imageDoc.Location = new System.Drawing.Point(248, 24);
			this.imageDoc.Name = "imageDoc";
			this.imageDoc.Size = new System.Drawing.Size(120, 120);
			this.imageDoc.TabIndex = 2;
			this.imageDoc.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGenerale);
			this.tabControl1.Controls.Add(this.tabCodici);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tabControl1.Location = new System.Drawing.Point(2, 214);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(626, 232);
			this.tabControl1.TabIndex = 9;
			// 
			// tabGenerale
			// 
			this.tabGenerale.Controls.Add(this.panelCodCell);
			this.tabGenerale.Controls.Add(this.label6);
			this.tabGenerale.Controls.Add(this.telefonoTel);
			this.tabGenerale.Controls.Add(this.gbDomiciliazione);
			this.tabGenerale.Controls.Add(this.domiciliatocc);
			this.tabGenerale.Controls.Add(this.imageDoc);
			this.tabGenerale.Controls.Add(this.label30);
			this.tabGenerale.Location = new System.Drawing.Point(4, 25);
			this.tabGenerale.Name = "tabGenerale";
			this.tabGenerale.Size = new System.Drawing.Size(618, 203);
			this.tabGenerale.TabIndex = 0;
			this.tabGenerale.Text = "Generale";
			// 
			// panelCodCell
			// 
			this.panelCodCell.Controls.Add(this.label18);
			this.panelCodCell.Controls.Add(this.puk);
			this.panelCodCell.Controls.Add(this.numSerie);
			this.panelCodCell.Controls.Add(this.label13);
			this.panelCodCell.Location = new System.Drawing.Point(376, 88);
			this.panelCodCell.Name = "panelCodCell";
			this.panelCodCell.Size = new System.Drawing.Size(240, 48);
			this.panelCodCell.TabIndex = 4;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(31, 16);
			this.label18.TabIndex = 111;
			this.label18.Text = "PUK:";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// puk
			// 
			this.puk.Location = new System.Drawing.Point(72, 0);
			this.puk.MaxLength = 20;
			this.puk.Name = "puk";
			this.puk.Size = new System.Drawing.Size(160, 20);
			this.puk.TabIndex = 0;
			this.puk.Text = "";
			// 
			// numSerie
			// 
			this.numSerie.Location = new System.Drawing.Point(72, 24);
			this.numSerie.MaxLength = 20;
			this.numSerie.Name = "numSerie";
			this.numSerie.Size = new System.Drawing.Size(160, 20);
			this.numSerie.TabIndex = 1;
			this.numSerie.Text = "";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 24);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(64, 16);
			this.label13.TabIndex = 112;
			this.label13.Text = "Num. Serie:";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(384, 64);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(62, 16);
			this.label6.TabIndex = 127;
			this.label6.Text = "Assistenza:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// telefonoTel
			// 
			this.telefonoTel.Location = new System.Drawing.Point(448, 64);
			this.telefonoTel.MaxLength = 20;
			this.telefonoTel.Name = "telefonoTel";
			this.telefonoTel.Size = new System.Drawing.Size(160, 20);
			this.telefonoTel.TabIndex = 3;
			this.telefonoTel.Text = "";
			// 
			// tabCodici
			// 
			this.tabCodici.Controls.Add(this.groupBox4);
			this.tabCodici.Location = new System.Drawing.Point(4, 25);
			this.tabCodici.Name = "tabCodici";
			this.tabCodici.Size = new System.Drawing.Size(618, 203);
			this.tabCodici.TabIndex = 2;
			this.tabCodici.Text = "Codici";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label22);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.login);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.email);
			this.groupBox4.Controls.Add(this.label16);
			this.groupBox4.Controls.Add(this.sito);
			this.groupBox4.Controls.Add(this.label20);
			this.groupBox4.Controls.Add(this.password);
			this.groupBox4.Controls.Add(this.label26);
			this.groupBox4.Controls.Add(this.altraDicitura1);
			this.groupBox4.Controls.Add(this.altraDicitura2);
			this.groupBox4.Controls.Add(this.label27);
			this.groupBox4.Controls.Add(this.codice1);
			this.groupBox4.Controls.Add(this.codice2);
			this.groupBox4.Location = new System.Drawing.Point(40, 19);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(480, 168);
			this.groupBox4.TabIndex = 14;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Sito";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(304, 96);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(15, 16);
			this.label22.TabIndex = 88;
			this.label22.Text = "2°";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(144, 96);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(15, 16);
			this.label11.TabIndex = 87;
			this.label11.Text = "1°";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(16, 88);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(64, 16);
			this.label12.TabIndex = 86;
			this.label12.Text = "Altri codici";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(248, 64);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(57, 16);
			this.label14.TabIndex = 85;
			this.label14.Text = "Password:";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// login
			// 
			this.login.Location = new System.Drawing.Point(72, 64);
			this.login.MaxLength = 20;
			this.login.Name = "login";
			this.login.Size = new System.Drawing.Size(160, 20);
			this.login.TabIndex = 2;
			this.login.Text = "";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(16, 40);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(36, 16);
			this.label15.TabIndex = 83;
			this.label15.Text = "Email:";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// email
			// 
			this.email.Location = new System.Drawing.Point(72, 40);
			this.email.MaxLength = 40;
			this.email.Name = "email";
			this.email.Size = new System.Drawing.Size(320, 20);
			this.email.TabIndex = 1;
			this.email.Text = "";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 16);
			this.label16.TabIndex = 82;
			this.label16.Text = "URL:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// sito
			// 
			this.sito.Location = new System.Drawing.Point(72, 16);
			this.sito.MaxLength = 50;
			this.sito.Name = "sito";
			this.sito.Size = new System.Drawing.Size(400, 20);
			this.sito.TabIndex = 0;
			this.sito.Text = "";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(16, 64);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(35, 16);
			this.label20.TabIndex = 84;
			this.label20.Text = "Login:";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// password
			// 
			this.password.Location = new System.Drawing.Point(312, 64);
			this.password.MaxLength = 20;
			this.password.Name = "password";
			this.password.Size = new System.Drawing.Size(160, 20);
			this.password.TabIndex = 3;
			this.password.Text = "";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(16, 112);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(48, 16);
			this.label26.TabIndex = 53;
			this.label26.Text = "Dicitura";
			// 
			// altraDicitura1
			// 
			this.altraDicitura1.Location = new System.Drawing.Point(72, 112);
			this.altraDicitura1.MaxLength = 20;
			this.altraDicitura1.Name = "altraDicitura1";
			this.altraDicitura1.Size = new System.Drawing.Size(160, 20);
			this.altraDicitura1.TabIndex = 4;
			this.altraDicitura1.Text = "";
			// 
			// altraDicitura2
			// 
			this.altraDicitura2.Location = new System.Drawing.Point(232, 112);
			this.altraDicitura2.MaxLength = 20;
			this.altraDicitura2.Name = "altraDicitura2";
			this.altraDicitura2.Size = new System.Drawing.Size(160, 20);
			this.altraDicitura2.TabIndex = 6;
			this.altraDicitura2.Text = "";
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(16, 136);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(40, 16);
			this.label27.TabIndex = 0;
			this.label27.Text = "Codice";
			// 
			// codice1
			// 
			this.codice1.Location = new System.Drawing.Point(72, 136);
			this.codice1.MaxLength = 20;
			this.codice1.Name = "codice1";
			this.codice1.Size = new System.Drawing.Size(160, 20);
			this.codice1.TabIndex = 5;
			this.codice1.Text = "";
			// 
			// codice2
			// 
			this.codice2.Location = new System.Drawing.Point(232, 136);
			this.codice2.Name = "codice2";
			this.codice2.Size = new System.Drawing.Size(160, 20);
			this.codice2.TabIndex = 7;
			this.codice2.Text = "";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(0, 0);
			this.label21.Name = "label21";
			this.label21.TabIndex = 0;
			// 
			// cbPrepagato
			// 
			this.cbPrepagato.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPrepagato.Location = new System.Drawing.Point(304, 128);
			this.cbPrepagato.Name = "cbPrepagato";
			this.cbPrepagato.Size = new System.Drawing.Size(88, 24);
			this.cbPrepagato.TabIndex = 6;
			this.cbPrepagato.Text = "Prepagato:";
			// 
			// T_TELEFONIformRec
			// 
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.panelCasa);
			this.Controls.Add(this.pbCompagnia);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.nota);
			this.Controls.Add(this.tipo);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.compagnia);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.numero);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.nome);
			this.Controls.Add(this.cbPrepagato);
			this.Controls.Add(this.panelChiUsa);
			this.DockPadding.All = 2;
			this.Name = "T_TELEFONIformRec";
			this.Size = new System.Drawing.Size(630, 448);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.panelChiUsa, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.cbPrepagato, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.numero, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.compagnia, 0);
			this.Controls.SetChildIndex(this.label10, 0);
			this.Controls.SetChildIndex(this.tipo, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.pbCompagnia, 0);
			this.Controls.SetChildIndex(this.panelCasa, 0);
			this.Controls.SetChildIndex(this.tabControl1, 0);
			this.panelCasa.ResumeLayout(false);
			this.panelChiUsa.ResumeLayout(false);
			this.gbDomiciliazione.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabGenerale.ResumeLayout(false);
			this.panelCodCell.ResumeLayout(false);
			this.tabCodici.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The type text is compared exactly with "Mobile". For "Mobile", chiUsa, cbPrepagato, puk
		/// and numSerie are activated, immobile is deactivated and panelCodCell is shown. Any other
		/// text, including an empty selection, reverses all of this and hides panelCodCell.
		/// </summary>
		private void tipo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bool cellulare = tipo.Text == "Mobile";
			SetFieldControlActivation(immobile, !cellulare);
			SetFieldControlActivation(chiUsa, cellulare);
			SetFieldControlActivation(cbPrepagato, cellulare);
			panelCodCell.Visible = cellulare;
			SetFieldControlActivation(puk, cellulare);
			SetFieldControlActivation(numSerie, cellulare);
		}

		private void domiciliatocc_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ticking the box while contoBanca has no items shows a message and clears the tick.
			// Setting Checked to false raises CheckedChanged again, and that second pass hides
			// gbDomiciliazione and deactivates estratto and contoBanca.
			if (domiciliatocc.Checked && contoBanca.Items.Count == 0)
			{
				LRDialogForm.Show(MessageBoxType.Control_NoContoBanca);
				domiciliatocc.Checked = false;
				return;
			}
            // The group's visibility and the activation of its two combos follow the check state,
            // so unticking the box hides the group and deactivates both combos.
            gbDomiciliazione.Visible = domiciliatocc.Checked;
            SetFieldControlActivation(estratto, domiciliatocc.Checked);
			SetFieldControlActivation(contoBanca,domiciliatocc.Checked);
		}
    }
}
