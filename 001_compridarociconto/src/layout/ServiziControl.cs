/*
 * A services panel: six square image buttons and two link labels laid out in InitializeComponent,
 * each wired to a click handler. Most handlers fetch the PridaRoServiceController singleton on
 * every click and make one call on it, while the backup goes through the Risorse singleton. The
 * file import opens a modal import form, and the two links hand a mailto or web address to the
 * shell. The panel keeps no state of its own beyond its child controls, and FullUpdate has nothing
 * to refresh.
 */
using System;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;

namespace com.pridaro.ciconto.layout
{
    /// <summary>
    /// Summary description for ServiziControl.
    /// </summary>
    public class ServiziControl : com.pridaro.ciconto.layout.LayoutControl
    {
        /// <summary>
        /// The image buttons are 200x200 squares on a grid with 224-pixel steps (x 0, 224, 448; y
        /// 0, 224), anchored to no edge. btInviaVoti starts hidden, so its handler runs only if
        /// other code makes it visible.
        /// </summary>
        protected com.pridaro.ciconto.guicomp.image.ImageButton btInviaVoti;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btForum;
        private System.Windows.Forms.ToolTip toolTip;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btCheckVersion;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btBackup;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btImport;
        private System.Windows.Forms.LinkLabel contactUsLL;
        protected com.pridaro.ciconto.guicomp.image.ImageButton btImportFile;
        private System.Windows.Forms.LinkLabel excelLabel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ServiziControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }

