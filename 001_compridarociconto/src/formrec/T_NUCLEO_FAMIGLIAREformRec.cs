/*
 * Edits one family-member record in a WinForms panel by binding each input control to an entity
 * field index and letting the base form-record class move values between the controls and the
 * record. The constructor builds the controls, registers the bindings and fills the country and
 * municipality pickers. Moving to another record runs updateFieldFromData, which refreshes the sex
 * list and then copies entity values into the controls. Saving runs ValidateAndSave: it pushes
 * control values into the entity, works out from the changed fields whether a login was enabled,
 * disabled or had its name or password changed, saves, and then shows the matching notice. The
 * "usa" checkbox shows or hides the password and place groups and turns their bound fields on or
 * off.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Delegates the management of an entity in a form view.
	/// </summary>
	public class T_NUCLEO_FAMIGLIAREformRec : FormRecControl, FormRec
	{
		private RelComboBox sesso;
		protected System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox flagUsa;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.GroupBox groupBox1;
		protected System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox doveEmail;
		private System.Windows.Forms.TextBox email;
		private System.Windows.Forms.Label label1;
		protected System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox passwordEmail;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox codiceFiscale;
        private System.Windows.Forms.DateTimePicker dataNascita;
        private System.Windows.Forms.TextBox cellulare;
		protected System.Windows.Forms.Label label4;
		private System.Windows.Forms.CheckBox flagFiglio;
        private System.Windows.Forms.GroupBox gbUsa;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label10;
        private ImageControl imageCarId;
        private ImageControl imagePass;
        private ImageControl imageTesSan;
        private System.Windows.Forms.Panel panelSubnazione;
        protected ComuneControl comuneprovincia;
        protected System.Windows.Forms.Label label11;
        protected System.Windows.Forms.TextBox cap;
        protected System.Windows.Forms.Label label13;
		protected System.Windows.Forms.Label label14;
		protected System.Windows.Forms.Label label15;
		protected RelMultiLevelBox nazione;
		protected System.Windows.Forms.TextBox localita;
		private System.Windows.Forms.DateTimePicker scadPass;
		private System.Windows.Forms.DateTimePicker scadCarId;
        private System.Windows.Forms.DateTimePicker scadTesSan;
		protected System.Windows.Forms.Label label16;
		private System.Windows.Forms.GroupBox gbLuogoSpesa;
		protected System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox password;
		protected System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox password2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Calls run in this order: controls must exist before they are bound, and bindings must
		/// exist before the pickers are loaded and the password fields are styled.
		/// </summary>
		public T_NUCLEO_FAMIGLIAREformRec(ref GuiMapper mapper):base(ref mapper)
		{
			InitializeComponent();

			_mapper = mapper;
			SetupFieldControls();

			// Lega il CapControl al ComuneMapper così che se l'utente seleziona un Comune, il CAP venga
			// impostato automaticamente.
			comuneprovincia.CapControl = cap;

			loadStatic();

			// Hands the name box to the base class through its protected field.
			_nomeTextBox = nome;

			// The confirmation box is given the base class's field styling even though it is never
			// bound to an entity field.
			SetupControlApparence(password2);
		}

		/// <summary>
		/// Restituisce l'immagine di default dell'entità
		/// </summary>
		protected override System.Drawing.Image GetDefaultImage() {
			return Risorse.getInstance().EntityDefaultImageList.Images[(int)T_NUCLEO_FAMIGLIARE.EIMMAGINI.PERSONA];
		}

		/// <summary>
		/// Mappa ogni TEXTBOX (o SIMILI) del form su un CAMPO dell'entità (il secondo parametro è l'index del field)
		/// </summary>
		protected override void SetupFieldControls()
		{
            // Base bindings first; flagDismesso and ord come from the base class and are bound
            // further down.
            base.SetupFieldControls();

			AddFieldControl(nome, (int)T_NUCLEO_FAMIGLIARE.FieldID.NOME);
			AddFieldControl(desc, (int)T_NUCLEO_FAMIGLIARE.FieldID.DESCRIZIONE);
			AddFieldControl(codiceFiscale, (int)T_NUCLEO_FAMIGLIARE.FieldID.CODICEFISCALE);
			AddFieldControl(email, (int)T_NUCLEO_FAMIGLIARE.FieldID.EMAIL);
			AddFieldControl(passwordEmail, (int)T_NUCLEO_FAMIGLIARE.FieldID.PASSWORDEMAIL);
			AddFieldControl(doveEmail, (int)T_NUCLEO_FAMIGLIARE.FieldID.URLEMAIL);
			AddFieldControl(cellulare, (int)T_NUCLEO_FAMIGLIARE.FieldID.TELEFONO);
			AddFieldControl(password, (int)T_NUCLEO_FAMIGLIARE.FieldID.PASSWORD);

			AddFieldControl(sesso, (int)T_NUCLEO_FAMIGLIARE.FieldID.SESSO);
			AddFieldControl(flagFiglio, (int)T_NUCLEO_FAMIGLIARE.FieldID.FLAGINQUADRAMENTO);			
			AddFieldControl(flagUsa, (int)T_NUCLEO_FAMIGLIARE.FieldID.FLAGUSA);
			AddFieldControl(flagDismesso, (int)T_NUCLEO_FAMIGLIARE.FieldID.FLAGDISMESSO);

			AddFieldControl(ord, (int)T_NUCLEO_FAMIGLIARE.FieldID.ORDINAMENTO);
			AddFieldControl(dataNascita, (int)T_NUCLEO_FAMIGLIARE.FieldID.DATANASCITA);

			// These four place controls take an extra false argument, and flagUsa_CheckedChanged
			// turns their activation on or off along with the place group.
			AddFieldControl(nazione, (int)T_NUCLEO_FAMIGLIARE.FieldID.NAZIONE, false);
			AddFieldControl(comuneprovincia, (int)T_NUCLEO_FAMIGLIARE.FieldID.COMUNEPROVINCIA, false);
			AddFieldControl(cap, (int)T_NUCLEO_FAMIGLIARE.FieldID.CAP, false);
			AddFieldControl(localita, (int)T_NUCLEO_FAMIGLIARE.FieldID.LOCALITA, false);

			AddFieldControl(imagePass, (int)T_NUCLEO_FAMIGLIARE.FieldID.IMMAGINE1);
			AddFieldControl(imageCarId, (int)T_NUCLEO_FAMIGLIARE.FieldID.IMMAGINE2);
			AddFieldControl(imageTesSan, (int)T_NUCLEO_FAMIGLIARE.FieldID.IMMAGINE3);

			AddFieldControl(scadPass, (int)T_NUCLEO_FAMIGLIARE.FieldID.SCADENZADOCUMENTO1);
			AddFieldControl(scadCarId, (int)T_NUCLEO_FAMIGLIARE.FieldID.SCADENZADOCUMENTO2);
			AddFieldControl(scadTesSan, (int)T_NUCLEO_FAMIGLIARE.FieldID.SCADENZADOCUMENTO3);


		}

		/// <summary>
		/// Carica i dati statici delle combo di comune e nazione
		/// </summary>
		protected override void loadStatic()
		{
			comuneprovincia.DbCodeIdx = 0;
			comuneprovincia.Levels = new int[] { 1, 3, 5 };
			comuneprovincia.reset(F_COMUNEMapper.getInstance());

			nazione.DbCodeIdx = 0;
			nazione.Levels = new int[] { 2, 0 };
			nazione.reset(F_NAZIONEMapper.getInstance());
			// From here on, every country change re-runs nazione_ValueChanged to show or hide the
			// municipality and postcode panel.
			nazione.ValueChanged += new EntMenuItem.EntMenuEventHandler(nazione_ValueChanged);
		}

		

		/// <summary>
		/// Carica tutto ciò che è relativo alla combo lista
		/// </summary>
		protected override void loadLists()
		{
			// The sex list is loaded for this entity type; updateFieldFromData reloads it before
			// it copies values, so the saved value can be found among the options.
			sesso.resetTipologia("T_NUCLEO_FAMIGLIARE");
		}

		

		/// <summary>
		/// Si Verifica quanda si preme il bottone PRECEDENTE o SUCCESSIVO dalla barra laterale
		/// </summary>
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();

			loadLists();
			
			// Must come after loadLists, so the sex combo already holds its options when the
			// entity value is applied to it.
			UpdateFieldControlsFromEntity();

			// When saved values are loaded, the confirmation box gets the same text as the
			// password box, so validate passes unless the user edits either box.
			if (loadingSavedValues)
				password2.Text = password.Text;
		}

		/// <summary>
		/// Converte i Valori della form in Attributi dell'entity da Salvare, prima di chiamare il Save
		/// </summary>
		protected override void updateDataFromField()
		{
			base.updateDataFromField();

			UpdateEntityFromFieldControls();			
		}

		// ************************** FUNZIONI PER LA GESTIONE DATI ****************************

		/// <summary>
		/// Sovrascrive la funzione per il validate della superclasse: controlla password e utente corrente
		/// </summary>
		/// <returns>TRUE or FALSE</returns>
		protected override bool validate()
		{
			if (!base.validate())
				return false;

			// A record that can log in needs a non-empty password that matches the confirmation.
			// For example, "abc" against "abd" shows the mismatch message, focuses the
			// confirmation box and returns false.
			if (flagUsa.Checked)
			{				
				if (password.Text.Length == 0) //vuota
				{
					LRDialogForm.Show(MessageBoxType.Validation_2, "Password");
					password.Focus();
					return false;
				}
				else if (password.Text != password2.Text) {
					LRDialogForm.Show(MessageBoxType.Validation_PasswordsNotEqual);
					password2.Focus();
					return false;
				}
			}
			else if (_mapper.CurrentRecord != null
				&& _mapper.CurrentRecord.Id == Context.getContext().CurrentUser.Id)
			{
				LRDialogForm.Show(MessageBoxType.Error_NotUsa_CurrentUser);
				return false;
			}


			return true;
		}

		public override bool deleteRecord(bool confirmed) {
			// Si verifica che l'utente non si stia cancellando
			if (_mapper.CurrentRecord != null
				&& _mapper.CurrentRecord.Id == Context.getContext().CurrentUser.Id) {
				LRDialogForm.Show(MessageBoxType.Error_Delete_CurrentUser);
				return false;
			}

			// Rimedio per #137 senza dover leggere dal DB: memorizzare il nome corrente.
			string nomeNucleoFamiliare = _mapper.CurrentRecord != null
				? ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Nucleofamigliarec : null;
			bool eraAbilitato = _mapper.CurrentRecord != null
				&& ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa;

			// Continua con la cancellazione
			bool cancellato = base.deleteRecord(confirmed);

			// Se l'utente è stato tolto dalla abilitazione (a prescindere dello stato Dismesso dopo delete)
			if (cancellato && eraAbilitato) {
				LRDialogForm.Show(MessageBoxType.User_Deleted, nomeNucleoFamiliare);
			}

			return cancellato;
		}

		public override bool ValidateAndSave()
		{
			// A read-only view reports success without writing anything.
			if (_mapper.ReadOnly) // scrive solo se non in sola lettura
				return true;

			if (!(_mapper.CurrentRecord is T_NUCLEO_FAMIGLIARE))
				return false;

			// Control values must be in the entity before FieldsChanged is asked, otherwise it
			// would compare stale data.
			updateDataFromField();

			// Setta flag per notifica
			bool newUser = false;
			bool userPasswordChanged = false;
			bool removedUser = false;
			// Se sta inserendo un nuovo utente utilizzabile
			if (!_mapper.CurrentRecord.isOnDb()) {
				newUser = ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa;
			}
			else {
				// Se cambia il flag d'utilizzo
				ArrayList changedFields = new ArrayList(2);
				changedFields.Add((int)T_NUCLEO_FAMIGLIARE.FieldID.FLAGUSA);
				// For a stored record, a change of the enabled flag gives "new" (now on) or
				// "removed" (now off). For example, stored false with the box now ticked gives
				// newUser.
				if (_mapper.CurrentRecord.FieldsChanged(changedFields)) {
					if (((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa) {
						newUser = true;
					}
					else {
						removedUser = true;
					}
				}
				// Se cambia la password (e l'utente è utilizzabile)
				else if (((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Flagusa) {
					changedFields.Clear();
					changedFields.Add((int)T_NUCLEO_FAMIGLIARE.FieldID.NOME);
					changedFields.Add((int)T_NUCLEO_FAMIGLIARE.FieldID.PASSWORD);
					userPasswordChanged = _mapper.CurrentRecord.FieldsChanged(changedFields);
				}
			}
			// Memorizza il nome per le notifiche, anche in caso di delete per il problema #137
			string nomeNucleoFamiliare = ((T_NUCLEO_FAMIGLIARE)_mapper.CurrentRecord).Nucleofamigliarec;

			// Salvataggio vero e proprio
			bool done = base.ValidateAndSave();

			// At most one notice is shown, and only after a successful save, in this priority:
			// new, removed, changed.
			if (done) { // Se salvataggio andato a buon fine
				if (newUser) {
					LRDialogForm.Show(MessageBoxType.User_New, nomeNucleoFamiliare);
				}
				else if (removedUser) {
					LRDialogForm.Show(MessageBoxType.User_Deleted, nomeNucleoFamiliare);
				}
				else if (userPasswordChanged) {
					LRDialogForm.Show(MessageBoxType.User_Changed, nomeNucleoFamiliare);
				}
			}
			return done;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the base class handles its own
			// resources.
			if (disposing && components != null)
			{
				components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_NUCLEO_FAMIGLIAREformRec));
			this.sesso = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.flagUsa = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.doveEmail = new System.Windows.Forms.TextBox();
			this.email = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.passwordEmail = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.codiceFiscale = new System.Windows.Forms.TextBox();
			this.dataNascita = new System.Windows.Forms.DateTimePicker();
			this.cellulare = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.flagFiglio = new System.Windows.Forms.CheckBox();
			this.gbUsa = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.password2 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.password = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.imageCarId = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.label30 = new System.Windows.Forms.Label();
			this.imagePass = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.label10 = new System.Windows.Forms.Label();
			this.imageTesSan = new com.pridaro.ciconto.guicomp.image.ImageControl();
			this.gbLuogoSpesa = new System.Windows.Forms.GroupBox();
			this.nazione = new com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox();
			this.panelSubnazione = new System.Windows.Forms.Panel();
			this.comuneprovincia = new com.pridaro.ciconto.guicomp.relcontrol.ComuneControl();
			this.label11 = new System.Windows.Forms.Label();
			this.cap = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.localita = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.scadPass = new System.Windows.Forms.DateTimePicker();
			this.scadCarId = new System.Windows.Forms.DateTimePicker();
			this.scadTesSan = new System.Windows.Forms.DateTimePicker();
			this.label16 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.immagine)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.gbUsa.SuspendLayout();
			this.gbLuogoSpesa.SuspendLayout();
			this.panelSubnazione.SuspendLayout();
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
			// flagDismesso
			// 
			this.flagDismesso.TabIndex = 17;
			// 
			// ord
			// 
			this.ord.TabIndex = 18;
			// 
			// flagDismessoImg
			// 
			this.flagDismessoImg.Image = ((System.Drawing.Image)(resources.GetObject("flagDismessoImg.Image")));
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "");
			this.imageListVedi.Images.SetKeyName(1, "");
			// 
			// sesso
			// 
			this.sesso.DbCode = null;
			this.sesso.DbCodeIdx = -1;
			this.sesso.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.sesso.DropDownWidth = 80;
			this.sesso.ImageOnly = false;
			this.sesso.ImageSize = new System.Drawing.Size(0, 0);
			this.sesso.IntegralHeight = false;
			this.sesso.ListedOnly = true;
			this.sesso.Location = new System.Drawing.Point(112, 88);
			this.sesso.MaxLength = 8;
			this.sesso.Name = "sesso";
			this.sesso.ReadOnly = false;
			this.sesso.Size = new System.Drawing.Size(80, 21);
			this.sesso.TabIndex = 3;
			this.sesso.UseImage = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(32, 88);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(39, 13);
			this.label5.TabIndex = 48;
			this.label5.Text = "Sesso:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// flagUsa
			// 
			this.flagUsa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.703297F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.flagUsa.Location = new System.Drawing.Point(432, 352);
			this.flagUsa.Name = "flagUsa";
			this.flagUsa.Size = new System.Drawing.Size(96, 18);
			this.flagUsa.TabIndex = 15;
			this.flagUsa.Text = "Usa pridaRo";
			this.flagUsa.CheckedChanged += new System.EventHandler(this.flagUsa_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(32, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 37;
			this.label3.Text = "Descrizione:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(72, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(38, 13);
			this.label2.TabIndex = 34;
			this.label2.Text = "Nome:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(112, 56);
			this.desc.MaxLength = 30;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(240, 20);
			this.desc.TabIndex = 2;
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(112, 24);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.doveEmail);
			this.groupBox1.Controls.Add(this.email);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.passwordEmail);
			this.groupBox1.Location = new System.Drawing.Point(32, 240);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(496, 104);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "eMail";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(67, 13);
			this.label6.TabIndex = 24;
			this.label6.Text = "Dove (URL):";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// doveEmail
			// 
			this.doveEmail.Location = new System.Drawing.Point(80, 72);
			this.doveEmail.MaxLength = 50;
			this.doveEmail.Name = "doveEmail";
			this.doveEmail.Size = new System.Drawing.Size(400, 20);
			this.doveEmail.TabIndex = 3;
			// 
			// email
			// 
			this.email.Location = new System.Drawing.Point(80, 24);
			this.email.MaxLength = 40;
			this.email.Name = "email";
			this.email.Size = new System.Drawing.Size(320, 20);
			this.email.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 12;
			this.label1.Text = "Email:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 48);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 13);
			this.label7.TabIndex = 22;
			this.label7.Text = "Password:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// passwordEmail
			// 
			this.passwordEmail.Location = new System.Drawing.Point(80, 48);
			this.passwordEmail.MaxLength = 30;
			this.passwordEmail.Name = "passwordEmail";
			this.passwordEmail.Size = new System.Drawing.Size(240, 20);
			this.passwordEmail.TabIndex = 2;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(32, 152);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(76, 13);
			this.label8.TabIndex = 39;
			this.label8.Text = "Codice fiscale:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(32, 120);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(70, 13);
			this.label12.TabIndex = 42;
			this.label12.Text = "Data nascita:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// codiceFiscale
			// 
			this.codiceFiscale.Location = new System.Drawing.Point(112, 152);
			this.codiceFiscale.MaxLength = 16;
			this.codiceFiscale.Name = "codiceFiscale";
			this.codiceFiscale.Size = new System.Drawing.Size(128, 20);
			this.codiceFiscale.TabIndex = 5;
			// 
			// dataNascita
			// 
			this.dataNascita.Checked = false;
			this.dataNascita.CustomFormat = "dd-MM-yyyy";
			this.dataNascita.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataNascita.Location = new System.Drawing.Point(112, 120);
			this.dataNascita.Name = "dataNascita";
			this.dataNascita.ShowCheckBox = true;
			this.dataNascita.Size = new System.Drawing.Size(96, 20);
			this.dataNascita.TabIndex = 4;
			// 
			// cellulare
			// 
			this.cellulare.Location = new System.Drawing.Point(112, 184);
			this.cellulare.MaxLength = 20;
			this.cellulare.Name = "cellulare";
			this.cellulare.Size = new System.Drawing.Size(128, 20);
			this.cellulare.TabIndex = 6;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(32, 184);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(50, 13);
			this.label4.TabIndex = 47;
			this.label4.Text = "Cellulare:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// flagFiglio
			// 
			this.flagFiglio.Location = new System.Drawing.Point(208, 24);
			this.flagFiglio.Name = "flagFiglio";
			this.flagFiglio.Size = new System.Drawing.Size(152, 16);
			this.flagFiglio.TabIndex = 1;
			this.flagFiglio.Text = "Figlio/Famigliare a carico";
			// 
			// gbUsa
			// 
			this.gbUsa.Controls.Add(this.label18);
			this.gbUsa.Controls.Add(this.password2);
			this.gbUsa.Controls.Add(this.label17);
			this.gbUsa.Controls.Add(this.password);
			this.gbUsa.Location = new System.Drawing.Point(344, 376);
			this.gbUsa.Name = "gbUsa";
			this.gbUsa.Size = new System.Drawing.Size(272, 80);
			this.gbUsa.TabIndex = 16;
			this.gbUsa.TabStop = false;
			this.gbUsa.Text = "Utente pridaRo";
			this.gbUsa.Visible = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(16, 48);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(65, 13);
			this.label18.TabIndex = 50;
			this.label18.Text = "Ripeti pass.:";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// password2
			// 
			this.password2.Location = new System.Drawing.Point(88, 48);
			this.password2.MaxLength = 30;
			this.password2.Name = "password2";
			this.password2.PasswordChar = '*';
			this.password2.Size = new System.Drawing.Size(128, 20);
			this.password2.TabIndex = 49;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(16, 24);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(56, 13);
			this.label17.TabIndex = 48;
			this.label17.Text = "Password:";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// password
			// 
			this.password.Location = new System.Drawing.Point(88, 24);
			this.password.MaxLength = 30;
			this.password.Name = "password";
			this.password.PasswordChar = '*';
			this.password.Size = new System.Drawing.Size(128, 20);
			this.password.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(392, 80);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(88, 16);
			this.label9.TabIndex = 139;
			this.label9.Text = "Carta d\'identità";
			// 
			// imageCarId
			// 
			this.imageCarId.AllowDrop = true;
			this.imageCarId.BackColor = System.Drawing.SystemColors.Control;
			this.imageCarId.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imageCarId.DefaultImage")));
			this.imageCarId.DynamicBorder = true;
            this.imageCarId.Image = null;
			this.imageCarId.Location = new System.Drawing.Point(376, 96);
			this.imageCarId.Name = "imageCarId";
			this.imageCarId.Size = new System.Drawing.Size(120, 120);
			this.imageCarId.TabIndex = 9;
			this.imageCarId.TabStop = false;
			this.imageCarId.ToolTipAutoPopDelay = 5000;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(272, 80);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(72, 16);
			this.label30.TabIndex = 138;
			this.label30.Text = "Passaporto";
			// 
			// imagePass
			// 
			this.imagePass.AllowDrop = true;
			this.imagePass.BackColor = System.Drawing.SystemColors.Control;
			this.imagePass.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imagePass.DefaultImage")));
			this.imagePass.DynamicBorder = true;
            this.imagePass.Image = null;
			this.imagePass.Location = new System.Drawing.Point(248, 96);
			this.imagePass.Name = "imagePass";
			this.imagePass.Size = new System.Drawing.Size(120, 120);
			this.imagePass.TabIndex = 7;
			this.imagePass.TabStop = false;
			this.imagePass.ToolTipAutoPopDelay = 5000;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(512, 80);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(96, 16);
			this.label10.TabIndex = 141;
			this.label10.Text = "Tessera sanitaria";
			// 
			// imageTesSan
			// 
			this.imageTesSan.AllowDrop = true;
			this.imageTesSan.BackColor = System.Drawing.SystemColors.Control;
			this.imageTesSan.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imageTesSan.DefaultImage")));
			this.imageTesSan.DynamicBorder = true;
			this.imageTesSan.Image = null;
			this.imageTesSan.Location = new System.Drawing.Point(504, 96);
			this.imageTesSan.Name = "imageTesSan";
			this.imageTesSan.Size = new System.Drawing.Size(120, 120);
			this.imageTesSan.TabIndex = 11;
			this.imageTesSan.TabStop = false;
			this.imageTesSan.ToolTipAutoPopDelay = 5000;
			// 
			// gbLuogoSpesa
			// 
			this.gbLuogoSpesa.Controls.Add(this.nazione);
			this.gbLuogoSpesa.Controls.Add(this.panelSubnazione);
			this.gbLuogoSpesa.Controls.Add(this.label14);
			this.gbLuogoSpesa.Controls.Add(this.localita);
			this.gbLuogoSpesa.Controls.Add(this.label15);
			this.gbLuogoSpesa.Location = new System.Drawing.Point(32, 352);
			this.gbLuogoSpesa.Name = "gbLuogoSpesa";
			this.gbLuogoSpesa.Size = new System.Drawing.Size(304, 128);
			this.gbLuogoSpesa.TabIndex = 14;
			this.gbLuogoSpesa.TabStop = false;
			this.gbLuogoSpesa.Text = "Luogo di spesa abituale";
			this.gbLuogoSpesa.Visible = false;
			// 
			// nazione
			// 
			this.nazione.BackColor = System.Drawing.SystemColors.Control;
			this.nazione.DbCode = null;
			this.nazione.DbCodeIdx = 0;
			this.nazione.DroppedDown = false;
			this.nazione.ImageOnly = false;
			this.nazione.ImageSize = new System.Drawing.Size(0, 0);
			this.nazione.Levels = new int[0];
			this.nazione.linkedImage = null;
			this.nazione.ListedOnly = false;
			this.nazione.Location = new System.Drawing.Point(80, 24);
			this.nazione.Name = "nazione";
			this.nazione.ReadOnly = false;
			this.nazione.SelectedIndex = -1;
			this.nazione.Size = new System.Drawing.Size(128, 20);
			this.nazione.TabIndex = 0;
			this.nazione.UseImage = false;
			this.nazione.Value = null;
			// 
			// panelSubnazione
			// 
			this.panelSubnazione.Controls.Add(this.comuneprovincia);
			this.panelSubnazione.Controls.Add(this.label11);
			this.panelSubnazione.Controls.Add(this.cap);
			this.panelSubnazione.Controls.Add(this.label13);
			this.panelSubnazione.Location = new System.Drawing.Point(12, 48);
			this.panelSubnazione.Name = "panelSubnazione";
			this.panelSubnazione.Size = new System.Drawing.Size(284, 48);
			this.panelSubnazione.TabIndex = 1;
			this.panelSubnazione.Visible = false;
			// 
			// comuneprovincia
			// 
			this.comuneprovincia.BackColor = System.Drawing.SystemColors.Control;
			this.comuneprovincia.CapControl = null;
			this.comuneprovincia.DbCode = null;
			this.comuneprovincia.DbCodeIdx = 0;
			this.comuneprovincia.DroppedDown = false;
			this.comuneprovincia.ImageOnly = false;
			this.comuneprovincia.ImageSize = new System.Drawing.Size(0, 0);
			this.comuneprovincia.Levels = new int[0];
			this.comuneprovincia.linkedImage = null;
			this.comuneprovincia.ListedOnly = false;
			this.comuneprovincia.Location = new System.Drawing.Point(68, 0);
			this.comuneprovincia.Name = "comuneprovincia";
			this.comuneprovincia.ReadOnly = false;
			this.comuneprovincia.SelectedIndex = -1;
			this.comuneprovincia.Size = new System.Drawing.Size(216, 20);
			this.comuneprovincia.TabIndex = 0;
			this.comuneprovincia.UseImage = false;
			this.comuneprovincia.Value = null;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(0, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(49, 13);
			this.label11.TabIndex = 2;
			this.label11.Text = "Comune:";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cap
			// 
			this.cap.Location = new System.Drawing.Point(68, 24);
			this.cap.Name = "cap";
			this.cap.ReadOnly = true;
			this.cap.Size = new System.Drawing.Size(40, 20);
			this.cap.TabIndex = 1;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(0, 24);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(31, 13);
			this.label13.TabIndex = 189;
			this.label13.Text = "CAP:";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(12, 96);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(47, 13);
			this.label14.TabIndex = 200;
			this.label14.Text = "Località:";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// localita
			// 
			this.localita.Location = new System.Drawing.Point(80, 96);
			this.localita.Name = "localita";
			this.localita.Size = new System.Drawing.Size(100, 20);
			this.localita.TabIndex = 2;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(12, 24);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(49, 13);
			this.label15.TabIndex = 199;
			this.label15.Text = "Nazione:";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// scadPass
			// 
			this.scadPass.Checked = false;
			this.scadPass.CustomFormat = "dd-MM-yyyy";
			this.scadPass.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.scadPass.Location = new System.Drawing.Point(256, 216);
			this.scadPass.Name = "scadPass";
			this.scadPass.ShowCheckBox = true;
			this.scadPass.Size = new System.Drawing.Size(96, 20);
			this.scadPass.TabIndex = 8;
			// 
			// scadCarId
			// 
			this.scadCarId.Checked = false;
			this.scadCarId.CustomFormat = "dd-MM-yyyy";
			this.scadCarId.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.scadCarId.Location = new System.Drawing.Point(384, 216);
			this.scadCarId.Name = "scadCarId";
			this.scadCarId.ShowCheckBox = true;
			this.scadCarId.Size = new System.Drawing.Size(96, 20);
			this.scadCarId.TabIndex = 10;
			// 
			// scadTesSan
			// 
			this.scadTesSan.Checked = false;
			this.scadTesSan.CustomFormat = "dd-MM-yyyy";
			this.scadTesSan.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.scadTesSan.Location = new System.Drawing.Point(512, 216);
			this.scadTesSan.Name = "scadTesSan";
			this.scadTesSan.ShowCheckBox = true;
			this.scadTesSan.Size = new System.Drawing.Size(96, 20);
			this.scadTesSan.TabIndex = 12;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(192, 216);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(51, 13);
			this.label16.TabIndex = 146;
			this.label16.Text = "Scade il :";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// T_NUCLEO_FAMIGLIAREformRec
			// 
			this.Controls.Add(this.label16);
			this.Controls.Add(this.scadTesSan);
			this.Controls.Add(this.scadCarId);
			this.Controls.Add(this.scadPass);
			this.Controls.Add(this.gbLuogoSpesa);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.imageTesSan);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.imageCarId);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.imagePass);
			this.Controls.Add(this.flagUsa);
			this.Controls.Add(this.gbUsa);
			this.Controls.Add(this.sesso);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.nome);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.codiceFiscale);
			this.Controls.Add(this.dataNascita);
			this.Controls.Add(this.cellulare);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.flagFiglio);
			this.Name = "T_NUCLEO_FAMIGLIAREformRec";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.Size = new System.Drawing.Size(630, 488);
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.flagFiglio, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.cellulare, 0);
			this.Controls.SetChildIndex(this.dataNascita, 0);
			this.Controls.SetChildIndex(this.codiceFiscale, 0);
			this.Controls.SetChildIndex(this.label12, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.sesso, 0);
			this.Controls.SetChildIndex(this.gbUsa, 0);
			this.Controls.SetChildIndex(this.flagUsa, 0);
			this.Controls.SetChildIndex(this.imagePass, 0);
			this.Controls.SetChildIndex(this.label30, 0);
			this.Controls.SetChildIndex(this.imageCarId, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.imageTesSan, 0);
			this.Controls.SetChildIndex(this.label10, 0);
			this.Controls.SetChildIndex(this.gbLuogoSpesa, 0);
			this.Controls.SetChildIndex(this.scadPass, 0);
			this.Controls.SetChildIndex(this.scadCarId, 0);
			this.Controls.SetChildIndex(this.scadTesSan, 0);
			this.Controls.SetChildIndex(this.label16, 0);
			((System.ComponentModel.ISupportInitialize)(this.immagine)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ordImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flagDismessoImg)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.gbUsa.ResumeLayout(false);
			this.gbUsa.PerformLayout();
			this.gbLuogoSpesa.ResumeLayout(false);
			this.gbLuogoSpesa.PerformLayout();
			this.panelSubnazione.ResumeLayout(false);
			this.panelSubnazione.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void flagUsa_CheckedChanged(object sender, EventArgs e)
		{
			// Ticking shows the password group and activates the password field. Unticking hides
			// them and clears the confirmation box, so an old confirmation cannot match a password
			// typed later.
			this.gbUsa.Visible = flagUsa.Checked;
			SetFieldControlActivation(password, flagUsa.Checked);
			if (!flagUsa.Checked) {
				password2.Text = "";
			}
			// The place group follows the same checkbox, and its four bound controls are switched
			// on or off with it.
			this.gbLuogoSpesa.Visible = flagUsa.Checked;
			SetFieldControlActivation(nazione, flagUsa.Checked);
			SetFieldControlActivation(comuneprovincia, flagUsa.Checked);
			SetFieldControlActivation(cap, flagUsa.Checked);
			SetFieldControlActivation(localita, flagUsa.Checked);
		}
		private void nazione_ValueChanged(object sender, Entity ent)
		{
			// With no country selected the panel keeps its current visibility. Otherwise it is
			// shown only when the country's Nazione value is exactly "Italy".
			if (nazione.Value != null) {
				this.panelSubnazione.Visible = ((F_NAZIONE)nazione.Value).Nazione == "Italy";
			}
		}
	}
}
