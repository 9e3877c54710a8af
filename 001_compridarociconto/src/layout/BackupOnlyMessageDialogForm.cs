/*
 * Shows a fixed modal warning titled "Attenzione" whose message text comes from resources, with an
 * OK and a Cancel image button; the static Show builds a new instance and returns what ShowDialog
 * returns.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;

namespace com.pridaro.ciconto.layout
{
	public class BackupOnlyMessageDialogForm : BaseAvatarDialogForm
	{
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.Label lbTitle;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btOk;
		private System.Windows.Forms.Label lbMessage;
		protected com.pridaro.ciconto.guicomp.image.ImageButton btCancel;

		public BackupOnlyMessageDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.BackgroundImage = Risorse.getInstance().GetMessageBackgroundMid();
		}

		public static DialogResult Show()
		{
			BackupOnlyMessageDialogForm dialog = new BackupOnlyMessageDialogForm();
			return dialog.ShowDialog();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// buttonsImageList is inherited and filled here from this form's resources; the OK and
		/// Cancel buttons carry DialogResult values, so clicking one closes the modal dialog with
		/// that result.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackupOnlyMessageDialogForm));
			this.lbTitle = new System.Windows.Forms.Label();
			this.btOk = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.lbMessage = new System.Windows.Forms.Label();
			this.btCancel = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.SuspendLayout();
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.Images.SetKeyName(0, "");
			this.buttonsImageList.Images.SetKeyName(1, "");
			this.buttonsImageList.Images.SetKeyName(2, "");
			this.buttonsImageList.Images.SetKeyName(3, "");
			this.buttonsImageList.Images.SetKeyName(4, "");
			this.buttonsImageList.Images.SetKeyName(5, "");
			// 
			// lbTitle
			// 
			this.lbTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbTitle.Location = new System.Drawing.Point(21, 17);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(248, 16);
			this.lbTitle.TabIndex = 16;
			this.lbTitle.Text = "Attenzione";
			// 
			// btOk
			// 
			this.btOk.BackColor = System.Drawing.Color.Transparent;
			this.btOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btOk.ForeColor = System.Drawing.Color.Transparent;
			this.btOk.ImageIndex = 0;
			this.btOk.ImageList = this.buttonsImageList;
			this.btOk.Location = new System.Drawing.Point(89, 102);
			this.btOk.Name = "btOk";
			this.btOk.Size = new System.Drawing.Size(48, 16);
			this.btOk.TabIndex = 15;
			this.btOk.UseVisualStyleBackColor = false;
			// 
			// lbMessage
			// 
			this.lbMessage.BackColor = System.Drawing.Color.Transparent;
			this.lbMessage.Location = new System.Drawing.Point(15, 38);
			this.lbMessage.Name = "lbMessage";
			this.lbMessage.Size = new System.Drawing.Size(272, 67);
			this.lbMessage.TabIndex = 17;
			this.lbMessage.Text = resources.GetString("lbMessage.Text");
			// 
			// btCancel
			// 
			this.btCancel.BackColor = System.Drawing.Color.Transparent;
			this.btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCancel.ForeColor = System.Drawing.Color.Transparent;
			this.btCancel.ImageIndex = 3;
			this.btCancel.ImageList = this.buttonsImageList;
			this.btCancel.Location = new System.Drawing.Point(159, 102);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(48, 16);
			this.btCancel.TabIndex = 19;
			this.btCancel.UseVisualStyleBackColor = false;
			// 
			// BackupOnlyMessageDialogForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(450, 300);
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.lbTitle);
			this.Controls.Add(this.btOk);
			this.Controls.Add(this.lbMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "BackupOnlyMessageDialogForm";
			this.ResumeLayout(false);

		}
	}
}