        /// <summary>
        /// Empty override: a full update leaves this panel unchanged.
        /// </summary>
        public override void FullUpdate()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the components container, which owns the tooltip.
            // A finalizer call skips it, and the base is disposed in both cases.
            if (disposing)
            {
                if (components != null) 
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiziControl));
            this.btInviaVoti = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btForum = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btCheckVersion = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btBackup = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btImport = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.btImportFile = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.contactUsLL = new System.Windows.Forms.LinkLabel();
            this.excelLabel = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // imageListVedi
            // 
            this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
            this.imageListVedi.Images.SetKeyName(0, "");
            this.imageListVedi.Images.SetKeyName(1, "");
            // 
            // btInviaVoti
            // 
            this.btInviaVoti.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btInviaVoti.BackColor = System.Drawing.Color.Transparent;
            this.btInviaVoti.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btInviaVoti.BackgroundImage")));
            this.btInviaVoti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btInviaVoti.Location = new System.Drawing.Point(224, 0);
            this.btInviaVoti.Name = "btInviaVoti";
            this.btInviaVoti.Size = new System.Drawing.Size(200, 200);
            this.btInviaVoti.TabIndex = 20;
            this.toolTip.SetToolTip(this.btInviaVoti, "Invia i voti ai fornitori");
            this.btInviaVoti.UseVisualStyleBackColor = false;
            this.btInviaVoti.Visible = false;
            this.btInviaVoti.Click += new System.EventHandler(this.btInviaVoti_Click);
            // 
            // btForum
            // 
            this.btForum.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btForum.BackColor = System.Drawing.Color.Transparent;
            this.btForum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btForum.BackgroundImage")));
            this.btForum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btForum.Location = new System.Drawing.Point(0, 0);
            this.btForum.Name = "btForum";
            this.btForum.Size = new System.Drawing.Size(200, 200);
            this.btForum.TabIndex = 21;
            this.toolTip.SetToolTip(this.btForum, "Accedi al Forum on-line");
            this.btForum.UseVisualStyleBackColor = false;
            this.btForum.Click += new System.EventHandler(this.btForum_Click);
            // 
            // toolTip
            // 
            this.toolTip.ShowAlways = true;
            // 
            // btCheckVersion
            // 
            this.btCheckVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btCheckVersion.BackColor = System.Drawing.Color.Transparent;
            this.btCheckVersion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCheckVersion.BackgroundImage")));
            this.btCheckVersion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCheckVersion.Location = new System.Drawing.Point(0, 224);
            this.btCheckVersion.Name = "btCheckVersion";
            this.btCheckVersion.Size = new System.Drawing.Size(200, 200);
            this.btCheckVersion.TabIndex = 22;
            this.toolTip.SetToolTip(this.btCheckVersion, "Controlla la disponibilità di nuove versioni di pridaRo");
            this.btCheckVersion.UseVisualStyleBackColor = false;
            this.btCheckVersion.Click += new System.EventHandler(this.btCheckVersion_Click);
            // 
            // btBackup
            // 
            this.btBackup.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btBackup.BackColor = System.Drawing.Color.Transparent;
            this.btBackup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btBackup.BackgroundImage")));
            this.btBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btBackup.Location = new System.Drawing.Point(224, 224);
            this.btBackup.Name = "btBackup";
            this.btBackup.Size = new System.Drawing.Size(200, 200);
            this.btBackup.TabIndex = 23;
            this.toolTip.SetToolTip(this.btBackup, "Crea un backup dei dati presenti in pridaRo");
            this.btBackup.UseVisualStyleBackColor = false;
            this.btBackup.Click += new System.EventHandler(this.btBackup_Click);
            // 
            // btImport
            // 
            this.btImport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btImport.BackColor = System.Drawing.Color.Transparent;
            this.btImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btImport.BackgroundImage")));
            this.btImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btImport.Location = new System.Drawing.Point(448, 0);
            this.btImport.Name = "btImport";
            this.btImport.Size = new System.Drawing.Size(200, 200);
            this.btImport.TabIndex = 24;
            this.toolTip.SetToolTip(this.btImport, "Controlla la presenza di movimenti da scaricare");
            this.btImport.UseVisualStyleBackColor = false;
            this.btImport.Click += new System.EventHandler(this.btImport_Click);
            // 
            // btImportFile
            // 
            this.btImportFile.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btImportFile.BackColor = System.Drawing.Color.Transparent;
            this.btImportFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btImportFile.BackgroundImage")));
            this.btImportFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btImportFile.Location = new System.Drawing.Point(448, 224);
            this.btImportFile.Name = "btImportFile";
            this.btImportFile.Size = new System.Drawing.Size(200, 200);
            this.btImportFile.TabIndex = 26;
            this.toolTip.SetToolTip(this.btImportFile, "Importa movimenti da file");
            this.btImportFile.UseVisualStyleBackColor = false;
            this.btImportFile.Click += new System.EventHandler(this.btImportFile_Click);
            // 
            // contactUsLL
            // 
            this.contactUsLL.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.contactUsLL.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contactUsLL.Location = new System.Drawing.Point(271, 443);
            this.contactUsLL.Name = "contactUsLL";
            this.contactUsLL.Size = new System.Drawing.Size(110, 26);
            this.contactUsLL.TabIndex = 25;
            this.contactUsLL.TabStop = true;
            this.contactUsLL.Text = "Scrivici";
            this.contactUsLL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.contactUsLL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.contactUsLL_LinkClicked);
            // 
            // excelLabel
            // 
            this.excelLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.excelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.excelLabel.Location = new System.Drawing.Point(448, 423);
            this.excelLabel.Name = "excelLabel";
            this.excelLabel.Size = new System.Drawing.Size(200, 26);
            this.excelLabel.TabIndex = 27;
            this.excelLabel.TabStop = true;
            this.excelLabel.Text = "Istruzioni di importazione";
            this.excelLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.excelLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.excelLabel_LinkClicked);
            // 
            // ServiziControl
            // 
            this.Controls.Add(this.excelLabel);
            this.Controls.Add(this.btImportFile);
            this.Controls.Add(this.contactUsLL);
            this.Controls.Add(this.btImport);
            this.Controls.Add(this.btBackup);
            this.Controls.Add(this.btCheckVersion);
            this.Controls.Add(this.btInviaVoti);
            this.Controls.Add(this.btForum);
            this.Name = "ServiziControl";
            this.Size = new System.Drawing.Size(652, 472);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code


        private void btForum_Click(object sender, EventArgs e)
        {
            // The singleton is fetched on each click rather than kept in a field.
            PridaRoServiceController.GetIstance().OpenForum();
        }

        private void btInviaVoti_Click(object sender, EventArgs e)
        {
            PridaRoServiceController.GetIstance().InviaVoti();
        }

        private void btCheckVersion_Click(object sender, EventArgs e)
        {
            PridaRoServiceController.GetIstance().CheckLastVersion(true, true);
        }

        private void btBackup_Click(object sender, EventArgs e)
        {
            Risorse.getInstance().CreateBackup();
        }

        private void btImport_Click(object sender, EventArgs e)
        {
            PridaRoServiceController.GetIstance().CheckMovimentiPack(true);
        }

        private void contactUsLL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The shell opens the mailto link with the default mail client; with no handler
            // registered nothing opens.
            try { System.Diagnostics.Process.Start("Mailto:support@vendor.example"); }
            catch (System.ComponentModel.Win32Exception) { }
        }

        private void btImportFile_Click(object sender, EventArgs e)
        {
            MovimentiBlockImportForm movBlockImportForm = new MovimentiBlockImportForm();
            // Canceled is read right after ImportFromFile is set, before any dialog opens. The
            // modal dialog is shown, then disposed once it closes, only when Canceled is false.
            movBlockImportForm.ImportFromFile = true;
            if (!movBlockImportForm.Canceled)
            {
                movBlockImportForm.ShowDialog();
                movBlockImportForm.Dispose();
            }
        }

        /// <summary>
        /// A Win32Exception from the shell is caught and ignored, so a missing browser leaves the
        /// panel as it was.
        /// </summary>
        private void excelLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The shell opens the instructions page in the default browser, if there is one.
            try { System.Diagnostics.Process.Start("https://www.vendor.example/supporto/manuali/importa-da-excel/"); }
            catch (System.ComponentModel.Win32Exception) { }
        }
    }
}
