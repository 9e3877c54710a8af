using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.formrec
{
	using com.pridaro.ciconto;
	using com.pridaro.ciconto.layout;
	using com.pridaro.ciconto.guicomp.attachment;
	using com.pridaro.ciconto.guicomp.calculator;
	using com.pridaro.ciconto.guicomp.relcontrol;
	using com.pridaro.ciconto.guicomp.datetime;
	using com.pridaro.ciconto.guicomp.groupingcontrols;
	using com.pridaro.ciconto.guicomp.image;
	using com.pridaro.ciconto.guicomp.audio;

	public partial class D_MOVIMENTIformRec : FormRecControl, FormRec, ICommandExecuter, IFieldsForm, ILayoutComponent
	{
		/// <summary>
		/// Builds the whole layout with layout suspended until every child is added, so controls
		/// not created here, such as panel1 and ord, must already exist. The int arrays give
		/// importo the full decimal range and risparmiabilita the range -100 to 100.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D_MOVIMENTIformRec));
			this.movfiglio = new System.Windows.Forms.Panel();
			this.pbFiglio = new System.Windows.Forms.PictureBox();
			this.btAddFiglio = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.figlio = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.movtelefono = new System.Windows.Forms.Panel();
			this.btAddTelefono = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.telefono = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label39 = new System.Windows.Forms.Label();
			this.movassegno = new System.Windows.Forms.Panel();
			this.assegnoPicker = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.assegno = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.movutenza = new System.Windows.Forms.Panel();
			this.btAddUtenza = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.utenza = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label46 = new System.Windows.Forms.Label();
			this.notePicker = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.nota = new System.Windows.Forms.TextBox();
			this.lbNota = new System.Windows.Forms.Label();
			this.tipoPagamento = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.numero = new System.Windows.Forms.TextBox();
			this.lbNumero = new System.Windows.Forms.Label();
			this.commessa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.lbCommessa = new System.Windows.Forms.Label();
			this.labelChiSoldi = new System.Windows.Forms.Label();
			this.chiSoldi = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.movContoBanca = new System.Windows.Forms.Panel();
			this.btAssociaConto = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.imageListBottoni = new System.Windows.Forms.ImageList(this.components);
			this.btAddContoBanca = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label11 = new System.Windows.Forms.Label();
			this.movCarta = new System.Windows.Forms.Panel();
			this.btAssociaCarta = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btAddCarta = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.carta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.label13 = new System.Windows.Forms.Label();
			this.movimmobile = new System.Windows.Forms.Panel();
			this.pbImmobile = new System.Windows.Forms.PictureBox();
			this.btAddImmobile = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.immobile = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.movauto = new System.Windows.Forms.Panel();
			this.pbMezzo = new System.Windows.Forms.PictureBox();
			this.btAddAuto = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.auto = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.movDataCompFine = new System.Windows.Forms.Panel();
			this.dataScadenzaCompetenza = new System.Windows.Forms.DateTimePicker();
			this.label10 = new System.Windows.Forms.Label();
			this.movDataCompIni = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.dataInizioCompetenza = new System.Windows.Forms.DateTimePicker();
			this.movDataScandenza = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.dataScadenza = new System.Windows.Forms.DateTimePicker();
			this.label24 = new System.Windows.Forms.Label();
			this.panelFlags = new System.Windows.Forms.Panel();
			this.rivendibile = new System.Windows.Forms.CheckBox();
			this.impattotasse = new System.Windows.Forms.CheckBox();
			this.promemoria = new System.Windows.Forms.CheckBox();
			this.straordinario = new System.Windows.Forms.CheckBox();
			this.verificato = new System.Windows.Forms.CheckBox();
			this.movChiSpende = new System.Windows.Forms.Panel();
			this.pbChiSpende = new System.Windows.Forms.PictureBox();
			this.btAddChiSpende = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.labelChi = new System.Windows.Forms.Label();
			this.chiSpende = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.lbImporto = new System.Windows.Forms.Label();
			this.lbData = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.lbOra = new System.Windows.Forms.Label();
			this.lbPagamento = new System.Windows.Forms.Label();
			this.panelChiSoldi = new System.Windows.Forms.Panel();
			this.btUltimoChiSoldi = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btAssocia = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btAddAnagrafiche = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btVoto = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.imageListVoto = new System.Windows.Forms.ImageList(this.components);
			this.pbChi = new System.Windows.Forms.PictureBox();
			this.dataMovimento = new com.pridaro.ciconto.guicomp.datetime.DateTimePickerEx();
			this.btCambio = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.imageListCambio = new System.Windows.Forms.ImageList(this.components);
			this.btCercaVoce = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.luoghiPicker = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btLuogoMio = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.cap = new System.Windows.Forms.TextBox();
			this.comuneprovincia = new com.pridaro.ciconto.guicomp.relcontrol.ComuneControl();
			this.localita = new System.Windows.Forms.TextBox();
			this.nazione = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.attachmentFileControl = new com.pridaro.ciconto.guicomp.attachment.AttachmentFileControl();
			this.imageControl1 = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.btAddCommessa = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.panelSubnazione = new System.Windows.Forms.Panel();
			this.importo = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.gbSoggetti = new System.Windows.Forms.GroupBox();
			this.tabControl = new Dotnetrix.Controls.TabControlEX();
			this.tbContabilita = new Dotnetrix.Controls.TabPageEX();
			this.rispPanel = new System.Windows.Forms.Panel();
			this.risparmiabilita = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.risparmiabilitaLabel = new System.Windows.Forms.Label();
			this.movDebitoCredito = new System.Windows.Forms.Panel();
			this.nullDebitoCredito = new com.pridaro.ciconto.guicomp.groupingcontrols.NullableContainerControl();
			this.debitoCredito = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBoxMulti();
			this.btAddDebitoCredito = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.lbDebitoCredito = new System.Windows.Forms.Label();
			this.quotaCapitale = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.lbQuotaCapitale = new System.Windows.Forms.Label();
			this.movnumerobeneficiari = new System.Windows.Forms.Panel();
			this.numeroBeneficiari = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
			this.label7 = new System.Windows.Forms.Label();
			this.movchibeneficia = new System.Windows.Forms.Panel();
			this.btAddChiBeneficia = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.chiBeneficia = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tbDove = new Dotnetrix.Controls.TabPageEX();
			this.btUltimoLuogo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.panelLocalita = new System.Windows.Forms.Panel();
			this.tbMultimedia = new Dotnetrix.Controls.TabPageEX();
			this.audioControl1 = new com.pridaro.ciconto.guicomp.audio.AudioControl();
			this.lbAllegato = new System.Windows.Forms.Label();
			this.imageListTab = new System.Windows.Forms.ImageList(this.components);
			this.panelVoce = new System.Windows.Forms.Panel();
			this.cercavoceLb = new System.Windows.Forms.Label();
			this.btNew = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btSave = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.pbSfondoAssegno = new System.Windows.Forms.PictureBox();
			this.vociList = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelPicture();
			this.lbVoce = new System.Windows.Forms.Label();
			this.panelModifica = new System.Windows.Forms.Panel();
			this.gbPrincipale = new System.Windows.Forms.GroupBox();
			this.btAssociaPagamento = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btUltimo = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btOggi = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btGgSucc = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btGgPrec = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.movContoBanca2 = new System.Windows.Forms.Panel();
			this.contoBanca2 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btExtra = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.gbAnnotazioni = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			this.movfiglio.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbFiglio)).BeginInit();
			this.movtelefono.SuspendLayout();
			this.movassegno.SuspendLayout();
			this.movutenza.SuspendLayout();
			this.movContoBanca.SuspendLayout();
			this.movCarta.SuspendLayout();
			this.movimmobile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbImmobile)).BeginInit();
			this.movauto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMezzo)).BeginInit();
			this.movDataCompFine.SuspendLayout();
			this.movDataCompIni.SuspendLayout();
			this.movDataScandenza.SuspendLayout();
			this.panelFlags.SuspendLayout();
			this.movChiSpende.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChiSpende)).BeginInit();
			this.panelChiSoldi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChi)).BeginInit();
			this.panelSubnazione.SuspendLayout();
			this.gbSoggetti.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.tbContabilita.SuspendLayout();
			this.rispPanel.SuspendLayout();
			this.movDebitoCredito.SuspendLayout();
			this.nullDebitoCredito.SuspendLayout();
			this.movnumerobeneficiari.SuspendLayout();
			this.movchibeneficia.SuspendLayout();
			this.tbDove.SuspendLayout();
			this.panelLocalita.SuspendLayout();
			this.tbMultimedia.SuspendLayout();
			this.panelVoce.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbSfondoAssegno)).BeginInit();
			this.panelModifica.SuspendLayout();
			this.gbPrincipale.SuspendLayout();
			this.movContoBanca2.SuspendLayout();
			this.gbAnnotazioni.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTipGenerale
			// 
			this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
			// 
			// panel1
			// 
			this.panel1.Visible = false;
			// 
			// toolTipGenerale
			// 
			this.toolTipGenerale.AutomaticDelay = 0;
			this.toolTipGenerale.AutoPopDelay = 5000;
			this.toolTipGenerale.InitialDelay = 500;
			this.toolTipGenerale.ReshowDelay = 100;
			// 
			// ordImg
			// 
            this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            // 
			// flagDismessoImg
			// 
            this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            // 
            // flagDismesso
			// 
			this.toolTipGenerale.SetToolTip(this.flagDismesso, "Dismesso");
			this.flagDismesso.Visible = false;
			// 
			// ord
			// 
			this.toolTipGenerale.SetToolTip(this.ord, "Ordinamento");
			this.ord.Visible = false;
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "");
			this.imageListVedi.Images.SetKeyName(1, "");
			// 
			// movfiglio
			// 
			this.movfiglio.Controls.Add(this.pbFiglio);
			this.movfiglio.Controls.Add(this.btAddFiglio);
			this.movfiglio.Controls.Add(this.figlio);
			this.movfiglio.Controls.Add(this.label37);
			this.movfiglio.Location = new System.Drawing.Point(8, 128);
			this.movfiglio.Name = "movfiglio";
			this.movfiglio.Padding = new System.Windows.Forms.Padding(6);
			this.movfiglio.Size = new System.Drawing.Size(176, 48);
			this.movfiglio.TabIndex = 2;
			// 
			// pbFiglio
			// 
			this.pbFiglio.BackColor = System.Drawing.Color.Transparent;
			this.pbFiglio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbFiglio.Location = new System.Drawing.Point(136, 16);
			this.pbFiglio.Name = "pbFiglio";
			this.pbFiglio.Size = new System.Drawing.Size(32, 32);
			this.pbFiglio.TabIndex = 116;
			this.pbFiglio.TabStop = false;
			// 
			// btAddFiglio
			// 
			this.btAddFiglio.BackColor = System.Drawing.Color.Transparent;
			this.btAddFiglio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddFiglio.BackgroundImage")));
			this.btAddFiglio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddFiglio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddFiglio.ForeColor = System.Drawing.Color.Transparent;
			this.btAddFiglio.Location = new System.Drawing.Point(112, 26);
			this.btAddFiglio.Name = "btAddFiglio";
			this.btAddFiglio.Size = new System.Drawing.Size(16, 16);
			this.btAddFiglio.TabIndex = 2;
			this.btAddFiglio.TabStop = false;
			this.btAddFiglio.Tag = "T_NUCLEO_FAMIGLIARE";
			this.toolTipGenerale.SetToolTip(this.btAddFiglio, "Inserisci");
			this.btAddFiglio.UseVisualStyleBackColor = false;
			this.btAddFiglio.Click += new System.EventHandler(this.btAddFiglio_Click);
			// 
			// figlio
			// 
			this.figlio.BackColor = System.Drawing.SystemColors.Control;
			this.figlio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.figlio.DbCode = null;
			this.figlio.DbCodeIdx = 0;
			this.figlio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.figlio.DropDownWidth = 110;
			this.figlio.DroppedDown = false;
			this.figlio.ImageOnly = false;
			this.figlio.ImageSize = new System.Drawing.Size(0, 0);
			this.figlio.ItemHeight = 0;
			this.figlio.Levels = new int[] {
        -1};
			this.figlio.linkedImage = null;
			this.figlio.ListedOnly = true;
			this.figlio.Location = new System.Drawing.Point(0, 24);
			this.figlio.Name = "figlio";
			this.figlio.PropertyList = null;
			this.figlio.ReadOnly = false;
			this.figlio.SelectedIndex = -1;
			this.figlio.SelectedItem = null;
			this.figlio.Size = new System.Drawing.Size(110, 21);
			this.figlio.TabIndex = 0;
			this.figlio.TabStop = false;
			this.figlio.UseImage = true;
			this.figlio.Value = null;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(0, 8);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(124, 13);
			this.label37.TabIndex = 98;
			this.label37.Text = "Figlio/famigliare a carico:";
			// 
			// movtelefono
			// 
			this.movtelefono.Controls.Add(this.btAddTelefono);
			this.movtelefono.Controls.Add(this.telefono);
			this.movtelefono.Controls.Add(this.label39);
			this.movtelefono.Location = new System.Drawing.Point(16, 148);
			this.movtelefono.Name = "movtelefono";
			this.movtelefono.Padding = new System.Windows.Forms.Padding(6);
			this.movtelefono.Size = new System.Drawing.Size(128, 48);
			this.movtelefono.TabIndex = 8;
			// 
			// btAddTelefono
			// 
			this.btAddTelefono.BackColor = System.Drawing.Color.Transparent;
			this.btAddTelefono.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddTelefono.BackgroundImage")));
			this.btAddTelefono.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddTelefono.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddTelefono.ForeColor = System.Drawing.Color.Transparent;
			this.btAddTelefono.Location = new System.Drawing.Point(112, 26);
			this.btAddTelefono.Name = "btAddTelefono";
			this.btAddTelefono.Size = new System.Drawing.Size(16, 16);
			this.btAddTelefono.TabIndex = 3;
			this.btAddTelefono.TabStop = false;
			this.btAddTelefono.Tag = "T_TELEFONI";
			this.toolTipGenerale.SetToolTip(this.btAddTelefono, "Inserisci");
			this.btAddTelefono.UseVisualStyleBackColor = false;
			this.btAddTelefono.Click += new System.EventHandler(this.btAddTelefono_Click);
			// 
			// telefono
			// 
			this.telefono.BackColor = System.Drawing.SystemColors.Control;
			this.telefono.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.telefono.DbCode = null;
			this.telefono.DbCodeIdx = 0;
			this.telefono.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.telefono.DropDownWidth = 110;
			this.telefono.DroppedDown = false;
			this.telefono.ImageOnly = false;
			this.telefono.ImageSize = new System.Drawing.Size(0, 0);
			this.telefono.ItemHeight = 0;
			this.telefono.Levels = new int[] {
        -1};
			this.telefono.linkedImage = null;
			this.telefono.ListedOnly = true;
			this.telefono.Location = new System.Drawing.Point(0, 24);
			this.telefono.Name = "telefono";
			this.telefono.PropertyList = null;
			this.telefono.ReadOnly = false;
			this.telefono.SelectedIndex = -1;
			this.telefono.SelectedItem = null;
			this.telefono.Size = new System.Drawing.Size(110, 21);
			this.telefono.TabIndex = 0;
			this.telefono.TabStop = false;
			this.telefono.UseImage = true;
			this.telefono.Value = null;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(0, 6);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(52, 13);
			this.label39.TabIndex = 98;
			this.label39.Text = "Telefono:";
			// 
			// movassegno
			// 
			this.movassegno.Controls.Add(this.assegnoPicker);
			this.movassegno.Controls.Add(this.assegno);
			this.movassegno.Controls.Add(this.label40);
			this.movassegno.Location = new System.Drawing.Point(280, 72);
			this.movassegno.Name = "movassegno";
			this.movassegno.Padding = new System.Windows.Forms.Padding(6);
			this.movassegno.Size = new System.Drawing.Size(108, 48);
			this.movassegno.TabIndex = 5;
			// 
			// assegnoPicker
			// 
			this.assegnoPicker.BackColor = System.Drawing.Color.Transparent;
			this.assegnoPicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("assegnoPicker.BackgroundImage")));
			this.assegnoPicker.Cursor = System.Windows.Forms.Cursors.Hand;
			this.assegnoPicker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.assegnoPicker.ForeColor = System.Drawing.Color.Transparent;
			this.assegnoPicker.Location = new System.Drawing.Point(90, 26);
			this.assegnoPicker.Name = "assegnoPicker";
			this.assegnoPicker.Size = new System.Drawing.Size(16, 16);
			this.assegnoPicker.TabIndex = 86;
			this.assegnoPicker.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.assegnoPicker, "Ultime note");
			this.assegnoPicker.UseVisualStyleBackColor = false;
			this.assegnoPicker.Visible = false;
			this.assegnoPicker.Click += new System.EventHandler(this.assegnoPicker_Click);
			// 
			// assegno
			// 
			this.assegno.Location = new System.Drawing.Point(0, 24);
			this.assegno.Name = "assegno";
			this.assegno.Size = new System.Drawing.Size(88, 20);
			this.assegno.TabIndex = 22;
			this.assegno.TabStop = false;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(0, 8);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(68, 13);
			this.label40.TabIndex = 85;
			this.label40.Text = "Nr. Assegno:";
			// 
			// movutenza
			// 
			this.movutenza.Controls.Add(this.btAddUtenza);
			this.movutenza.Controls.Add(this.utenza);
			this.movutenza.Controls.Add(this.label46);
			this.movutenza.Location = new System.Drawing.Point(8, 128);
			this.movutenza.Name = "movutenza";
			this.movutenza.Padding = new System.Windows.Forms.Padding(6);
			this.movutenza.Size = new System.Drawing.Size(128, 48);
			this.movutenza.TabIndex = 7;
			// 
			// btAddUtenza
			// 
			this.btAddUtenza.BackColor = System.Drawing.Color.Transparent;
			this.btAddUtenza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddUtenza.BackgroundImage")));
			this.btAddUtenza.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddUtenza.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddUtenza.ForeColor = System.Drawing.Color.Transparent;
			this.btAddUtenza.Location = new System.Drawing.Point(112, 26);
			this.btAddUtenza.Name = "btAddUtenza";
			this.btAddUtenza.Size = new System.Drawing.Size(16, 16);
			this.btAddUtenza.TabIndex = 4;
			this.btAddUtenza.TabStop = false;
			this.btAddUtenza.Tag = "T_UTENZE";
			this.toolTipGenerale.SetToolTip(this.btAddUtenza, "Inserisci");
			this.btAddUtenza.UseVisualStyleBackColor = false;
			this.btAddUtenza.Click += new System.EventHandler(this.btAddUtenza_Click);
			// 
			// utenza
			// 
			this.utenza.BackColor = System.Drawing.SystemColors.Control;
			this.utenza.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.utenza.DbCode = null;
			this.utenza.DbCodeIdx = 0;
			this.utenza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.utenza.DropDownWidth = 110;
			this.utenza.DroppedDown = false;
			this.utenza.ImageOnly = false;
			this.utenza.ImageSize = new System.Drawing.Size(0, 0);
			this.utenza.ItemHeight = 0;
			this.utenza.Levels = new int[] {
        -1};
			this.utenza.linkedImage = null;
			this.utenza.ListedOnly = true;
			this.utenza.Location = new System.Drawing.Point(0, 24);
			this.utenza.Name = "utenza";
			this.utenza.PropertyList = null;
			this.utenza.ReadOnly = false;
			this.utenza.SelectedIndex = -1;
			this.utenza.SelectedItem = null;
			this.utenza.Size = new System.Drawing.Size(110, 21);
			this.utenza.TabIndex = 0;
			this.utenza.TabStop = false;
			this.utenza.UseImage = true;
			this.utenza.Value = null;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(0, 6);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(44, 13);
			this.label46.TabIndex = 98;
			this.label46.Text = "Utenza:";
			// 
			// notePicker
			// 
			this.notePicker.BackColor = System.Drawing.Color.Transparent;
			this.notePicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("notePicker.BackgroundImage")));
			this.notePicker.Cursor = System.Windows.Forms.Cursors.Hand;
			this.notePicker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.notePicker.ForeColor = System.Drawing.Color.Transparent;
			this.notePicker.Location = new System.Drawing.Point(160, 16);
			this.notePicker.Name = "notePicker";
			this.notePicker.Size = new System.Drawing.Size(16, 16);
			this.notePicker.TabIndex = 26;
			this.notePicker.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.notePicker, "Ultime note");
			this.notePicker.UseVisualStyleBackColor = false;
			this.notePicker.Visible = false;
			this.notePicker.Click += new System.EventHandler(this.notePicker_Click);
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(8, 40);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(176, 128);
			this.nota.TabIndex = 0;
			// 
			// lbNota
			// 
			this.lbNota.AutoSize = true;
			this.lbNota.Location = new System.Drawing.Point(8, 24);
			this.lbNota.Name = "lbNota";
			this.lbNota.Size = new System.Drawing.Size(33, 13);
			this.lbNota.TabIndex = 87;
			this.lbNota.Text = "Nota:";
			// 
			// tipoPagamento
			// 
			this.tipoPagamento.BackColor = System.Drawing.SystemColors.Control;
			this.tipoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.tipoPagamento.DbCode = null;
			this.tipoPagamento.DbCodeIdx = 0;
			this.tipoPagamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.tipoPagamento.DropDownWidth = 128;
			this.tipoPagamento.DroppedDown = false;
			this.tipoPagamento.ImageOnly = false;
			this.tipoPagamento.ImageSize = new System.Drawing.Size(32, 32);
			this.tipoPagamento.ItemHeight = 0;
			this.tipoPagamento.Levels = new int[] {
        -1};
			this.tipoPagamento.linkedImage = null;
			this.tipoPagamento.ListedOnly = true;
			this.tipoPagamento.Location = new System.Drawing.Point(8, 96);
			this.tipoPagamento.Name = "tipoPagamento";
			this.tipoPagamento.PropertyList = null;
			this.tipoPagamento.ReadOnly = false;
			this.tipoPagamento.SelectedIndex = -1;
			this.tipoPagamento.SelectedItem = null;
			this.tipoPagamento.Size = new System.Drawing.Size(128, 21);
			this.tipoPagamento.TabIndex = 2;
			this.tipoPagamento.UseImage = true;
			this.tipoPagamento.Value = null;
			this.tipoPagamento.SelectedIndexChanged += new System.EventHandler(this.tipoPagamento_SelectedIndexChanged);
			// 
			// numero
			// 
			this.numero.Location = new System.Drawing.Point(16, 72);
			this.numero.Name = "numero";
			this.numero.Size = new System.Drawing.Size(184, 20);
			this.numero.TabIndex = 1;
			this.numero.TabStop = false;
			// 
			// lbNumero
			// 
			this.lbNumero.AutoSize = true;
			this.lbNumero.Location = new System.Drawing.Point(16, 56);
			this.lbNumero.Name = "lbNumero";
			this.lbNumero.Size = new System.Drawing.Size(47, 13);
			this.lbNumero.TabIndex = 74;
			this.lbNumero.Text = "Nr. Doc.";
			// 
			// commessa
			// 
			this.commessa.BackColor = System.Drawing.SystemColors.Control;
			this.commessa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.commessa.DbCode = null;
			this.commessa.DbCodeIdx = 0;
			this.commessa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.commessa.DropDownWidth = 86;
			this.commessa.DroppedDown = false;
			this.commessa.ImageOnly = false;
			this.commessa.ImageSize = new System.Drawing.Size(0, 0);
			this.commessa.ItemHeight = 0;
			this.commessa.Levels = new int[] {
        -1};
			this.commessa.linkedImage = null;
			this.commessa.ListedOnly = true;
			this.commessa.Location = new System.Drawing.Point(4, 32);
			this.commessa.Name = "commessa";
			this.commessa.PropertyList = null;
			this.commessa.ReadOnly = false;
			this.commessa.SelectedIndex = -1;
			this.commessa.SelectedItem = null;
			this.commessa.Size = new System.Drawing.Size(86, 21);
			this.commessa.TabIndex = 0;
			this.commessa.TabStop = false;
			this.commessa.UseImage = true;
			this.commessa.Value = null;
			// 
			// lbCommessa
			// 
			this.lbCommessa.AutoSize = true;
			this.lbCommessa.Location = new System.Drawing.Point(2, 16);
			this.lbCommessa.Name = "lbCommessa";
			this.lbCommessa.Size = new System.Drawing.Size(61, 13);
			this.lbCommessa.TabIndex = 69;
			this.lbCommessa.Text = "Commessa:";
			// 
			// labelChiSoldi
			// 
			this.labelChiSoldi.AutoSize = true;
			this.labelChiSoldi.Location = new System.Drawing.Point(0, 8);
			this.labelChiSoldi.Name = "labelChiSoldi";
			this.labelChiSoldi.Size = new System.Drawing.Size(25, 13);
			this.labelChiSoldi.TabIndex = 89;
			this.labelChiSoldi.Text = "Chi:";
			// 
			// chiSoldi
			// 
			this.chiSoldi.BackColor = System.Drawing.SystemColors.Window;
			this.chiSoldi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.chiSoldi.DbCode = null;
			this.chiSoldi.DbCodeIdx = 0;
			this.chiSoldi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.chiSoldi.DropDownWidth = 0;
			this.chiSoldi.DroppedDown = false;
			this.chiSoldi.ImageOnly = false;
			this.chiSoldi.ImageSize = new System.Drawing.Size(0, 0);
			this.chiSoldi.ItemHeight = 0;
			this.chiSoldi.Levels = new int[] {
        -1};
			this.chiSoldi.linkedImage = null;
			this.chiSoldi.ListedOnly = false;
			this.chiSoldi.Location = new System.Drawing.Point(0, 24);
			this.chiSoldi.Name = "chiSoldi";
			this.chiSoldi.ReadOnly = false;
			this.chiSoldi.SelectedIndex = -1;
			this.chiSoldi.SelectedItem = null;
			this.chiSoldi.Size = new System.Drawing.Size(110, 21);
			this.chiSoldi.TabIndex = 0;
			this.chiSoldi.TabStop = false;
			this.chiSoldi.UseImage = false;
			this.chiSoldi.Value = null;
			// 
			// movContoBanca
			// 
			this.movContoBanca.Controls.Add(this.btAssociaConto);
			this.movContoBanca.Controls.Add(this.btAddContoBanca);
			this.movContoBanca.Controls.Add(this.contoBanca);
			this.movContoBanca.Controls.Add(this.label11);
			this.movContoBanca.Location = new System.Drawing.Point(152, 88);
			this.movContoBanca.Name = "movContoBanca";
			this.movContoBanca.Padding = new System.Windows.Forms.Padding(6);
			this.movContoBanca.Size = new System.Drawing.Size(128, 44);
			this.movContoBanca.TabIndex = 4;
			// 
			// btAssociaConto
			// 
			this.btAssociaConto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAssociaConto.BackColor = System.Drawing.Color.Transparent;
			this.btAssociaConto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAssociaConto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAssociaConto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btAssociaConto.ImageIndex = 2;
			this.btAssociaConto.ImageList = this.imageListBottoni;
			this.btAssociaConto.Location = new System.Drawing.Point(90, 2);
			this.btAssociaConto.Name = "btAssociaConto";
			this.btAssociaConto.Size = new System.Drawing.Size(16, 16);
			this.btAssociaConto.TabIndex = 207;
			this.btAssociaConto.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btAssociaConto, "Imposta come pagamento consigliato per i movimenti relativi a questa Voce");
			this.btAssociaConto.UseVisualStyleBackColor = false;
			this.btAssociaConto.Visible = false;
			this.btAssociaConto.Click += new System.EventHandler(this.btAssociaConto_Click);
			// 
			// imageListBottoni
			// 
			this.imageListBottoni.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListBottoni.ImageStream")));
			this.imageListBottoni.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListBottoni.Images.SetKeyName(0, "");
			this.imageListBottoni.Images.SetKeyName(1, "");
			this.imageListBottoni.Images.SetKeyName(2, "");
			// 
			// btAddContoBanca
			// 
			this.btAddContoBanca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAddContoBanca.BackColor = System.Drawing.Color.Transparent;
			this.btAddContoBanca.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddContoBanca.BackgroundImage")));
			this.btAddContoBanca.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddContoBanca.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddContoBanca.ForeColor = System.Drawing.Color.Transparent;
			this.btAddContoBanca.Location = new System.Drawing.Point(112, 20);
			this.btAddContoBanca.Name = "btAddContoBanca";
			this.btAddContoBanca.Size = new System.Drawing.Size(16, 16);
			this.btAddContoBanca.TabIndex = 5;
			this.btAddContoBanca.TabStop = false;
			this.btAddContoBanca.Tag = "T_CONTIBANCA";
			this.toolTipGenerale.SetToolTip(this.btAddContoBanca, "Inserisci");
			this.btAddContoBanca.UseVisualStyleBackColor = false;
			// 
			// contoBanca
			// 
			this.contoBanca.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.contoBanca.BackColor = System.Drawing.SystemColors.Control;
			this.contoBanca.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.contoBanca.DbCode = null;
			this.contoBanca.DbCodeIdx = 0;
			this.contoBanca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.contoBanca.DropDownWidth = 110;
			this.contoBanca.DroppedDown = false;
			this.contoBanca.ImageOnly = false;
			this.contoBanca.ImageSize = new System.Drawing.Size(0, 0);
			this.contoBanca.ItemHeight = 0;
			this.contoBanca.Levels = new int[] {
        -1};
			this.contoBanca.linkedImage = null;
			this.contoBanca.ListedOnly = true;
			this.contoBanca.Location = new System.Drawing.Point(0, 20);
			this.contoBanca.Name = "contoBanca";
			this.contoBanca.PropertyList = null;
			this.contoBanca.ReadOnly = false;
			this.contoBanca.SelectedIndex = -1;
			this.contoBanca.SelectedItem = null;
			this.contoBanca.Size = new System.Drawing.Size(110, 21);
			this.contoBanca.TabIndex = 0;
			this.contoBanca.TabStop = false;
			this.contoBanca.UseImage = true;
			this.contoBanca.Value = null;
			this.contoBanca.SelectedIndexChanged += new System.EventHandler(this.contoBanca_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(0, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 13);
			this.label11.TabIndex = 91;
			this.label11.Text = "Conto banca:";
			// 
			// movCarta
			// 
			this.movCarta.Controls.Add(this.btAssociaCarta);
			this.movCarta.Controls.Add(this.btAddCarta);
			this.movCarta.Controls.Add(this.carta);
			this.movCarta.Controls.Add(this.label13);
			this.movCarta.Location = new System.Drawing.Point(144, 76);
			this.movCarta.Name = "movCarta";
			this.movCarta.Padding = new System.Windows.Forms.Padding(6);
			this.movCarta.Size = new System.Drawing.Size(128, 44);
			this.movCarta.TabIndex = 3;
			// 
			// btAssociaCarta
			// 
			this.btAssociaCarta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAssociaCarta.BackColor = System.Drawing.Color.Transparent;
			this.btAssociaCarta.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAssociaCarta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAssociaCarta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btAssociaCarta.ImageIndex = 2;
			this.btAssociaCarta.ImageList = this.imageListBottoni;
			this.btAssociaCarta.Location = new System.Drawing.Point(90, 2);
			this.btAssociaCarta.Name = "btAssociaCarta";
			this.btAssociaCarta.Size = new System.Drawing.Size(16, 16);
			this.btAssociaCarta.TabIndex = 207;
			this.btAssociaCarta.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btAssociaCarta, "Imposta come pagamento consigliato per i movimenti relativi a questa Voce");
			this.btAssociaCarta.UseVisualStyleBackColor = false;
			this.btAssociaCarta.Visible = false;
			this.btAssociaCarta.Click += new System.EventHandler(this.btAssociaCarta_Click);
			// 
			// btAddCarta
			// 
			this.btAddCarta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAddCarta.BackColor = System.Drawing.Color.Transparent;
			this.btAddCarta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddCarta.BackgroundImage")));
			this.btAddCarta.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddCarta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddCarta.ForeColor = System.Drawing.Color.Transparent;
			this.btAddCarta.Location = new System.Drawing.Point(112, 20);
			this.btAddCarta.Name = "btAddCarta";
			this.btAddCarta.Size = new System.Drawing.Size(16, 16);
			this.btAddCarta.TabIndex = 6;
			this.btAddCarta.TabStop = false;
			this.btAddCarta.Tag = "T_CARTE";
			this.toolTipGenerale.SetToolTip(this.btAddCarta, "Inserisci");
			this.btAddCarta.UseVisualStyleBackColor = false;
			// 
			// carta
			// 
			this.carta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.carta.BackColor = System.Drawing.SystemColors.Control;
			this.carta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.carta.DbCode = null;
			this.carta.DbCodeIdx = 0;
			this.carta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.carta.DropDownWidth = 110;
			this.carta.DroppedDown = false;
			this.carta.ImageOnly = false;
			this.carta.ImageSize = new System.Drawing.Size(0, 0);
			this.carta.ItemHeight = 0;
			this.carta.Levels = new int[] {
        -1};
			this.carta.linkedImage = null;
			this.carta.ListedOnly = true;
			this.carta.Location = new System.Drawing.Point(0, 20);
			this.carta.Name = "carta";
			this.carta.PropertyList = null;
			this.carta.ReadOnly = false;
			this.carta.SelectedIndex = -1;
			this.carta.SelectedItem = null;
			this.carta.Size = new System.Drawing.Size(110, 21);
			this.carta.TabIndex = 0;
			this.carta.TabStop = false;
			this.carta.UseImage = true;
			this.carta.Value = null;
			this.carta.SelectedIndexChanged += new System.EventHandler(this.carta_SelectedIndexChanged);
			// 
			// label13
			// 
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(0, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 13);
			this.label13.TabIndex = 93;
			this.label13.Text = "Carta:";
			// 
			// movimmobile
			// 
			this.movimmobile.Controls.Add(this.pbImmobile);
			this.movimmobile.Controls.Add(this.btAddImmobile);
			this.movimmobile.Controls.Add(this.immobile);
			this.movimmobile.Controls.Add(this.label14);
			this.movimmobile.Location = new System.Drawing.Point(144, 128);
			this.movimmobile.Name = "movimmobile";
			this.movimmobile.Padding = new System.Windows.Forms.Padding(6);
			this.movimmobile.Size = new System.Drawing.Size(176, 48);
			this.movimmobile.TabIndex = 9;
			// 
			// pbImmobile
			// 
			this.pbImmobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbImmobile.Location = new System.Drawing.Point(136, 16);
			this.pbImmobile.Name = "pbImmobile";
			this.pbImmobile.Size = new System.Drawing.Size(32, 32);
			this.pbImmobile.TabIndex = 123;
			this.pbImmobile.TabStop = false;
			// 
			// btAddImmobile
			// 
			this.btAddImmobile.BackColor = System.Drawing.Color.Transparent;
			this.btAddImmobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddImmobile.BackgroundImage")));
			this.btAddImmobile.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddImmobile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddImmobile.ForeColor = System.Drawing.Color.Transparent;
			this.btAddImmobile.Location = new System.Drawing.Point(112, 26);
			this.btAddImmobile.Name = "btAddImmobile";
			this.btAddImmobile.Size = new System.Drawing.Size(16, 16);
			this.btAddImmobile.TabIndex = 7;
			this.btAddImmobile.TabStop = false;
			this.btAddImmobile.Tag = "T_IMMOBILI";
			this.toolTipGenerale.SetToolTip(this.btAddImmobile, "Inserisci");
			this.btAddImmobile.UseVisualStyleBackColor = false;
			// 
			// immobile
			// 
			this.immobile.BackColor = System.Drawing.SystemColors.Control;
			this.immobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.immobile.DbCode = null;
			this.immobile.DbCodeIdx = 0;
			this.immobile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.immobile.DropDownWidth = 110;
			this.immobile.DroppedDown = false;
			this.immobile.ImageOnly = false;
			this.immobile.ImageSize = new System.Drawing.Size(0, 0);
			this.immobile.ItemHeight = 0;
			this.immobile.Levels = new int[] {
        -1};
			this.immobile.linkedImage = null;
			this.immobile.ListedOnly = true;
			this.immobile.Location = new System.Drawing.Point(0, 24);
			this.immobile.Name = "immobile";
			this.immobile.PropertyList = null;
			this.immobile.ReadOnly = false;
			this.immobile.SelectedIndex = -1;
			this.immobile.SelectedItem = null;
			this.immobile.Size = new System.Drawing.Size(110, 21);
			this.immobile.TabIndex = 0;
			this.immobile.TabStop = false;
			this.immobile.UseImage = true;
			this.immobile.Value = null;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(0, 6);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(51, 13);
			this.label14.TabIndex = 98;
			this.label14.Text = "Immobile:";
			// 
			// movauto
			// 
			this.movauto.Controls.Add(this.pbMezzo);
			this.movauto.Controls.Add(this.btAddAuto);
			this.movauto.Controls.Add(this.auto);
			this.movauto.Controls.Add(this.label19);
			this.movauto.Location = new System.Drawing.Point(152, 148);
			this.movauto.Name = "movauto";
			this.movauto.Padding = new System.Windows.Forms.Padding(6);
			this.movauto.Size = new System.Drawing.Size(176, 48);
			this.movauto.TabIndex = 10;
			// 
			// pbMezzo
			// 
			this.pbMezzo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbMezzo.Location = new System.Drawing.Point(136, 16);
			this.pbMezzo.Name = "pbMezzo";
			this.pbMezzo.Size = new System.Drawing.Size(32, 32);
			this.pbMezzo.TabIndex = 124;
			this.pbMezzo.TabStop = false;
			// 
			// btAddAuto
			// 
			this.btAddAuto.BackColor = System.Drawing.Color.Transparent;
			this.btAddAuto.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddAuto.BackgroundImage")));
			this.btAddAuto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddAuto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddAuto.ForeColor = System.Drawing.Color.Transparent;
			this.btAddAuto.Location = new System.Drawing.Point(112, 26);
			this.btAddAuto.Name = "btAddAuto";
			this.btAddAuto.Size = new System.Drawing.Size(16, 16);
			this.btAddAuto.TabIndex = 8;
			this.btAddAuto.TabStop = false;
			this.btAddAuto.Tag = "T_MEZZI_DI_TRASPORTO";
			this.toolTipGenerale.SetToolTip(this.btAddAuto, "Inserisci");
			this.btAddAuto.UseVisualStyleBackColor = false;
			// 
			// auto
			// 
			this.auto.BackColor = System.Drawing.SystemColors.Control;
			this.auto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.auto.DbCode = null;
			this.auto.DbCodeIdx = 0;
			this.auto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.auto.DropDownWidth = 110;
			this.auto.DroppedDown = false;
			this.auto.ImageOnly = false;
			this.auto.ImageSize = new System.Drawing.Size(0, 0);
			this.auto.ItemHeight = 0;
			this.auto.Levels = new int[] {
        -1};
			this.auto.linkedImage = null;
			this.auto.ListedOnly = true;
			this.auto.Location = new System.Drawing.Point(0, 24);
			this.auto.Name = "auto";
			this.auto.PropertyList = null;
			this.auto.ReadOnly = false;
			this.auto.SelectedIndex = -1;
			this.auto.SelectedItem = null;
			this.auto.Size = new System.Drawing.Size(110, 21);
			this.auto.TabIndex = 0;
			this.auto.TabStop = false;
			this.auto.UseImage = true;
			this.auto.Value = null;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(0, 6);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(41, 13);
			this.label19.TabIndex = 98;
			this.label19.Text = "Mezzo:";
			// 
			// movDataCompFine
			// 
			this.movDataCompFine.Controls.Add(this.dataScadenzaCompetenza);
			this.movDataCompFine.Controls.Add(this.label10);
			this.movDataCompFine.Location = new System.Drawing.Point(111, 64);
			this.movDataCompFine.Name = "movDataCompFine";
			this.movDataCompFine.Padding = new System.Windows.Forms.Padding(6);
			this.movDataCompFine.Size = new System.Drawing.Size(88, 40);
			this.movDataCompFine.TabIndex = 5;
			// 
			// dataScadenzaCompetenza
			// 
			this.dataScadenzaCompetenza.Checked = false;
			this.dataScadenzaCompetenza.CustomFormat = "MM/yyyy";
			this.dataScadenzaCompetenza.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataScadenzaCompetenza.Location = new System.Drawing.Point(0, 16);
			this.dataScadenzaCompetenza.Name = "dataScadenzaCompetenza";
			this.dataScadenzaCompetenza.ShowCheckBox = true;
			this.dataScadenzaCompetenza.Size = new System.Drawing.Size(84, 20);
			this.dataScadenzaCompetenza.TabIndex = 0;
			this.dataScadenzaCompetenza.TabStop = false;
			this.dataScadenzaCompetenza.ValueChanged += new System.EventHandler(this.dataScadenzaCompetenza_ValueChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(0, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(92, 13);
			this.label10.TabIndex = 28;
			this.label10.Text = "Fine Competenza:";
			// 
			// movDataCompIni
			// 
			this.movDataCompIni.Controls.Add(this.label4);
			this.movDataCompIni.Controls.Add(this.dataInizioCompetenza);
			this.movDataCompIni.Location = new System.Drawing.Point(4, 64);
			this.movDataCompIni.Name = "movDataCompIni";
			this.movDataCompIni.Padding = new System.Windows.Forms.Padding(6);
			this.movDataCompIni.Size = new System.Drawing.Size(104, 40);
			this.movDataCompIni.TabIndex = 4;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 13);
			this.label4.TabIndex = 71;
			this.label4.Text = "Inizio Competenza:";
			// 
			// dataInizioCompetenza
			// 
			this.dataInizioCompetenza.Checked = false;
			this.dataInizioCompetenza.CustomFormat = "MM/yyyy";
			this.dataInizioCompetenza.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataInizioCompetenza.Location = new System.Drawing.Point(0, 16);
			this.dataInizioCompetenza.Name = "dataInizioCompetenza";
			this.dataInizioCompetenza.ShowCheckBox = true;
			this.dataInizioCompetenza.Size = new System.Drawing.Size(84, 20);
			this.dataInizioCompetenza.TabIndex = 0;
			this.dataInizioCompetenza.TabStop = false;
			this.dataInizioCompetenza.ValueChanged += new System.EventHandler(this.dataInizioCompetenza_ValueChanged);
			// 
			// movDataScandenza
			// 
			this.movDataScandenza.Controls.Add(this.label3);
			this.movDataScandenza.Controls.Add(this.dataScadenza);
			this.movDataScandenza.Controls.Add(this.label24);
			this.movDataScandenza.Location = new System.Drawing.Point(111, 16);
			this.movDataScandenza.Name = "movDataScandenza";
			this.movDataScandenza.Padding = new System.Windows.Forms.Padding(6);
			this.movDataScandenza.Size = new System.Drawing.Size(104, 40);
			this.movDataScandenza.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Left;
			this.label3.Location = new System.Drawing.Point(6, 6);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 79;
			// 
			// dataScadenza
			// 
			this.dataScadenza.Checked = false;
			this.dataScadenza.CustomFormat = "dd-MM-yyyy";
			this.dataScadenza.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dataScadenza.Location = new System.Drawing.Point(0, 16);
			this.dataScadenza.Name = "dataScadenza";
			this.dataScadenza.ShowCheckBox = true;
			this.dataScadenza.Size = new System.Drawing.Size(104, 20);
			this.dataScadenza.TabIndex = 1;
			this.dataScadenza.TabStop = false;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(0, 0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(101, 13);
			this.label24.TabIndex = 73;
			this.label24.Text = "Prossima scadenza:";
			// 
			// panelFlags
			// 
			this.panelFlags.Controls.Add(this.rivendibile);
			this.panelFlags.Controls.Add(this.impattotasse);
			this.panelFlags.Controls.Add(this.promemoria);
			this.panelFlags.Controls.Add(this.straordinario);
			this.panelFlags.Controls.Add(this.verificato);
			this.panelFlags.Location = new System.Drawing.Point(269, 6);
			this.panelFlags.Name = "panelFlags";
			this.panelFlags.Padding = new System.Windows.Forms.Padding(6);
			this.panelFlags.Size = new System.Drawing.Size(112, 96);
			this.panelFlags.TabIndex = 6;
			// 
			// rivendibile
			// 
			this.rivendibile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rivendibile.Location = new System.Drawing.Point(6, 78);
			this.rivendibile.Name = "rivendibile";
			this.rivendibile.Size = new System.Drawing.Size(100, 18);
			this.rivendibile.TabIndex = 4;
			this.rivendibile.TabStop = false;
			this.rivendibile.Text = "Rivendibile";
			this.rivendibile.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// impattotasse
			// 
			this.impattotasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.impattotasse.Location = new System.Drawing.Point(6, 60);
			this.impattotasse.Name = "impattotasse";
			this.impattotasse.Size = new System.Drawing.Size(100, 18);
			this.impattotasse.TabIndex = 3;
			this.impattotasse.TabStop = false;
			this.impattotasse.Text = "Impatto Tasse";
			this.impattotasse.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// promemoria
			// 
			this.promemoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.promemoria.Location = new System.Drawing.Point(6, 42);
			this.promemoria.Name = "promemoria";
			this.promemoria.Size = new System.Drawing.Size(100, 18);
			this.promemoria.TabIndex = 2;
			this.promemoria.TabStop = false;
			this.promemoria.Text = "Promemoria";
			this.promemoria.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// straordinario
			// 
			this.straordinario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.straordinario.Location = new System.Drawing.Point(6, 24);
			this.straordinario.Name = "straordinario";
			this.straordinario.Size = new System.Drawing.Size(100, 18);
			this.straordinario.TabIndex = 1;
			this.straordinario.TabStop = false;
			this.straordinario.Text = "Straordinario";
			this.straordinario.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// verificato
			// 
			this.verificato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.verificato.Location = new System.Drawing.Point(6, 6);
			this.verificato.Name = "verificato";
			this.verificato.Size = new System.Drawing.Size(100, 18);
			this.verificato.TabIndex = 0;
			this.verificato.TabStop = false;
			this.verificato.Text = "Verificato";
			this.verificato.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// movChiSpende
			// 
			this.movChiSpende.Controls.Add(this.pbChiSpende);
			this.movChiSpende.Controls.Add(this.btAddChiSpende);
			this.movChiSpende.Controls.Add(this.labelChi);
			this.movChiSpende.Controls.Add(this.chiSpende);
			this.movChiSpende.Location = new System.Drawing.Point(8, 80);
			this.movChiSpende.Name = "movChiSpende";
			this.movChiSpende.Padding = new System.Windows.Forms.Padding(6);
			this.movChiSpende.Size = new System.Drawing.Size(176, 40);
			this.movChiSpende.TabIndex = 0;
			// 
			// pbChiSpende
			// 
			this.pbChiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pbChiSpende.BackColor = System.Drawing.Color.Transparent;
			this.pbChiSpende.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbChiSpende.Location = new System.Drawing.Point(136, 8);
			this.pbChiSpende.Name = "pbChiSpende";
			this.pbChiSpende.Size = new System.Drawing.Size(32, 32);
			this.pbChiSpende.TabIndex = 116;
			this.pbChiSpende.TabStop = false;
			// 
			// btAddChiSpende
			// 
			this.btAddChiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btAddChiSpende.BackColor = System.Drawing.Color.Transparent;
			this.btAddChiSpende.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddChiSpende.BackgroundImage")));
			this.btAddChiSpende.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddChiSpende.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddChiSpende.ForeColor = System.Drawing.Color.Transparent;
			this.btAddChiSpende.Location = new System.Drawing.Point(112, 18);
			this.btAddChiSpende.Name = "btAddChiSpende";
			this.btAddChiSpende.Size = new System.Drawing.Size(16, 16);
			this.btAddChiSpende.TabIndex = 9;
			this.btAddChiSpende.TabStop = false;
			this.btAddChiSpende.Tag = "T_NUCLEO_FAMIGLIARE";
			this.toolTipGenerale.SetToolTip(this.btAddChiSpende, "Inserisci");
			this.btAddChiSpende.UseVisualStyleBackColor = false;
			// 
			// labelChi
			// 
			this.labelChi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelChi.AutoSize = true;
			this.labelChi.Location = new System.Drawing.Point(0, 0);
			this.labelChi.Name = "labelChi";
			this.labelChi.Size = new System.Drawing.Size(65, 13);
			this.labelChi.TabIndex = 61;
			this.labelChi.Text = "Chi Spende:";
			// 
			// chiSpende
			// 
			this.chiSpende.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chiSpende.BackColor = System.Drawing.SystemColors.Control;
			this.chiSpende.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.chiSpende.DbCode = null;
			this.chiSpende.DbCodeIdx = 0;
			this.chiSpende.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.chiSpende.DropDownWidth = 110;
			this.chiSpende.DroppedDown = false;
			this.chiSpende.ImageOnly = false;
			this.chiSpende.ImageSize = new System.Drawing.Size(0, 0);
			this.chiSpende.ItemHeight = 0;
			this.chiSpende.Levels = new int[] {
        -1};
			this.chiSpende.linkedImage = null;
			this.chiSpende.ListedOnly = true;
			this.chiSpende.Location = new System.Drawing.Point(0, 16);
			this.chiSpende.Name = "chiSpende";
			this.chiSpende.PropertyList = null;
			this.chiSpende.ReadOnly = false;
			this.chiSpende.SelectedIndex = -1;
			this.chiSpende.SelectedItem = null;
			this.chiSpende.Size = new System.Drawing.Size(110, 21);
			this.chiSpende.TabIndex = 0;
			this.chiSpende.TabStop = false;
			this.chiSpende.UseImage = true;
			this.chiSpende.Value = null;
			// 
			// lbImporto
			// 
			this.lbImporto.AutoSize = true;
			this.lbImporto.Location = new System.Drawing.Point(8, 24);
			this.lbImporto.Name = "lbImporto";
			this.lbImporto.Size = new System.Drawing.Size(45, 13);
			this.lbImporto.TabIndex = 31;
			this.lbImporto.Text = "Importo:";
			// 
			// lbData
			// 
			this.lbData.AutoSize = true;
			this.lbData.Location = new System.Drawing.Point(144, 24);
			this.lbData.Name = "lbData";
			this.lbData.Size = new System.Drawing.Size(33, 13);
			this.lbData.TabIndex = 9;
			this.lbData.Text = "Data:";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(0, 0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(36, 13);
			this.label22.TabIndex = 2;
			this.label22.Text = "Dove:";
			// 
			// lbOra
			// 
			this.lbOra.AutoSize = true;
			this.lbOra.Location = new System.Drawing.Point(264, 24);
			this.lbOra.Name = "lbOra";
			this.lbOra.Size = new System.Drawing.Size(27, 13);
			this.lbOra.TabIndex = 174;
			this.lbOra.Text = "Ora:";
			// 
			// lbPagamento
			// 
			this.lbPagamento.Location = new System.Drawing.Point(8, 80);
			this.lbPagamento.Name = "lbPagamento";
			this.lbPagamento.Size = new System.Drawing.Size(72, 16);
			this.lbPagamento.TabIndex = 175;
			this.lbPagamento.Text = "Pagamento:";
			// 
			// panelChiSoldi
			// 
			this.panelChiSoldi.Controls.Add(this.btUltimoChiSoldi);
			this.panelChiSoldi.Controls.Add(this.btAssocia);
			this.panelChiSoldi.Controls.Add(this.btAddAnagrafiche);
			this.panelChiSoldi.Controls.Add(this.labelChiSoldi);
			this.panelChiSoldi.Controls.Add(this.chiSoldi);
			this.panelChiSoldi.Controls.Add(this.btVoto);
			this.panelChiSoldi.Controls.Add(this.pbChi);
			this.panelChiSoldi.Location = new System.Drawing.Point(8, 16);
			this.panelChiSoldi.Name = "panelChiSoldi";
			this.panelChiSoldi.Size = new System.Drawing.Size(176, 64);
			this.panelChiSoldi.TabIndex = 1;
			// 
			// btUltimoChiSoldi
			// 
			this.btUltimoChiSoldi.BackColor = System.Drawing.Color.Transparent;
			this.btUltimoChiSoldi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btUltimoChiSoldi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btUltimoChiSoldi.ForeColor = System.Drawing.Color.Transparent;
			this.btUltimoChiSoldi.Image = ((System.Drawing.Image)(resources.GetObject("btUltimoChiSoldi.Image")));
			this.btUltimoChiSoldi.Location = new System.Drawing.Point(56, 48);
			this.btUltimoChiSoldi.Name = "btUltimoChiSoldi";
			this.btUltimoChiSoldi.Size = new System.Drawing.Size(51, 16);
			this.btUltimoChiSoldi.TabIndex = 206;
			this.btUltimoChiSoldi.TabStop = false;
			this.btUltimoChiSoldi.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btUltimoChiSoldi, "Imposta il campo al valore dell\'ultimo movimento inserito");
			this.btUltimoChiSoldi.UseVisualStyleBackColor = false;
			this.btUltimoChiSoldi.Click += new System.EventHandler(this.btUltimoChiSoldi_Click);
			// 
			// btAssocia
			// 
			this.btAssocia.BackColor = System.Drawing.Color.Transparent;
			this.btAssocia.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAssocia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAssocia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btAssocia.ImageIndex = 2;
			this.btAssocia.ImageList = this.imageListBottoni;
			this.btAssocia.Location = new System.Drawing.Point(92, 4);
			this.btAssocia.Name = "btAssocia";
			this.btAssocia.Size = new System.Drawing.Size(16, 16);
			this.btAssocia.TabIndex = 116;
			this.btAssocia.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btAssocia, "Imposta come anagrafica consigliata per i movimenti relativi a questa Voce");
			this.btAssocia.UseVisualStyleBackColor = false;
			this.btAssocia.Visible = false;
			this.btAssocia.Click += new System.EventHandler(this.btAssocia_Click);
			// 
			// btAddAnagrafiche
			// 
			this.btAddAnagrafiche.BackColor = System.Drawing.Color.Transparent;
			this.btAddAnagrafiche.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddAnagrafiche.BackgroundImage")));
			this.btAddAnagrafiche.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddAnagrafiche.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddAnagrafiche.ForeColor = System.Drawing.Color.Transparent;
			this.btAddAnagrafiche.Location = new System.Drawing.Point(112, 26);
			this.btAddAnagrafiche.Name = "btAddAnagrafiche";
			this.btAddAnagrafiche.Size = new System.Drawing.Size(16, 16);
			this.btAddAnagrafiche.TabIndex = 10;
			this.btAddAnagrafiche.TabStop = false;
			this.btAddAnagrafiche.Tag = "T_ANAGRAFICHE";
			this.toolTipGenerale.SetToolTip(this.btAddAnagrafiche, "Inserisci");
			this.btAddAnagrafiche.UseVisualStyleBackColor = false;
			this.btAddAnagrafiche.Click += new System.EventHandler(this.btAddAnagrafiche_Click);
			// 
			// btVoto
			// 
			this.btVoto.BackColor = System.Drawing.Color.Transparent;
			this.btVoto.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVoto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btVoto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btVoto.ImageIndex = 0;
			this.btVoto.ImageList = this.imageListVoto;
			this.btVoto.Location = new System.Drawing.Point(112, 4);
			this.btVoto.Name = "btVoto";
			this.btVoto.Size = new System.Drawing.Size(16, 16);
			this.btVoto.TabIndex = 2;
			this.btVoto.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btVoto, "Giudizio");
			this.btVoto.UseVisualStyleBackColor = false;
			this.btVoto.Visible = false;
			this.btVoto.Click += new System.EventHandler(this.btVoto_Click);
			// 
			// imageListVoto
			// 
			this.imageListVoto.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVoto.ImageStream")));
			this.imageListVoto.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListVoto.Images.SetKeyName(0, "");
			this.imageListVoto.Images.SetKeyName(1, "");
			this.imageListVoto.Images.SetKeyName(2, "");
			this.imageListVoto.Images.SetKeyName(3, "");
			this.imageListVoto.Images.SetKeyName(4, "");
			this.imageListVoto.Images.SetKeyName(5, "");
			this.imageListVoto.Images.SetKeyName(6, "");
			this.imageListVoto.Images.SetKeyName(7, "");
			this.imageListVoto.Images.SetKeyName(8, "");
			// 
			// pbChi
			// 
			this.pbChi.BackColor = System.Drawing.Color.Transparent;
			this.pbChi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbChi.Location = new System.Drawing.Point(136, 16);
			this.pbChi.Name = "pbChi";
			this.pbChi.Size = new System.Drawing.Size(32, 32);
			this.pbChi.TabIndex = 115;
			this.pbChi.TabStop = false;
			// 
			// dataMovimento
			// 
			this.dataMovimento.Checked = true;
			this.dataMovimento.Location = new System.Drawing.Point(144, 40);
			this.dataMovimento.Name = "dataMovimento";
			this.dataMovimento.ShowCheckBox = false;
			this.dataMovimento.ShowTime = true;
			this.dataMovimento.Size = new System.Drawing.Size(176, 20);
			this.dataMovimento.TabIndex = 1;
			this.dataMovimento.Value = new System.DateTime(2006, 1, 25, 17, 28, 26, 312);
			// 
			// btCambio
			// 
			this.btCambio.BackColor = System.Drawing.Color.Transparent;
			this.btCambio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCambio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCambio.ForeColor = System.Drawing.Color.Transparent;
			this.btCambio.ImageIndex = 0;
			this.btCambio.ImageList = this.imageListBottoni;
			this.btCambio.Location = new System.Drawing.Point(124, 42);
			this.btCambio.Name = "btCambio";
			this.btCambio.Size = new System.Drawing.Size(16, 16);
			this.btCambio.TabIndex = 11;
			this.btCambio.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btCambio, "Cambio valuta");
			this.btCambio.UseVisualStyleBackColor = false;
			this.btCambio.Click += new System.EventHandler(this.btCambio_Click);
			// 
			// imageListCambio
			// 
			this.imageListCambio.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListCambio.ImageStream")));
			this.imageListCambio.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListCambio.Images.SetKeyName(0, "");
			this.imageListCambio.Images.SetKeyName(1, "");
			// 
			// btCercaVoce
			// 
			this.btCercaVoce.BackColor = System.Drawing.Color.Transparent;
			this.btCercaVoce.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCercaVoce.BackgroundImage")));
			this.btCercaVoce.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCercaVoce.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCercaVoce.ForeColor = System.Drawing.Color.Transparent;
			this.btCercaVoce.Location = new System.Drawing.Point(296, 7);
			this.btCercaVoce.Name = "btCercaVoce";
			this.btCercaVoce.Size = new System.Drawing.Size(16, 16);
			this.btCercaVoce.TabIndex = 1;
			this.toolTipGenerale.SetToolTip(this.btCercaVoce, "Cerca Voce");
			this.btCercaVoce.UseVisualStyleBackColor = false;
			this.btCercaVoce.Click += new System.EventHandler(this.btCercaVoce_Click);
			// 
			// luoghiPicker
			// 
			this.luoghiPicker.BackColor = System.Drawing.Color.Transparent;
			this.luoghiPicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("luoghiPicker.BackgroundImage")));
			this.luoghiPicker.Cursor = System.Windows.Forms.Cursors.Hand;
			this.luoghiPicker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.luoghiPicker.ForeColor = System.Drawing.Color.Transparent;
			this.luoghiPicker.Location = new System.Drawing.Point(288, 74);
			this.luoghiPicker.Name = "luoghiPicker";
			this.luoghiPicker.Size = new System.Drawing.Size(16, 16);
			this.luoghiPicker.TabIndex = 12;
			this.luoghiPicker.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.luoghiPicker, "Ultimi luoghi");
			this.luoghiPicker.UseVisualStyleBackColor = false;
			this.luoghiPicker.Visible = false;
			this.luoghiPicker.Click += new System.EventHandler(this.luoghiPicker_Click);
			// 
			// btLuogoMio
			// 
			this.btLuogoMio.BackColor = System.Drawing.Color.Transparent;
			this.btLuogoMio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btLuogoMio.BackgroundImage")));
			this.btLuogoMio.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btLuogoMio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btLuogoMio.ForeColor = System.Drawing.Color.Transparent;
			this.btLuogoMio.Location = new System.Drawing.Point(312, 74);
			this.btLuogoMio.Name = "btLuogoMio";
			this.btLuogoMio.Size = new System.Drawing.Size(31, 16);
			this.btLuogoMio.TabIndex = 189;
			this.btLuogoMio.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btLuogoMio, "Luogo abituale di spesa");
			this.btLuogoMio.UseVisualStyleBackColor = false;
			this.btLuogoMio.Click += new System.EventHandler(this.btLuogoMio_Click);
			// 
			// cap
			// 
			this.cap.Location = new System.Drawing.Point(224, 16);
			this.cap.Name = "cap";
			this.cap.ReadOnly = true;
			this.cap.Size = new System.Drawing.Size(40, 20);
			this.cap.TabIndex = 1;
			this.cap.TabStop = false;
			// 
			// comuneprovincia
			// 
			this.comuneprovincia.BackColor = System.Drawing.SystemColors.Window;
			this.comuneprovincia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.comuneprovincia.CapControl = null;
			this.comuneprovincia.DbCode = null;
			this.comuneprovincia.DbCodeIdx = 0;
			this.comuneprovincia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comuneprovincia.DropDownWidth = 0;
			this.comuneprovincia.DroppedDown = false;
			this.comuneprovincia.ImageOnly = false;
			this.comuneprovincia.ImageSize = new System.Drawing.Size(0, 0);
			this.comuneprovincia.ItemHeight = 0;
			this.comuneprovincia.Levels = new int[] {
        -1};
			this.comuneprovincia.linkedImage = null;
			this.comuneprovincia.ListedOnly = false;
			this.comuneprovincia.Location = new System.Drawing.Point(0, 16);
			this.comuneprovincia.Name = "comuneprovincia";
			this.comuneprovincia.ReadOnly = false;
			this.comuneprovincia.SelectedIndex = -1;
			this.comuneprovincia.SelectedItem = null;
			this.comuneprovincia.Size = new System.Drawing.Size(216, 20);
			this.comuneprovincia.TabIndex = 0;
			this.comuneprovincia.TabStop = false;
			this.comuneprovincia.UseImage = false;
			this.comuneprovincia.Value = null;
			// 
			// localita
			// 
			this.localita.Location = new System.Drawing.Point(0, 16);
			this.localita.MaxLength = 128;
			this.localita.Name = "localita";
			this.localita.Size = new System.Drawing.Size(264, 20);
			this.localita.TabIndex = 13;
			this.localita.TabStop = false;
			// 
			// nazione
			// 
			this.nazione.BackColor = System.Drawing.SystemColors.Window;
			this.nazione.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.nazione.DbCode = null;
			this.nazione.DbCodeIdx = 0;
			this.nazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.nazione.DropDownWidth = 0;
			this.nazione.DroppedDown = false;
			this.nazione.ImageOnly = false;
			this.nazione.ImageSize = new System.Drawing.Size(0, 0);
			this.nazione.ItemHeight = 0;
			this.nazione.Levels = new int[] {
        -1};
			this.nazione.linkedImage = null;
			this.nazione.ListedOnly = false;
			this.nazione.Location = new System.Drawing.Point(16, 24);
			this.nazione.Name = "nazione";
			this.nazione.ReadOnly = false;
			this.nazione.SelectedIndex = -1;
			this.nazione.SelectedItem = null;
			this.nazione.Size = new System.Drawing.Size(216, 20);
			this.nazione.TabIndex = 11;
			this.nazione.TabStop = false;
			this.nazione.UseImage = false;
			this.nazione.Value = null;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(49, 13);
			this.label16.TabIndex = 188;
			this.label16.Text = "Nazione:";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(224, 0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(31, 13);
			this.label26.TabIndex = 189;
			this.label26.Text = "CAP:";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(0, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(47, 13);
			this.label27.TabIndex = 190;
			this.label27.Text = "Località:";
			// 
			// attachmentFileControl
			// 
			this.attachmentFileControl.AllowDrop = true;
			this.attachmentFileControl.BackColor = System.Drawing.SystemColors.Window;
			this.attachmentFileControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.attachmentFileControl.CurrentRecordID = ((long)(0));
			this.attachmentFileControl.DefaultExt = null;
			this.attachmentFileControl.Location = new System.Drawing.Point(16, 24);
			this.attachmentFileControl.Name = "attachmentFileControl";
			this.attachmentFileControl.OriginalFullPath = "";
			this.attachmentFileControl.Size = new System.Drawing.Size(184, 20);
			this.attachmentFileControl.StoragePath = "";
			this.attachmentFileControl.StoredFilenamePrefix = "";
			this.attachmentFileControl.StoredPath = null;
			this.attachmentFileControl.TabIndex = 0;
			this.attachmentFileControl.TabStop = false;
			// 
			// imageControl1
			// 
			this.imageControl1.AllowDrop = true;
			this.imageControl1.BackColor = System.Drawing.SystemColors.Control;
			this.imageControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imageControl1.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imageControl1.DefaultImage")));
            this.imageControl1.DynamicBorder = true;
			this.imageControl1.Image = null;
			this.imageControl1.Location = new System.Drawing.Point(232, 16);
			this.imageControl1.Name = "imageControl1";
			this.imageControl1.Size = new System.Drawing.Size(120, 120);
			this.imageControl1.SizeWarning = 51200;
			this.imageControl1.TabIndex = 3;
			this.imageControl1.TabStop = false;
			this.imageControl1.ToolTipAutoPopDelay = 5000;
			// 
			// btAddCommessa
			// 
			this.btAddCommessa.BackColor = System.Drawing.Color.Transparent;
			this.btAddCommessa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddCommessa.BackgroundImage")));
			this.btAddCommessa.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddCommessa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddCommessa.ForeColor = System.Drawing.Color.Transparent;
			this.btAddCommessa.Location = new System.Drawing.Point(92, 34);
			this.btAddCommessa.Name = "btAddCommessa";
			this.btAddCommessa.Size = new System.Drawing.Size(16, 16);
			this.btAddCommessa.TabIndex = 1;
			this.btAddCommessa.TabStop = false;
			this.btAddCommessa.Tag = "T_COMMESSE";
			this.toolTipGenerale.SetToolTip(this.btAddCommessa, "Inserisci");
			this.btAddCommessa.UseVisualStyleBackColor = false;
			this.btAddCommessa.Click += new System.EventHandler(this.btAddCommessa_Click);
			// 
			// panelSubnazione
			// 
			this.panelSubnazione.Controls.Add(this.comuneprovincia);
			this.panelSubnazione.Controls.Add(this.label22);
			this.panelSubnazione.Controls.Add(this.cap);
			this.panelSubnazione.Controls.Add(this.label26);
			this.panelSubnazione.Location = new System.Drawing.Point(16, 56);
			this.panelSubnazione.Name = "panelSubnazione";
			this.panelSubnazione.Size = new System.Drawing.Size(264, 48);
			this.panelSubnazione.TabIndex = 13;
			this.panelSubnazione.Visible = false;
			// 
			// importo
			// 
			this.importo.BackColor = System.Drawing.SystemColors.Window;
			this.importo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.importo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.importo.Format = "#,##0.00";
			this.importo.HardBoundaries = false;
			this.importo.Location = new System.Drawing.Point(8, 40);
			this.importo.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
			this.importo.MinValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        -2147483648});
			this.importo.Name = "importo";
			this.importo.Size = new System.Drawing.Size(112, 20);
			this.importo.TabIndex = 0;
			this.importo.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.importo.ValueChanged += new System.EventHandler(this.importo_ValueChanged);
			// 
			// gbSoggetti
			// 
			this.gbSoggetti.Controls.Add(this.movChiSpende);
			this.gbSoggetti.Controls.Add(this.panelChiSoldi);
			this.gbSoggetti.Controls.Add(this.movfiglio);
			this.gbSoggetti.Location = new System.Drawing.Point(408, 204);
			this.gbSoggetti.Name = "gbSoggetti";
			this.gbSoggetti.Size = new System.Drawing.Size(192, 180);
			this.gbSoggetti.TabIndex = 2;
			this.gbSoggetti.TabStop = false;
			this.gbSoggetti.Text = "Soggetti";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tbContabilita);
			this.tabControl.Controls.Add(this.tbDove);
			this.tabControl.Controls.Add(this.tbMultimedia);
			this.tabControl.ImageList = this.imageListTab;
			this.tabControl.Location = new System.Drawing.Point(8, 200);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(392, 184);
			this.tabControl.TabIndex = 3;
			this.tabControl.TabStop = false;
			// 
			// tbContabilita
			// 
			this.tbContabilita.Controls.Add(this.rispPanel);
			this.tbContabilita.Controls.Add(this.movDebitoCredito);
			this.tbContabilita.Controls.Add(this.movnumerobeneficiari);
			this.tbContabilita.Controls.Add(this.movchibeneficia);
			this.tbContabilita.Controls.Add(this.movDataScandenza);
			this.tbContabilita.Controls.Add(this.movDataCompIni);
			this.tbContabilita.Controls.Add(this.movDataCompFine);
			this.tbContabilita.Controls.Add(this.panelFlags);
			this.tbContabilita.Controls.Add(this.btAddCommessa);
			this.tbContabilita.Controls.Add(this.commessa);
			this.tbContabilita.Controls.Add(this.lbCommessa);
			this.tbContabilita.Location = new System.Drawing.Point(4, 25);
			this.tbContabilita.Name = "tbContabilita";
			this.tbContabilita.Size = new System.Drawing.Size(384, 155);
			this.tbContabilita.TabIndex = 1;
			this.tbContabilita.Text = "Contabilità";
			// 
			// rispPanel
			// 
			this.rispPanel.Controls.Add(this.risparmiabilita);
			this.rispPanel.Controls.Add(this.risparmiabilitaLabel);
			this.rispPanel.Location = new System.Drawing.Point(201, 63);
			this.rispPanel.Name = "rispPanel";
			this.rispPanel.Size = new System.Drawing.Size(68, 40);
			this.rispPanel.TabIndex = 73;
			// 
			// risparmiabilita
			// 
			this.risparmiabilita.BackColor = System.Drawing.SystemColors.Window;
			this.risparmiabilita.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.risparmiabilita.Format = "#,##0";
			this.risparmiabilita.HardBoundaries = false;
			this.risparmiabilita.Location = new System.Drawing.Point(0, 16);
			this.risparmiabilita.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
			this.risparmiabilita.MinValue = new decimal(new int[] {
        100,
        0,
        0,
        -2147483648});
			this.risparmiabilita.Name = "risparmiabilita";
			this.risparmiabilita.Size = new System.Drawing.Size(62, 20);
			this.risparmiabilita.TabIndex = 0;
			this.risparmiabilita.TabStop = false;
			this.risparmiabilita.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
			// 
			// risparmiabilitaLabel
			// 
			this.risparmiabilitaLabel.AutoSize = true;
			this.risparmiabilitaLabel.Location = new System.Drawing.Point(-3, 0);
			this.risparmiabilitaLabel.Name = "risparmiabilitaLabel";
			this.risparmiabilitaLabel.Size = new System.Drawing.Size(73, 13);
			this.risparmiabilitaLabel.TabIndex = 76;
			this.risparmiabilitaLabel.Text = "Comprimibilità:";
			// 
			// movDebitoCredito
			// 
			this.movDebitoCredito.Controls.Add(this.nullDebitoCredito);
			this.movDebitoCredito.Controls.Add(this.btAddDebitoCredito);
			this.movDebitoCredito.Controls.Add(this.lbDebitoCredito);
			this.movDebitoCredito.Controls.Add(this.quotaCapitale);
			this.movDebitoCredito.Controls.Add(this.lbQuotaCapitale);
			this.movDebitoCredito.Location = new System.Drawing.Point(159, 104);
			this.movDebitoCredito.Name = "movDebitoCredito";
			this.movDebitoCredito.Padding = new System.Windows.Forms.Padding(6);
			this.movDebitoCredito.Size = new System.Drawing.Size(216, 48);
			this.movDebitoCredito.TabIndex = 72;
			// 
			// nullDebitoCredito
			// 
			this.nullDebitoCredito.CheckBackColor = System.Drawing.SystemColors.Control;
			this.nullDebitoCredito.CheckBoxWidth = 16;
			this.nullDebitoCredito.CheckFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.nullDebitoCredito.Controls.Add(this.debitoCredito);
			this.nullDebitoCredito.InnerControl = this.debitoCredito;
			this.nullDebitoCredito.IsNull = true;
			this.nullDebitoCredito.Location = new System.Drawing.Point(0, 24);
			this.nullDebitoCredito.Name = "nullDebitoCredito";
			this.nullDebitoCredito.Size = new System.Drawing.Size(120, 20);
			this.nullDebitoCredito.TabIndex = 0;
			this.nullDebitoCredito.ValueChanged += new System.EventHandler(this.nullDebitoCredito_ValueChanged);
			// 
			// debitoCredito
			// 
			this.debitoCredito.BackColor = System.Drawing.SystemColors.Control;
			this.debitoCredito.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.debitoCredito.DbCode = null;
			this.debitoCredito.DbCodeIdx = 0;
			this.debitoCredito.Dock = System.Windows.Forms.DockStyle.Fill;
			this.debitoCredito.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.debitoCredito.DropDownWidth = 104;
			this.debitoCredito.DroppedDown = false;
			this.debitoCredito.ImageOnly = false;
			this.debitoCredito.ImageSize = new System.Drawing.Size(0, 0);
			this.debitoCredito.ItemHeight = 0;
			this.debitoCredito.Levels = new int[] {
        -1};
			this.debitoCredito.linkedImage = null;
			this.debitoCredito.ListedOnly = false;
			this.debitoCredito.Location = new System.Drawing.Point(0, 0);
			this.debitoCredito.Name = "debitoCredito";
			this.debitoCredito.PropertyList = null;
			this.debitoCredito.ReadOnly = false;
			this.debitoCredito.SelectedIndex = -1;
			this.debitoCredito.SelectedItem = null;
			this.debitoCredito.Size = new System.Drawing.Size(104, 20);
			this.debitoCredito.TabIndex = 0;
			this.debitoCredito.TabStop = false;
			this.debitoCredito.UseImage = true;
			this.debitoCredito.Value = null;
			this.debitoCredito.SelectedIndexChanged += new System.EventHandler(this.debitoCredito_SelectedIndexChanged);
			// 
			// btAddDebitoCredito
			// 
			this.btAddDebitoCredito.BackColor = System.Drawing.Color.Transparent;
			this.btAddDebitoCredito.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddDebitoCredito.BackgroundImage")));
			this.btAddDebitoCredito.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddDebitoCredito.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddDebitoCredito.ForeColor = System.Drawing.Color.Transparent;
			this.btAddDebitoCredito.Location = new System.Drawing.Point(86, 6);
			this.btAddDebitoCredito.Name = "btAddDebitoCredito";
			this.btAddDebitoCredito.Size = new System.Drawing.Size(16, 16);
			this.btAddDebitoCredito.TabIndex = 1;
			this.btAddDebitoCredito.TabStop = false;
			this.btAddDebitoCredito.Tag = "T_DEDBITICREDITI";
			this.toolTipGenerale.SetToolTip(this.btAddDebitoCredito, "Inserisci");
			this.btAddDebitoCredito.UseVisualStyleBackColor = false;
			this.btAddDebitoCredito.Click += new System.EventHandler(this.btAddDebitoCredito_Click);
			// 
			// lbDebitoCredito
			// 
			this.lbDebitoCredito.AutoSize = true;
			this.lbDebitoCredito.Location = new System.Drawing.Point(0, 6);
			this.lbDebitoCredito.Name = "lbDebitoCredito";
			this.lbDebitoCredito.Size = new System.Drawing.Size(79, 13);
			this.lbDebitoCredito.TabIndex = 98;
			this.lbDebitoCredito.Text = "Debito/Credito:";
			// 
			// quotaCapitale
			// 
			this.quotaCapitale.BackColor = System.Drawing.SystemColors.Window;
			this.quotaCapitale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.quotaCapitale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.quotaCapitale.Format = "#,##0.00";
			this.quotaCapitale.HardBoundaries = false;
			this.quotaCapitale.Location = new System.Drawing.Point(120, 24);
			this.quotaCapitale.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
			this.quotaCapitale.MinValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        -2147483648});
			this.quotaCapitale.Name = "quotaCapitale";
			this.quotaCapitale.Size = new System.Drawing.Size(96, 20);
			this.quotaCapitale.TabIndex = 2;
			this.quotaCapitale.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.quotaCapitale.Visible = false;
			this.quotaCapitale.ValueChanged += new System.EventHandler(this.quotaCapitale_ValueChanged);
			// 
			// lbQuotaCapitale
			// 
			this.lbQuotaCapitale.AutoSize = true;
			this.lbQuotaCapitale.Location = new System.Drawing.Point(128, 8);
			this.lbQuotaCapitale.Name = "lbQuotaCapitale";
			this.lbQuotaCapitale.Size = new System.Drawing.Size(79, 13);
			this.lbQuotaCapitale.TabIndex = 71;
			this.lbQuotaCapitale.Text = "Quota capitale:";
			this.lbQuotaCapitale.Visible = false;
			// 
			// movnumerobeneficiari
			// 
			this.movnumerobeneficiari.Controls.Add(this.numeroBeneficiari);
			this.movnumerobeneficiari.Controls.Add(this.label7);
			this.movnumerobeneficiari.Location = new System.Drawing.Point(112, 112);
			this.movnumerobeneficiari.Name = "movnumerobeneficiari";
			this.movnumerobeneficiari.Size = new System.Drawing.Size(48, 40);
			this.movnumerobeneficiari.TabIndex = 8;
			// 
			// numeroBeneficiari
			// 
			this.numeroBeneficiari.BackColor = System.Drawing.SystemColors.Window;
			this.numeroBeneficiari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.numeroBeneficiari.Format = "#,##0";
			this.numeroBeneficiari.HardBoundaries = false;
			this.numeroBeneficiari.Location = new System.Drawing.Point(0, 16);
			this.numeroBeneficiari.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
			this.numeroBeneficiari.MinValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        -2147483648});
			this.numeroBeneficiari.Name = "numeroBeneficiari";
			this.numeroBeneficiari.Size = new System.Drawing.Size(48, 20);
			this.numeroBeneficiari.TabIndex = 0;
			this.numeroBeneficiari.TabStop = false;
			this.numeroBeneficiari.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(0, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(46, 13);
			this.label7.TabIndex = 76;
			this.label7.Text = "N° ben.:";
			// 
			// movchibeneficia
			// 
			this.movchibeneficia.Controls.Add(this.btAddChiBeneficia);
			this.movchibeneficia.Controls.Add(this.chiBeneficia);
			this.movchibeneficia.Controls.Add(this.label6);
			this.movchibeneficia.Location = new System.Drawing.Point(4, 104);
			this.movchibeneficia.Name = "movchibeneficia";
			this.movchibeneficia.Padding = new System.Windows.Forms.Padding(6);
			this.movchibeneficia.Size = new System.Drawing.Size(104, 48);
			this.movchibeneficia.TabIndex = 7;
			// 
			// btAddChiBeneficia
			// 
			this.btAddChiBeneficia.BackColor = System.Drawing.Color.Transparent;
			this.btAddChiBeneficia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddChiBeneficia.BackgroundImage")));
			this.btAddChiBeneficia.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAddChiBeneficia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAddChiBeneficia.ForeColor = System.Drawing.Color.Transparent;
			this.btAddChiBeneficia.Location = new System.Drawing.Point(88, 26);
			this.btAddChiBeneficia.Name = "btAddChiBeneficia";
			this.btAddChiBeneficia.Size = new System.Drawing.Size(16, 16);
			this.btAddChiBeneficia.TabIndex = 1;
			this.btAddChiBeneficia.TabStop = false;
			this.btAddChiBeneficia.Tag = "T_CHIBENEFICIA";
			this.toolTipGenerale.SetToolTip(this.btAddChiBeneficia, "Inserisci");
			this.btAddChiBeneficia.UseVisualStyleBackColor = false;
			// 
			// chiBeneficia
			// 
			this.chiBeneficia.BackColor = System.Drawing.SystemColors.Control;
			this.chiBeneficia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.chiBeneficia.DbCode = null;
			this.chiBeneficia.DbCodeIdx = 0;
			this.chiBeneficia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.chiBeneficia.DropDownWidth = 86;
			this.chiBeneficia.DroppedDown = false;
			this.chiBeneficia.ImageOnly = false;
			this.chiBeneficia.ImageSize = new System.Drawing.Size(0, 0);
			this.chiBeneficia.ItemHeight = 0;
			this.chiBeneficia.Levels = new int[] {
        -1};
			this.chiBeneficia.linkedImage = null;
			this.chiBeneficia.ListedOnly = true;
			this.chiBeneficia.Location = new System.Drawing.Point(0, 24);
			this.chiBeneficia.Name = "chiBeneficia";
			this.chiBeneficia.PropertyList = null;
			this.chiBeneficia.ReadOnly = false;
			this.chiBeneficia.SelectedIndex = -1;
			this.chiBeneficia.SelectedItem = null;
			this.chiBeneficia.Size = new System.Drawing.Size(86, 21);
			this.chiBeneficia.TabIndex = 0;
			this.chiBeneficia.TabStop = false;
			this.chiBeneficia.UseImage = true;
			this.chiBeneficia.Value = null;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(0, 6);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 13);
			this.label6.TabIndex = 98;
			this.label6.Text = "Beneficiario:";
			// 
			// tbDove
			// 
			this.tbDove.Controls.Add(this.btUltimoLuogo);
			this.tbDove.Controls.Add(this.btLuogoMio);
			this.tbDove.Controls.Add(this.luoghiPicker);
			this.tbDove.Controls.Add(this.nazione);
			this.tbDove.Controls.Add(this.panelSubnazione);
			this.tbDove.Controls.Add(this.panelLocalita);
			this.tbDove.Controls.Add(this.label16);
			this.tbDove.Location = new System.Drawing.Point(4, 25);
			this.tbDove.Name = "tbDove";
			this.tbDove.Size = new System.Drawing.Size(384, 155);
			this.tbDove.TabIndex = 0;
			this.tbDove.Text = "Luogo";
			// 
			// btUltimoLuogo
			// 
			this.btUltimoLuogo.BackColor = System.Drawing.Color.Transparent;
			this.btUltimoLuogo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btUltimoLuogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btUltimoLuogo.ForeColor = System.Drawing.Color.Transparent;
			this.btUltimoLuogo.Image = ((System.Drawing.Image)(resources.GetObject("btUltimoLuogo.Image")));
			this.btUltimoLuogo.Location = new System.Drawing.Point(288, 96);
			this.btUltimoLuogo.Name = "btUltimoLuogo";
			this.btUltimoLuogo.Size = new System.Drawing.Size(51, 16);
			this.btUltimoLuogo.TabIndex = 207;
			this.btUltimoLuogo.TabStop = false;
			this.btUltimoLuogo.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btUltimoLuogo, "Imposta il luogo al valore dell\'ultimo movimento inserito");
			this.btUltimoLuogo.UseVisualStyleBackColor = false;
			this.btUltimoLuogo.Click += new System.EventHandler(this.btUltimoLuogo_Click);
			// 
			// panelLocalita
			// 
			this.panelLocalita.Controls.Add(this.label27);
			this.panelLocalita.Controls.Add(this.localita);
			this.panelLocalita.Location = new System.Drawing.Point(16, 104);
			this.panelLocalita.Name = "panelLocalita";
			this.panelLocalita.Size = new System.Drawing.Size(264, 48);
			this.panelLocalita.TabIndex = 10;
			this.panelLocalita.Visible = false;
			// 
			// tbMultimedia
			// 
			this.tbMultimedia.Controls.Add(this.audioControl1);
			this.tbMultimedia.Controls.Add(this.lbAllegato);
			this.tbMultimedia.Controls.Add(this.imageControl1);
			this.tbMultimedia.Controls.Add(this.attachmentFileControl);
			this.tbMultimedia.Controls.Add(this.numero);
			this.tbMultimedia.Controls.Add(this.lbNumero);
			this.tbMultimedia.Location = new System.Drawing.Point(4, 25);
			this.tbMultimedia.Name = "tbMultimedia";
			this.tbMultimedia.Size = new System.Drawing.Size(384, 155);
			this.tbMultimedia.TabIndex = 2;
			this.tbMultimedia.Text = "Allegati";
			// 
			// audioControl1
			// 
			this.audioControl1.CurrentRecordID = ((long)(0));
			this.audioControl1.DefaultExt = "wav";
			this.audioControl1.Location = new System.Drawing.Point(48, 104);
			this.audioControl1.Name = "audioControl1";
			this.audioControl1.Size = new System.Drawing.Size(120, 32);
			this.audioControl1.StoragePath = "";
			this.audioControl1.StoredFilenamePrefix = "";
			this.audioControl1.StoredPath = null;
			this.audioControl1.TabIndex = 2;
			// 
			// lbAllegato
			// 
			this.lbAllegato.Location = new System.Drawing.Point(16, 8);
			this.lbAllegato.Name = "lbAllegato";
			this.lbAllegato.Size = new System.Drawing.Size(72, 16);
			this.lbAllegato.TabIndex = 75;
			this.lbAllegato.Text = "Documento:";
			// 
			// imageListTab
			// 
			this.imageListTab.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTab.ImageStream")));
			this.imageListTab.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListTab.Images.SetKeyName(0, "");
			// 
			// panelVoce
			// 
			this.panelVoce.Controls.Add(this.btCercaVoce);
			this.panelVoce.Controls.Add(this.cercavoceLb);
			this.panelVoce.Controls.Add(this.btNew);
			this.panelVoce.Controls.Add(this.btCancel);
			this.panelVoce.Controls.Add(this.btSave);
			this.panelVoce.Controls.Add(this.pbSfondoAssegno);
			this.panelVoce.Controls.Add(this.vociList);
			this.panelVoce.Controls.Add(this.lbVoce);
			this.panelVoce.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelVoce.Location = new System.Drawing.Point(0, 0);
			this.panelVoce.Name = "panelVoce";
			this.panelVoce.Size = new System.Drawing.Size(608, 34);
			this.panelVoce.TabIndex = 0;
			// 
			// cercavoceLb
			// 
			this.cercavoceLb.AutoSize = true;
			this.cercavoceLb.Location = new System.Drawing.Point(320, 8);
			this.cercavoceLb.Name = "cercavoceLb";
			this.cercavoceLb.Size = new System.Drawing.Size(0, 13);
			this.cercavoceLb.TabIndex = 206;
			// 
			// btNew
			// 
			this.btNew.BackColor = System.Drawing.Color.Transparent;
			this.btNew.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btNew.ForeColor = System.Drawing.Color.Transparent;
			this.btNew.Image = ((System.Drawing.Image)(resources.GetObject("btNew.Image")));
			this.btNew.Location = new System.Drawing.Point(544, 9);
			this.btNew.Name = "btNew";
			this.btNew.Size = new System.Drawing.Size(51, 16);
			this.btNew.TabIndex = 205;
			this.btNew.TabStop = false;
			this.btNew.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btNew, "Nuovo");
			this.btNew.UseVisualStyleBackColor = false;
			this.btNew.Visible = false;
			this.btNew.Click += new System.EventHandler(this.btNew_Click);
			// 
			// btCancel
			// 
			this.btCancel.BackColor = System.Drawing.Color.Transparent;
			this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCancel.ForeColor = System.Drawing.Color.Transparent;
			this.btCancel.Image = ((System.Drawing.Image)(resources.GetObject("btCancel.Image")));
			this.btCancel.Location = new System.Drawing.Point(480, 9);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(48, 16);
			this.btCancel.TabIndex = 204;
			this.btCancel.TabStop = false;
			this.btCancel.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btCancel, "Annulla");
			this.btCancel.UseVisualStyleBackColor = false;
			this.btCancel.Visible = false;
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// btSave
			// 
			this.btSave.BackColor = System.Drawing.Color.Transparent;
			this.btSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btSave.ForeColor = System.Drawing.Color.Transparent;
			this.btSave.Image = ((System.Drawing.Image)(resources.GetObject("btSave.Image")));
			this.btSave.Location = new System.Drawing.Point(416, 9);
			this.btSave.Name = "btSave";
			this.btSave.Size = new System.Drawing.Size(51, 16);
			this.btSave.TabIndex = 203;
			this.btSave.TabStop = false;
			this.btSave.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btSave, "Salva");
			this.btSave.UseVisualStyleBackColor = false;
			this.btSave.Visible = false;
			this.btSave.Click += new System.EventHandler(this.btSave_Click);
			// 
			// pbSfondoAssegno
			// 
			this.pbSfondoAssegno.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbSfondoAssegno.BackgroundImage")));
			this.pbSfondoAssegno.Location = new System.Drawing.Point(384, 16);
			this.pbSfondoAssegno.Name = "pbSfondoAssegno";
			this.pbSfondoAssegno.Size = new System.Drawing.Size(100, 50);
			this.pbSfondoAssegno.TabIndex = 202;
			this.pbSfondoAssegno.TabStop = false;
			this.pbSfondoAssegno.Visible = false;
			// 
			// vociList
			// 
			this.vociList.DbCode = null;
			this.vociList.DbCodeIdx = 0;
			this.vociList.DroppedDown = false;
			this.vociList.Levels = new int[] {
        -1};
			this.vociList.ListedOnly = false;
			this.vociList.Location = new System.Drawing.Point(8, 1);
			this.vociList.Name = "vociList";
			this.vociList.ReadOnly = false;
			this.vociList.SelectedIndex = -1;
			this.vociList.SelectedItem = null;
			this.vociList.Size = new System.Drawing.Size(32, 32);
			this.vociList.TabIndex = 0;
			this.vociList.Value = null;
			// 
			// lbVoce
			// 
			this.lbVoce.BackColor = System.Drawing.Color.Transparent;
			this.lbVoce.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbVoce.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbVoce.Location = new System.Drawing.Point(48, 5);
			this.lbVoce.Name = "lbVoce";
			this.lbVoce.Size = new System.Drawing.Size(236, 22);
			this.lbVoce.TabIndex = 196;
			this.lbVoce.Text = "<- Clicca per scegliere la voce";
			this.lbVoce.TextChanged += new System.EventHandler(this.lbVoce_TextChanged);
			// 
			// panelModifica
			// 
			this.panelModifica.Controls.Add(this.gbPrincipale);
			this.panelModifica.Controls.Add(this.gbAnnotazioni);
			this.panelModifica.Controls.Add(this.tabControl);
			this.panelModifica.Controls.Add(this.gbSoggetti);
			this.panelModifica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelModifica.Location = new System.Drawing.Point(0, 34);
			this.panelModifica.Name = "panelModifica";
			this.panelModifica.Size = new System.Drawing.Size(608, 390);
			this.panelModifica.TabIndex = 1;
			// 
			// gbPrincipale
			// 
			this.gbPrincipale.Controls.Add(this.movContoBanca);
			this.gbPrincipale.Controls.Add(this.btAssociaPagamento);
			this.gbPrincipale.Controls.Add(this.movCarta);
			this.gbPrincipale.Controls.Add(this.btUltimo);
			this.gbPrincipale.Controls.Add(this.btOggi);
			this.gbPrincipale.Controls.Add(this.btGgSucc);
			this.gbPrincipale.Controls.Add(this.btGgPrec);
			this.gbPrincipale.Controls.Add(this.movassegno);
			this.gbPrincipale.Controls.Add(this.movContoBanca2);
			this.gbPrincipale.Controls.Add(this.movauto);
			this.gbPrincipale.Controls.Add(this.movimmobile);
			this.gbPrincipale.Controls.Add(this.btExtra);
			this.gbPrincipale.Controls.Add(this.movtelefono);
			this.gbPrincipale.Controls.Add(this.lbOra);
			this.gbPrincipale.Controls.Add(this.tipoPagamento);
			this.gbPrincipale.Controls.Add(this.lbPagamento);
			this.gbPrincipale.Controls.Add(this.dataMovimento);
			this.gbPrincipale.Controls.Add(this.btCambio);
			this.gbPrincipale.Controls.Add(this.importo);
			this.gbPrincipale.Controls.Add(this.lbImporto);
			this.gbPrincipale.Controls.Add(this.lbData);
			this.gbPrincipale.Controls.Add(this.movutenza);
			this.gbPrincipale.Location = new System.Drawing.Point(8, 8);
			this.gbPrincipale.Name = "gbPrincipale";
			this.gbPrincipale.Size = new System.Drawing.Size(392, 184);
			this.gbPrincipale.TabIndex = 0;
			this.gbPrincipale.TabStop = false;
			this.gbPrincipale.Text = "Principale";
			// 
			// btAssociaPagamento
			// 
			this.btAssociaPagamento.BackColor = System.Drawing.Color.Transparent;
			this.btAssociaPagamento.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btAssociaPagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btAssociaPagamento.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btAssociaPagamento.ImageIndex = 2;
			this.btAssociaPagamento.ImageList = this.imageListBottoni;
			this.btAssociaPagamento.Location = new System.Drawing.Point(116, 76);
			this.btAssociaPagamento.Name = "btAssociaPagamento";
			this.btAssociaPagamento.Size = new System.Drawing.Size(16, 16);
			this.btAssociaPagamento.TabIndex = 206;
			this.btAssociaPagamento.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btAssociaPagamento, "Imposta come pagamento consigliato per i movimenti relativi a questa Voce");
			this.btAssociaPagamento.UseVisualStyleBackColor = false;
			this.btAssociaPagamento.Visible = false;
			this.btAssociaPagamento.Click += new System.EventHandler(this.btAssociaPagamento_Click);
			// 
			// btUltimo
			// 
			this.btUltimo.BackColor = System.Drawing.Color.Transparent;
			this.btUltimo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btUltimo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btUltimo.ForeColor = System.Drawing.Color.Transparent;
			this.btUltimo.Image = ((System.Drawing.Image)(resources.GetObject("btUltimo.Image")));
			this.btUltimo.Location = new System.Drawing.Point(148, 60);
			this.btUltimo.Name = "btUltimo";
			this.btUltimo.Size = new System.Drawing.Size(51, 16);
			this.btUltimo.TabIndex = 205;
			this.btUltimo.TabStop = false;
			this.btUltimo.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btUltimo, "Imposta la data a quella dell\'ultimo movimento inserito");
			this.btUltimo.UseVisualStyleBackColor = false;
			this.btUltimo.Click += new System.EventHandler(this.btUltimo_Click);
			// 
			// btOggi
			// 
			this.btOggi.BackColor = System.Drawing.Color.Transparent;
			this.btOggi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOggi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOggi.ForeColor = System.Drawing.Color.Transparent;
			this.btOggi.Image = ((System.Drawing.Image)(resources.GetObject("btOggi.Image")));
			this.btOggi.Location = new System.Drawing.Point(204, 60);
			this.btOggi.Name = "btOggi";
			this.btOggi.Size = new System.Drawing.Size(51, 16);
			this.btOggi.TabIndex = 204;
			this.btOggi.TabStop = false;
			this.btOggi.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btOggi, "Imposta la data ad oggi");
			this.btOggi.UseVisualStyleBackColor = false;
			this.btOggi.Click += new System.EventHandler(this.btOggi_Click);
			// 
			// btGgSucc
			// 
			this.btGgSucc.BackColor = System.Drawing.Color.Transparent;
			this.btGgSucc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btGgSucc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btGgSucc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btGgSucc.ForeColor = System.Drawing.Color.Transparent;
			this.btGgSucc.Image = ((System.Drawing.Image)(resources.GetObject("btGgSucc.Image")));
			this.btGgSucc.Location = new System.Drawing.Point(256, 60);
			this.btGgSucc.Name = "btGgSucc";
			this.btGgSucc.Size = new System.Drawing.Size(16, 16);
			this.btGgSucc.TabIndex = 185;
			this.btGgSucc.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btGgSucc, "Giorno successivo");
			this.btGgSucc.UseVisualStyleBackColor = false;
			this.btGgSucc.Click += new System.EventHandler(this.btGgSucc_Click);
			// 
			// btGgPrec
			// 
			this.btGgPrec.BackColor = System.Drawing.Color.Transparent;
			this.btGgPrec.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btGgPrec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btGgPrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btGgPrec.ForeColor = System.Drawing.Color.Transparent;
			this.btGgPrec.Image = ((System.Drawing.Image)(resources.GetObject("btGgPrec.Image")));
			this.btGgPrec.Location = new System.Drawing.Point(132, 60);
			this.btGgPrec.Name = "btGgPrec";
			this.btGgPrec.Size = new System.Drawing.Size(16, 16);
			this.btGgPrec.TabIndex = 184;
			this.btGgPrec.TabStop = false;
			this.toolTipGenerale.SetToolTip(this.btGgPrec, "Giorno precedente");
			this.btGgPrec.UseVisualStyleBackColor = false;
			this.btGgPrec.Click += new System.EventHandler(this.btGgPrec_Click);
			// 
			// movContoBanca2
			// 
			this.movContoBanca2.Controls.Add(this.contoBanca2);
			this.movContoBanca2.Controls.Add(this.label1);
			this.movContoBanca2.Location = new System.Drawing.Point(288, 80);
			this.movContoBanca2.Name = "movContoBanca2";
			this.movContoBanca2.Padding = new System.Windows.Forms.Padding(6);
			this.movContoBanca2.Size = new System.Drawing.Size(88, 48);
			this.movContoBanca2.TabIndex = 6;
			// 
			// contoBanca2
			// 
			this.contoBanca2.Location = new System.Drawing.Point(0, 24);
			this.contoBanca2.Name = "contoBanca2";
			this.contoBanca2.Size = new System.Drawing.Size(88, 20);
			this.contoBanca2.TabIndex = 92;
			this.contoBanca2.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 13);
			this.label1.TabIndex = 91;
			this.label1.Text = "Conto banca:";
			// 
			// btExtra
			// 
			this.btExtra.BackColor = System.Drawing.Color.Transparent;
			this.btExtra.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btExtra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btExtra.ForeColor = System.Drawing.Color.Transparent;
			this.btExtra.Image = ((System.Drawing.Image)(resources.GetObject("btExtra.Image")));
			this.btExtra.Location = new System.Drawing.Point(328, 154);
			this.btExtra.Name = "btExtra";
			this.btExtra.Size = new System.Drawing.Size(48, 16);
			this.btExtra.TabIndex = 183;
			this.btExtra.TabStop = false;
			this.btExtra.Tag = "";
			this.toolTipGenerale.SetToolTip(this.btExtra, "Campi Extra");
			this.btExtra.UseVisualStyleBackColor = false;
			// 
			// gbAnnotazioni
			// 
			this.gbAnnotazioni.Controls.Add(this.nota);
			this.gbAnnotazioni.Controls.Add(this.lbNota);
			this.gbAnnotazioni.Controls.Add(this.notePicker);
			this.gbAnnotazioni.Location = new System.Drawing.Point(408, 8);
			this.gbAnnotazioni.Name = "gbAnnotazioni";
			this.gbAnnotazioni.Size = new System.Drawing.Size(192, 184);
			this.gbAnnotazioni.TabIndex = 1;
			this.gbAnnotazioni.TabStop = false;
			this.gbAnnotazioni.Text = "Annotazioni";
			// 
			// D_MOVIMENTIformRec
			// 
			this.Controls.Add(this.panelModifica);
			this.Controls.Add(this.panelVoce);
			this.Name = "D_MOVIMENTIformRec";
			this.Size = new System.Drawing.Size(608, 424);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panelVoce, 0);
			this.Controls.SetChildIndex(this.panelModifica, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			this.movfiglio.ResumeLayout(false);
			this.movfiglio.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbFiglio)).EndInit();
			this.movtelefono.ResumeLayout(false);
			this.movtelefono.PerformLayout();
			this.movassegno.ResumeLayout(false);
			this.movassegno.PerformLayout();
			this.movutenza.ResumeLayout(false);
			this.movutenza.PerformLayout();
			this.movContoBanca.ResumeLayout(false);
			this.movContoBanca.PerformLayout();
			this.movCarta.ResumeLayout(false);
			this.movCarta.PerformLayout();
			this.movimmobile.ResumeLayout(false);
			this.movimmobile.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbImmobile)).EndInit();
			this.movauto.ResumeLayout(false);
			this.movauto.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMezzo)).EndInit();
			this.movDataCompFine.ResumeLayout(false);
			this.movDataCompFine.PerformLayout();
			this.movDataCompIni.ResumeLayout(false);
			this.movDataCompIni.PerformLayout();
			this.movDataScandenza.ResumeLayout(false);
			this.movDataScandenza.PerformLayout();
			this.panelFlags.ResumeLayout(false);
			this.movChiSpende.ResumeLayout(false);
			this.movChiSpende.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChiSpende)).EndInit();
			this.panelChiSoldi.ResumeLayout(false);
			this.panelChiSoldi.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbChi)).EndInit();
			this.panelSubnazione.ResumeLayout(false);
			this.panelSubnazione.PerformLayout();
			this.gbSoggetti.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			this.tbContabilita.ResumeLayout(false);
			this.tbContabilita.PerformLayout();
			this.rispPanel.ResumeLayout(false);
			this.rispPanel.PerformLayout();
			this.movDebitoCredito.ResumeLayout(false);
			this.movDebitoCredito.PerformLayout();
			this.nullDebitoCredito.ResumeLayout(false);
			this.movnumerobeneficiari.ResumeLayout(false);
			this.movnumerobeneficiari.PerformLayout();
			this.movchibeneficia.ResumeLayout(false);
			this.movchibeneficia.PerformLayout();
			this.tbDove.ResumeLayout(false);
			this.tbDove.PerformLayout();
			this.panelLocalita.ResumeLayout(false);
			this.panelLocalita.PerformLayout();
			this.tbMultimedia.ResumeLayout(false);
			this.tbMultimedia.PerformLayout();
			this.panelVoce.ResumeLayout(false);
			this.panelVoce.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbSfondoAssegno)).EndInit();
			this.panelModifica.ResumeLayout(false);
			this.gbPrincipale.ResumeLayout(false);
			this.gbPrincipale.PerformLayout();
			this.movContoBanca2.ResumeLayout(false);
			this.movContoBanca2.PerformLayout();
			this.gbAnnotazioni.ResumeLayout(false);
			this.gbAnnotazioni.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}	
	}
}
