/*
 * A borderless launcher window offers three image buttons (guide, guided setup, daily entry), each
 * of which opens the main `Principale` window in a different `ViewMode`. Each button has a tooltip
 * describing it. Pressing a button first saves the checkbox state into the shared `Risorse`
 * instance, then hides the launcher and opens the main window. Since the launcher has no border,
 * it is dragged by the mouse-down, mouse-move and mouse-up handlers sharing three fields. Closing
 * the launcher ends the whole application.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto {
	/// <summary>
	/// Summary description for Launch.
	/// </summary>
	public class Launch : System.Windows.Forms.Form {
		protected guicomp.image.ImageButton btConfiguratore;
		protected guicomp.image.ImageButton btGuida;
		protected guicomp.image.ImageButton btRegistrazione;
		protected System.Windows.Forms.PictureBox pbMostra;
		protected System.Windows.Forms.CheckBox ckMostra;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btClose;
        protected System.Windows.Forms.ToolTip toolTip;
		
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Holds the main window opened by a button, so the launcher keeps a reference to it after
		/// hiding itself.
		/// </summary>
		private Principale _princ;

		/// <summary>
		/// True between mouse-down and mouse-up; the two ints hold the cursor position inside the
		/// form at mouse-down.
		/// </summary>
		protected bool _trascinamento;
		protected int _trascinamento_x;
		protected int _trascinamento_y;

		/// <summary>
		/// Costruttore
		/// </summary>
		public Launch() {
			InitializeComponent();

			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

			//imposto i message di aiuto su ogni button
            string msgGuida = "Ordine di esecuzione: 1°\n\nConsigliato: Si\n\nObbligato: No\n\nObiettivo:\nApprendere alcuni concetti base dell’applicazione:\nla terminologia, gli scopi, cosa non fa, etc.\n\nPrevisione tempi: 5-15 minuti";
			toolTip.SetToolTip(btGuida, msgGuida);

            string msgConfiguratore = "Ordine di esecuzione: 2°\n\nConsigliato: Si\n\nObbligato: No\n\nObiettivo:\nProvare, con l’aiuto dell’applicazione, ad inserire i dati di base (Tabelle) e due registrazioni (Movimenti) di prova.\nI dati inseriti nelle Tabelle non andranno persi, ma verranno utilizzati nel Programma.\nGli stessi dati si possono inserire direttamente dal Programma.\n\nPrevisione tempi: 10-20 minuti";
			toolTip.SetToolTip(btConfiguratore, msgConfiguratore);

            string msgRegistrazione = "Ordine di esecuzione: 3°\n\nConsigliato: Si\n\nObbligato: Si\n\nObiettivo:\nQuello di uso quotidiano, una volta acquisito l’uso.\n\nPrevisione tempi: 10-60 secondi per ogni Movimento";
			toolTip.SetToolTip(btRegistrazione, msgRegistrazione);

			// With fewer than 2 guided menu rows the setup button is disabled. With none, or with
			// no language resources loaded (getInstance returns null), the guide is disabled too.
			// One row leaves only the guide enabled.
			LanguageResources lr = LanguageResources.getInstance();
			if (lr == null || lr.Language.GetMenuGuidatoRows().Length < 2) {
                if (lr == null || lr.Language.GetMenuGuidatoRows().Length < 1) {
                    btGuida.Enabled = false;
                }
				btConfiguratore.Enabled = false;
			}
		}

		#region Bloat

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// `components` owns the tooltip, so disposing it releases that too.
			if (disposing && (components != null)) {
                components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Form Windows
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Launch));
            this.btConfiguratore = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btGuida = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btRegistrazione = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.pbMostra = new System.Windows.Forms.PictureBox();
            this.ckMostra = new System.Windows.Forms.CheckBox();
            this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btConfiguratore
            // 
            this.btConfiguratore.BackColor = System.Drawing.Color.Transparent;
            this.btConfiguratore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btConfiguratore.ForeColor = System.Drawing.Color.Transparent;
            this.btConfiguratore.Image = ((System.Drawing.Image)(resources.GetObject("btConfiguratore.Image")));
            this.btConfiguratore.Location = new System.Drawing.Point(112, 48);
            this.btConfiguratore.Name = "btConfiguratore";
            this.btConfiguratore.Size = new System.Drawing.Size(100, 100);
            this.btConfiguratore.TabIndex = 4;
            this.btConfiguratore.Click += new System.EventHandler(this.btConfiguratore_Click);
            // 
            // btGuida
            // 
            this.btGuida.BackColor = System.Drawing.Color.Transparent;
            this.btGuida.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btGuida.ForeColor = System.Drawing.Color.Transparent;
            this.btGuida.Image = ((System.Drawing.Image)(resources.GetObject("btGuida.Image")));
            this.btGuida.Location = new System.Drawing.Point(28, 48);
            this.btGuida.Name = "btGuida";
            this.btGuida.Size = new System.Drawing.Size(75, 100);
            this.btGuida.TabIndex = 5;
            this.btGuida.Click += new System.EventHandler(this.btGuida_Click);
            // 
            // btRegistrazione
            // 
            this.btRegistrazione.BackColor = System.Drawing.Color.Transparent;
            this.btRegistrazione.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btRegistrazione.ForeColor = System.Drawing.Color.Transparent;
            this.btRegistrazione.Image = ((System.Drawing.Image)(resources.GetObject("btRegistrazione.Image")));
            this.btRegistrazione.Location = new System.Drawing.Point(216, 48);
            this.btRegistrazione.Name = "btRegistrazione";
            this.btRegistrazione.Size = new System.Drawing.Size(85, 100);
            this.btRegistrazione.TabIndex = 6;
            this.btRegistrazione.Click += new System.EventHandler(this.btRegistrazione_Click);
            // 
            // pbMostra
            // 
            this.pbMostra.BackColor = System.Drawing.Color.Transparent;
            this.pbMostra.Image = ((System.Drawing.Image)(resources.GetObject("pbMostra.Image")));
            this.pbMostra.Location = new System.Drawing.Point(44, 173);
            this.pbMostra.Name = "pbMostra";
            this.pbMostra.Size = new System.Drawing.Size(143, 11);
            this.pbMostra.TabIndex = 12;
            this.pbMostra.TabStop = false;
            // 
            // ckMostra
            // 
            this.ckMostra.BackColor = System.Drawing.Color.Transparent;
            this.ckMostra.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMostra.Checked = true;
            this.ckMostra.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMostra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMostra.ForeColor = System.Drawing.Color.Gray;
            this.ckMostra.Location = new System.Drawing.Point(24, 168);
            this.ckMostra.Name = "ckMostra";
            this.ckMostra.Size = new System.Drawing.Size(20, 20);
            this.ckMostra.TabIndex = 13;
            // 
            // btClose
            // 
            this.btClose.BackColor = System.Drawing.Color.Transparent;
            this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
            this.btClose.Location = new System.Drawing.Point(292, 8);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(19, 19);
            this.btClose.TabIndex = 14;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 3000;
            this.toolTip.AutoPopDelay = 30000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.ShowAlways = true;
            // 
            // Launch
            // 
            this.AutoScale = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(320, 200);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.pbMostra);
            this.Controls.Add(this.ckMostra);
            this.Controls.Add(this.btRegistrazione);
            this.Controls.Add(this.btGuida);
            this.Controls.Add(this.btConfiguratore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Launch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dove andiamo?";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseUp);
            this.Closed += new System.EventHandler(this.Launch_Closed);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Trascinamento_MouseMove);
            this.ResumeLayout(false);

		}
		#endregion

		#endregion

		#region Eventi

		private void btRegistrazione_Click(object sender, EventArgs e) {
			try {
				// Stores the checkbox choice before leaving the launcher; all three buttons do
				// this identically.
				Risorse.getInstance().MostraSceltaGuidatoInAvvio = ckMostra.Checked;
				// Hidden rather than closed, because the `Closed` handler calls
				// `Application.Exit`, which would end the program.
				this.Hide();
				_princ = new Principale(com.pridaro.ciconto.layout.ViewMode.MovimentiGestione);
				_princ.Show();
			} catch(Exception ex) {
				// If building or showing the main window fails, the error is logged only when
				// `LOG_MODE` is on. The application then exits, since the launcher is already
				// hidden and nothing would remain visible.
				if(Context.LOG_MODE) com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("Launch Exception", ex);
				Application.Exit();
			}
		}

		private void btConfiguratore_Click(object sender, EventArgs e) {
			try {
				Risorse.getInstance().MostraSceltaGuidatoInAvvio = ckMostra.Checked;
				this.Hide();
				_princ = new Principale(com.pridaro.ciconto.layout.ViewMode.Guidato);
				_princ.Show();
			} catch(Exception ex) {
				if(Context.LOG_MODE) com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("Launch Exception", ex);
				Application.Exit();
			}
		}

		private void btGuida_Click(object sender, EventArgs e) {
			try {
				Risorse.getInstance().MostraSceltaGuidatoInAvvio = ckMostra.Checked;

				this.Hide();
                _princ = new Principale(com.pridaro.ciconto.layout.ViewMode.Guida);
                _princ.Show();
            }
            catch (Exception ex)
            {
                if (Context.LOG_MODE) com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("Launch Exception", ex);
                Application.Exit();
            }
        }

		private void btClose_Click(object sender, EventArgs e) {
			// Closing raises `Closed`, whose handler exits the application.
			this.Close();
		}

		private void Launch_Closed(object sender, EventArgs e) {
			Application.Exit();
		}

		private void Trascinamento_MouseDown(object sender, MouseEventArgs e) {
			_trascinamento = true;
			// `e.X` and `e.Y` are relative to the form's client area, so these record where the
			// form was grabbed.
			_trascinamento_x = e.X;
			_trascinamento_y = e.Y;
		}

		private void Trascinamento_MouseUp(object sender, MouseEventArgs e) {
			_trascinamento = false;
		}

		private void Trascinamento_MouseMove(object sender, MouseEventArgs e) {
			if(_trascinamento) {
				// The form moves by how far the cursor has drifted from the grab point. Example:
				// form at (100,100), grabbed at (10,10), cursor now at client (15,12): the new
				// location is (105,102), putting the grab point back under the cursor.
				this.Location = new Point(this.Location.X + e.X - _trascinamento_x, this.Location.Y + e.Y - _trascinamento_y);
			}
		}
		#endregion	
	}
}
