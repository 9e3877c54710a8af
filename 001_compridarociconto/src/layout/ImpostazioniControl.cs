/*
 * Settings page that copies application preferences from the Risorse singleton into its controls
 * and writes edits back when confirmed. OnLoad fills the currency list and calls Reset, which
 * loads every stored value and clears the dirty flags. Each change handler sets _changed. Save
 * validates the proxy port and proxy settings before storing anything, so a rejected entry leaves
 * stored values untouched and the page still dirty. IsLocked lets the user save or discard pending
 * edits and reports whether unsaved edits remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
    /// <summary>
    /// Holds no copy of the settings: the controls themselves carry the edited values until Save
    /// pushes them into Risorse or Reset overwrites them.
    /// </summary>
    public class ImpostazioniControl : LayoutControl
    {
        private System.Windows.Forms.CheckBox ckMostraSceltaAvvio;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btGuidato;
        private CheckBox ckUsaProxy;
        private TextBox tbProxyHostname;
        private DecimalTextBox tbProxyPort;
        private TextBox tbProxyLogin;
        private TextBox tbProxyPassword;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btOk;
        private System.Windows.Forms.GroupBox gbProxy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelCenter;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btVoiceTestBase;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btVoiceTestVoce;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btMostraCodice;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btSpot;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btInfo;
        private System.Windows.Forms.CheckBox ckVersionOnLoad;
        private System.Windows.Forms.CheckBox ckMovimentiPackOnLoad;
        private System.Windows.Forms.CheckBox ckShowCompactModeOnLoad;
        private System.Windows.Forms.CheckBox ckBackupOnExit;
        private ImageControl avatarIc;
        /// <summary>
        /// Dirty flag set by every input handler and cleared only by a completed Save or by Reset;
        /// it gates both Save and the prompt in IsLocked.
        /// </summary>
        protected Boolean _changed;
        private Label label5;
        private Label label6;
        private ComboBox cbCompactMode;
        private Label label7;
        private ComboBox cbTheme;
        private Label lbAppPath;
        private Label label8;
        private Button btBackupPath;
        private Label lbBackupPath;
        private Label lbBackupPathLb;
        private FolderBrowserDialog fbdBackup;
        private Label label9;
        private com.pridaro.ciconto.guicomp.relcontrol.RelComboBox relCBvaluta;
        private CheckBox ckEnableMostUsed;
        /// <summary>
        /// Set only by the avatar control's ValueChanged, so Save rewrites the stored avatar image
        /// only when that image was actually edited, not on every save.
        /// </summary>
        protected Boolean _avatarChanged;

        public ImpostazioniControl()
            : base()
        {
            // Must run first: every control touched below is created here.
            InitializeComponent();

            avatarIc.DefaultImage = Risorse.getInstance().GetDefaultMessageAvatar();
            avatarIc.DynamicBorder = false;
            avatarIc.BorderStyle = BorderStyle.FixedSingle;
            avatarIc.SetToolTip(
                "Puoi sostituire Furio con un'immagine a tua scelta.\r\n" +
                "Per una buona resa grafica assicurati che l'immagine\r\n" +
                "sia a sfondo trasparente e preferibilmente 132x238px.");
            // 30000 ms keeps the three-line hint open long enough to read, against the designer's
            // 5000.
            avatarIc.ToolTipAutoPopDelay = 30000;

            // Replaces the designer's placeholder strings with the registered theme objects, so
            // Save's cast to ITheme and Reset's SelectedItem lookup both work on the same
            // instances.
            cbTheme.Items.Clear();
            cbTheme.Items.AddRange(Risorse.getInstance().GetRegisteredThemes());

            SetupApparence(this);
        }


        /// <summary>
        /// Left empty; the controls are refreshed through OnLoad and Reset.
        /// </summary>
        public override void FullUpdate()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The voice test buttons only make sense when the voice component is present.
            btVoiceTestBase.Visible = Risorse.getInstance().IsVocalePresent;
            btVoiceTestVoce.Visible = Risorse.getInstance().IsVocalePresent;
            lbAppPath.Text = Risorse.getInstance().getApplicationPath();

            // Once any entry exists the currency is locked. Save() relies on ReadOnly to skip
            // writing ValutaPridaro, so the currency cannot change under existing entries.
            if (D_MOVIMENTIMapper.getInstance().Count() > 0)
            {
                relCBvaluta.ReadOnly = true;
            }

            // The currency list must be filled before Reset, because Reset selects by database
            // code and needs the items to exist.
            relCBvaluta.reset(F_TIPO_VALUTAMapper.getInstance());
            Reset();
        }

        protected void Save()
        {
            // With nothing changed Save is a no-op, so pressing OK on a clean page writes nothing.
            if (_changed)
            {
                // Stays 0 when the proxy is off, and that 0 is what the service controller
                // receives.
                int proxyPort = 0;

                if (ckUsaProxy.Checked)
                {
                    try
                    {
                        // Value is decimal and Math.Round uses banker's rounding, e.g. 80.5
                        // becomes 80 and 81.5 becomes 82; the cast then narrows to int.
                        proxyPort = (int)Math.Round(tbProxyPort.Value);
                    }
                    catch (Exception exc)
                    {
                        // On failure proxyPort keeps 0, which the check below turns into a
                        // validation message.
                        if (Context.LOG_MODE){
                            ErrorLog.NotedErrorRoutine("ImpostazioniControl.Save() - proxy port rounding", exc);
                        }
                    }

                    // A port of 0 or less aborts before any setting is stored, so _changed stays
                    // true and the page remains dirty.
                    if (proxyPort <= 0)
                    {
                        LRDialogForm.Show(MessageBoxType.Validation_3,
                            "Porta");
                        tbProxyPort.Focus();
                        return;
                    }
                }

                // The controller both validates and applies the proxy values; on rejection Save
                // returns before any other preference is written.
                if (!PridaRoServiceController.GetIstance().ValidateAndUpdateProxySettings(
                    ckUsaProxy.Checked,
                    tbProxyHostname.Text,
                    proxyPort,
                    tbProxyLogin.Text,
                    tbProxyPassword.Text))
                {
                    // show a warning if settings are invalid
                    LRDialogForm.Show(MessageBoxType.Validation_InvalidProxySettings);
                    return;
                }

                Risorse.getInstance().MostraSceltaGuidatoInAvvio = ckMostraSceltaAvvio.Checked;
                Risorse.getInstance().CheckVersionOnLoad = ckVersionOnLoad.Checked;
                Risorse.getInstance().CheckMovimentiPackOnLoad = ckMovimentiPackOnLoad.Checked;
                Risorse.getInstance().MostraSceltaCompactInAvvio = ckShowCompactModeOnLoad.Checked;

                // Index order matches the designer items (Base, Ridotta, Estesa → Express,
                // Compact, Full); with no selection (-1) the stored mode is left unchanged.
                switch (cbCompactMode.SelectedIndex)
                {
                    case 0: Risorse.getInstance().MovSemplificati = CompactModes.Express;
                            break;

                    case 1: Risorse.getInstance().MovSemplificati = CompactModes.Compact;
                            break;

                    case 2: Risorse.getInstance().MovSemplificati = CompactModes.Full;
                            break;
                }
                
                Risorse.getInstance().BackupOnExit = ckBackupOnExit.Checked;
                // The path label is stored only while backup on exit is enabled; otherwise the
                // previously stored path is kept.
                if (ckBackupOnExit.Checked)
                {
                    Risorse.getInstance().AutobackupPath = lbBackupPath.Text;
                }

                if (_avatarChanged){
                    Risorse.getInstance().SetMessageAvatar(avatarIc.Image);
                }

                // ReadOnly is set in OnLoad once any entry exists, so the currency is skipped here
                // in that case.
                if (!relCBvaluta.ReadOnly)
                {
                    Risorse.getInstance().ValutaPridaro = relCBvaluta.DbCode.ToString();
                }

                Risorse.getInstance().EnableMostUsed = ckEnableMostUsed.Checked;

                // The cast assumes every item is an ITheme. The constructor replaces the
                // designer's string items with the registered themes. Stored last: restyling may
                // recreate this page's handle, whose OnLoad Reset() reloads the controls.
                Risorse.getInstance().ApplicationTheme = (ITheme) cbTheme.SelectedItem;

                // Both flags are cleared only after every value is stored; the early returns above
                // leave them set.
                _changed = false;
                _avatarChanged = false;
            }
        }

        protected void Reset()
        {
            // Assigning these controls fires their change handlers, which set _changed; the flags
            // are cleared at the end of Reset for that reason.
            ckMostraSceltaAvvio.Checked = Risorse.getInstance().MostraSceltaGuidatoInAvvio;
            ckVersionOnLoad.Checked = Risorse.getInstance().CheckVersionOnLoad;
            ckMovimentiPackOnLoad.Checked = Risorse.getInstance().CheckMovimentiPackOnLoad;
            ckShowCompactModeOnLoad.Checked = Risorse.getInstance().MostraSceltaCompactInAvvio;
            ckBackupOnExit.Checked = Risorse.getInstance().BackupOnExit;
            lbBackupPath.Text = Risorse.getInstance().AutobackupPath;

            // A mode outside these three cases leaves the combo on its previous selection.
            switch (Risorse.getInstance().MovSemplificati){
                case CompactModes.Express : cbCompactMode.SelectedIndex = 0;
                                            break;

                case CompactModes.Compact : cbCompactMode.SelectedIndex = 1;
                                            break;

                case CompactModes.Full : cbCompactMode.SelectedIndex = 2;
                                         break;
            }

            ckUsaProxy.Checked = Risorse.getInstance().UsaProxy;
            tbProxyHostname.Text = Risorse.getInstance().ProxyHostname;
            // A stored port of 0 with the proxy on would be rejected by Save until the user enters
            // a positive port.
            tbProxyPort.Value = Risorse.getInstance().ProxyPort;
            tbProxyLogin.Text = Risorse.getInstance().ProxyLogin;
            tbProxyPassword.Text = Risorse.getInstance().ProxyPassword;

            // Null clears any image picked earlier, so only a customized avatar is shown in the
            // box.
            if (Risorse.getInstance().IsMessageAvatarCustomized)
            {
                avatarIc.Image = Risorse.getInstance().GetMessageAvatar();
            }
            else
            {
                avatarIc.Image = null;
            }

            // Selects by the theme object stored in Risorse, which must be one of the instances
            // added in the constructor.
            cbTheme.SelectedItem = Risorse.getInstance().ApplicationTheme;

            relCBvaluta.selectByDBCode(Risorse.getInstance().ValutaPridaro);

            btVoiceTestBase.Visible = Risorse.getInstance().IsVocalePresent;
            btVoiceTestVoce.Visible = Risorse.getInstance().IsVocalePresent;
            ckEnableMostUsed.Checked = Risorse.getInstance().EnableMostUsed;

            // Cleared after all assignments, so the change events raised above do not leave a
            // freshly loaded page marked dirty.
            _changed = false;
            _avatarChanged = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti
        /// <summary> 
        /// Metodo richiesto per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImpostazioniControl));
            this.ckMostraSceltaAvvio = new System.Windows.Forms.CheckBox();
            this.btGuidato = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.ckUsaProxy = new System.Windows.Forms.CheckBox();
            this.tbProxyHostname = new System.Windows.Forms.TextBox();
            this.tbProxyPort = new com.pridaro.ciconto.guicomp.calculator.DecimalTextBox();
            this.tbProxyLogin = new System.Windows.Forms.TextBox();
            this.tbProxyPassword = new System.Windows.Forms.TextBox();
            this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.gbProxy = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btVoiceTestBase = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btVoiceTestVoce = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btMostraCodice = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btSpot = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.ckEnableMostUsed = new System.Windows.Forms.CheckBox();
            this.relCBvaluta = new com.pridaro.ciconto.guicomp.relcontrol.RelComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btBackupPath = new System.Windows.Forms.Button();
            this.lbBackupPath = new System.Windows.Forms.Label();
            this.lbBackupPathLb = new System.Windows.Forms.Label();
            this.lbAppPath = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbTheme = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbCompactMode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.avatarIc = new com.pridaro.ciconto.guicomp.image.ImageControl();
            this.ckBackupOnExit = new System.Windows.Forms.CheckBox();
            this.ckShowCompactModeOnLoad = new System.Windows.Forms.CheckBox();
            this.ckMovimentiPackOnLoad = new System.Windows.Forms.CheckBox();
            this.ckVersionOnLoad = new System.Windows.Forms.CheckBox();
            this.btInfo = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.fbdBackup = new System.Windows.Forms.FolderBrowserDialog();
            this.gbProxy.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageListVedi
            // 
            this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
            this.imageListVedi.Images.SetKeyName(0, "");
            this.imageListVedi.Images.SetKeyName(1, "");
            // 
            // ckMostraSceltaAvvio
            // 
            this.ckMostraSceltaAvvio.AutoSize = true;
            this.ckMostraSceltaAvvio.BackColor = System.Drawing.Color.Transparent;
            this.ckMostraSceltaAvvio.Location = new System.Drawing.Point(21, 128);
            this.ckMostraSceltaAvvio.Name = "ckMostraSceltaAvvio";
            this.ckMostraSceltaAvvio.Size = new System.Drawing.Size(193, 17);
            this.ckMostraSceltaAvvio.TabIndex = 0;
            this.ckMostraSceltaAvvio.Text = "Mostra schermata di scelta all\'avvio";
            this.ckMostraSceltaAvvio.UseVisualStyleBackColor = false;
            this.ckMostraSceltaAvvio.CheckedChanged += new System.EventHandler(this.ckMostraSceltaAvvio_CheckedChanged);
            // 
            // btGuidato
            // 
            this.btGuidato.BackColor = System.Drawing.Color.Transparent;
            this.btGuidato.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btGuidato.BackgroundImage")));
            this.btGuidato.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btGuidato.Location = new System.Drawing.Point(54, 0);
            this.btGuidato.Name = "btGuidato";
            this.btGuidato.Size = new System.Drawing.Size(100, 100);
            this.btGuidato.TabIndex = 1;
            this.btGuidato.UseVisualStyleBackColor = false;
            this.btGuidato.Visible = false;
            this.btGuidato.Click += new System.EventHandler(this.btGuidato_Click);
            // 
            // ckUsaProxy
            // 
            this.ckUsaProxy.AutoSize = true;
            this.ckUsaProxy.BackColor = System.Drawing.Color.Transparent;
            this.ckUsaProxy.Location = new System.Drawing.Point(366, 128);
            this.ckUsaProxy.Name = "ckUsaProxy";
            this.ckUsaProxy.Size = new System.Drawing.Size(204, 17);
            this.ckUsaProxy.TabIndex = 2;
            this.ckUsaProxy.Text = "Usa un proxy per collegarti ad internet";
            this.ckUsaProxy.UseVisualStyleBackColor = false;
            this.ckUsaProxy.CheckedChanged += new System.EventHandler(this.ckUsaProxy_CheckedChanged);
            // 
            // tbProxyHostname
            // 
            this.tbProxyHostname.Location = new System.Drawing.Point(80, 24);
            this.tbProxyHostname.Name = "tbProxyHostname";
            this.tbProxyHostname.Size = new System.Drawing.Size(100, 20);
            this.tbProxyHostname.TabIndex = 0;
            this.tbProxyHostname.TextChanged += new System.EventHandler(this.control_TextChanged);
            // 
            // tbProxyPort
            // 
            this.tbProxyPort.Format = "#";
            this.tbProxyPort.HardBoundaries = false;
            this.tbProxyPort.Location = new System.Drawing.Point(232, 24);
            this.tbProxyPort.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.tbProxyPort.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProxyPort.Name = "tbProxyPort";
            this.tbProxyPort.Size = new System.Drawing.Size(40, 20);
            this.tbProxyPort.TabIndex = 1;
            this.tbProxyPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbProxyPort.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProxyPort.TextChanged += new System.EventHandler(this.control_TextChanged);
            // 
            // tbProxyLogin
            // 
            this.tbProxyLogin.Location = new System.Drawing.Point(80, 56);
            this.tbProxyLogin.Name = "tbProxyLogin";
            this.tbProxyLogin.Size = new System.Drawing.Size(100, 20);
            this.tbProxyLogin.TabIndex = 2;
            this.tbProxyLogin.TextChanged += new System.EventHandler(this.control_TextChanged);
            // 
            // tbProxyPassword
            // 
            this.tbProxyPassword.Location = new System.Drawing.Point(80, 88);
            this.tbProxyPassword.Name = "tbProxyPassword";
            this.tbProxyPassword.PasswordChar = '*';
            this.tbProxyPassword.Size = new System.Drawing.Size(100, 20);
            this.tbProxyPassword.TabIndex = 3;
            this.tbProxyPassword.TextChanged += new System.EventHandler(this.control_TextChanged);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.BackColor = System.Drawing.Color.Transparent;
            this.btCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCancel.BackgroundImage")));
            this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btCancel.ForeColor = System.Drawing.Color.Transparent;
            this.btCancel.Location = new System.Drawing.Point(421, 414);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(60, 16);
            this.btCancel.TabIndex = 5;
            this.btCancel.UseVisualStyleBackColor = false;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOk
            // 
            this.btOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOk.BackColor = System.Drawing.Color.Transparent;
            this.btOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btOk.BackgroundImage")));
            this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOk.ForeColor = System.Drawing.Color.Transparent;
            this.btOk.Location = new System.Drawing.Point(349, 414);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(51, 16);
            this.btOk.TabIndex = 4;
            this.btOk.UseVisualStyleBackColor = false;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // gbProxy
            // 
            this.gbProxy.BackColor = System.Drawing.Color.Transparent;
            this.gbProxy.Controls.Add(this.label4);
            this.gbProxy.Controls.Add(this.label3);
            this.gbProxy.Controls.Add(this.label2);
            this.gbProxy.Controls.Add(this.label1);
            this.gbProxy.Controls.Add(this.tbProxyPassword);
            this.gbProxy.Controls.Add(this.tbProxyHostname);
            this.gbProxy.Controls.Add(this.tbProxyPort);
            this.gbProxy.Controls.Add(this.tbProxyLogin);
            this.gbProxy.Location = new System.Drawing.Point(334, 152);
            this.gbProxy.Name = "gbProxy";
            this.gbProxy.Size = new System.Drawing.Size(280, 120);
            this.gbProxy.TabIndex = 3;
            this.gbProxy.TabStop = false;
            this.gbProxy.Text = "Proxy";
            this.gbProxy.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Password:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "Login:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(192, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Porta:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Proxy HTTP:";
            // 
            // btVoiceTestBase
            // 
            this.btVoiceTestBase.BackColor = System.Drawing.Color.Transparent;
            this.btVoiceTestBase.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btVoiceTestBase.BackgroundImage")));
            this.btVoiceTestBase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btVoiceTestBase.Location = new System.Drawing.Point(534, 0);
            this.btVoiceTestBase.Name = "btVoiceTestBase";
            this.btVoiceTestBase.Size = new System.Drawing.Size(100, 100);
            this.btVoiceTestBase.TabIndex = 6;
            this.btVoiceTestBase.UseVisualStyleBackColor = false;
            this.btVoiceTestBase.Click += new System.EventHandler(this.btVoiceTestBase_Click);
            // 
            // btVoiceTestVoce
            // 
            this.btVoiceTestVoce.BackColor = System.Drawing.Color.Transparent;
            this.btVoiceTestVoce.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btVoiceTestVoce.BackgroundImage")));
            this.btVoiceTestVoce.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btVoiceTestVoce.Location = new System.Drawing.Point(654, 0);
            this.btVoiceTestVoce.Name = "btVoiceTestVoce";
            this.btVoiceTestVoce.Size = new System.Drawing.Size(100, 100);
            this.btVoiceTestVoce.TabIndex = 7;
            this.btVoiceTestVoce.UseVisualStyleBackColor = false;
            this.btVoiceTestVoce.Click += new System.EventHandler(this.btVoiceTestVoce_Click);
            // 
            // btMostraCodice
            // 
            this.btMostraCodice.BackColor = System.Drawing.Color.Transparent;
            this.btMostraCodice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btMostraCodice.BackgroundImage")));
            this.btMostraCodice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btMostraCodice.Location = new System.Drawing.Point(174, 0);
            this.btMostraCodice.Name = "btMostraCodice";
            this.btMostraCodice.Size = new System.Drawing.Size(100, 100);
            this.btMostraCodice.TabIndex = 8;
            this.btMostraCodice.UseVisualStyleBackColor = false;
            this.btMostraCodice.Click += new System.EventHandler(this.btMostraCodice_Click);
            // 
            // btSpot
            // 
            this.btSpot.BackColor = System.Drawing.Color.Transparent;
            this.btSpot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSpot.BackgroundImage")));
            this.btSpot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btSpot.Location = new System.Drawing.Point(414, 0);
            this.btSpot.Name = "btSpot";
            this.btSpot.Size = new System.Drawing.Size(100, 100);
            this.btSpot.TabIndex = 9;
            this.btSpot.UseVisualStyleBackColor = false;
            this.btSpot.Visible = false;
            this.btSpot.Click += new System.EventHandler(this.btSpot_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panelCenter.BackColor = System.Drawing.Color.Transparent;
            this.panelCenter.Controls.Add(this.ckEnableMostUsed);
            this.panelCenter.Controls.Add(this.relCBvaluta);
            this.panelCenter.Controls.Add(this.label9);
            this.panelCenter.Controls.Add(this.btBackupPath);
            this.panelCenter.Controls.Add(this.lbBackupPath);
            this.panelCenter.Controls.Add(this.lbBackupPathLb);
            this.panelCenter.Controls.Add(this.lbAppPath);
            this.panelCenter.Controls.Add(this.label8);
            this.panelCenter.Controls.Add(this.label7);
            this.panelCenter.Controls.Add(this.cbTheme);
            this.panelCenter.Controls.Add(this.label6);
            this.panelCenter.Controls.Add(this.cbCompactMode);
            this.panelCenter.Controls.Add(this.label5);
            this.panelCenter.Controls.Add(this.avatarIc);
            this.panelCenter.Controls.Add(this.ckBackupOnExit);
            this.panelCenter.Controls.Add(this.ckShowCompactModeOnLoad);
            this.panelCenter.Controls.Add(this.ckMovimentiPackOnLoad);
            this.panelCenter.Controls.Add(this.ckVersionOnLoad);
            this.panelCenter.Controls.Add(this.btInfo);
            this.panelCenter.Controls.Add(this.btSpot);
            this.panelCenter.Controls.Add(this.btMostraCodice);
            this.panelCenter.Controls.Add(this.btVoiceTestVoce);
            this.panelCenter.Controls.Add(this.btVoiceTestBase);
            this.panelCenter.Controls.Add(this.ckUsaProxy);
            this.panelCenter.Controls.Add(this.ckMostraSceltaAvvio);
            this.panelCenter.Controls.Add(this.gbProxy);
            this.panelCenter.Controls.Add(this.btGuidato);
            this.panelCenter.Controls.Add(this.btCancel);
            this.panelCenter.Controls.Add(this.btOk);
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(800, 435);
            this.panelCenter.TabIndex = 6;
            // 
            // ckEnableMostUsed
            // 
            this.ckEnableMostUsed.AutoSize = true;
            this.ckEnableMostUsed.BackColor = System.Drawing.Color.Transparent;
            this.ckEnableMostUsed.Location = new System.Drawing.Point(21, 386);
            this.ckEnableMostUsed.Name = "ckEnableMostUsed";
            this.ckEnableMostUsed.Size = new System.Drawing.Size(233, 17);
            this.ckEnableMostUsed.TabIndex = 31;
            this.ckEnableMostUsed.Text = "Abilita suggerimenti basati sui valori più usati";
            this.ckEnableMostUsed.UseVisualStyleBackColor = false;
            this.ckEnableMostUsed.CheckedChanged += new System.EventHandler(this.ckEnableMostUsed_CheckedChanged);
            // 
            // relCBvaluta
            // 
            this.relCBvaluta.BackColor = System.Drawing.SystemColors.Control;
            this.relCBvaluta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.relCBvaluta.DbCode = null;
            this.relCBvaluta.DbCodeIdx = 0;
            this.relCBvaluta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.relCBvaluta.DropDownWidth = 177;
            this.relCBvaluta.DroppedDown = false;
            this.relCBvaluta.ImageOnly = false;
            this.relCBvaluta.ImageSize = new System.Drawing.Size(0, 0);
            this.relCBvaluta.ItemHeight = 0;
            this.relCBvaluta.Levels = new int[] {
        -1};
            this.relCBvaluta.linkedImage = null;
            this.relCBvaluta.ListedOnly = true;
            this.relCBvaluta.Location = new System.Drawing.Point(127, 359);
            this.relCBvaluta.Name = "relCBvaluta";
            this.relCBvaluta.PropertyList = null;
            this.relCBvaluta.ReadOnly = false;
            this.relCBvaluta.SelectedIndex = -1;
            this.relCBvaluta.SelectedItem = null;
            this.relCBvaluta.Size = new System.Drawing.Size(177, 20);
            this.relCBvaluta.TabIndex = 30;
            this.relCBvaluta.UseImage = true;
            this.relCBvaluta.Value = null;
            this.relCBvaluta.SelectedIndexChanged += new System.EventHandler(this.relCBvaluta_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 362);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 13);
            this.label9.TabIndex = 29;
            this.label9.Text = "Valuta di pridaRo:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btBackupPath
            // 
            this.btBackupPath.Location = new System.Drawing.Point(139, 308);
            this.btBackupPath.Name = "btBackupPath";
            this.btBackupPath.Size = new System.Drawing.Size(75, 23);
            this.btBackupPath.TabIndex = 28;
            this.btBackupPath.Text = "Cambia";
            this.btBackupPath.UseVisualStyleBackColor = true;
            this.btBackupPath.Click += new System.EventHandler(this.btBackupPath_Click);
            // 
            // lbBackupPath
            // 
            this.lbBackupPath.AutoSize = true;
            this.lbBackupPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBackupPath.Location = new System.Drawing.Point(140, 292);
            this.lbBackupPath.Name = "lbBackupPath";
            this.lbBackupPath.Size = new System.Drawing.Size(11, 13);
            this.lbBackupPath.TabIndex = 27;
            this.lbBackupPath.Text = "-";
            // 
            // lbBackupPathLb
            // 
            this.lbBackupPathLb.AutoSize = true;
            this.lbBackupPathLb.Location = new System.Drawing.Point(39, 292);
            this.lbBackupPathLb.Name = "lbBackupPathLb";
            this.lbBackupPathLb.Size = new System.Drawing.Size(95, 13);
            this.lbBackupPathLb.TabIndex = 26;
            this.lbBackupPathLb.Text = "Cartella di backup:";
            // 
            // lbAppPath
            // 
            this.lbAppPath.AutoSize = true;
            this.lbAppPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAppPath.Location = new System.Drawing.Point(168, 336);
            this.lbAppPath.Name = "lbAppPath";
            this.lbAppPath.Size = new System.Drawing.Size(11, 13);
            this.lbAppPath.TabIndex = 25;
            this.lbAppPath.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(39, 336);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Percorso di installazione:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Tema:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbTheme
            // 
            this.cbTheme.FormattingEnabled = true;
            this.cbTheme.Items.AddRange(new object[] {
            "Base",
            "Ridotta",
            "Estesa"});
            this.cbTheme.Location = new System.Drawing.Point(82, 223);
            this.cbTheme.Name = "cbTheme";
            this.cbTheme.Size = new System.Drawing.Size(121, 21);
            this.cbTheme.TabIndex = 22;
            this.cbTheme.SelectedIndexChanged += new System.EventHandler(this.cbTheme_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(39, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "Usa interfaccia";
            // 
            // cbCompactMode
            // 
            this.cbCompactMode.FormattingEnabled = true;
            this.cbCompactMode.Items.AddRange(new object[] {
            "Base",
            "Ridotta",
            "Estesa"});
            this.cbCompactMode.Location = new System.Drawing.Point(119, 196);
            this.cbCompactMode.Name = "cbCompactMode";
            this.cbCompactMode.Size = new System.Drawing.Size(121, 21);
            this.cbCompactMode.TabIndex = 20;
            this.cbCompactMode.SelectedIndexChanged += new System.EventHandler(this.cbCompactMode_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(672, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Avatar messaggi";
            // 
            // avatarIc
            // 
            this.avatarIc.AllowDrop = true;
            this.avatarIc.BackColor = System.Drawing.SystemColors.Control;
            this.avatarIc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.avatarIc.DefaultImage = ((System.Drawing.Image)(resources.GetObject("avatarIc.DefaultImage")));
            this.avatarIc.DynamicBorder = true;
            this.avatarIc.Image = null;
            this.avatarIc.Location = new System.Drawing.Point(648, 128);
            this.avatarIc.Name = "avatarIc";
            this.avatarIc.Size = new System.Drawing.Size(132, 238);
            this.avatarIc.SizeWarning = 51200;
            this.avatarIc.TabIndex = 16;
            this.avatarIc.TabStop = false;
            this.avatarIc.ToolTipAutoPopDelay = 5000;
            this.avatarIc.ValueChanged += new System.EventHandler(this.avatarIc_ValueChanged);
            // 
            // ckBackupOnExit
            // 
            this.ckBackupOnExit.AutoSize = true;
            this.ckBackupOnExit.BackColor = System.Drawing.Color.Transparent;
            this.ckBackupOnExit.Location = new System.Drawing.Point(21, 272);
            this.ckBackupOnExit.Name = "ckBackupOnExit";
            this.ckBackupOnExit.Size = new System.Drawing.Size(166, 17);
            this.ckBackupOnExit.TabIndex = 15;
            this.ckBackupOnExit.Text = "Fai il backup dei dati all\'uscita";
            this.ckBackupOnExit.UseVisualStyleBackColor = false;
            this.ckBackupOnExit.CheckedChanged += new System.EventHandler(this.ckBackupOnExit_CheckedChanged);
            // 
            // ckShowCompactModeOnLoad
            // 
            this.ckShowCompactModeOnLoad.AutoSize = true;
            this.ckShowCompactModeOnLoad.BackColor = System.Drawing.Color.Transparent;
            this.ckShowCompactModeOnLoad.Location = new System.Drawing.Point(21, 176);
            this.ckShowCompactModeOnLoad.Name = "ckShowCompactModeOnLoad";
            this.ckShowCompactModeOnLoad.Size = new System.Drawing.Size(278, 17);
            this.ckShowCompactModeOnLoad.TabIndex = 12;
            this.ckShowCompactModeOnLoad.Text = "Mostra scelta fra \"Base\"/\"Ridotta\"/\"Estesa\" all\'avvio";
            this.ckShowCompactModeOnLoad.UseVisualStyleBackColor = false;
            this.ckShowCompactModeOnLoad.CheckedChanged += new System.EventHandler(this.ckShowCompactModeOnLoad_CheckedChanged);
            // 
            // ckMovimentiPackOnLoad
            // 
            this.ckMovimentiPackOnLoad.AutoSize = true;
            this.ckMovimentiPackOnLoad.BackColor = System.Drawing.Color.Transparent;
            this.ckMovimentiPackOnLoad.Location = new System.Drawing.Point(21, 250);
            this.ckMovimentiPackOnLoad.Name = "ckMovimentiPackOnLoad";
            this.ckMovimentiPackOnLoad.Size = new System.Drawing.Size(287, 17);
            this.ckMovimentiPackOnLoad.TabIndex = 14;
            this.ckMovimentiPackOnLoad.Text = "Controlla la presenza di movimenti da importare all\'avvio";
            this.ckMovimentiPackOnLoad.UseVisualStyleBackColor = false;
            this.ckMovimentiPackOnLoad.CheckedChanged += new System.EventHandler(this.ckMovimentiPackOnLoad_CheckedChanged);
            // 
            // ckVersionOnLoad
            // 
            this.ckVersionOnLoad.AutoSize = true;
            this.ckVersionOnLoad.BackColor = System.Drawing.Color.Transparent;
            this.ckVersionOnLoad.Location = new System.Drawing.Point(21, 152);
            this.ckVersionOnLoad.Name = "ckVersionOnLoad";
            this.ckVersionOnLoad.Size = new System.Drawing.Size(245, 17);
            this.ckVersionOnLoad.TabIndex = 11;
            this.ckVersionOnLoad.Text = "Controlla la presenza di aggiornamenti all\'avvio";
            this.ckVersionOnLoad.UseVisualStyleBackColor = false;
            this.ckVersionOnLoad.CheckedChanged += new System.EventHandler(this.ckVersionOnLoad_CheckedChanged);
            // 
            // btInfo
            // 
            this.btInfo.BackColor = System.Drawing.Color.Transparent;
            this.btInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btInfo.BackgroundImage")));
            this.btInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btInfo.Location = new System.Drawing.Point(294, 0);
            this.btInfo.Name = "btInfo";
            this.btInfo.Size = new System.Drawing.Size(100, 100);
            this.btInfo.TabIndex = 10;
            this.btInfo.UseVisualStyleBackColor = false;
            this.btInfo.Click += new System.EventHandler(this.btInfo_Click);
            // 
            // ImpostazioniControl
            // 
            this.Controls.Add(this.panelCenter);
            this.Name = "ImpostazioniControl";
            this.Size = new System.Drawing.Size(800, 435);
            this.gbProxy.ResumeLayout(false);
            this.gbProxy.PerformLayout();
            this.panelCenter.ResumeLayout(false);
            this.panelCenter.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private void ckUsaProxy_CheckedChanged(object sender, EventArgs e)
        {
            // The proxy fields are only visible while the proxy option is checked; their contents
            // are kept when hidden.
            this.gbProxy.Visible = this.ckUsaProxy.Checked;
            _changed = true;
        }

        private void control_TextChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckMostraSceltaAvvio_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckVersionOnLoad_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckMovimentiPackOnLoad_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckShowCompactModeOnLoad_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckCompactMode_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void ckBackupOnExit_CheckedChanged(object sender, EventArgs e)
        {
            _changed = true;
            // The backup path label and its Cambia button follow the checkbox, matching Save,
            // which stores the path only when it is checked.
            lbBackupPathLb.Visible = ckBackupOnExit.Checked;
            lbBackupPath.Visible = ckBackupOnExit.Checked;
            btBackupPath.Visible = ckBackupOnExit.Checked;
        }

        private void avatarIc_ValueChanged(Object sender, EventArgs e)
        {
            // An avatar edit marks both flags, so Save also stores the new image.
            _changed = true;
            _avatarChanged = true;
        }

        private void cbCompactMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void cbTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            _changed = true;
        }

        private void btGuidato_Click(object sender, EventArgs e)
        {
            // Switches to guided mode only when a locker is set, it does not block the request,
            // and the page is hosted inside a Principale window.
            if ((interfaceLocker != null) &&
                !interfaceLocker.IsLocked(this, "btGuidato_Click") &&
                this.TopLevelControl is Principale)
            {
                ((Principale)this.TopLevelControl).modalita_select(ViewMode.Guidato);
            }
        }

        private void btSpot_Click(Object sender, EventArgs e)
        {
            // Does nothing when the page is not hosted in a Principale window.
            if (this.TopLevelControl is Principale){
                ((Principale)this.TopLevelControl).ShowSpot();
            }
        }

        private void btInfo_Click(Object sender, EventArgs e)
        {
            var infoDialog = new InfoDialogForm();
            infoDialog.ShowDialog();
        }

        private void btVoiceTestBase_Click(Object sender, EventArgs e)
        {
            var vtDialog = new VoiceTestDialogForm();
            // The test dialog opens only if its grammar loads; Vocale.Stop runs after it closes,
            // and the dialog is disposed on both paths.
            if (vtDialog.SetupGrammatica(Vocale.Grammatica.Base))
            {
                vtDialog.ShowDialog(this);
                Vocale.Stop();
            }
            vtDialog.Dispose();
        }

        private void btVoiceTestVoce_Click(Object sender, EventArgs e)
        {
            var vtDialog = new VoiceTestCercaVoceDialogForm();
            // Same sequence as the base test, using the grammar for inserting entries.
            if (vtDialog.SetupGrammatica(Vocale.Grammatica.InserimentoVoce))
            {
                vtDialog.ShowDialog(this);
                Vocale.Stop();
            }
            vtDialog.Dispose();
        }

        private void btMostraCodice_Click(Object sender, EventArgs e)
        {
            DbCodeShowDialogForm.Show();
        }

        public override Boolean IsLocked()
        {
            // Yes saves, which can still fail validation and keep _changed true; No reloads the
            // stored values; any other answer keeps the pending edits.
            if (_changed)
            {
                DialogResult res = LRDialogForm.Show(MessageBoxType.ExitUnsaved_2);
                if (res == DialogResult.Yes)
                {
                    Save();
                }
                else if (res == DialogResult.No)
                {
                    Reset();
                }
            }

            // True means unsaved edits remain after the prompt.
            return this._changed;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            Reset();
        }

        private void btBackupPath_Click(object sender, EventArgs e)
        {
            // The folder dialog opens at the stored path, not at a path picked earlier in this
            // session and not yet saved.
            string path = Risorse.getInstance().AutobackupPath;
            fbdBackup.SelectedPath = path;

            if (fbdBackup.ShowDialog() == DialogResult.OK)
            {
                // Only the label is updated here; Save copies it to AutobackupPath, and only when
                // backup on exit is checked.
                _changed = true;
                lbBackupPath.Text = fbdBackup.SelectedPath;
            }
        }

        private void relCBvaluta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the currency marks the page dirty; Save ignores it while the combo is
            // read-only.
            _changed = true;
        }

        private void ckEnableMostUsed_CheckedChanged(object sender, EventArgs e)
        {
            // Save stores this checkbox on every save, not only when it changed.
            _changed = true;
        }
    }
}
