/*
 * Edits a single card record. Each input control is bound to a numbered entity column, and the
 * base class copies values between the entity and those controls. The constructor must create the
 * controls before registering them and linking the picture boxes. Loading a record refills the
 * lookup lists before the controls are filled. While the user edits, the date handlers snap the
 * validity dates to month boundaries. The type combo decides which of the two rows of limit fields
 * is active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;


namespace com.pridaro.ciconto.formrec
{
    public class T_CARTEformRec : FormRecControl, FormRec, ICommandExecuter
    {		
        private PictureBox pbContoBanca;
        private PictureBox pbEmittente;
        private PictureBox pbChiUsa;
        private TextBox nota;
        private TextBox numero;
        private Label label8;
        private Label label3;
        private Label label6;
        private DateTimePicker dataScadenza;
        private TextBox desc;
        private TextBox telefono2;
        private TextBox nome;
        private Label label13;
        private Label label10;
        private TextBox telefono;
        private Label label22;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox tipo;
        private Label label9;
        private TextBox codice;
        private Label label11;
        private TextBox intestatario;
        private TextBox pin;
        private Label label21;
        private Label label2;
        private DateTimePicker dataInizio;
        private Label label12;
        private Label label4;
        private TextBox cip;
        private Label label7;
        private Label label20;
        private Label label5;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox contoBanca;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox estratto;
        private Label label19;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox chiUsa;
        private Label label18;
        private Dotnetrix.Controls.TabControlEX tabControl1;
        private Dotnetrix.Controls.TabPageEX tabPage1;
        private Dotnetrix.Controls.TabPageEX tabPage2;
        private Label label23;
        private CheckBox smsFlag;
        private GroupBox gbSms;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox smsTelefono;
        private Label labelTelefono;
        private PictureBox pbSmsTelefono;
        private Dotnetrix.Controls.TabPageEX tabPage3;
        private com.pridaro.ciconto.guicomp.image.ImageControl imageRetro;
        private com.pridaro.ciconto.guicomp.image.ImageControl imageFronte;
        private com.pridaro.ciconto.guicomp.image.ImageControl imageFoglioCond;
        private Label label30;
        private Label label31;
        private Label label32;
        private GroupBox groupBox3;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl speseAnnue;
        private System.Windows.Forms.CheckBox ckSpeseAnnue;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limiteop;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limitegg;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limitemm;
        protected com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox emittente;
        private GroupBox groupBox4;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private TextBox login;
        private Label label24;
        private TextBox email;
        private Label label26;
        private TextBox sito;
        private Label label27;
        private TextBox password;
        protected Label label33;
        private TextBox altraDicitura1;
        private TextBox altraDicitura2;
        protected Label label34;
        private TextBox codice1;
        private TextBox codice2;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limitemmC;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limiteggC;
        private com.pridaro.ciconto.guicomp.calculator.DecimalControl limiteopC;
        private Label lbBancomat;
        private Label lbCarta;
        private Label lbOp;
        private Label lbGG;
        private Label lbMM;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		
        /// <summary>
        /// The order of steps matters. InitializeComponent creates every control that
        /// SetupFieldControls then registers. The linked images are assigned afterwards because the
        /// designer code sets emittente.linkedImage to null.
        /// </summary>
        public T_CARTEformRec(ref com.pridaro.ciconto.mapper.GuiMapper mapper) : base(ref mapper)
        {
            InitializeComponent();

            SetupFieldControls();

            // Gives the base class the control that holds the record's name.
            _nomeTextBox = nome;

            chiUsa.linkedImage = pbChiUsa;
            emittente.linkedImage = pbEmittente;
            contoBanca.linkedImage = pbContoBanca;
            smsTelefono.linkedImage = pbSmsTelefono;

            // Runs last so that styling reaches the tab pages, which by now are fully built.
            SetupControlApparence(tabControl1);
        }
		
		/// <summary>
		/// Pairs each control with its entity column index after the base registrations. Some calls
		/// pass a flag and an array that groups the field with its label or box, such as lbBancomat
		/// with limiteop or gbSms with smsTelefono. smsTelefono and speseAnnue pass false, and both
		/// start hidden in the designer until their checkboxes turn them on.
		/// </summary>
		protected override void SetupFieldControls()
        {
            base.SetupFieldControls();
            AddFieldControl(nome, 0);
            AddFieldControl(desc, 1);
            AddFieldControl(tipo, 30);
            AddFieldControl(estratto, 31);
            AddFieldControl(chiUsa, 28);

            AddFieldControl(limiteop, 9, true, new Control[] { limiteop, lbBancomat });
            AddFieldControl(limitegg, 10);
            AddFieldControl(limitemm, 11);

            AddFieldControl(limiteopC, 12, true, new Control[] { limiteopC, lbCarta });
            AddFieldControl(limiteggC, 13);
            AddFieldControl(limitemmC, 14);

            AddFieldControl(emittente, 3);
            AddFieldControl(contoBanca, 27);
            AddFieldControl(numero, 4);
            AddFieldControl(codice, 5);
            AddFieldControl(intestatario, 6);
            AddFieldControl(dataInizio, 7);
            AddFieldControl(dataScadenza, 8);
            AddFieldControl(pin, 15);
            AddFieldControl(cip, 16);
            AddFieldControl(telefono, 17);
            AddFieldControl(telefono2, 18);
            AddFieldControl(sito, 19);
            AddFieldControl(email, 20);
            AddFieldControl(login, 21);
            AddFieldControl(password, 22);
            AddFieldControl(altraDicitura1, 23);
            AddFieldControl(codice1, 24);
            AddFieldControl(altraDicitura2, 25);
            AddFieldControl(codice2, 26);
            AddFieldControl(smsFlag, 32);
            AddFieldControl(smsTelefono, 33, false, new Control[] { gbSms });
            AddFieldControl(ckSpeseAnnue, 37);
            AddFieldControl(speseAnnue, 38, false);
            AddFieldControl(nota, 29);
            AddFieldControl(flagDismesso, 72);
            AddFieldControl(ord, 71);
            AddFieldControl(imageFronte, 34);
            AddFieldControl(imageRetro, 35);
            AddFieldControl(imageFoglioCond, 36);
        }

        /// <summary>
        /// Refills every lookup source. The emittente list is restricted to the two registry
        /// categories named here.
        /// </summary>
        protected override void loadLists()
        {
            tipo.resetTipologia("T_CARTE");
            chiUsa.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
            emittente.resetAnagrafiche(new string[] { "Carte", "Banche" });
            contoBanca.reset(T_CONTIBANCAMapper.getInstance());
            estratto.resetTipologia("V_ESTRATTI");
            smsTelefono.reset(T_TELEFONIMapper.getInstance());
        }

        /// <summary>
        /// Base state is refreshed first. The lists are then refilled, so the values written next
        /// have items to match against.
        /// </summary>
        protected override void updateFieldFromData()
        {
            base.updateFieldFromData();
            loadLists();

            UpdateFieldControlsFromEntity();

            (fieldControls[tipo] as FieldControl).ReadOnly = (fieldControls[nome] as FieldControl).ReadOnly;
            (fieldControls[contoBanca] as FieldControl).ReadOnly = (fieldControls[nome] as FieldControl).ReadOnly;

            // A record not yet stored on the database that is being filled from saved values
            // always opens on the first tab.
            if (!_mapper.CurrentRecord.isOnDb() && loadingSavedValues)
            {
                tabControl1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The base fields are copied first, then every registered control writes back into the
        /// entity.
        /// </summary>
        protected override void updateDataFromField()
        {
            base.updateDataFromField();
            UpdateEntityFromFieldControls();
        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base class disposes the
        /// rest.
        /// </summary>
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

        #region Designer generated code
        /// <summary>
        /// Designer layout. It also wires the five handlers below: both date pickers, the type
        /// combo and the two checkboxes. The SetChildIndex calls bring each listed control to the
        /// front in turn.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_CARTEformRec));
            this.pbContoBanca = new System.Windows.Forms.PictureBox();
            this.pbEmittente = new System.Windows.Forms.PictureBox();
            this.pbChiUsa = new System.Windows.Forms.PictureBox();
            this.nota = new System.Windows.Forms.TextBox();
            this.numero = new System.Windows.Forms.TextBox();
            this.lbBancomat = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dataScadenza = new System.Windows.Forms.DateTimePicker();
            this.desc = new System.Windows.Forms.TextBox();
            this.telefono2 = new System.Windows.Forms.TextBox();
            this.nome = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.telefono = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.codice = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.intestatario = new System.Windows.Forms.TextBox();
            this.pin = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dataInizio = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cip = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.estratto = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chiUsa = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tabControl1 = new Dotnetrix.Controls.TabControlEX();
            this.tabPage1 = new Dotnetrix.Controls.TabPageEX();
            this.ckSpeseAnnue = new System.Windows.Forms.CheckBox();
            this.speseAnnue = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.smsFlag = new System.Windows.Forms.CheckBox();
            this.gbSms = new System.Windows.Forms.GroupBox();
            this.smsTelefono = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.labelTelefono = new System.Windows.Forms.Label();
            this.pbSmsTelefono = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new Dotnetrix.Controls.TabPageEX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.login = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.sito = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.password = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.altraDicitura1 = new System.Windows.Forms.TextBox();
            this.altraDicitura2 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.codice1 = new System.Windows.Forms.TextBox();
            this.codice2 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new Dotnetrix.Controls.TabPageEX();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.imageFoglioCond = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.imageFronte = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.imageRetro = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.limiteop = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.limitegg = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.limitemm = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.lbOp = new System.Windows.Forms.Label();
            this.lbGG = new System.Windows.Forms.Label();
            this.lbMM = new System.Windows.Forms.Label();
            this.emittente = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
            this.limitemmC = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.limiteggC = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.limiteopC = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
            this.lbCarta = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbSms.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTipGenerale
            // 
            this.toolTipGenerale.SetToolTip(this.immagine, "Inserisci immagine (tasto destro per le opzioni)");
            // 
            // ordImg
            // 
            this.ordImg.Image = ((System.Drawing.Image)(resources.GetObject("ordImg.Image")));
            // 
            // flagDismessoImg
            // 
            this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
            // 
            // imageListVedi
            // 
            this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
            // 
            // pbContoBanca
            // 
            this.pbContoBanca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbContoBanca.Location = new System.Drawing.Point(488, 136);
            this.pbContoBanca.Name = "pbContoBanca";
            this.pbContoBanca.Size = new System.Drawing.Size(32, 32);
            this.pbContoBanca.TabIndex = 126;
            this.pbContoBanca.TabStop = false;
            // 
            // pbEmittente
            // 
            this.pbEmittente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbEmittente.Location = new System.Drawing.Point(240, 136);
            this.pbEmittente.Name = "pbEmittente";
            this.pbEmittente.Size = new System.Drawing.Size(32, 32);
            this.pbEmittente.TabIndex = 125;
            this.pbEmittente.TabStop = false;
            // 
            // pbChiUsa
            // 
            this.pbChiUsa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbChiUsa.Location = new System.Drawing.Point(208, 104);
            this.pbChiUsa.Name = "pbChiUsa";
            this.pbChiUsa.Size = new System.Drawing.Size(32, 32);
            this.pbChiUsa.TabIndex = 124;
            this.pbChiUsa.TabStop = false;
            // 
            // nota
            // 
            this.nota.Location = new System.Drawing.Point(104, 208);
            this.nota.Multiline = true;
            this.nota.Name = "nota";
            this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.nota.Size = new System.Drawing.Size(488, 32);
            this.nota.TabIndex = 10;
            // 
            // numero
            // 
            this.numero.Location = new System.Drawing.Point(88, 24);
            this.numero.MaxLength = 20;
            this.numero.Name = "numero";
            this.numero.Size = new System.Drawing.Size(160, 20);
            this.numero.TabIndex = 1;
            // 
            // lbBancomat
            // 
            this.lbBancomat.AutoSize = true;
            this.lbBancomat.Location = new System.Drawing.Point(296, 80);
            this.lbBancomat.Name = "lbBancomat";
            this.lbBancomat.Size = new System.Drawing.Size(88, 13);
            this.lbBancomat.TabIndex = 112;
            this.lbBancomat.Text = "Limite Bancomat:";
            this.lbBancomat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 94;
            this.label8.Text = "Numero:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 90;
            this.label3.Text = "Descrizione:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(488, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 114;
            this.label6.Text = "PIN:";
            // 
            // dataScadenza
            // 
            this.dataScadenza.Checked = false;
            this.dataScadenza.CustomFormat = "MM/yy";
            this.dataScadenza.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dataScadenza.Location = new System.Drawing.Point(232, 88);
            this.dataScadenza.Name = "dataScadenza";
            this.dataScadenza.ShowCheckBox = true;
            this.dataScadenza.Size = new System.Drawing.Size(70, 20);
            this.dataScadenza.TabIndex = 5;
            this.dataScadenza.Value = new System.DateTime(2006, 2, 10, 11, 55, 29, 812);
            this.dataScadenza.ValueChanged += new System.EventHandler(this.dataScadenza_ValueChanged);
            // 
            // desc
            // 
            this.desc.Location = new System.Drawing.Point(104, 48);
            this.desc.MaxLength = 30;
            this.desc.Name = "desc";
            this.desc.Size = new System.Drawing.Size(240, 20);
            this.desc.TabIndex = 1;
            // 
            // telefono2
            // 
            this.telefono2.Location = new System.Drawing.Point(360, 152);
            this.telefono2.MaxLength = 20;
            this.telefono2.Name = "telefono2";
            this.telefono2.Size = new System.Drawing.Size(160, 20);
            this.telefono2.TabIndex = 6;
            // 
            // nome
            // 
            this.nome.Location = new System.Drawing.Point(104, 16);
            this.nome.MaxLength = 10;
            this.nome.Name = "nome";
            this.nome.Size = new System.Drawing.Size(80, 20);
            this.nome.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(384, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 115;
            this.label13.Text = "dall\'Estero";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(176, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 111;
            this.label10.Text = "A tutto il:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // telefono
            // 
            this.telefono.Location = new System.Drawing.Point(184, 152);
            this.telefono.MaxLength = 20;
            this.telefono.Name = "telefono";
            this.telefono.Size = new System.Drawing.Size(160, 20);
            this.telefono.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(32, 81);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 13);
            this.label22.TabIndex = 123;
            this.label22.Text = "Tipo:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tipo
            // 
            this.tipo.DbCode = null;
            this.tipo.DbCodeIdx = -1;
            this.tipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipo.DropDownWidth = 112;
            this.tipo.ImageOnly = false;
            this.tipo.ImageSize = new System.Drawing.Size(0, 0);
            this.tipo.IntegralHeight = false;
            this.tipo.ListedOnly = true;
            this.tipo.Location = new System.Drawing.Point(104, 80);
            this.tipo.Name = "tipo";
            this.tipo.ReadOnly = false;
            this.tipo.Size = new System.Drawing.Size(112, 21);
            this.tipo.TabIndex = 2;
            this.tipo.UseImage = true;
            this.tipo.SelectedIndexChanged += new System.EventHandler(this.tipo_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(256, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 13);
            this.label9.TabIndex = 110;
            this.label9.Text = "Num. retro:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // codice
            // 
            this.codice.Location = new System.Drawing.Point(320, 24);
            this.codice.MaxLength = 5;
            this.codice.Name = "codice";
            this.codice.Size = new System.Drawing.Size(40, 20);
            this.codice.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(208, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 116;
            this.label11.Text = "dall\'Italia";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // intestatario
            // 
            this.intestatario.Location = new System.Drawing.Point(88, 56);
            this.intestatario.MaxLength = 25;
            this.intestatario.Name = "intestatario";
            this.intestatario.Size = new System.Drawing.Size(200, 20);
            this.intestatario.TabIndex = 3;
            // 
            // pin
            // 
            this.pin.Location = new System.Drawing.Point(520, 24);
            this.pin.MaxLength = 10;
            this.pin.Name = "pin";
            this.pin.Size = new System.Drawing.Size(80, 20);
            this.pin.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 13);
            this.label21.TabIndex = 121;
            this.label21.Text = "Nome su carta:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 88;
            this.label2.Text = "Carta:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataInizio
            // 
            this.dataInizio.Checked = false;
            this.dataInizio.CustomFormat = "MM/yy";
            this.dataInizio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dataInizio.Location = new System.Drawing.Point(88, 88);
            this.dataInizio.Name = "dataInizio";
            this.dataInizio.ShowCheckBox = true;
            this.dataInizio.Size = new System.Drawing.Size(70, 20);
            this.dataInizio.TabIndex = 4;
            this.dataInizio.Value = new System.DateTime(2006, 2, 10, 11, 55, 29, 875);
            this.dataInizio.ValueChanged += new System.EventHandler(this.dataInizio_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 13);
            this.label12.TabIndex = 95;
            this.label12.Text = "Valida dal:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 102;
            this.label4.Text = "Emittente:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cip
            // 
            this.cip.Location = new System.Drawing.Point(520, 72);
            this.cip.MaxLength = 12;
            this.cip.Name = "cip";
            this.cip.Size = new System.Drawing.Size(96, 20);
            this.cip.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(488, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 113;
            this.label7.Text = "CIP:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(32, 176);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 119;
            this.label20.Text = "Estratto:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(296, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 117;
            this.label5.Text = "Conto Banca:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.contoBanca.ListedOnly = true;
            this.contoBanca.Location = new System.Drawing.Point(384, 144);
            this.contoBanca.Name = "contoBanca";
            this.contoBanca.ReadOnly = false;
            this.contoBanca.Size = new System.Drawing.Size(101, 21);
            this.contoBanca.TabIndex = 9;
            this.contoBanca.UseImage = true;
            // 
            // estratto
            // 
            this.estratto.DbCode = null;
            this.estratto.DbCodeIdx = -1;
            this.estratto.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.estratto.DropDownWidth = 72;
            this.estratto.ImageOnly = false;
            this.estratto.ImageSize = new System.Drawing.Size(0, 0);
            this.estratto.IntegralHeight = false;
            this.estratto.ListedOnly = true;
            this.estratto.Location = new System.Drawing.Point(104, 176);
            this.estratto.Name = "estratto";
            this.estratto.ReadOnly = false;
            this.estratto.Size = new System.Drawing.Size(72, 21);
            this.estratto.TabIndex = 7;
            this.estratto.UseImage = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(32, 112);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 13);
            this.label19.TabIndex = 120;
            this.label19.Text = "Chi Usa:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.chiUsa.Location = new System.Drawing.Point(104, 112);
            this.chiUsa.Name = "chiUsa";
            this.chiUsa.ReadOnly = false;
            this.chiUsa.Size = new System.Drawing.Size(101, 21);
            this.chiUsa.TabIndex = 6;
            this.chiUsa.UseImage = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(32, 208);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 13);
            this.label18.TabIndex = 118;
            this.label18.Text = "Nota:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Location = new System.Drawing.Point(2, 246);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(626, 208);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ckSpeseAnnue);
            this.tabPage1.Controls.Add(this.speseAnnue);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.telefono2);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.telefono);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.smsFlag);
            this.tabPage1.Controls.Add(this.gbSms);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(618, 179);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Generale";
            // 
            // ckSpeseAnnue
            // 
            this.ckSpeseAnnue.Location = new System.Drawing.Point(392, 96);
            this.ckSpeseAnnue.Name = "ckSpeseAnnue";
            this.ckSpeseAnnue.Size = new System.Drawing.Size(120, 24);
            this.ckSpeseAnnue.TabIndex = 3;
            this.ckSpeseAnnue.Text = "Spese fisse annue";
            this.ckSpeseAnnue.CheckedChanged += new System.EventHandler(this.ckSpeseAnnue_CheckedChanged);
            // 
            // speseAnnue
            // 
            this.speseAnnue.BackColor = System.Drawing.SystemColors.Window;
            this.speseAnnue.Format = "#,###";
            this.speseAnnue.Location = new System.Drawing.Point(512, 96);
            this.speseAnnue.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.speseAnnue.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.speseAnnue.Name = "speseAnnue";
            this.speseAnnue.Size = new System.Drawing.Size(104, 20);
            this.speseAnnue.TabIndex = 4;
            this.speseAnnue.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speseAnnue.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.intestatario);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.numero);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.codice);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.dataInizio);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.dataScadenza);
            this.groupBox3.Location = new System.Drawing.Point(16, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(368, 120);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Riferimenti";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(24, 152);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(144, 13);
            this.label23.TabIndex = 123;
            this.label23.Text = "Segnalazione di smarrimento:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // smsFlag
            // 
            this.smsFlag.Location = new System.Drawing.Point(416, 8);
            this.smsFlag.Name = "smsFlag";
            this.smsFlag.Size = new System.Drawing.Size(136, 24);
            this.smsFlag.TabIndex = 1;
            this.smsFlag.Text = "Avviso spesa via SMS";
            this.smsFlag.CheckedChanged += new System.EventHandler(this.smsFlag_CheckedChanged);
            // 
            // gbSms
            // 
            this.gbSms.Controls.Add(this.smsTelefono);
            this.gbSms.Controls.Add(this.labelTelefono);
            this.gbSms.Controls.Add(this.pbSmsTelefono);
            this.gbSms.Location = new System.Drawing.Point(400, 32);
            this.gbSms.Name = "gbSms";
            this.gbSms.Size = new System.Drawing.Size(208, 56);
            this.gbSms.TabIndex = 2;
            this.gbSms.TabStop = false;
            this.gbSms.Text = "Avviso spesa";
            this.gbSms.Visible = false;
            // 
            // smsTelefono
            // 
            this.smsTelefono.DbCode = null;
            this.smsTelefono.DbCodeIdx = -1;
            this.smsTelefono.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.smsTelefono.DropDownWidth = 101;
            this.smsTelefono.ImageOnly = false;
            this.smsTelefono.ImageSize = new System.Drawing.Size(0, 0);
            this.smsTelefono.IntegralHeight = false;
            this.smsTelefono.ListedOnly = true;
            this.smsTelefono.Location = new System.Drawing.Point(64, 24);
            this.smsTelefono.MaxLength = 10;
            this.smsTelefono.Name = "smsTelefono";
            this.smsTelefono.ReadOnly = false;
            this.smsTelefono.Size = new System.Drawing.Size(101, 21);
            this.smsTelefono.TabIndex = 2;
            this.smsTelefono.UseImage = true;
            // 
            // labelTelefono
            // 
            this.labelTelefono.AutoSize = true;
            this.labelTelefono.Location = new System.Drawing.Point(8, 24);
            this.labelTelefono.Name = "labelTelefono";
            this.labelTelefono.Size = new System.Drawing.Size(52, 13);
            this.labelTelefono.TabIndex = 113;
            this.labelTelefono.Text = "Telefono:";
            // 
            // pbSmsTelefono
            // 
            this.pbSmsTelefono.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbSmsTelefono.Location = new System.Drawing.Point(168, 16);
            this.pbSmsTelefono.Name = "pbSmsTelefono";
            this.pbSmsTelefono.Size = new System.Drawing.Size(32, 32);
            this.pbSmsTelefono.TabIndex = 122;
            this.pbSmsTelefono.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.cip);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.pin);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(618, 179);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Codici";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.login);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.email);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.sito);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.password);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.altraDicitura1);
            this.groupBox4.Controls.Add(this.altraDicitura2);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.codice1);
            this.groupBox4.Controls.Add(this.codice2);
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(480, 168);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sito";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(304, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 13);
            this.label14.TabIndex = 88;
            this.label14.Text = "2°";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(144, 96);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 13);
            this.label15.TabIndex = 87;
            this.label15.Text = "1°";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(16, 88);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 16);
            this.label16.TabIndex = 86;
            this.label16.Text = "Altri codici";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(248, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 85;
            this.label17.Text = "Password:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // login
            // 
            this.login.Location = new System.Drawing.Point(72, 64);
            this.login.MaxLength = 20;
            this.login.Name = "login";
            this.login.Size = new System.Drawing.Size(160, 20);
            this.login.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 83;
            this.label24.Text = "Email:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(72, 40);
            this.email.MaxLength = 40;
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(320, 20);
            this.email.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(16, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 82;
            this.label26.Text = "URL:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sito
            // 
            this.sito.Location = new System.Drawing.Point(72, 16);
            this.sito.MaxLength = 50;
            this.sito.Name = "sito";
            this.sito.Size = new System.Drawing.Size(400, 20);
            this.sito.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(16, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(36, 13);
            this.label27.TabIndex = 84;
            this.label27.Text = "Login:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // password
            // 
            this.password.Location = new System.Drawing.Point(312, 64);
            this.password.MaxLength = 20;
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(160, 20);
            this.password.TabIndex = 3;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(16, 112);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(48, 16);
            this.label33.TabIndex = 53;
            this.label33.Text = "Dicitura";
            // 
            // altraDicitura1
            // 
            this.altraDicitura1.Location = new System.Drawing.Point(72, 112);
            this.altraDicitura1.MaxLength = 20;
            this.altraDicitura1.Name = "altraDicitura1";
            this.altraDicitura1.Size = new System.Drawing.Size(160, 20);
            this.altraDicitura1.TabIndex = 4;
            // 
            // altraDicitura2
            // 
            this.altraDicitura2.Location = new System.Drawing.Point(232, 112);
            this.altraDicitura2.MaxLength = 20;
            this.altraDicitura2.Name = "altraDicitura2";
            this.altraDicitura2.Size = new System.Drawing.Size(160, 20);
            this.altraDicitura2.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(16, 136);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 16);
            this.label34.TabIndex = 0;
            this.label34.Text = "Codice";
            // 
            // codice1
            // 
            this.codice1.Location = new System.Drawing.Point(72, 136);
            this.codice1.MaxLength = 20;
            this.codice1.Name = "codice1";
            this.codice1.Size = new System.Drawing.Size(160, 20);
            this.codice1.TabIndex = 5;
            // 
            // codice2
            // 
            this.codice2.Location = new System.Drawing.Point(232, 136);
            this.codice2.Name = "codice2";
            this.codice2.Size = new System.Drawing.Size(160, 20);
            this.codice2.TabIndex = 7;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.imageFoglioCond);
            this.tabPage3.Controls.Add(this.imageFronte);
            this.tabPage3.Controls.Add(this.imageRetro);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(618, 179);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Immagini";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(288, 16);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 16);
            this.label32.TabIndex = 5;
            this.label32.Text = "Retro";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(88, 16);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 16);
            this.label31.TabIndex = 4;
            this.label31.Text = "Fronte";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(456, 16);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 16);
            this.label30.TabIndex = 3;
            this.label30.Text = "Foglio condizioni";
            // 
            // imageFoglioCond
            // 
            this.imageFoglioCond.AllowDrop = true;
            this.imageFoglioCond.BackColor = System.Drawing.SystemColors.Control;
            this.imageFoglioCond.Image = null;
            this.imageFoglioCond.Location = new System.Drawing.Point(448, 32);
            this.imageFoglioCond.Name = "imageFoglioCond";
            this.imageFoglioCond.Size = new System.Drawing.Size(120, 120);
            this.imageFoglioCond.TabIndex = 3;
            this.imageFoglioCond.TabStop = false;
            // 
            // imageFronte
            // 
            this.imageFronte.AllowDrop = true;
            this.imageFronte.BackColor = System.Drawing.SystemColors.Control;
            this.imageFronte.Image = null;
            this.imageFronte.Location = new System.Drawing.Point(48, 32);
            this.imageFronte.Name = "imageFronte";
            this.imageFronte.Size = new System.Drawing.Size(120, 120);
            this.imageFronte.TabIndex = 1;
            this.imageFronte.TabStop = false;
            // 
            // imageRetro
            // 
            this.imageRetro.AllowDrop = true;
            this.imageRetro.BackColor = System.Drawing.SystemColors.Control;
            this.imageRetro.Image = null;
            this.imageRetro.Location = new System.Drawing.Point(248, 32);
            this.imageRetro.Name = "imageRetro";
            this.imageRetro.Size = new System.Drawing.Size(120, 120);
            this.imageRetro.TabIndex = 2;
            this.imageRetro.TabStop = false;
            // 
            // limiteop
            // 
            this.limiteop.BackColor = System.Drawing.SystemColors.Window;
            this.limiteop.Format = "#,###";
            this.limiteop.Location = new System.Drawing.Point(384, 80);
            this.limiteop.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limiteop.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limiteop.Name = "limiteop";
            this.limiteop.Size = new System.Drawing.Size(64, 20);
            this.limiteop.TabIndex = 3;
            this.limiteop.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // limitegg
            // 
            this.limitegg.BackColor = System.Drawing.SystemColors.Window;
            this.limitegg.Format = "#,###";
            this.limitegg.Location = new System.Drawing.Point(456, 80);
            this.limitegg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limitegg.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limitegg.Name = "limitegg";
            this.limitegg.Size = new System.Drawing.Size(64, 20);
            this.limitegg.TabIndex = 4;
            this.limitegg.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // limitemm
            // 
            this.limitemm.BackColor = System.Drawing.SystemColors.Window;
            this.limitemm.Format = "#,###";
            this.limitemm.Location = new System.Drawing.Point(528, 80);
            this.limitemm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limitemm.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limitemm.Name = "limitemm";
            this.limitemm.Size = new System.Drawing.Size(64, 20);
            this.limitemm.TabIndex = 5;
            this.limitemm.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lbOp
            // 
            this.lbOp.Location = new System.Drawing.Point(376, 64);
            this.lbOp.Name = "lbOp";
            this.lbOp.Size = new System.Drawing.Size(80, 16);
            this.lbOp.TabIndex = 129;
            this.lbOp.Text = "Ad operazione";
            // 
            // lbGG
            // 
            this.lbGG.Location = new System.Drawing.Point(456, 64);
            this.lbGG.Name = "lbGG";
            this.lbGG.Size = new System.Drawing.Size(64, 16);
            this.lbGG.TabIndex = 130;
            this.lbGG.Text = "Giornaliero";
            // 
            // lbMM
            // 
            this.lbMM.Location = new System.Drawing.Point(528, 64);
            this.lbMM.Name = "lbMM";
            this.lbMM.Size = new System.Drawing.Size(64, 16);
            this.lbMM.TabIndex = 131;
            this.lbMM.Text = "Mensile";
            // 
            // emittente
            // 
            this.emittente.BackColor = System.Drawing.SystemColors.Control;
            this.emittente.DbCode = null;
            this.emittente.DbCodeIdx = 0;
            this.emittente.DroppedDown = false;
            this.emittente.ImageOnly = false;
            this.emittente.ImageSize = new System.Drawing.Size(0, 0);
            this.emittente.Levels = new int[0];
            this.emittente.linkedImage = null;
            this.emittente.ListedOnly = false;
            this.emittente.Location = new System.Drawing.Point(104, 144);
            this.emittente.Name = "emittente";
            this.emittente.ReadOnly = false;
            this.emittente.SelectedIndex = -1;
            this.emittente.Size = new System.Drawing.Size(128, 21);
            this.emittente.TabIndex = 8;
            this.emittente.UseImage = false;
            this.emittente.Value = null;
            // 
            // limitemmC
            // 
            this.limitemmC.BackColor = System.Drawing.SystemColors.Window;
            this.limitemmC.Format = "#,###";
            this.limitemmC.Location = new System.Drawing.Point(528, 112);
            this.limitemmC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limitemmC.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limitemmC.Name = "limitemmC";
            this.limitemmC.Size = new System.Drawing.Size(64, 20);
            this.limitemmC.TabIndex = 134;
            this.limitemmC.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // limiteggC
            // 
            this.limiteggC.BackColor = System.Drawing.SystemColors.Window;
            this.limiteggC.Format = "#,###";
            this.limiteggC.Location = new System.Drawing.Point(456, 112);
            this.limiteggC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limiteggC.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limiteggC.Name = "limiteggC";
            this.limiteggC.Size = new System.Drawing.Size(64, 20);
            this.limiteggC.TabIndex = 133;
            this.limiteggC.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // limiteopC
            // 
            this.limiteopC.BackColor = System.Drawing.SystemColors.Window;
            this.limiteopC.Format = "#,###";
            this.limiteopC.Location = new System.Drawing.Point(384, 112);
            this.limiteopC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.limiteopC.MinValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.limiteopC.Name = "limiteopC";
            this.limiteopC.Size = new System.Drawing.Size(64, 20);
            this.limiteopC.TabIndex = 132;
            this.limiteopC.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lbCarta
            // 
            this.lbCarta.AutoSize = true;
            this.lbCarta.Location = new System.Drawing.Point(296, 112);
            this.lbCarta.Name = "lbCarta";
            this.lbCarta.Size = new System.Drawing.Size(65, 13);
            this.lbCarta.TabIndex = 135;
            this.lbCarta.Text = "Limite Carta:";
            this.lbCarta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // T_CARTEformRec
            // 
            this.Controls.Add(this.lbCarta);
            this.Controls.Add(this.limitemmC);
            this.Controls.Add(this.limiteggC);
            this.Controls.Add(this.limiteopC);
            this.Controls.Add(this.emittente);
            this.Controls.Add(this.lbMM);
            this.Controls.Add(this.lbGG);
            this.Controls.Add(this.lbOp);
            this.Controls.Add(this.limitemm);
            this.Controls.Add(this.limitegg);
            this.Controls.Add(this.limiteop);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pbContoBanca);
            this.Controls.Add(this.pbEmittente);
            this.Controls.Add(this.pbChiUsa);
            this.Controls.Add(this.nota);
            this.Controls.Add(this.lbBancomat);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.desc);
            this.Controls.Add(this.nome);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tipo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.contoBanca);
            this.Controls.Add(this.estratto);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.chiUsa);
            this.Controls.Add(this.label18);
            this.Name = "T_CARTEformRec";
            this.DockPadding.All = 2;
            this.Size = new System.Drawing.Size(630, 456);
            this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
            this.Controls.SetChildIndex(this.lbOrd, 0);
            this.Controls.SetChildIndex(this.flagDismessoImg, 0);
            this.Controls.SetChildIndex(this.ordImg, 0);
            this.Controls.SetChildIndex(this.flagDismesso, 0);
            this.Controls.SetChildIndex(this.ord, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.chiUsa, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.estratto, 0);
            this.Controls.SetChildIndex(this.contoBanca, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tipo, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.nome, 0);
            this.Controls.SetChildIndex(this.desc, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lbBancomat, 0);
            this.Controls.SetChildIndex(this.nota, 0);
            this.Controls.SetChildIndex(this.pbChiUsa, 0);
            this.Controls.SetChildIndex(this.pbEmittente, 0);
            this.Controls.SetChildIndex(this.pbContoBanca, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.limiteop, 0);
            this.Controls.SetChildIndex(this.limitegg, 0);
            this.Controls.SetChildIndex(this.limitemm, 0);
            this.Controls.SetChildIndex(this.lbOp, 0);
            this.Controls.SetChildIndex(this.lbGG, 0);
            this.Controls.SetChildIndex(this.lbMM, 0);
            this.Controls.SetChildIndex(this.emittente, 0);
            this.Controls.SetChildIndex(this.limiteopC, 0);
            this.Controls.SetChildIndex(this.limiteggC, 0);
            this.Controls.SetChildIndex(this.limitemmC, 0);
            this.Controls.SetChildIndex(this.lbCarta, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbSms.ResumeLayout(false);
            this.gbSms.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Skipped while saved values of a fully valued record are loading, so stored dates are not
        /// rewritten. In every other case the start date is snapped to day 1 and the expiry is set
        /// to 36 months later minus one day. For example, 10 Feb 2006 becomes 1 Feb 2006. Assigning
        /// Value fires this handler again, and on that pass the day is already 1, so only the
        /// expiry is recomputed: 1 Feb 2009 minus one day gives 31 Jan 2009.
        /// </summary>
        private void dataInizio_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !isLoadingSavedValues() || !_mapper.CurrentRecord.isFullyValorized() )
            {
                if (dataInizio.Value.Day != 1)
                {
                    // The checkbox state is saved, forced on around the assignment and then
                    // restored, so the user's checked or unchecked choice is unchanged.
                    bool stateChecked = dataInizio.Checked;
                    dataInizio.Checked = true;
                    dataInizio.Value = new System.DateTime(dataInizio.Value.Year, dataInizio.Value.Month, 1);
                    dataInizio.Checked = stateChecked;
                }

                bool stateChecked2 = dataScadenza.Checked;
                dataScadenza.Checked = true;
                // This assignment also fires dataScadenza_ValueChanged. Because the result is
                // already a month end, that handler leaves it as it is.
                dataScadenza.Value = dataInizio.Value.AddMonths(36).AddDays(-1);
                dataScadenza.Checked = stateChecked2;
            }
        }

        /// <summary>
        /// Moves the expiry to the last day of its month, under the same loading guard as the start
        /// date. A date is a month end exactly when the following day is day 1. For example, 15 Mar
        /// 2009 plus one day is 16 Mar, so the date is rebuilt as 1 Mar, plus one month (1 Apr),
        /// minus one day, giving 31 Mar 2009. The re-fired handler then sees 1 Apr and stops.
        /// </summary>
        private void dataScadenza_ValueChanged(object sender, System.EventArgs e)
        {
            if ( !isLoadingSavedValues() || !_mapper.CurrentRecord.isFullyValorized() )
            {
                System.DateTime tempDate = dataScadenza.Value.AddDays(1);
                if (tempDate.Day != 1)
                {
                    bool stateChecked = dataScadenza.Checked;
                    dataScadenza.Checked = true;
                    dataScadenza.Value = new System.DateTime(dataScadenza.Value.Year, dataScadenza.Value.Month, 1).AddMonths(1).AddDays(-1);
                    dataScadenza.Checked = stateChecked;
                }
            }
        }

        /// <summary>
        /// Activates the phone selector only while the SMS flag is checked.
        /// </summary>
        private void smsFlag_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetFieldControlActivation(smsTelefono, smsFlag.Checked);
        }

        /// <summary>
        /// Activates the annual fee amount only while its checkbox is checked.
        /// </summary>
        private void ckSpeseAnnue_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetFieldControlActivation(speseAnnue, ckSpeseAnnue.Checked);
        }

        /// <summary>
        /// Chooses the active limit rows from the visible type text. Any text not matched here,
        /// including an empty selection, leaves both flags false, which disables all six limit
        /// fields and hides the column headers.
        /// </summary>
        private void tipo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool bEnabledDebit = false;
            bool bEnabledCredit = false;

            switch (tipo.Text)
            {
                case "Altro":
                case "Carta/Bancomat":
                    bEnabledDebit = true;
                    bEnabledCredit = true;
                    break;
                case "Bancomat":
                    bEnabledDebit = true;
                    bEnabledCredit = false;
                    break;
                case "Credito":
                    bEnabledDebit = false;
                    bEnabledCredit = true;
                    break;
            }

            this.SetFieldControlActivation(limiteop, bEnabledDebit);
            this.SetFieldControlActivation(limitegg, bEnabledDebit);
            this.SetFieldControlActivation(limitemm, bEnabledDebit);

            this.SetFieldControlActivation(limiteopC, bEnabledCredit);
            this.SetFieldControlActivation(limiteggC, bEnabledCredit);
            this.SetFieldControlActivation(limitemmC, bEnabledCredit);

            // The headers sit at Y 64, just above the debit row at 80, when that row is active.
            // Otherwise they move to 96, above the credit row at 112. With "Credito", for example,
            // the headers sit at 96.
            lbOp.Location = new System.Drawing.Point(lbOp.Location.X, bEnabledDebit ? 64 : 96);
            lbGG.Location = new System.Drawing.Point(lbGG.Location.X, bEnabledDebit ? 64 : 96);
            lbMM.Location = new System.Drawing.Point(lbMM.Location.X, bEnabledDebit ? 64 : 96);

            lbOp.Visible = (bEnabledDebit || bEnabledCredit);
            lbGG.Visible = (bEnabledDebit || bEnabledCredit);
            lbMM.Visible = (bEnabledDebit || bEnabledCredit);
        }
    }
}
