/*
 * A Windows Forms control that shows an icon beside a text label and works as a checkable item.
 * Clicking anywhere on it sets Checked to true, and the icon swaps between the checked and
 * unchecked images. Clicks on the inner panels, picture box and label are all forwarded to
 * OnClick, so the whole surface responds. Setting Checked re-centres the icon through UpdateIcon
 * and raises CheckChanged, then CheckedTrue when the new value is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace com.pridaro.ciconto.guicomp.groupingcontrols
{
	public class ImageSelectableLabel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lbText;
		private System.Windows.Forms.Panel panelText;
		private System.Windows.Forms.Panel panelIcon;
		private System.Windows.Forms.PictureBox pbIcon;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public event System.EventHandler CheckChanged;  
		public event System.EventHandler CheckedTrue; 

		public ImageSelectableLabel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			// Without forwarding, clicks on the child controls would not reach OnClick, and the
			// item would not be selected.
			panelIcon.Click += new System.EventHandler(this.content_Click);
			pbIcon.Click += new System.EventHandler(this.content_Click);
			panelText.Click += new System.EventHandler(this.content_Click);
			lbText.Click += new System.EventHandler(this.content_Click);
			panelIcon.Cursor = System.Windows.Forms.Cursors.Hand;
			pbIcon.Cursor = System.Windows.Forms.Cursors.Hand;
			panelText.Cursor = System.Windows.Forms.Cursors.Hand;
			lbText.Cursor = System.Windows.Forms.Cursors.Hand;
		}

		private Image _checked_img;
		public Image CheckedImage
		{
			get
			{
				return _checked_img;
			}
			set
			{
				_checked_img = value;
				// The icon is refreshed only when the replaced image is the one currently shown.
				if(Checked) UpdateIcon();
			}
		}
		private Image _unchecked_img;
		public Image UncheckedImage
		{
			get
			{
				return _unchecked_img;
			}
			set
			{
				_unchecked_img = value;
				if(!Checked) UpdateIcon();
			}
		}
		public int IconWidth
		{
			get
			{
				return panelIcon.Width;
			}
			set
			{
				panelIcon.Width = value;
				UpdateIcon();
			}
		}	
		public override Color ForeColor
		{
			get
			{
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				lbText.ForeColor = value;
			}
		}
		public string LabelText
		{
			get
			{
				return lbText.Text;
			}
			set
			{
				lbText.Text = value;
			}
		}
		public Image LabelImage
		{
			get
			{
				return lbText.Image;
			}
			set
			{
				lbText.Image = value;
			}
		}
		protected void UpdateIcon()
		{
			Image img = Checked?CheckedImage:UncheckedImage;
			if(img != null)
			{
				// The picture box is docked Fill, so the dock padding shrinks it to the image
				// size. Example: a 25-wide panel and a 16-wide image give padLeft 4 and right
				// padding 5. Integer division puts any odd pixel on the right or bottom.
				int padLeft = (panelIcon.Width - img.Width)/2;
				int padTop = (panelIcon.Height - img.Height)/2;
				panelIcon.DockPadding.Left = padLeft;
				panelIcon.DockPadding.Right = panelIcon.Width - img.Width - padLeft;
				panelIcon.DockPadding.Top = padTop;
				panelIcon.DockPadding.Bottom = panelIcon.Height - img.Height - padTop;
				pbIcon.Image = img;
			}
			else pbIcon.Image = null;
		}
		bool _checked = false;
		public bool Checked
		{
			get 
			{
				return _checked;
			}
			set 
			{
				// An unchanged value returns early, so no redundant icon update or events happen.
				if(_checked == value)
				{
					return;
				}
				_checked = value;
				UpdateIcon();
				// Handlers receive null as their EventArgs.
				OnCheckChanged(null);
			}
		}
		
		protected void OnCheckChanged(System.EventArgs e)
		{
			// A disabled control still changes state and icon, but it raises no events.
			if(Enabled == false)
			{
				return;
			}
			if(CheckChanged != null)
			{
				CheckChanged(this,e);
			}
			if(Checked && CheckedTrue != null)
			{
				CheckedTrue(this,e);
			}
		}
		protected override void OnClick(System.EventArgs e) 
		{
			base.OnClick (e);
			// A click only ever checks the item. Unchecking must be done from code.
			Checked = true;
		}
		protected override void OnResize(System.EventArgs e) 
		{
			base.OnResize (e);
			// Resizing changes the icon panel's height, so the icon is centred again.
			UpdateIcon();
		}
		private void content_Click(object sender, System.EventArgs e)
		{
			OnClick(e);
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

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.lbText = new System.Windows.Forms.Label();
			this.panelText = new System.Windows.Forms.Panel();
			this.panelIcon = new System.Windows.Forms.Panel();
			this.pbIcon = new System.Windows.Forms.PictureBox();
			this.panelText.SuspendLayout();
			this.panelIcon.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbText
			// 
			this.lbText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbText.Location = new System.Drawing.Point(0, 0);
			this.lbText.Name = "lbText";
			this.lbText.Size = new System.Drawing.Size(352, 24);
			this.lbText.TabIndex = 1;
			this.lbText.Text = "label1";
			this.lbText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelText
			// 
			this.panelText.BackColor = System.Drawing.Color.Transparent;
			this.panelText.Controls.Add(this.lbText);
			this.panelText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelText.Location = new System.Drawing.Point(24, 0);
			this.panelText.Name = "panelText";
			this.panelText.Size = new System.Drawing.Size(352, 24);
			this.panelText.TabIndex = 2;
			// 
			// panelIcon
			// 
			this.panelIcon.Controls.Add(this.pbIcon);
			this.panelIcon.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelIcon.DockPadding.All = 4;
			this.panelIcon.Location = new System.Drawing.Point(0, 0);
			this.panelIcon.Name = "panelIcon";
			this.panelIcon.Size = new System.Drawing.Size(24, 24);
			this.panelIcon.TabIndex = 3;
			// 
			// pbIcon
			// 
			this.pbIcon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbIcon.Location = new System.Drawing.Point(4, 4);
			this.pbIcon.Name = "pbIcon";
			this.pbIcon.Size = new System.Drawing.Size(16, 16);
			this.pbIcon.TabIndex = 1;
			this.pbIcon.TabStop = false;
			// 
			// ImageSelectableLabel
			// 
			this.Controls.Add(this.panelText);
			this.Controls.Add(this.panelIcon);
			this.Name = "ImageSelectableLabel";
			this.Size = new System.Drawing.Size(376, 24);
			this.panelText.ResumeLayout(false);
			this.panelIcon.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	
	}
}
