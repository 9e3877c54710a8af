/*
 * A WinForms record-editing control for "T_UTENZE" records, built on FormRecControl. The
 * constructor lays out the controls and then registers each one under a numeric field index. It
 * fills the lookup combos and attaches each relation combo to the picture box beside it. Loading
 * and saving call the base step first and then copy values between the registered controls and the
 * entity. Two pieces of behaviour are added: the chiFattura value is suggested from the selected
 * immobile, and the domiciliatocc checkbox shows or hides the bank-account fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.formrec {
	public class T_UTENZEformRec : FormRecControl {

		private PictureBox pbChiFornisce;
		private RelMultiLevelBox chiFornisce;
		private PictureBox pbChiFattura;
		private RelComboBox chiFattura;
		private PictureBox pbImmobile;
		private RelComboBox immobile;
		private Label label22;
		private RelComboBox tipo;
		private Label label1;
		private Label label6;
		private Label label5;
		private Label label3;
		private Label label2;
		private TextBox desc;
		private TextBox nome;
		private GroupBox groupBox1;
		private Label label24;
		private Label label25;
		private Label label28;
		private Label label29;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private TextBox login;
		private TextBox email;
		private TextBox sito;
		private TextBox password;
		private CheckBox domiciliatocc;
		private Label label8;
		private TextBox codiceFornitura;
		private Label label9;
		private TextBox servizioClienti;
		private Label label30;
		private ImageControl imageDoc;
		private Label label10;
		private TextBox codiceContatore;
		private Label label11;
		private TextBox nota;
		private PictureBox pbContoBanca;
		private GroupBox gbDomiciliazione;
		private RelComboBox estratto;
		private Label label7;
		private RelComboBox contoBanca;
		private Label label4;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first, because SetupFieldControls and the linkedImage
		/// assignments use the control fields, and those are null until it creates them.
		/// </summary>
		public T_UTENZEformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetupFieldControls();
			
			loadStatic();

			_nomeTextBox = this.nome;

			immobile.linkedImage = pbImmobile;
			chiFattura.linkedImage = pbChiFattura;
			chiFornisce.linkedImage = pbChiFornisce;
			contoBanca.linkedImage = pbContoBanca;
		}

		#region Component Designer generated code
		
		/// <summary>
		/// The second argument is the field index that ties each control to an entity field. The
		/// indices here are not contiguous.
		/// </summary>
		protected override void SetupFieldControls() {
			base.SetupFieldControls ();

			AddFieldControl(this.nome,0);
			AddFieldControl(this.desc,1);

			AddFieldControl(this.tipo,4);
			AddFieldControl(this.codiceFornitura,5);
            AddFieldControl(this.codiceContatore,17);

			AddFieldControl(this.immobile,3);
			AddFieldControl(this.chiFattura,7);
			((FieldControl)fieldControls[chiFattura]).GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(chifattura_suggestedValue);
			((FieldControl)fieldControls[chiFattura]).ConditionalFields = new FieldControl[] {fieldControls[immobile] as FieldControl};
			AddFieldControl(this.chiFornisce,6);

			AddFieldControl(this.domiciliatocc,8);
			// These two controls are registered with false. domiciliatocc_CheckedChanged later
			// turns them on or off through SetFieldControlActivation.
			AddFieldControl(this.contoBanca,9, false);
			AddFieldControl(this.estratto,10, false);

			AddFieldControl(this.servizioClienti,11);
			AddFieldControl(this.email,12);
			AddFieldControl(this.password,15);
			AddFieldControl(this.sito,13);
			AddFieldControl(this.login,14);

			AddFieldControl(this.flagDismesso,52);
			AddFieldControl(this.ord,51);
			AddFieldControl(this.imageDoc, 16);
			AddFieldControl(this.nota,18);
		}

		protected override void loadStatic() {
			tipo.resetTipologia("T_UTENZE");
			immobile.reset(T_IMMOBILIMapper.getInstance());
			chiFattura.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance());
			chiFornisce.resetAnagrafiche(new string[]{"Utenze"});
			// Only bank accounts not flagged as dismissed are listed. If this list is empty, the
			// checkbox handler refuses to enable the domiciliation fields.
			contoBanca.reset(T_CONTIBANCAMapper.getInstance().selectByDismesso(false), T_CONTIBANCAMapper.getInstance());
			estratto.resetTipologia("V_ESTRATTI");
		}

		protected override void updateFieldFromData() {
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
		}

		protected override void updateDataFromField() {
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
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

		#endregion

		/// <summary>
		/// Suggests a chiFattura value only when the change came from field index 3 (immobile) and
		/// a T_IMMOBILI is selected. For example, picking a property returns its
		/// Immobileintestatario with suggested set to true. A null original_sender, or any other
		/// field, gives null with suggested set to false.
		/// </summary>
		private object chifattura_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender) {
			if (original_sender == null) {
				suggested = false;
				return null;
			}
			if (original_sender.FieldIndex == 3 && immobile.SelectedItem is T_IMMOBILI && immobile.SelectedItem != null) {
				suggested = true;
				return ((T_IMMOBILI)immobile.SelectedItem).Immobileintestatario;
			}
			suggested = false;
			return null;
		}
		
		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbChiFornisce = new System.Windows.Forms.PictureBox();
            this.chiFornisce = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
            this.pbChiFattura = new System.Windows.Forms.PictureBox();
            this.chiFattura = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.pbImmobile = new System.Windows.Forms.PictureBox();
            this.immobile = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tipo = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.desc = new System.Windows.Forms.TextBox();
            this.nome = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.login = new System.Windows.Forms.TextBox();
            this.email = new System.Windows.Forms.TextBox();
            this.sito = new System.Windows.Forms.TextBox();
            this.password = new System.Windows.Forms.TextBox();
            this.domiciliatocc = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.codiceFornitura = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.servizioClienti = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.imageDoc = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.label10 = new System.Windows.Forms.Label();
            this.codiceContatore = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.nota = new System.Windows.Forms.TextBox();
            this.pbContoBanca = new System.Windows.Forms.PictureBox();
            this.gbDomiciliazione = new System.Windows.Forms.GroupBox();
            this.estratto = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.contoBanca = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.gbDomiciliazione.SuspendLayout();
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
            // flagDismessoImg
            // 
            this.flagDismessoImg.Name = "flagDismessoImg";
            // 
            // pbChiFornisce
            // 
            this.pbChiFornisce.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbChiFornisce.Location = new System.Drawing.Point(272, 136);
            this.pbChiFornisce.Name = "pbChiFornisce";
            this.pbChiFornisce.Size = new System.Drawing.Size(32, 32);
            this.pbChiFornisce.TabIndex = 118;
            this.pbChiFornisce.TabStop = false;
            // 
            // chiFornisce
            // 
            this.chiFornisce.BackColor = System.Drawing.SystemColors.Control;
            this.chiFornisce.DbCode = null;
            this.chiFornisce.DbCodeIdx = -1;
            this.chiFornisce.DroppedDown = false;
            this.chiFornisce.ImageOnly = false;
            this.chiFornisce.ImageSize = new System.Drawing.Size(0, 0);
            this.chiFornisce.Levels = new int[0];
            this.chiFornisce.linkedImage = null;
            this.chiFornisce.ListedOnly = false;
            this.chiFornisce.Location = new System.Drawing.Point(128, 144);
            this.chiFornisce.Name = "chiFornisce";
            this.chiFornisce.ReadOnly = false;
            this.chiFornisce.SelectedIndex = -1;
            this.chiFornisce.Size = new System.Drawing.Size(141, 21);
            this.chiFornisce.TabIndex = 4;
            this.chiFornisce.UseImage = false;
            this.chiFornisce.Value = null;
            // 
            // pbChiFattura
            // 
            this.pbChiFattura.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbChiFattura.Location = new System.Drawing.Point(232, 264);
            this.pbChiFattura.Name = "pbChiFattura";
            this.pbChiFattura.Size = new System.Drawing.Size(32, 32);
            this.pbChiFattura.TabIndex = 117;
            this.pbChiFattura.TabStop = false;
            // 
            // chiFattura
            // 
            this.chiFattura.DbCode = null;
            this.chiFattura.DbCodeIdx = -1;
            this.chiFattura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.chiFattura.DropDownWidth = 101;
            this.chiFattura.ImageOnly = false;
            this.chiFattura.ImageSize = new System.Drawing.Size(0, 0);
            this.chiFattura.IntegralHeight = false;
            this.chiFattura.ListedOnly = true;
            this.chiFattura.Location = new System.Drawing.Point(128, 272);
            this.chiFattura.Name = "chiFattura";
            this.chiFattura.ReadOnly = false;
            this.chiFattura.Size = new System.Drawing.Size(101, 21);
            this.chiFattura.TabIndex = 10;
            this.chiFattura.UseImage = true;
            // 
            // pbImmobile
            // 
            this.pbImmobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImmobile.Location = new System.Drawing.Point(232, 104);
            this.pbImmobile.Name = "pbImmobile";
            this.pbImmobile.Size = new System.Drawing.Size(32, 32);
            this.pbImmobile.TabIndex = 116;
            this.pbImmobile.TabStop = false;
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
            this.immobile.Location = new System.Drawing.Point(128, 112);
            this.immobile.Name = "immobile";
            this.immobile.ReadOnly = false;
            this.immobile.Size = new System.Drawing.Size(101, 21);
            this.immobile.TabIndex = 3;
            this.immobile.UseImage = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(32, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 16);
            this.label22.TabIndex = 114;
            this.label22.Text = "Tipo:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tipo
            // 
            this.tipo.DbCode = null;
            this.tipo.DbCodeIdx = -1;
            this.tipo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tipo.DropDownWidth = 80;
            this.tipo.ImageOnly = false;
            this.tipo.ImageSize = new System.Drawing.Size(0, 0);
            this.tipo.IntegralHeight = false;
            this.tipo.ListedOnly = true;
            this.tipo.Location = new System.Drawing.Point(128, 80);
            this.tipo.Name = "tipo";
            this.tipo.ReadOnly = false;
            this.tipo.Size = new System.Drawing.Size(80, 21);
            this.tipo.TabIndex = 2;
            this.tipo.UseImage = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 16);
            this.label1.TabIndex = 111;
            this.label1.Text = "Immobile:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 272);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 16);
            this.label6.TabIndex = 110;
            this.label6.Text = "Destinat. fattura:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 16);
            this.label5.TabIndex = 109;
            this.label5.Text = "Chi Fornisce:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 16);
            this.label3.TabIndex = 103;
            this.label3.Text = "Descrizione:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 16);
            this.label2.TabIndex = 102;
            this.label2.Text = "Nome:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // desc
            // 
            this.desc.Location = new System.Drawing.Point(128, 48);
            this.desc.MaxLength = 30;
            this.desc.Name = "desc";
            this.desc.Size = new System.Drawing.Size(240, 20);
            this.desc.TabIndex = 1;
            this.desc.Text = "";
            // 
            // nome
            // 
            this.nome.Location = new System.Drawing.Point(128, 16);
            this.nome.MaxLength = 10;
            this.nome.Name = "nome";
            this.nome.Size = new System.Drawing.Size(80, 20);
            this.nome.TabIndex = 0;
            this.nome.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.label24,
                                                                                    this.label25,
                                                                                    this.label28,
                                                                                    this.label29,
                                                                                    this.label14,
                                                                                    this.label15,
                                                                                    this.label16,
                                                                                    this.label17,
                                                                                    this.login,
                                                                                    this.email,
                                                                                    this.sito,
                                                                                    this.password});
            this.groupBox1.Location = new System.Drawing.Point(24, 304);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(520, 104);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sito";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(280, 72);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(57, 16);
            this.label24.TabIndex = 93;
            this.label24.Text = "Password:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 16);
            this.label25.TabIndex = 91;
            this.label25.Text = "Email:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(16, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 16);
            this.label28.TabIndex = 90;
            this.label28.Text = "URL:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 72);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 16);
            this.label29.TabIndex = 92;
            this.label29.Text = "Login:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 96);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 16);
            this.label14.TabIndex = 89;
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(35, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 16);
            this.label15.TabIndex = 87;
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 16);
            this.label16.TabIndex = 86;
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(35, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 16);
            this.label17.TabIndex = 88;
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // login
            // 
            this.login.Location = new System.Drawing.Point(104, 72);
            this.login.MaxLength = 20;
            this.login.Name = "login";
            this.login.Size = new System.Drawing.Size(160, 20);
            this.login.TabIndex = 2;
            this.login.Text = "";
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(104, 48);
            this.email.MaxLength = 40;
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(320, 20);
            this.email.TabIndex = 1;
            this.email.Text = "";
            // 
            // sito
            // 
            this.sito.Location = new System.Drawing.Point(104, 24);
            this.sito.MaxLength = 50;
            this.sito.Name = "sito";
            this.sito.Size = new System.Drawing.Size(400, 20);
            this.sito.TabIndex = 0;
            this.sito.Text = "";
            // 
            // password
            // 
            this.password.Location = new System.Drawing.Point(344, 72);
            this.password.MaxLength = 20;
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(160, 20);
            this.password.TabIndex = 3;
            this.password.Text = "";
            // 
            // domiciliatocc
            // 
            this.domiciliatocc.Location = new System.Drawing.Point(456, 64);
            this.domiciliatocc.Name = "domiciliatocc";
            this.domiciliatocc.Size = new System.Drawing.Size(120, 24);
            this.domiciliatocc.TabIndex = 5;
            this.domiciliatocc.Text = "Domiciliato su CC";
            this.domiciliatocc.CheckedChanged += new System.EventHandler(this.domiciliatocc_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 16);
            this.label8.TabIndex = 125;
            this.label8.Text = "Codice fornitura:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // codiceFornitura
            // 
            this.codiceFornitura.Location = new System.Drawing.Point(128, 176);
            this.codiceFornitura.MaxLength = 30;
            this.codiceFornitura.Name = "codiceFornitura";
            this.codiceFornitura.Size = new System.Drawing.Size(240, 20);
            this.codiceFornitura.TabIndex = 7;
            this.codiceFornitura.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 240);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 16);
            this.label9.TabIndex = 127;
            this.label9.Text = "Servizio clienti:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // servizioClienti
            // 
            this.servizioClienti.Location = new System.Drawing.Point(128, 240);
            this.servizioClienti.MaxLength = 30;
            this.servizioClienti.Name = "servizioClienti";
            this.servizioClienti.Size = new System.Drawing.Size(160, 20);
            this.servizioClienti.TabIndex = 9;
            this.servizioClienti.Text = "";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(384, 192);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 16);
            this.label30.TabIndex = 129;
            this.label30.Text = "Documento:";
            // 
            // imageDoc
            // 
            this.imageDoc.AllowDrop = true;
            this.imageDoc.BackColor = System.Drawing.SystemColors.Control;
            this.imageDoc.Image = null;
            this.imageDoc.Location = new System.Drawing.Point(456, 184);
            this.imageDoc.Name = "imageDoc";
            this.imageDoc.Size = new System.Drawing.Size(120, 120);
            this.imageDoc.TabIndex = 11;
            this.imageDoc.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 16);
            this.label10.TabIndex = 131;
            this.label10.Text = "Codice contatore:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // codiceContatore
            // 
            this.codiceContatore.Location = new System.Drawing.Point(128, 208);
            this.codiceContatore.MaxLength = 30;
            this.codiceContatore.Name = "codiceContatore";
            this.codiceContatore.Size = new System.Drawing.Size(240, 20);
            this.codiceContatore.TabIndex = 8;
            this.codiceContatore.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 416);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 16);
            this.label11.TabIndex = 133;
            this.label11.Text = "Nota:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nota
            // 
            this.nota.Location = new System.Drawing.Point(128, 416);
            this.nota.Multiline = true;
            this.nota.Name = "nota";
            this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.nota.Size = new System.Drawing.Size(400, 40);
            this.nota.TabIndex = 13;
            this.nota.Text = "";
            // 
            // pbContoBanca
            // 
            this.pbContoBanca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbContoBanca.Location = new System.Drawing.Point(184, 48);
            this.pbContoBanca.Name = "pbContoBanca";
            this.pbContoBanca.Size = new System.Drawing.Size(32, 32);
            this.pbContoBanca.TabIndex = 0;
            this.pbContoBanca.TabStop = false;
            // 
            // gbDomiciliazione
            // 
            this.gbDomiciliazione.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                           this.estratto,
                                                                                           this.label7,
                                                                                           this.pbContoBanca,
                                                                                           this.contoBanca,
                                                                                           this.label4});
            this.gbDomiciliazione.Location = new System.Drawing.Point(376, 88);
            this.gbDomiciliazione.Name = "gbDomiciliazione";
            this.gbDomiciliazione.Size = new System.Drawing.Size(224, 88);
            this.gbDomiciliazione.TabIndex = 6;
            this.gbDomiciliazione.TabStop = false;
            this.gbDomiciliazione.Text = "Domiciliazione";
            this.gbDomiciliazione.Visible = false;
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
            this.contoBanca.ListedOnly = true;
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
            // T_UTENZEformRec
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.gbDomiciliazione,
                                                                          this.label11,
                                                                          this.nota,
                                                                          this.label10,
                                                                          this.codiceContatore,
                                                                          this.label30,
                                                                          this.imageDoc,
                                                                          this.label9,
                                                                          this.servizioClienti,
                                                                          this.label8,
                                                                          this.codiceFornitura,
                                                                          this.domiciliatocc,
                                                                          this.groupBox1,
                                                                          this.pbChiFornisce,
                                                                          this.chiFornisce,
                                                                          this.pbChiFattura,
                                                                          this.chiFattura,
                                                                          this.pbImmobile,
                                                                          this.immobile,
                                                                          this.label22,
                                                                          this.tipo,
                                                                          this.label1,
                                                                          this.label6,
                                                                          this.label5,
                                                                          this.label3,
                                                                          this.label2,
                                                                          this.desc,
                                                                          this.nome});
            this.DockPadding.All = 2;
            this.Name = "T_UTENZEformRec";
            this.Size = new System.Drawing.Size(630, 456);
            this.Controls.SetChildIndex(this.ordImg, 0);
            this.Controls.SetChildIndex(this.flagDismessoImg, 0);
            this.Controls.SetChildIndex(this.flagDismesso, 0);
            this.Controls.SetChildIndex(this.ord, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nome, 0);
            this.Controls.SetChildIndex(this.desc, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.tipo, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.immobile, 0);
            this.Controls.SetChildIndex(this.pbImmobile, 0);
            this.Controls.SetChildIndex(this.chiFattura, 0);
            this.Controls.SetChildIndex(this.pbChiFattura, 0);
            this.Controls.SetChildIndex(this.chiFornisce, 0);
            this.Controls.SetChildIndex(this.pbChiFornisce, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.domiciliatocc, 0);
            this.Controls.SetChildIndex(this.codiceFornitura, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.servizioClienti, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.imageDoc, 0);
            this.Controls.SetChildIndex(this.label30, 0);
            this.Controls.SetChildIndex(this.codiceContatore, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.nota, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.gbDomiciliazione, 0);
            this.groupBox1.ResumeLayout(false);
            this.gbDomiciliazione.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Checking the box with no bank accounts listed shows a dialog and sets Checked back to
		/// false. That assignment raises this event again with Checked false, which hides
		/// gbDomiciliazione and deactivates both fields before the return.
		/// </summary>
		private void domiciliatocc_CheckedChanged(object sender, System.EventArgs e)
		{
			if (domiciliatocc.Checked && contoBanca.Items.Count == 0) {
				LRDialogForm.Show(MessageBoxType.Control_NoContoBanca);
				domiciliatocc.Checked = false;
				return;
			} 		
			gbDomiciliazione.Visible = domiciliatocc.Checked;
			SetFieldControlActivation(contoBanca,domiciliatocc.Checked);
			SetFieldControlActivation(estratto,domiciliatocc.Checked);
		}
	}
}
