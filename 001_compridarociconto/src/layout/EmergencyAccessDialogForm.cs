/*
 * Asks for the database secret code when normal login fails, and offers a way to start over from
 * scratch. The static Show method returns the dialog result, which carries three outcomes. OK
 * means the code entered passed the database version check. Ignore means the user confirmed the
 * database reset prompt. Cancel means the user gave up. The red error label appears after a failed
 * check and disappears as soon as the text is edited.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	public class EmergencyAccessDialogForm : com.pridaro.ciconto.layout.BaseAvatarDialogForm
	{
		protected System.Windows.Forms.Label lbTitle;
		protected System.Windows.Forms.Label lbMessage;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btYes;
		private System.Windows.Forms.TextBox tbCodice;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;
		protected System.Windows.Forms.Label lbError;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btDbReset;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected EmergencyAccessDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			BackgroundImage = Risorse.getInstance().GetMessageBackgroundMid();
			SetStyle( ControlStyles.SupportsTransparentBackColor, true);
		}

		/// <summary>
		/// Callers must branch on the value: OK (code accepted), Ignore (reset confirmed) or Cancel
		/// (cancel button or Escape).
		/// </summary>
		public static DialogResult Show()
		{
			EmergencyAccessDialogForm form = new EmergencyAccessDialogForm();
			return form.ShowDialog();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (EmergencyAccessDialogForm));
			lbTitle = new System.Windows.Forms.Label();
			lbMessage = new System.Windows.Forms.Label();
			btYes = new com.pridaro.ciconto.guicomp.image.ImageButton();
			tbCodice = new System.Windows.Forms.TextBox();
			lbError = new System.Windows.Forms.Label();
			btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			btDbReset = new com.pridaro.ciconto.guicomp.image.ImageButton();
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
			lbTitle.Location = new System.Drawing.Point(24, 20);
			lbTitle.Name = "lbTitle";
			lbTitle.Size = new System.Drawing.Size(248, 16);
			lbTitle.TabIndex = 14;
			lbTitle.Text = "Accesso di Emergenza";
			// 
			// lbMessage
			// 
			lbMessage.BackColor = System.Drawing.Color.Transparent;
			lbMessage.Location = new System.Drawing.Point(24, 40);
			lbMessage.Name = "lbMessage";
			lbMessage.Size = new System.Drawing.Size(248, 32);
			lbMessage.TabIndex = 13;
			lbMessage.Text = "Se non si riesce più ad effettuare il login inserire qui sotto il Codice Segreto del Database:";
			// 
			// btYes
			// 
			btYes.BackColor = System.Drawing.Color.Transparent;
			btYes.Cursor = System.Windows.Forms.Cursors.Hand;
			btYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btYes.ForeColor = System.Drawing.Color.Transparent;
			btYes.ImageIndex = 0;
			btYes.ImageList = buttonsImageList;
			btYes.Location = new System.Drawing.Point(149, 108);
			btYes.Name = "btYes";
			btYes.Size = new System.Drawing.Size(48, 16);
			btYes.TabIndex = 2;
			btYes.Click += new System.EventHandler(btYes_Click);
			// 
			// tbCodice
			// 
			tbCodice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			tbCodice.Location = new System.Drawing.Point(28, 72);
			tbCodice.Name = "tbCodice";
			tbCodice.Size = new System.Drawing.Size(240, 20);
			tbCodice.TabIndex = 1;
			tbCodice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbCodice.TextChanged += new System.EventHandler(tbCodice_TextChanged);
			// 
			// lbError
			// 
			lbError.BackColor = System.Drawing.Color.Transparent;
			lbError.ForeColor = System.Drawing.Color.Red;
			lbError.Location = new System.Drawing.Point(24, 92);
			lbError.Name = "lbError";
			lbError.Size = new System.Drawing.Size(248, 16);
			lbError.TabIndex = 17;
			lbError.Text = "Codice Segreto del Database errato";
			lbError.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			lbError.Visible = false;
			// 
			// btCancel
			// 
			btCancel.BackColor = System.Drawing.Color.Transparent;
			btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btCancel.ForeColor = System.Drawing.Color.Transparent;
			btCancel.ImageIndex = 3;
			btCancel.ImageList = buttonsImageList;
			btCancel.Location = new System.Drawing.Point(221, 108);
			btCancel.Name = "btCancel";
			btCancel.Size = new System.Drawing.Size(48, 16);
			btCancel.TabIndex = 3;
			btCancel.Click += new System.EventHandler(btCancel_Click);
			// 
			// btDbReset
			// 
			btDbReset.Cursor = System.Windows.Forms.Cursors.Hand;
			btDbReset.FlatStyle = System.Windows.Forms.FlatStyle.System;
			btDbReset.Location = new System.Drawing.Point(27, 106);
			btDbReset.Name = "imageButton1";
			btDbReset.Size = new System.Drawing.Size(92, 21);
			btDbReset.TabIndex = 18;
			btDbReset.Text = "Riparti dall\'inizio";
			btDbReset.Click += new System.EventHandler(btDbReset_Click);
			// 
			// EmergencyAccessDialogForm
			// 
			AcceptButton = btYes;
			CancelButton = btCancel;
			ClientSize = new System.Drawing.Size(450, 300);
			Controls.Add(btDbReset);
			Controls.Add(btCancel);
			Controls.Add(lbError);
			Controls.Add(tbCodice);
			Controls.Add(lbTitle);
			Controls.Add(lbMessage);
			Controls.Add(btYes);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Name = "EmergencyAccessDialogForm";
			ResumeLayout(false);
			PerformLayout();

		}
		#endregion

		private void btYes_Click(object sender, EventArgs e)
		{
			// The trimmed code is stored in the shared Context before the check and stays there
			// even if the check fails. btYes has no DialogResult of its own, so this handler alone
			// decides whether the form closes.
			Context.getContext().DbPassphrase = tbCodice.Text.Trim();
			if (Risorse.getInstance().CheckDbVersion(false) == true)
			{
				DialogResult = DialogResult.OK;
				Close();
			}
			else
			{
				// The form stays open so the user can retry; the label is hidden again by
				// tbCodice_TextChanged.
				lbError.Visible = true;
			}
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void tbCodice_TextChanged(object sender, System.EventArgs e)
		{
			lbError.Visible = false;
		}

		private void btDbReset_Click(object sender, System.EventArgs e)
		{
			/* RESET DEL DATABASE */
			DialogResult dr = LRDialogForm.Show(MessageBoxType.DeleteDB_Confirm);
			if (dr == DialogResult.Yes)
			{
				// Ignore is how the caller tells a reset request apart from a successful code
				// (OK).
				DialogResult = DialogResult.Ignore;
				Close();
			}
		}
	}
}
