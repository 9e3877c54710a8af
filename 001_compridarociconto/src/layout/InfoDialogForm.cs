using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;

using com.pridaro.ciconto.entity;

using SHDocVw;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Summary description for InfoDialogForm.
	/// </summary>
	public class InfoDialogForm : BaseDialogForm
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbCopyright;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.LinkLabel linkLabel1;
		protected System.Windows.Forms.Panel topPanel;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btClose;
		private System.Windows.Forms.Label lbVersion;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label loginLb;
		private System.Windows.Forms.Label pwdLb;
		private System.ComponentModel.IContainer components;

		public InfoDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Lets the transparent-backed labels and panel show the form's background image
			// through them.
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			
			// Lets the user move the borderless window by dragging the top panel, which also holds
			// the close button.
			SetupTrascinamento(topPanel);
			
			SYS_Info sysinfo = com.pridaro.ciconto.Context.getContext().SysInfo;
			// The text is a fixed program prefix, a slash and the database major and minor
			// numbers. For example, with major 3 and minor 1 it becomes ".../3.1 P", and LOG_MODE
			// adds " L".
			string str = "7.5.2/"+sysinfo.Dbmajorversion+"."+sysinfo.Dbminorversion;
			str += " P";
			
			if (com.pridaro.ciconto.Context.LOG_MODE)
				str+=" L";
			
			lbVersion.Text = str;
			// The end year is the current year at the moment the form is built, replacing the
			// fixed designer text.
			lbCopyright.Text = "2010-"+DateTime.Now.Year+" pridaRo";			
			
			// A database null value shows as an empty label instead of the designer placeholder.
			loginLb.Text = sysinfo.Webuser.IsNull ? "" : sysinfo.Webuser.Value;
			pwdLb.Text = sysinfo.Webpassword.IsNull ? "" : sysinfo.Webpassword.Value;
		}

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

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoDialogForm));
			this.label1 = new System.Windows.Forms.Label();
			this.lbVersion = new System.Windows.Forms.Label();
			this.lbCopyright = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.topPanel = new System.Windows.Forms.Panel();
			this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.loginLb = new System.Windows.Forms.Label();
			this.pwdLb = new System.Windows.Forms.Label();
			this.topPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.Images.SetKeyName(0, "buttonok.gif");
			this.buttonsImageList.Images.SetKeyName(1, "buttonsave.gif");
			this.buttonsImageList.Images.SetKeyName(2, "buttondelete.gif");
			this.buttonsImageList.Images.SetKeyName(3, "buttoncancel.gif");
			this.buttonsImageList.Images.SetKeyName(4, "print.gif");
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(72, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Versione";
			// 
			// lbVersion
			// 
			this.lbVersion.AutoSize = true;
			this.lbVersion.BackColor = System.Drawing.Color.Transparent;
			this.lbVersion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbVersion.Location = new System.Drawing.Point(121, 96);
			this.lbVersion.Name = "lbVersion";
			this.lbVersion.Size = new System.Drawing.Size(51, 13);
			this.lbVersion.TabIndex = 1;
			this.lbVersion.Text = "1.0.5/1.1";
			// 
			// lbCopyright
			// 
			this.lbCopyright.BackColor = System.Drawing.Color.Transparent;
			this.lbCopyright.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lbCopyright.Location = new System.Drawing.Point(13, 149);
			this.lbCopyright.Name = "lbCopyright";
			this.lbCopyright.Size = new System.Drawing.Size(182, 16);
			this.lbCopyright.TabIndex = 2;
			this.lbCopyright.Text = "2010 pridaRo";
			this.lbCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.label4.Location = new System.Drawing.Point(13, 163);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(182, 16);
			this.label4.TabIndex = 3;
			this.label4.Text = "Tutti i diritti riservati";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// linkLabel1
			// 
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.Location = new System.Drawing.Point(13, 177);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(182, 18);
			this.linkLabel1.TabIndex = 4;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "https://www.pridaro.example";
			this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// topPanel
			// 
			this.topPanel.AutoScroll = true;
			this.topPanel.BackColor = System.Drawing.Color.Transparent;
			this.topPanel.Controls.Add(this.btClose);
			this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topPanel.Location = new System.Drawing.Point(0, 0);
			this.topPanel.Name = "topPanel";
			this.topPanel.Size = new System.Drawing.Size(200, 32);
			this.topPanel.TabIndex = 8;
			// 
			// btClose
			// 
			this.btClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btClose.BackColor = System.Drawing.Color.Transparent;
			this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
			this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btClose.Location = new System.Drawing.Point(176, 8);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(19, 19);
			this.btClose.TabIndex = 22;
			this.btClose.UseVisualStyleBackColor = false;
			this.btClose.Click += new System.EventHandler(this.btClose_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(10, 112);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(70, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "Login iniziale:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(10, 129);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 13);
			this.label5.TabIndex = 10;
			this.label5.Text = "Password:";
			// 
			// loginLb
			// 
			this.loginLb.AutoSize = true;
			this.loginLb.BackColor = System.Drawing.Color.Transparent;
			this.loginLb.ForeColor = System.Drawing.SystemColors.ControlText;
			this.loginLb.Location = new System.Drawing.Point(80, 112);
			this.loginLb.Name = "loginLb";
			this.loginLb.Size = new System.Drawing.Size(27, 13);
			this.loginLb.TabIndex = 11;
			this.loginLb.Text = "user";
			// 
			// pwdLb
			// 
			this.pwdLb.AutoSize = true;
			this.pwdLb.BackColor = System.Drawing.Color.Transparent;
			this.pwdLb.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pwdLb.Location = new System.Drawing.Point(80, 129);
			this.pwdLb.Name = "pwdLb";
			this.pwdLb.Size = new System.Drawing.Size(27, 13);
			this.pwdLb.TabIndex = 12;
			this.pwdLb.Text = "pwd";
			// 
			// InfoDialogForm
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(200, 200);
			this.Controls.Add(this.pwdLb);
			this.Controls.Add(this.loginLb);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.topPanel);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lbCopyright);
			this.Controls.Add(this.lbVersion);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "InfoDialogForm";
			this.topPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            InternetExplorerClass iec = new InternetExplorerClass();
            // The COM Navigate call takes its optional flags, target, post data and headers by
            // reference, so null placeholders are passed for all four.
            object ignored = null;
            object ignored2 = null;
            object ignored3 = null;
            object ignored4 = null;
            iec.Navigate("https://www.pridaro.example/", ref ignored4, ref ignored3, ref ignored2,
              ref ignored);
            // The new browser instance starts hidden and is only shown after navigation has begun.
            iec.Visible = true;
        }

        private void btClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }		
       
	}
}
