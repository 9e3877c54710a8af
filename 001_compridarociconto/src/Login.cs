/*
 * Runs the program's startup and its login window. Main reads the command-line flags, sets up
 * logging and the global exception handlers, and then picks a path. The -restore and -cleardb
 * paths relaunch the executable and quit. If no database exists, it runs the first-launch form.
 * Otherwise it runs this form as the main window. The login checks its fields in a fixed order,
 * confirms the credentials through Risorse and the household mapper, and stores the user in the
 * shared Context. It then hides itself and opens either Launch or Principale. Because the Closed
 * handler exits the whole application, moving on to the next window means hiding this form, never
 * closing it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper; 
using com.pridaro.ciconto.entity;
using mapper_t = com.pridaro.ciconto.mapper;
using entity_t = com.pridaro.ciconto.entity;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.guicomp.image;
using System.IO;
using System.Collections.Generic;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Summary description for Login.
	/// </summary>
	public class Login : Form
	{
		/// <summary>
		/// Its text is used three ways: as the credential passed to FindDbPassword, as the key for
		/// the household lookup, and as the Context username.
		/// </summary>
		private System.Windows.Forms.TextBox username;
		private System.Windows.Forms.TextBox password;

		protected ImageButton btCancel;
		protected ImageButton btOk;
        protected Label lbMessage;
        private PictureBox pbLogin;
        private PictureBox pbPassword;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Kept in fields so the window opened after login stays referenced by the hidden form.
		/// </summary>
		private Launch _launch;
        protected ImageButton btEmergency;
        protected ImageButton btRipristina;

        private ToolTip toolTip;
        private Button btUpdateDB;
        private OpenFileDialog dbOpenFileDialog;
        private LinkLabel aiutoLl;

        private Principale _princ;

        // per il trascinamento con il mouse
        protected Boolean _trascinamento;
        /// <summary>
        /// The press point inside the form; the drag handlers measure each mouse move against it.
        /// </summary>
        protected int _trascinamento_x;
        protected int _trascinamento_y;
        
		/// <summary>
		/// Builds the controls, gives the username box the initial focus and checks the database
		/// path. Any path problem only shows a dialog, and the form still opens.
		/// </summary>
		public Login()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // The help target is stored as the first link's data; aiutoLl_LinkClicked reads it
            // back and hands it to Process.Start.
            aiutoLl.Links[0].LinkData = "https://www.help-guide.example/videodemo/password-password-non-accettata/";

			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

			username.Select();

            btUpdateDB.Visible = false;
            // The restore button is always visible, and the update-database button always starts
            // hidden.
            btRipristina.Visible = true;

            // Scans the database path for any character above 127, meaning outside ASCII. At the
            // first one it shows the path error and stops scanning. As this is the constructor's
            // last step, the return only ends the loop.
            string path = Risorse.getInstance().getPathDB();
            for (int i = 0; i < path.Length;i++)
            {
                if (path[i] > 127)
                {
                    LRDialogForm.Show(MessageBoxType.DB_path_error);
                    return;
                }
            }
        }

        private void aiutoLl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passing a string opens it with the shell's default handler for that target.
            Process.Start(e.Link.LinkData as string);
        }


        /// <summary>
		/// Clean up any resources being used.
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

		/// <summary>
		/// Checks run in order: empty user, empty password, FindDbPassword, database version,
		/// household lookup, enabled flag, password match. Each failure writes lbMessage, shows the
		/// help link and returns, leaving the form open for another try. Any exception escaping all
		/// of this is logged when logging is on and ends the application.
		/// </summary>
		private void login()
		{
            try
            {
                bool ok_usr = false;

                if (username.Text.Length == 0)
                {
                    lbMessage.Text = "Digitare un valore per l'utente";
                    aiutoLl.Visible = true;
                    return;
                }

                if (password.Text.Length == 0)
                {
                    lbMessage.Text = "Digitare una password";
                    aiutoLl.Visible = true;
                    return;
                }

                // setto le info sul DB nel Context
                if (!Risorse.getInstance().FindDbPassword(username.Text, password.Text))
                {
                    lbMessage.Text = "Nome utente o Password errati";
                    aiutoLl.Visible = true;
                    return;
                }

                // Runs only after FindDbPassword succeeded. A false result stops the login with a
                // generic message.
                if (!Risorse.getInstance().CheckDbVersion(false))
                {
                    lbMessage.Text = "Impossibile procedere";
                    aiutoLl.Visible = true;
                    return;
                }
                Risorse.getInstance().OthersVersionChecks();

                string nucfamilkey = "";
                // The household record is looked up by the typed username. A null result gets the
                // same message as wrong credentials.
                T_NUCLEO_FAMIGLIARE nf_obj = (T_NUCLEO_FAMIGLIARE)T_NUCLEO_FAMIGLIAREMapper.getInstance().select(username.Text);

                if (nf_obj == null)
                {
                    lbMessage.Text = "Nome utente o Password errati";
                    aiutoLl.Visible = true;
                    return;
                }

                // A record whose Flagusa is false is refused even when the password would match.
                if (nf_obj.Flagusa)
                {
                    // String.CompareTo is a culture-sensitive comparison, and any nonzero result
                    // rejects the password.
                    if (password.Text.CompareTo(nf_obj.Nucleofamigliarepass.Value) != 0)
                    {
                        lbMessage.Text = "Password non valida";
                        aiutoLl.Visible = true;
                        return;
                    }

                    ok_usr = true;
                    nucfamilkey = username.Text;
                }
                else
                {
                    lbMessage.Text = "Utente non abilitato";
                    aiutoLl.Visible = true;
                    return;
                }

                if (ok_usr)
                {   // l'utente è valido e quindi da qui posso far partire l'applicazione
                    // e quindi nscondo il form di login

                    Context.getContext().Username = nucfamilkey;
                    Context.getContext().CurrentUser = nf_obj;

                    // Each optional startup check has its own try, so a failure there is only
                    // logged and never blocks the login.
                    if (Risorse.getInstance().CheckVersionOnLoad)
                    {
                        try
                        {
                            PridaRoServiceController.GetIstance().SilentCheckLastVersion(true);
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("Login.login Inner Exception (SilentCheckLastVersion)", exc);
                            }
                        }
                    }

                    if(Risorse.getInstance().CheckMovimentiPackOnLoad)
                    {
                        try
                        {
                            PridaRoServiceController.GetIstance().CheckMovimentiPack(false);
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("Login.login Inner Exception (CheckMovimentiPack)", exc);
                            }
                        }
                    }

                    try
                    {
                        // Hide rather than Close: the Closed handler calls Application.Exit, which
                        // would end the message loop this form owns.
                        this.Hide();
                        // The start chooser comes first while the user keeps it on.
                        if (Risorse.getInstance().MostraSceltaGuidatoInAvvio)
                        {
                            _launch = new Launch();
                            _launch.Show();
                        }
                        else
                        {
                            _princ = new Principale(ViewMode.MovimentiGestione);
                            _princ.Show();
                        }
                    }
                    catch (Exception exc)
                    {
                        if (Context.LOG_MODE)
                        {
                            ErrorLog.NotedErrorRoutine("Login.login Inner Exception (Principale)", exc);
                        }
                        // The login form is already hidden here, so if the next window cannot
                        // open, the application ends rather than leaving no visible window.
                        Application.Exit();
                    }
                }
            }
            catch (Exception e)
            {
                if (Context.LOG_MODE)
                {
                    ErrorLog.NotedErrorRoutine("Login.login Outer Exception", e);
                }
                Application.Exit();
            }
		}

        /// <summary>
        /// The emergency dialog's result chooses the action. OK signs in as the INDEFINITO
        /// household, Ignore wipes the database and restarts activation, and any other result does
        /// nothing.
        /// </summary>
        private void btEmergency_Click(object sender, EventArgs e)
        {
            try
            {
                switch (EmergencyAccessDialogForm.Show())
                {
                    case DialogResult.OK:
                        // If the INDEFINITO record is missing, DBMgr recreates it and the lookup
                        // is repeated before it is stored in Context.
                        T_NUCLEO_FAMIGLIARE nf_obj = (T_NUCLEO_FAMIGLIARE)T_NUCLEO_FAMIGLIAREMapper.getInstance().select("INDEFINITO");
                        if (nf_obj == null)
                        {
                            DBMgr.ResetFamigliareIndefinito();
                            nf_obj = (T_NUCLEO_FAMIGLIARE)T_NUCLEO_FAMIGLIAREMapper.getInstance().select("INDEFINITO");
                        }

                        Context.getContext().Username = "INDEFINITO";
                        Context.getContext().CurrentUser = nf_obj;

                        try
                        {
                            this.Hide();
                            LRDialogForm.Show(MessageBoxType.EmergencyAccess_1);
                            // Principale is opened in emergency view mode rather than the normal
                            // movement view.
                            _princ = new Principale(ViewMode.EmergenzaLogin);
                            _princ.Show();
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("Login.btEmergency_Click Exception (Principale)", exc);
                            }
                            Application.Exit();
                        }
                        break;
                    // Backup, delete and key reset must happen in this order. If the backup fails,
                    // the method returns with the database untouched and the form still visible.
                    case DialogResult.Ignore:
                        try
                        {
                            // backup
                            if (!Risorse.getInstance().CreateAutoBackup())
                                return;

                            // eliminazione del DB corrente dal PC
                            Risorse.getInstance().DeleteDB();

                            // ---------------
                            // se si elimina il DB rimuovo i parametri di pass che ho scritto
                            // per far rinuovere a in_pase che non c'è nessun DB
                            Risorse.getInstance().ResetPridaroKeys();

                            // The form is hidden only after the database is gone, just before the
                            // activation flow starts over.
                            this.Hide();

                            // l'app riparte dal inizio facendo partire il modulo di activation
                            new FirstLaunchForm().ShowWithChoice(FirstLaunchForm.Choice.Activation);
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                            {
                                ErrorLog.NotedErrorRoutine("Login.btEmergency_Click Exception (Activation)", exc);
                            }
                            Application.Exit();
                        }
                        break;
                }
            }
            catch (Exception exc)
            {
                if (Context.LOG_MODE)
                {
                    ErrorLog.NotedErrorRoutine("Login.btEmergency_Click Outer Exception", exc);
                }
                Application.Exit();
            }
        }

        /// <summary>
        /// Delegates entirely to LoadFromBackup. Unlike the -restore path in Main, no relaunch
        /// follows here.
        /// </summary>
        private void btRipristina_Click(object sender, EventArgs e)
        {
            try
            {
                Risorse.getInstance().LoadFromBackup();
            }
            catch (Exception exc)
            {
                if (Context.LOG_MODE)
                {
                    ErrorLog.NotedErrorRoutine("Login.btRipristina_Click Outer Exception", exc);
                }
                Application.Exit();
            }
        }

        
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.username = new System.Windows.Forms.TextBox();
            this.password = new System.Windows.Forms.TextBox();
            this.btCancel = new ImageButton();
            this.btOk = new ImageButton();
            this.lbMessage = new System.Windows.Forms.Label();
            this.pbLogin = new System.Windows.Forms.PictureBox();
            this.pbPassword = new System.Windows.Forms.PictureBox();
            this.btEmergency = new ImageButton();
            this.btRipristina = new ImageButton();
            this.toolTip = new ToolTip(this.components);
            this.btUpdateDB = new System.Windows.Forms.Button();
            this.dbOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.aiutoLl = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // username
            // 
            this.username.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.username.Location = new System.Drawing.Point(80, 64);
            this.username.MaxLength = 50;
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(160, 20);
            this.username.TabIndex = 0;
            this.toolTip.SetToolTip(this.username, "Inserisci il nome utente");
            this.username.TextChanged += new System.EventHandler(this.username_TextChanged);
            // 
            // password
            // 
            this.password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.password.Location = new System.Drawing.Point(80, 112);
            this.password.MaxLength = 50;
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            this.password.Size = new System.Drawing.Size(160, 20);
            this.password.TabIndex = 1;
            this.toolTip.SetToolTip(this.password, "Inserisci la password utente");
            this.password.TextChanged += new System.EventHandler(this.username_TextChanged);
            // 
            // btCancel
            // 
            this.btCancel.BackColor = System.Drawing.Color.Transparent;
            this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Image = ((System.Drawing.Image)(resources.GetObject("btCancel.Image")));
            this.btCancel.Location = new System.Drawing.Point(240, 168);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(54, 17);
            this.btCancel.TabIndex = 9;
            this.btCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // btOk
            // 
            this.btOk.BackColor = System.Drawing.Color.Transparent;
            this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOk.Image = ((System.Drawing.Image)(resources.GetObject("btOk.Image")));
            this.btOk.Location = new System.Drawing.Point(168, 168);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(54, 17);
            this.btOk.TabIndex = 8;
            this.toolTip.SetToolTip(this.btOk, "Entra in pridaRo");
            this.btOk.Click += new System.EventHandler(this.loginbutton_Click);
            // 
            // lbMessage
            // 
            this.lbMessage.BackColor = System.Drawing.Color.Transparent;
            this.lbMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMessage.ForeColor = System.Drawing.Color.Red;
            this.lbMessage.Location = new System.Drawing.Point(16, 32);
            this.lbMessage.Name = "lbMessage";
            this.lbMessage.Size = new System.Drawing.Size(280, 16);
            this.lbMessage.TabIndex = 10;
            this.lbMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbLogin
            // 
            this.pbLogin.BackColor = System.Drawing.Color.Transparent;
            this.pbLogin.Image = ((System.Drawing.Image)(resources.GetObject("pbLogin.Image")));
            this.pbLogin.Location = new System.Drawing.Point(80, 48);
            this.pbLogin.Name = "pbLogin";
            this.pbLogin.Size = new System.Drawing.Size(59, 10);
            this.pbLogin.TabIndex = 11;
            this.pbLogin.TabStop = false;
            // 
            // pbPassword
            // 
            this.pbPassword.BackColor = System.Drawing.Color.Transparent;
            this.pbPassword.Image = ((System.Drawing.Image)(resources.GetObject("pbPassword.Image")));
            this.pbPassword.Location = new System.Drawing.Point(80, 96);
            this.pbPassword.Name = "pbPassword";
            this.pbPassword.Size = new System.Drawing.Size(59, 10);
            this.pbPassword.TabIndex = 14;
            this.pbPassword.TabStop = false;
            // 
            // btEmergency
            // 
            this.btEmergency.BackColor = System.Drawing.Color.Transparent;
            this.btEmergency.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btEmergency.Image = ((System.Drawing.Image)(resources.GetObject("btEmergency.Image")));
            this.btEmergency.Location = new System.Drawing.Point(24, 168);
            this.btEmergency.Name = "btEmergency";
            this.btEmergency.Size = new System.Drawing.Size(87, 16);
            this.btEmergency.TabIndex = 15;
            this.toolTip.SetToolTip(this.btEmergency, "Se non ricordi il nome utente o la password, ma hai annotato il \"Codice Segreto\"" +
                    " del database oppure vuoi comunque ripartire dall\'inizio premi questo pulsante");
            this.btEmergency.Click += new System.EventHandler(this.btEmergency_Click);
            // 
            // btRipristina
            // 
            this.btRipristina.BackColor = System.Drawing.Color.Transparent;
            this.btRipristina.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btRipristina.Image = ((System.Drawing.Image)(resources.GetObject("btRipristina.Image")));
            this.btRipristina.Location = new System.Drawing.Point(24, 144);
            this.btRipristina.Name = "btRipristina";
            this.btRipristina.Size = new System.Drawing.Size(87, 16);
            this.btRipristina.TabIndex = 16;
            this.toolTip.SetToolTip(this.btRipristina, "Ripristina un backup dei dati che hai creato in precedenza");
            this.btRipristina.Click += new System.EventHandler(this.btRipristina_Click);
            // 
            // toolTip
            // 
            this.toolTip.ShowAlways = true;
            // 
            // btUpdateDB
            // 
            this.btUpdateDB.Location = new System.Drawing.Point(200, 136);
            this.btUpdateDB.Name = "btUpdateDB";
            this.btUpdateDB.Size = new System.Drawing.Size(75, 23);
            this.btUpdateDB.TabIndex = 17;
            this.btUpdateDB.Text = "Update DB";
            this.btUpdateDB.Visible = false;
            this.btUpdateDB.Click += new System.EventHandler(this.btUpdateDB_Click);
            // 
            // aiutoLl
            // 
            this.aiutoLl.BackColor = System.Drawing.Color.Transparent;
            this.aiutoLl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.aiutoLl.AutoSize = true;
            this.aiutoLl.Location = new System.Drawing.Point(277, 34);
            this.aiutoLl.Name = "aiutoLl";
            this.aiutoLl.Size = new System.Drawing.Size(31, 13);
            this.aiutoLl.TabIndex = 18;
            this.aiutoLl.TabStop = true;
            this.aiutoLl.Text = "Aiuto";
            this.aiutoLl.Visible = false;
            this.aiutoLl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aiutoLl_LinkClicked);
            // 
            // Login
            // 
            this.AcceptButton = this.btOk;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(320, 200);
            this.Controls.Add(this.aiutoLl);
            this.Controls.Add(this.btUpdateDB);
            this.Controls.Add(this.btRipristina);
            this.Controls.Add(this.btEmergency);
            this.Controls.Add(this.pbPassword);
            this.Controls.Add(this.pbLogin);
            this.Controls.Add(this.lbMessage);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.password);
            this.Controls.Add(this.username);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Login";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseUp);
            this.Closed += new System.EventHandler(this.Login_Closed);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Reached by clicking OK, and also by pressing Enter, because btOk is the form's
		/// AcceptButton.
		/// </summary>
		private void loginbutton_Click(object sender, EventArgs e)
		{
      		login();
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
            // gestisco le variabili di ambiante
            bool restore = false,
                cleardb = false;
            
            // -log 
            // -restore // -cleardb
            foreach (string s in args)
            {
                // Flags are matched case-insensitively after ToLower. Unknown arguments are
                // ignored, and -restore is handled before -cleardb, so with both given only the
                // restore runs.
                if (s.ToLower() == "-log")
                {
                    Context.LOG_MODE = true;
                }
                else if(s.ToLower() == "-restore")
                {   // restore dei backup in caso di crash
                    restore = true;
                }
                else if(s.ToLower() == "-cleardb")
                {
                    cleardb = true;
                }
            }
            
            // The log path is set before the first message, so everything after, including the
            // handler setup, goes to that file.
            ErrorLog.LogFilePath = Risorse.getInstance().getLogFilePath();
			ErrorLog.MessageRoutine("Application started");

			try
			{
                // Both handlers are attached before any form is created, so exceptions from the
                // first form onward reach them.
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
                
				if(Context.LOG_MODE)
				{
					// In log mode, the file names in the application and local data directories
					// are collected and written as one newline-joined message. A missing directory
					// is reported instead of listed.
					ArrayList lines = new ArrayList();
					lines.Add("Checking files in paths ...");
					string path;

                    // application path
					path = Risorse.getInstance().getApplicationPath();
					if(!Directory.Exists(path))
					{
						lines.Add("Application path directory ('"+path+"') don't exists");
					}
					else
					{
						lines.Add("List of files in application path directory ('"+path+"') follow:");
						foreach(string f in Directory.GetFiles(path, "*.*"))
						{
							lines.Add(Path.GetFileName(f));
						}
                    }

                    // data path
                    path = Risorse.getInstance().getDataLocalPath();
                    if (!Directory.Exists(path))
                    {
                        lines.Add("Data local path directory ('" + path + "') don't exists");
                    }
                    else
                    {
                        lines.Add("List of files in data local path directory ('" + path + "') follow:");
                        foreach (string f in Directory.GetFiles(path, "*.*"))
                        {
                            lines.Add(Path.GetFileName(f));
                        }
                    }
					lines.Add("... check finished.");
					ErrorLog.MessageRoutine(string.Join("\n", lines.ToArray(typeof(string)) as string[]));
				}

                // check per il restore dei backup
                if (restore)
                {
                    try
                    {
                        // A false result skips the relaunch and this process simply ends.
                        if (Risorse.getInstance().LoadFromBackup())
                        {
                            using (Process process = new Process())
                            {
                                // The new instance gets at most -log, so it starts through the
                                // normal path instead of repeating the restore.
                                process.StartInfo.FileName = Application.ExecutablePath;
                                process.StartInfo.Arguments = Context.LOG_MODE ? " -log" : "";
                                process.Start();
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        if (Context.LOG_MODE)
                        {
                            ErrorLog.NotedErrorRoutine("Login.btRipristina_Click Outer Exception", exc);
                        }
                        System.Windows.Forms.Application.Exit();
                    }
                    // Restore mode never opens a window: whatever the outcome, this instance
                    // returns from Main.
                    System.Windows.Forms.Application.Exit();
                    return;
                }
                // --------------

                // check per il clear del DB
                if (cleardb)
                {
                    try
                    {
                        // backup
                        if (!Risorse.getInstance().CreateAutoBackup())
                            return;

                        // eliminazione del DB corrente dal PC
                        Risorse.getInstance().DeleteDB();

                        // ---------------
                        // se si elimina il DB rimuovo i parametri di pass che ho scritto
                        // per far rinuovere a in_pase che non c'è nessun DB
                        Risorse.getInstance().ResetPridaroKeys();

                        // Reached only after backup, deletion and key reset succeeded. The
                        // relaunched instance then finds no database and goes to the first-launch
                        // form.
                        using (Process process = new Process())
                        {
                            process.StartInfo.FileName = Application.ExecutablePath;
                            process.StartInfo.Arguments = Context.LOG_MODE ? " -log" : "";
                            process.Start();
                        }
                    }
                    catch (Exception exc)
                    {
                        if (Context.LOG_MODE)
                        {
                            ErrorLog.NotedErrorRoutine("Login.btEmergency_Click Exception (Activation)", exc);
                        }
                        System.Windows.Forms.Application.Exit();
                    }
                    System.Windows.Forms.Application.Exit();
                    return;
                }
                // --------------


				Context.init();
				// Visual styles must be enabled before the first form is created to apply to it.
				Application.EnableVisualStyles();
				// Without a database, FirstLaunchForm becomes the main form and the login never
				// appears. Its exceptions are logged, and Main returns.
				if(!Risorse.getInstance().IsDbPresent)
				{
					if(Context.LOG_MODE)
					{
						ErrorLog.MessageRoutine("Database non presente.");
					}
					try
					{
						Application.Run(new FirstLaunchForm());
					}
					catch(Exception e)
					{
						if(Context.LOG_MODE)
						{
							ErrorLog.NotedErrorRoutine("Eccezione in Login.Main() : Application.Run(new FirstLaunchForm())", e);
						}
                    }
					return;
				}

				// check sulla preseza di eventuali file "password"
				Risorse.getInstance().CheckPasswordFiles();

				if(Context.LOG_MODE)
				{
					// The size is read from the database file in bytes and logged.
					ErrorLog.MessageRoutine("Dimensione Database = "+new FileInfo(Risorse.getInstance().getPathDB()).Length+" bytes.");
				}

				try
				{
                    // Login is the main form, so the message loop lasts until it closes, even
                    // while it stays hidden behind later windows.
                    Application.Run(new Login());
                }
                catch (Exception e)
				{
					if(Context.LOG_MODE)
					{
						ErrorLog.NotedErrorRoutine("Eccezione in Login.Main() : Application.Run(new Login())", e);
					}
				}
		        return;
			}
			catch (Exception e)
			{
				if(Context.LOG_MODE)
				{
					ErrorLog.NotedErrorRoutine("Eccezione in Login.Main()", e);
				}
			}
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Covers exceptions raised on the UI thread. It logs them in log mode, shows a dialog, and
		/// the message loop keeps running.
		/// </summary>
		private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
            if(Context.LOG_MODE)
			{
                ErrorLog.NotedErrorRoutine("Unhandled Exception", e.Exception);
			}
            LRDialogForm.Show(MessageBoxType.UnhandledException);
        }

        /// <summary>
        /// Covers exceptions no other handler caught. Only their text is logged, because
        /// ExceptionObject is typed as object.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (Context.LOG_MODE)
            {
                ErrorLog.MessageRoutine("Unhandled Exception - CurrentDomain");
                ErrorLog.MessageRoutine(e.ExceptionObject.ToString());
            }
            LRDialogForm.Show(MessageBoxType.UnhandledException);
        }

        #region "Gestioni eventi sulla window"

        /// <summary>
        /// Any close, including the Cancel button and the Escape key through CancelButton, ends the
        /// whole application.
        /// </summary>
        private void Login_Closed(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Pressing the mouse anywhere on the borderless form starts a drag and records the press
        /// point inside the form.
        /// </summary>
        private void Trascinamento_MouseDown(object sender, MouseEventArgs e)
        {
            _trascinamento = true;
            _trascinamento_x = e.X;
            _trascinamento_y = e.Y;
        }
        private void Trascinamento_MouseUp(object sender, MouseEventArgs e)
        {
            _trascinamento = false;
        }
        private void Trascinamento_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the form by how far the cursor has moved from the press point. For example, a
            // press at (10,5) followed by a move to (30,8) shifts the form 20 right and 3 down.
            // The cursor then sits at (10,5) inside the form again, so the offset holds.
            if (_trascinamento)
                this.Location = new System.Drawing.Point(this.Location.X + e.X - _trascinamento_x, this.Location.Y + e.Y - _trascinamento_y);
        }

        #endregion

        /// <summary>
        /// Shared by both text boxes: any edit clears the last error message and hides the help
        /// link.
        /// </summary>
        private void username_TextChanged(object sender, EventArgs e)
        {
            lbMessage.Text = "";
            aiutoLl.Visible = false;
        }

        /// <summary>
        /// Checks the version of a database file chosen by the user. The connection and system info
        /// are cleared before opening the file and cleared again afterwards, on both success and
        /// exception, so no connection to that file stays open for a later login.
        /// </summary>
        private void btUpdateDB_Click(object sender, EventArgs e)
        {
            if (dbOpenFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string file_ = dbOpenFileDialog.FileName;
            try
            {
                DBMgr.clearConnection();
                Context.getContext().ClearSysInfo();

                // Opens the chosen file explicitly, so the version check runs against it instead
                // of the configured database.
                DBMgr.haveConnection(file_, "haveCommand");
                if (!Risorse.getInstance().CheckDbVersion(false, file_))
                {
                    lbMessage.Text = "Impossibile procedere";
                }
                DBMgr.clearConnection();
                Context.getContext().ClearSysInfo();
            }
            catch (Exception exc)
            {
                if (Context.LOG_MODE)
                {
                    ErrorLog.NotedErrorRoutine("Login.btUpdateDB_Click", exc);
                }
                DBMgr.clearConnection();
                Context.getContext().ClearSysInfo();
            }

        }
	}
}
