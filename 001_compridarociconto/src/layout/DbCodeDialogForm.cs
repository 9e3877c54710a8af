/*
 * Shows a borderless modal notice that the encrypted database is about to be created, along with
 * the secret code passed in by the caller in a read-only text box. The static Show method builds
 * the form, fills the box and blocks until the yes button closes it. The background image comes
 * from the shared Risorse instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	public class DbCodeDialogForm : com.pridaro.ciconto.layout.BaseAvatarDialogForm
	{
		protected System.Windows.Forms.Label lbTitle;
		protected System.Windows.Forms.Label lbMessage;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btYes;
		private System.Windows.Forms.TextBox tbCodice;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.Label label2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected DbCodeDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			BackgroundImage = Risorse.getInstance().GetMessageBackgroundBig();
			// Transparent back colours are enabled so the labels and image button show the
			// background image through them.
			SetStyle( ControlStyles.SupportsTransparentBackColor, true);
		}

		/// <summary>
		/// The result of ShowDialog is discarded, so callers cannot tell how the dialog was closed;
		/// a null code leaves the box empty.
		/// </summary>
		public static void Show(string codice_segreto)
		{
			DbCodeDialogForm form = new DbCodeDialogForm();
			form.tbCodice.Text = codice_segreto;
			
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (DbCodeDialogForm));
			lbTitle = new System.Windows.Forms.Label();
			lbMessage = new System.Windows.Forms.Label();
			btYes = new com.pridaro.ciconto.guicomp.image.ImageButton();
			tbCodice = new System.Windows.Forms.TextBox();
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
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
			// lbMessage
			// 
			lbMessage.BackColor = System.Drawing.Color.Transparent;
			lbMessage.Location = new System.Drawing.Point(24, 48);
			lbMessage.Name = "lbMessage";
			lbMessage.Size = new System.Drawing.Size(256, 28);
			lbMessage.TabIndex = 13;
			lbMessage.Text = "Si sta per creare il Database criptato che conterrà tutte le informazioni inserite in futuro.";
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
			btYes.Location = new System.Drawing.Point(128, 188);
			btYes.Name = "btYes";
			btYes.Size = new System.Drawing.Size(48, 16);
			btYes.TabIndex = 2;
			btYes.Click += new System.EventHandler(btYes_Click);
			// 
			// tbCodice
			// 
			tbCodice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbCodice.Location = new System.Drawing.Point(28, 104);
			tbCodice.Name = "tbCodice";
			tbCodice.ReadOnly = true;
			tbCodice.Size = new System.Drawing.Size(240, 20);
			tbCodice.TabIndex = 1;
			tbCodice.TabStop = false;
			tbCodice.Text = "";
			tbCodice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label1
			// 
			label1.BackColor = System.Drawing.Color.Transparent;
			label1.Location = new System.Drawing.Point(24, 136);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(256, 40);
			label1.TabIndex = 16;
			label1.Text = "Annotare questo codice in un luogo sicuro perché in caso di perdita della password di accesso sarà necessario per recuperera le informazioni.";
			// 
			// label2
			// 
			label2.BackColor = System.Drawing.Color.Transparent;
			label2.Location = new System.Drawing.Point(24, 88);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(256, 16);
			label2.TabIndex = 17;
			label2.Text = "Il Codice Segreto utilizzato sarà:";
			// 
			// DbCodeDialogForm
			// 
			AcceptButton = btYes;
			AutoScale = false;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(450, 300);
			Controls.Add(label2);
			Controls.Add(label1);
			Controls.Add(tbCodice);
			Controls.Add(lbTitle);
			Controls.Add(lbMessage);
			Controls.Add(btYes);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "DbCodeDialogForm";
			ResumeLayout(false);

		}
		#endregion

		private void btYes_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
