/*
 * A borderless modal dialog that asks for the password used to decrypt an imported package of
 * movements. The static Show picks the message, prefills the field, returns the dialog result and
 * writes the typed password back through the ref parameter. Each button's click handler sets the
 * result explicitly and closes the dialog.
 */
namespace com.pridaro.ciconto.layout
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using com.pridaro.ciconto.guicomp.image;
	using com.pridaro.ciconto.util;
	using System.ComponentModel;

	/// <summary>
	/// Summary description for PasswordImportDialogForm.
	/// </summary>
	public class PasswordImportDialogForm : BaseAvatarDialogForm
	{
		#region ATTRIBUTTI

		protected Label lbTitle;
		protected Label lbMessage;
		protected ImageButton btOk;
		protected ImageButton btDiscard;
		private TextBox tbPassword;
		protected Label lbNote;
		protected Label label2;
		protected ImageButton btCancel;

		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public PasswordImportDialogForm()
		{
			InitializeComponent();
			this.BackgroundImage=Risorse.getInstance().GetMessageBackgroundBig();
		}

		/// <summary>
		/// A null or empty password shows the first-request message; any other value shows the
		/// retry message that also mentions deleting the package. The discard button is visible
		/// only when retry is true.
		/// </summary>
		public static DialogResult Show(bool retry, ref string password)
		{
			PasswordImportDialogForm pass = new PasswordImportDialogForm();
			pass.lbMessage.Text= password==null || password.Length==0 ? 
				"Per decriptare i movimenti è necessaria la password di importazione." :
				"Non è stato possibile decriptare il pacchetto di movimenti con l'ultima password inserita.\nVerificare l'esattezza della password e riprovare.\nCome ultima possibilità è anche possibile eliminare il pacchetto di movimenti.";
			pass.btDiscard.Visible = retry;
			pass.tbPassword.Text = password;
			pass.ShowDialog();
			// The password is copied back whatever button closed the dialog, so callers must check
			// the result before using it.
			password=pass.tbPassword.Text;
			return pass.DialogResult;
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
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordImportDialogForm));
			this.lbTitle = new System.Windows.Forms.Label();
			this.lbMessage = new System.Windows.Forms.Label();
			this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btDiscard = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.tbPassword = new System.Windows.Forms.TextBox();
			this.lbNote = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitle.Location = new System.Drawing.Point(24, 24);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(248, 16);
			this.lbTitle.TabIndex = 14;
			this.lbTitle.Text = "Password di importazione";
			// 
			// lbMessage
			// 
			this.lbMessage.BackColor = System.Drawing.Color.Transparent;
			this.lbMessage.Location = new System.Drawing.Point(24, 40);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new System.Drawing.Size(256, 48);
			this.lbMessage.TabIndex = 13;
			this.lbMessage.Text = "Per decriptare i movimenti è necessaria la password di importazione.";
			// 
			// btOk
			// 
			this.btOk.BackColor = System.Drawing.Color.Transparent;
			this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOk.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOk.ForeColor = System.Drawing.Color.Transparent;
			this.btOk.ImageIndex = 0;
			this.btOk.ImageList = this.buttonsImageList;
			this.btOk.Location = new System.Drawing.Point(160, 188);
			this.btOk.Name = "btOk";
			this.btOk.Size = new System.Drawing.Size(48, 16);
			this.btOk.TabIndex = 2;
			this.btOk.Click += new System.EventHandler(this.btOk_Click);
			// 
			// btDiscard
			// 
			this.btDiscard.BackColor = System.Drawing.Color.Transparent;
			this.btDiscard.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btDiscard.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btDiscard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btDiscard.ForeColor = System.Drawing.Color.Transparent;
			this.btDiscard.ImageIndex = 5;
			this.btDiscard.ImageList = this.buttonsImageList;
			this.btDiscard.Location = new System.Drawing.Point(32, 188);
			this.btDiscard.Name = "btDiscard";
			this.btDiscard.Size = new System.Drawing.Size(48, 16);
			this.btDiscard.TabIndex = 4;
			this.btDiscard.Click += new System.EventHandler(this.btDiscard_Click);
			// 
			// tbPassword
			// 
			this.tbPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbPassword.Location = new System.Drawing.Point(28, 104);
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.Size = new System.Drawing.Size(240, 20);
			this.tbPassword.TabIndex = 1;
			this.tbPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbNote
			// 
			this.lbNote.BackColor = System.Drawing.Color.Transparent;
			this.lbNote.Location = new System.Drawing.Point(24, 127);
			this.lbNote.Name = "lbNote";
			this.lbNote.Size = new System.Drawing.Size(256, 58);
			this.lbNote.TabIndex = 16;
			this.lbNote.Text = "Se non la ricordi, la puoi rivedere simulando una nuova spedizione";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(256, 16);
			this.label2.TabIndex = 17;
			this.label2.Text = "Inserire la password di importazione";
			// 
			// btCancel
			// 
			this.btCancel.BackColor = System.Drawing.Color.Transparent;
			this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCancel.ForeColor = System.Drawing.Color.Transparent;
			this.btCancel.ImageIndex = 3;
			this.btCancel.ImageList = this.buttonsImageList;
			this.btCancel.Location = new System.Drawing.Point(220, 188);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(48, 16);
			this.btCancel.TabIndex = 3;
			this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
			// 
			// PasswordImportDialogForm
			// 
			this.AcceptButton = this.btOk;
			this.ClientSize = new System.Drawing.Size(450, 300);
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lbNote);
			this.Controls.Add(this.tbPassword);
			this.Controls.Add(this.lbTitle);
			this.Controls.Add(this.lbMessage);
			this.Controls.Add(this.btOk);
			this.Controls.Add(this.btDiscard);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "PasswordImportDialogForm";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Sets OK in code, and this is the value Show returns when this button closes the dialog.
		/// </summary>
		private void btOk_Click(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		private void btDiscard_Click(object sender, EventArgs e)
		{
			// Ignore marks the discard choice for the caller.
			this.DialogResult = System.Windows.Forms.DialogResult.Ignore;
			this.Close();
		}

		private void btCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}
	}
}
