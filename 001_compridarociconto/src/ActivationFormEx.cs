/*
 * A borderless Windows Forms dialog for activation: it collects an activation login and password,
 * a new user's name with a password typed twice, and acceptance of a license text. Clicking OK
 * trims the inputs and checks that the license was accepted. It then passes the values to
 * ActivationForm.Validate and then ActivationForm.Activate. On success it hides itself and opens
 * Principale. If Activate fails, it calls DeleteDB unless LOG_MODE is set, then closes. The mouse
 * handlers let the window be dragged, and the two checkboxes clear each other.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Summary description for ActivationFormEx.
	/// </summary>
	public class ActivationFormEx : System.Windows.Forms.Form
	{
		protected System.Windows.Forms.Label label8;
		protected System.Windows.Forms.Label label7;
		protected System.Windows.Forms.Label label6;
		protected System.Windows.Forms.Label label5;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOk;
		protected System.Windows.Forms.TextBox userpassword;
		protected System.Windows.Forms.TextBox username;
		protected System.Windows.Forms.TextBox webpassword;
		protected System.Windows.Forms.TextBox weblogin;
		protected System.Windows.Forms.GroupBox gbWeb;
		protected System.Windows.Forms.GroupBox gbUser;
		private System.ComponentModel.IContainer components;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btProxy;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.TextBox userpassword2;
		protected System.Windows.Forms.ToolTip toolTip;
		protected System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox tbPrivacy;
		private System.Windows.Forms.CheckBox ckNegoConsenso;
		private System.Windows.Forms.CheckBox ckDoConsenso;

		/// <summary>
		/// Assigned only in btOk_Click, after Validate and Activate both succeed.
		/// </summary>
		private Principale _princ;

		// per il trascinamento
		protected bool _trascinamento = false ;
		/// <summary>
		/// The pointer position in client coordinates at the moment of the press; it serves as the
		/// drag anchor.
		/// </summary>
		protected int _trascinamento_x = 0;
		protected int _trascinamento_y = 0;


		public ActivationFormEx()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivationFormEx));
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.userpassword = new System.Windows.Forms.TextBox();
			this.username = new System.Windows.Forms.TextBox();
			this.webpassword = new System.Windows.Forms.TextBox();
			this.weblogin = new System.Windows.Forms.TextBox();
			this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.gbWeb = new System.Windows.Forms.GroupBox();
			this.btProxy = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.gbUser = new System.Windows.Forms.GroupBox();
			this.userpassword2 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.label12 = new System.Windows.Forms.Label();
			this.tbPrivacy = new System.Windows.Forms.TextBox();
			this.ckNegoConsenso = new System.Windows.Forms.CheckBox();
			this.ckDoConsenso = new System.Windows.Forms.CheckBox();
			this.gbWeb.SuspendLayout();
			this.gbUser.SuspendLayout();
			this.SuspendLayout();
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(24, 48);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 13);
			this.label8.TabIndex = 212;
			this.label8.Text = "Password:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(24, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(38, 13);
			this.label7.TabIndex = 211;
			this.label7.Text = "Nome:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(16, 48);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 13);
			this.label6.TabIndex = 210;
			this.label6.Text = "Password:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(16, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(36, 13);
			this.label5.TabIndex = 209;
			this.label5.Text = "Login:";
			// 
			// userpassword
			// 
			this.userpassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.userpassword.Location = new System.Drawing.Point(96, 48);
			this.userpassword.MaxLength = 30;
			this.userpassword.Name = "userpassword";
			this.userpassword.PasswordChar = '*';
			this.userpassword.Size = new System.Drawing.Size(160, 20);
			this.userpassword.TabIndex = 1;
			// 
			// username
			// 
			this.username.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.username.Location = new System.Drawing.Point(96, 24);
			this.username.MaxLength = 10;
			this.username.Name = "username";
			this.username.Size = new System.Drawing.Size(160, 20);
			this.username.TabIndex = 0;
			// 
			// webpassword
			// 
			this.webpassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.webpassword.Location = new System.Drawing.Point(96, 48);
			this.webpassword.MaxLength = 50;
			this.webpassword.Name = "webpassword";
			this.webpassword.PasswordChar = '*';
			this.webpassword.Size = new System.Drawing.Size(160, 20);
			this.webpassword.TabIndex = 1;
			// 
			// weblogin
			// 
			this.weblogin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.weblogin.Location = new System.Drawing.Point(96, 24);
			this.weblogin.MaxLength = 50;
			this.weblogin.Name = "weblogin";
			this.weblogin.Size = new System.Drawing.Size(160, 20);
			this.weblogin.TabIndex = 0;
			// 
			// btCancel
			// 
			this.btCancel.BackColor = System.Drawing.Color.Transparent;
			this.btCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCancel.BackgroundImage")));
			this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCancel.ForeColor = System.Drawing.Color.Transparent;
			this.btCancel.Location = new System.Drawing.Point(239, 420);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(48, 16);
			this.btCancel.TabIndex = 3;
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// btOk
			// 
			this.btOk.BackColor = System.Drawing.Color.Transparent;
			this.btOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btOk.BackgroundImage")));
			this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOk.ForeColor = System.Drawing.Color.Transparent;
			this.btOk.Location = new System.Drawing.Point(159, 420);
			this.btOk.Name = "btOk";
			this.btOk.Size = new System.Drawing.Size(48, 16);
			this.btOk.TabIndex = 2;
			this.btOk.Click += new System.EventHandler(this.btOk_Click);
			// 
			// gbWeb
			// 
			this.gbWeb.BackColor = System.Drawing.Color.Transparent;
			this.gbWeb.Controls.Add(this.webpassword);
			this.gbWeb.Controls.Add(this.weblogin);
			this.gbWeb.Controls.Add(this.label6);
			this.gbWeb.Controls.Add(this.label5);
			this.gbWeb.Location = new System.Drawing.Point(24, 40);
			this.gbWeb.Name = "gbWeb";
			this.gbWeb.Size = new System.Drawing.Size(272, 80);
			this.gbWeb.TabIndex = 0;
			this.gbWeb.TabStop = false;
			this.gbWeb.Text = "Codice Attivazione";
			// 
			// btProxy
			// 
			this.btProxy.BackColor = System.Drawing.Color.Transparent;
			this.btProxy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btProxy.BackgroundImage")));
			this.btProxy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btProxy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btProxy.ForeColor = System.Drawing.Color.Transparent;
			this.btProxy.Location = new System.Drawing.Point(31, 420);
			this.btProxy.Name = "btProxy";
			this.btProxy.Size = new System.Drawing.Size(60, 16);
			this.btProxy.TabIndex = 211;
			this.btProxy.TabStop = false;
			this.toolTip.SetToolTip(this.btProxy, "Configurazioni avanzate da usare per la connessione.");
			this.btProxy.Click += new System.EventHandler(this.btProxy_Click);
			// 
			// gbUser
			// 
			this.gbUser.BackColor = System.Drawing.Color.Transparent;
			this.gbUser.Controls.Add(this.userpassword2);
			this.gbUser.Controls.Add(this.label1);
			this.gbUser.Controls.Add(this.userpassword);
			this.gbUser.Controls.Add(this.username);
			this.gbUser.Controls.Add(this.label8);
			this.gbUser.Controls.Add(this.label7);
			this.gbUser.Location = new System.Drawing.Point(24, 132);
			this.gbUser.Name = "gbUser";
			this.gbUser.Size = new System.Drawing.Size(272, 100);
			this.gbUser.TabIndex = 1;
			this.gbUser.TabStop = false;
			this.gbUser.Text = "Utente pridaRo (\u00E8 il primo famigliare)";
			// 
			// userpassword2
			// 
			this.userpassword2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.userpassword2.Location = new System.Drawing.Point(96, 72);
			this.userpassword2.MaxLength = 30;
			this.userpassword2.Name = "userpassword2";
			this.userpassword2.PasswordChar = '*';
			this.userpassword2.Size = new System.Drawing.Size(160, 20);
			this.userpassword2.TabIndex = 213;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(24, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 13);
			this.label1.TabIndex = 214;
			this.label1.Text = "Ripeti pass.:";
			// 
			// toolTip
			// 
			this.toolTip.ShowAlways = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Location = new System.Drawing.Point(20, 241);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(97, 13);
			this.label12.TabIndex = 212;
			this.label12.Text = "Contratto di licenza";
			// 
			// tbPrivacy
			// 
			this.tbPrivacy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbPrivacy.Location = new System.Drawing.Point(16, 261);
			this.tbPrivacy.Multiline = true;
			this.tbPrivacy.Name = "tbPrivacy";
			this.tbPrivacy.ReadOnly = true;
			this.tbPrivacy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbPrivacy.Size = new System.Drawing.Size(288, 131);
			this.tbPrivacy.TabIndex = 213;
			this.tbPrivacy.Text = resources.GetString("tbPrivacy.Text");
			// 
			// ckNegoConsenso
			// 
			this.ckNegoConsenso.BackColor = System.Drawing.Color.Transparent;
			this.ckNegoConsenso.Location = new System.Drawing.Point(62, 398);
			this.ckNegoConsenso.Name = "ckNegoConsenso";
			this.ckNegoConsenso.Size = new System.Drawing.Size(112, 16);
			this.ckNegoConsenso.TabIndex = 215;
			this.ckNegoConsenso.Text = "Non accetto";
			this.ckNegoConsenso.CheckedChanged += new System.EventHandler(this.ckNegoConsenso_CheckedChanged);
			// 
			// ckDoConsenso
			// 
			this.ckDoConsenso.BackColor = System.Drawing.Color.Transparent;
			this.ckDoConsenso.Location = new System.Drawing.Point(192, 398);
			this.ckDoConsenso.Name = "ckDoConsenso";
			this.ckDoConsenso.Size = new System.Drawing.Size(104, 16);
			this.ckDoConsenso.TabIndex = 214;
			this.ckDoConsenso.Text = "Accetto";
			this.ckDoConsenso.CheckedChanged += new System.EventHandler(this.ckDoConsenso_CheckedChanged);
			// 
			// ActivationFormEx
			// 
			this.AcceptButton = this.btOk;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.btCancel;
			this.ClientSize = new System.Drawing.Size(320, 448);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.tbPrivacy);
			this.Controls.Add(this.ckNegoConsenso);
			this.Controls.Add(this.ckDoConsenso);
			this.Controls.Add(this.gbUser);
			this.Controls.Add(this.gbWeb);
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.btOk);
			this.Controls.Add(this.btProxy);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ActivationFormEx";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Attivazione";
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseUp);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseMove);
			this.gbWeb.ResumeLayout(false);
			this.gbWeb.PerformLayout();
			this.gbUser.ResumeLayout(false);
			this.gbUser.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void btCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btOk_Click(object sender, System.EventArgs e)
		{
			//sanificazione parametri in input
			try {weblogin.Text = weblogin.Text.Trim(); if ( Context.LOG_MODE ) ErrorLog.MessageRoutine("Activation : this.weblogin.Text.Trim() - DONE"); }
				catch(Exception excpt)
				{if ( Context.LOG_MODE ) ErrorLog.NotedErrorRoutine("Activation : this.weblogin.Text.Trim()",excpt);}

			try {webpassword.Text = webpassword.Text.Trim(); if ( Context.LOG_MODE ) ErrorLog.MessageRoutine("Activation : this.webpassword.Text.Trim() - DONE"); }
				catch(Exception excpt)
			{if ( Context.LOG_MODE ) ErrorLog.NotedErrorRoutine("Activation : this.webpassword.Text.Trim()",excpt);}

			try {username.Text = username.Text.Trim(); if ( Context.LOG_MODE ) ErrorLog.MessageRoutine("Activation : this.username.Text.Trim() - DONE"); }
				catch(Exception excpt)
			{if ( Context.LOG_MODE ) ErrorLog.NotedErrorRoutine("Activation : this.username.Text.Trim()",excpt);}

			try {userpassword.Text = userpassword.Text.Trim(); if ( Context.LOG_MODE ) ErrorLog.MessageRoutine("Activation : this.userpassword.Text.Trim() - DONE"); }
				catch(Exception excpt)
			{if ( Context.LOG_MODE ) ErrorLog.NotedErrorRoutine("Activation : this.userpassword.Text.Trim()",excpt);}

			if ( Context.LOG_MODE ) ErrorLog.MessageRoutine("Activation : this.*.Text.Trim() - DONE");

			// Only ckDoConsenso counts as acceptance, so leaving both boxes clear also stops here.
			// This check runs before Validate and Activate, so nothing is activated until the user
			// accepts.
			if ( !ckDoConsenso.Checked ) 
			{
				LRDialogForm.Show( MessageBoxType.TermsOfService );
				ckDoConsenso.Focus();
				return;
			}

			// Validate is the only call that gets the repeated password, userpassword2.
			if ( ! ActivationForm.Validate(weblogin.Text, webpassword.Text, username.Text, userpassword.Text, userpassword2.Text) ) return;
			// If activation fails, the form closes without opening Principale.
			if ( ! ActivationForm.Activate(weblogin.Text, webpassword.Text, username.Text, userpassword.Text ) ) 			{ if ( ! Context.LOG_MODE ) Risorse.getInstance().DeleteDB(); Close(); return; }

			try
			{
				// The form is hidden rather than closed before the main window is created. If that
				// creation throws, the catch exits the application, because nothing visible would
				// remain.
				this.Hide();
                _princ = new Principale(ViewMode.MovimentiGestione); _princ.Show();
			}
			catch(Exception excpt)
			{
				if ( Context.LOG_MODE ) ErrorLog.NotedErrorRoutine("Activation : InstallNewDB - Go to _launch",excpt);  
				Application.Exit();
			}
		}

		#region Version 0.5

		//Nell\u2019istante che cliccando avanzate viene mostrata le modifiche a dove cercare i dati di rete oppure di client...
		private void btProxy_Click(object sender, System.EventArgs e)
		{
			// Opens the proxy settings modally; its result is not read here.
			ProxyConfigurationForm.FormShowDialog(); 
		}

		#endregion Version 0.5

		#region Codice per trascinamento della schermata (senza bordi)

		// se premo il mouse
		private void Trascinamento_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			_trascinamento = true ;
			_trascinamento_x = e.X ;
			_trascinamento_y = e.Y ;

		}

		// se rilascio il mouse
		private void Trascinamento_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			_trascinamento = false ;
		}

		// se muovo il mouse
		private void Trascinamento_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ( _trascinamento == true )
			{
				// The form moves by the pointer's offset from the anchor. For example, pressing at
				// (10,5) and moving to (14,8) shifts the form by (4,3). Because the form follows
				// the pointer, later events report positions near the anchor again.
				this.Location = new System.Drawing.Point(this.Location.X + e.X - _trascinamento_x, this.Location.Y + e.Y - _trascinamento_y );  
			}
		}

		#endregion Codice per trascinamento della schermata (senza bordi)

		private void ckDoConsenso_CheckedChanged(object sender, System.EventArgs e)
		{
			// This only clears the other box, so both boxes may be unchecked. Clearing the other
			// box fires its handler, but that handler does nothing when its own box is unchecked,
			// so the two handlers never loop.
			if ( ckDoConsenso.Checked ) ckNegoConsenso.Checked = false;
		}

		private void ckNegoConsenso_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirrors ckDoConsenso_CheckedChanged, so at most one of the two boxes is checked.
			if ( ckNegoConsenso.Checked ) ckDoConsenso.Checked = false;
		}

	}
}
