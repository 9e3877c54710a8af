/*
 * Adds to the base dialog an avatar picture taken from Risorse and kept in the bottom-right
 * corner, 2 pixels in from the outer edges; the constructor places it once the Risorse size is
 * known, and OnResize repeats the same arithmetic.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;

namespace com.pridaro.ciconto.layout
{
	public class BaseAvatarDialogForm : BaseDialogForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox avatarPb;

		/// <summary>
		/// The position uses the outer Size, not ClientSize: for a 300x300 form and a 100x50
		/// avatar, Top = 300 - 50 - 2 = 248 and Left = 300 - 100 - 2 = 198.
		/// </summary>
		public BaseAvatarDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			avatarPb.BackColor = Color.Transparent;
			avatarPb.Size = Risorse.getInstance().GetMessageAvatarSize();
			avatarPb.Top = this.Size.Height - avatarPb.Size.Height - 2;
			avatarPb.Left = this.Size.Width - avatarPb.Size.Width - 2;
			avatarPb.Image = Risorse.getInstance().GetMessageAvatar();
			avatarPb.SendToBack();
		}
		
		/// <summary>
		/// The null check covers resizes raised before InitializeComponent has created avatarPb.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			if (avatarPb!=null)
			{
				avatarPb.Top = this.Size.Height - avatarPb.Size.Height - 2;
				avatarPb.Left = this.Size.Width - avatarPb.Size.Width - 2;
			}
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseAvatarDialogForm));
			this.avatarPb = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.avatarPb)).BeginInit();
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
			// avatarPb
			// 
			this.avatarPb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.avatarPb.Location = new System.Drawing.Point(200, 224);
			this.avatarPb.Name = "avatarPb";
			this.avatarPb.Size = new System.Drawing.Size(100, 50);
			this.avatarPb.TabIndex = 0;
			this.avatarPb.TabStop = false;
			// 
			// BaseAvatarDialogForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.Add(this.avatarPb);
			this.Name = "BaseAvatarDialogForm";
			this.Text = "BaseAvatarDialogForm";
			((System.ComponentModel.ISupportInitialize)(this.avatarPb)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
