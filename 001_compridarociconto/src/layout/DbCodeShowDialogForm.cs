/*
 * Shows a small borderless modal box with the database passphrase currently held in the shared
 * Context. The user can read it but cannot edit it. The static Show method copies the passphrase
 * in once before the dialog opens, and the yes button closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	public class DbCodeShowDialogForm : com.pridaro.ciconto.layout.BaseAvatarDialogForm
	{
		protected System.Windows.Forms.Label lbTitle;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btYes;
		private System.Windows.Forms.TextBox tbCodice;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected DbCodeShowDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			BackgroundImage = Risorse.getInstance().GetMessageBackgroundSmall();
			SetStyle( ControlStyles.SupportsTransparentBackColor, true);
		}

		public static void Show()
		{
			DbCodeShowDialogForm form = new DbCodeShowDialogForm();
			// The value is read once at call time, so a passphrase changed while the dialog is
			// open is not reflected.
			form.tbCodice.Text = Context.getContext().DbPassphrase ;
			
			// The return value is ignored, so this works only as a notice.
			form.ShowDialog();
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

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (DbCodeShowDialogForm));
			lbTitle = new System.Windows.Forms.Label();
			btYes = new com.pridaro.ciconto.guicomp.image.ImageButton();
			tbCodice = new System.Windows.Forms.TextBox();
			SuspendLayout();
			// 
			// buttonsImageList
			// 
			buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("buttonsImageList.ImageStream")));
			// 
			// lbTitle
			// 
			lbTitle.BackColor = System.Drawing.Color.Transparent;
			lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			lbTitle.Location = new System.Drawing.Point(24, 24);
			lbTitle.Name = "lbTitle";
			lbTitle.Size = new System.Drawing.Size(248, 16);
			lbTitle.TabIndex = 14;
			lbTitle.Text = "Codice Segreto";
			// 
			// btYes
			// 
			btYes.BackColor = System.Drawing.Color.Transparent;
			btYes.Cursor = System.Windows.Forms.Cursors.Hand;
			btYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
			btYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btYes.ForeColor = System.Drawing.Color.Transparent;
			btYes.ImageIndex = 0;
			btYes.ImageList = buttonsImageList;
			btYes.Location = new System.Drawing.Point(128, 68);
			btYes.Name = "btYes";
			btYes.Size = new System.Drawing.Size(48, 16);
			btYes.TabIndex = 2;
			btYes.Click += new System.EventHandler(btYes_Click);
			// 
			// tbCodice
			// 
			tbCodice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbCodice.Location = new System.Drawing.Point(28, 44);
			tbCodice.Name = "tbCodice";
			tbCodice.ReadOnly = true;
			tbCodice.Size = new System.Drawing.Size(240, 20);
			tbCodice.TabIndex = 1;
			tbCodice.TabStop = false;
			tbCodice.Text = "";
			tbCodice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// DbCodeShowDialogForm
			// 
			AcceptButton = btYes;
			AutoScale = false;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(450, 300);
			Controls.Add(tbCodice);
			Controls.Add(lbTitle);
			Controls.Add(btYes);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "DbCodeShowDialogForm";
			ResumeLayout(false);

		}
		#endregion

		private void btYes_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
