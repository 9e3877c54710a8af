/*
 * A borderless first-run window that offers three ways to start: restore a backup, register, or
 * activate. Choosing registration or activation hides this form and opens a sub-form whose Closed
 * event shows this form again. A successful backup restore hides the form and opens the login form
 * instead. ShowWithChoice shows the form and goes straight into one of these paths. Closing this
 * form quits the application, and the mouse handlers let the user drag the window, which has no
 * title bar.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto
{
	public class FirstLaunchForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Values for ShowWithChoice; each one triggers the matching button's click handler.
		/// </summary>
		public enum Choice {RestoreBackup, Registration, Activation};
		protected ImageButton btClose;
		protected ToolTip toolTip;
		protected ImageButton btRegistration;
		protected ImageButton btRestoreBackup;
		protected ImageButton btActivation;
		private System.ComponentModel.IContainer components;
		protected RegistrationForm _registration;
		/// <summary>
		/// Typed as Form, so the concrete activation window class is named only where it is
		/// created.
		/// </summary>
		protected Form _activation;
		protected Login _login;
		/// <summary>
		/// True between MouseDown and MouseUp; while it is true, MouseMove moves the window.
		/// </summary>
		protected bool _trascinamento;
		/// <summary>
		/// Cursor position in client coordinates at MouseDown, kept as the anchor point for
		/// dragging.
		/// </summary>
		protected int _trascinamento_x;
		protected int _trascinamento_y;
		#region Costruttori

		public FirstLaunchForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
			// These longer tooltips replace the ones set in InitializeComponent, so they must be
			// set after that call.
			string msg_btRegistration = "Ordine di esecuzione: 1°"
				+ "\n\nNecessita collegamento ad internet: Si"
				+ "\n\nCosa fa: Registra l'utente presso il sito pridaRo che invierà presso"
				+ "\nl'email indicata i codici di attivazione dell'applicazione."
				+ "\n\nQuando serve: Quando non si dispone ancora dei codici di attivazione"
				+ "\ndell'applicazione (Login e Password)."
				+ "\n\nPrevisione tempi: 20 secondi";
			toolTip.SetToolTip(this.btRegistration, msg_btRegistration);
			string msg_btActivation = "Ordine di esecuzione: 2°"
				+ "\n\nNecessita collegamento ad internet: Si"
				+ "\n\nCosa fa: Controlla la correttezza dei codici di attivazione dell'applicazione,"
				+ "\ncrea una banca dati pulita ed un utente per iniziare"
				+ "\nad usare il programma."
				+ "\n\nQuando serve: Quando si dispone già dei codici di attivazione"
				+ "\ndell'applicazione (Login e Password)."
				+ "\n\nPrevisione tempi: 10 secondi";
			toolTip.SetToolTip(this.btActivation, msg_btActivation);
		}
		#endregion

		#region Metodi Esterni Pubblici
		/// <summary>
		/// Mosta il form attivando automaticamente l'interfaccia indicata
		/// </summary>
		public void ShowWithChoice(Choice c)
		{
			this.Show();
			switch(c) {
				case Choice.RestoreBackup:
					this.btRestoreBackup_Click(this, new EventArgs());
					break;
				case Choice.Registration:
					this.btRegistration_Click(this, new EventArgs());
					break;
				case Choice.Activation:
					this.btActivation_Click(this, new EventArgs());
					break;
				// Reached only by an integer cast to Choice that matches none of the three values;
				// the form then just stays shown.
				default:
					if(Context.LOG_MODE) ErrorLog.MessageRoutine("FirstLaunchForm.ShowWithChoice : Choice non gestito = '" + c.ToString() + "'");
					break;
			}
		}
		#endregion

		#region Codice generato dalla Windows Form Designer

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

		private void InitializeComponent()
		{ 
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FirstLaunchForm));
			this.btClose = new ImageButton();
			this.btRestoreBackup = new ImageButton();
			this.btRegistration = new ImageButton();
			this.btActivation = new ImageButton();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btClose
			// 
			this.btClose.BackColor = System.Drawing.Color.Transparent;
			this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
			this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btClose.Location = new System.Drawing.Point(289, 8);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(19, 19);
			this.btClose.TabIndex = 18;
			this.btClose.Click += new System.EventHandler(btClose_Click);
			// 
			// btRestoreBackup
			// 
			this.btRestoreBackup.BackColor = System.Drawing.Color.Transparent;
			this.btRestoreBackup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btRestoreBackup.BackgroundImage")));
			this.btRestoreBackup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btRestoreBackup.ForeColor = System.Drawing.Color.Transparent;
			this.btRestoreBackup.Location = new System.Drawing.Point(221, 64);
			this.btRestoreBackup.Name = "btRestoreBackup";
			this.btRestoreBackup.Size = new System.Drawing.Size(85, 100);
			this.btRestoreBackup.TabIndex = 17;
			this.toolTip.SetToolTip(this.btRestoreBackup, "Inizia ad usare pridaRo ripristinando un backup dei dati che hai creato in precedenz" +
				"a");
			this.btRestoreBackup.Click += new System.EventHandler(this.btRestoreBackup_Click);
			// 
			// btRegistration
			// 
			this.btRegistration.BackColor = System.Drawing.Color.Transparent;
			this.btRegistration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btRegistration.BackgroundImage")));
			this.btRegistration.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btRegistration.ForeColor = System.Drawing.Color.Transparent;
			this.btRegistration.Location = new System.Drawing.Point(16, 64);
			this.btRegistration.Name = "btRegistration";
			this.btRegistration.Size = new System.Drawing.Size(85, 100);
			this.btRegistration.TabIndex = 16;
			this.toolTip.SetToolTip(this.btRegistration, "Registra questa installazione dell\'applicativo");
			this.btRegistration.Click += new System.EventHandler(this.btRegistration_Click);
			// 
			// btActivation
			// 
			this.btActivation.BackColor = System.Drawing.Color.Transparent;
			this.btActivation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btActivation.BackgroundImage")));
			this.btActivation.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btActivation.ForeColor = System.Drawing.Color.Transparent;
			this.btActivation.Location = new System.Drawing.Point(120, 64);
			this.btActivation.Name = "btActivation";
			this.btActivation.Size = new System.Drawing.Size(85, 100);
			this.btActivation.TabIndex = 15;
			this.toolTip.SetToolTip(this.btActivation, "Attiva l\'applicativo con i codici ricevuti dopo la registrazione");
			this.btActivation.Click += new System.EventHandler(this.btActivation_Click);
			// 
			// toolTip
			// 
			this.toolTip.AutomaticDelay = 3000;
			this.toolTip.AutoPopDelay = 30000;
			this.toolTip.InitialDelay = 500;
			this.toolTip.ReshowDelay = 100;
			this.toolTip.ShowAlways = true;
			// 
			// FirstLaunchForm
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(320, 200);
			this.Controls.Add(this.btActivation);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.btRestoreBackup);
			this.Controls.Add(this.btRegistration);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FirstLaunchForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Primo Avvio";
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseUp);
			this.Closed += new System.EventHandler(this.FirstLaunchForm_Closed);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseMove);
			this.ResumeLayout(false);

		}
		#endregion
		#region Eventi ---------------------------------------------------------

		private void FirstLaunchForm_Closed(object sender, System.EventArgs e)
		{
			// Hide does not raise Closed, so switching to a sub-form does not trigger this exit.
			Application.Exit();
		}


		private void btClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		private void btRegistration_Click(object sender, System.EventArgs e)
		{
			try {
				this.Hide();
				this._registration = new RegistrationForm();
				// When registration closes, this form is shown again so the user is back at the
				// three choices.
				this._registration.Closed += new EventHandler(this.SubForm_Closed);
				_registration.Show();
			} catch(Exception nex) {
				if(Context.LOG_MODE) ErrorLog.NotedErrorRoutine("FirstLaunchForm Exception", nex);
				Application.Exit();
			}
		}


		private void btActivation_Click(object sender, System.EventArgs e)
		{
			try {
				this.Hide();
				this._activation = new ActivationFormEx();
				this._activation.Closed += new EventHandler(this.SubForm_Closed);
				this._activation.Show();
			} catch(Exception nex) {
				if(Context.LOG_MODE) ErrorLog.NotedErrorRoutine("FirstLaunchForm Exception", nex);
				Application.Exit();
			}
		}


		private void btRestoreBackup_Click(object sender, System.EventArgs e)
		{
			try {
				// If the restore returns false, nothing changes and this form stays visible. Login
				// gets no Closed handler, so closing it does not bring this form back.
				if(Risorse.getInstance().LoadFromBackup() == true) {
					this.Hide();
					_login = new Login();
					_login.Show();
				}
			} catch(Exception nex) {
				if(Context.LOG_MODE) ErrorLog.NotedErrorRoutine("FirstLaunchForm Exception", nex);
				Application.Exit();
			}
		}


		private void SubForm_Closed(object sender, System.EventArgs e)
		{
			this.Show();
		}

		private void Trascinamento_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this._trascinamento = true;
			this._trascinamento_x = e.X;
			this._trascinamento_y = e.Y;
		}

		private void Trascinamento_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this._trascinamento = false;
		}

		private void Trascinamento_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this._trascinamento) {
				// Adds the cursor's offset from the anchor to the window position. For example,
				// with anchor (10,10) and the cursor moved to (15,12), the window shifts by (5,2).
				// Because the client area moves with the window, the cursor is back near (10,10),
				// so the anchor stays valid.
				this.Location = new Point(this.Location.X + e.X - this._trascinamento_x
					, this.Location.Y + e.Y - this._trascinamento_y);
			}
		}
		#endregion
	}
}
