/*
 * Base dialog form that adds voice-command handling, a bitmap-to-region helper and drag-to-move
 * support for its subclasses. OnLoad centres the form, applies the application theme and
 * subscribes ExecuteCommand to Vocale.CommandModal if the form is modal, otherwise to
 * Vocale.Command. OnClosed removes the handler from that same event. ExecuteCommand turns
 * "res_yes", "res_no" and "res_cancel" codes into clicks on the dialog's buttons and hands every
 * other code to AbstractCommandExecuter.
 */
namespace com.pridaro.ciconto.layout
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class BaseDialogForm : System.Windows.Forms.Form, ICommandExecuter
	{
		#region Converting_Method
		//Method to get the transparency mask from bitmap
		public static Region GetRegion(Bitmap _Bitmap)
		{
			// Takes the key colour from pixel (1,1), so the bitmap must be at least 2×2 pixels.
			return GetRegion(_Bitmap, _Bitmap.GetPixel(1,1));
		}
		public static Region GetRegion(Bitmap _Bitmap, Color color)
		{
			if (_Bitmap == null)
				return null;

			// Rebuilds the key colour with full alpha so it can be compared with the opaque values
			// GetPixel returns.
			Color c = Color.FromArgb(color.R, color.G, color.B);

			GraphicsUnit units = GraphicsUnit.Pixel;
			RectangleF bounds = _Bitmap.GetBounds(ref units);

			Rectangle rect = new Rectangle((int) bounds.Left,(int) bounds.Top, (int)bounds.Width, (int)bounds.Height);
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();

			int width = _Bitmap.Width;
			int height = _Bitmap.Height;

			int rectX = 0;
			int rectWidth = 0;

			bool firstTime = false;

			// Scans row by row and adds a 1-pixel-high rectangle for each run of non-key pixels.
			// For example, in the row "XX..X" with '.' as the key, it adds (0,i,2,1) and
			// (4,i,1,1).
			for(int i=0;i<height;++i)
			{
				for (int j=0;j<width;++j)
				{
					if(_Bitmap.GetPixel(j,i) != c)
					{
						//Now check the rect width
						if(firstTime)
						{
							++rectWidth;
						}
						else
						{
							rectX = j;
							++rectWidth;
							firstTime = true;
						}
					}
					else
					{
						if(firstTime)
						{
							path.AddRectangle(new Rectangle(rectX, i, rectWidth, 1));
							rectWidth = 0;
							firstTime = false;
						}
					}
				}
				// Closes a run that reaches the right edge, so runs never carry over into the next
				// row.
				if(firstTime)
				{
					path.AddRectangle(new Rectangle(rectX, i, rectWidth, 1));
					rectWidth = 0;
					firstTime = false;
				}
			}

			Region rg = new Region(path);
			path.Dispose();

			return rg;
		}

		#endregion

		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.ImageList buttonsImageList;

		private bool _opened = false;

		/// <summary>
		/// Holds the button clicked for "res_no". Unlike AcceptButton and CancelButton, it is never
		/// set automatically.
		/// </summary>
		protected IButtonControl _reject_button = null;

		public BaseDialogForm()
		{
			InitializeComponent();
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}
		/// <summary>
		/// The 'no' button to use as reject.
		/// <para>
		/// This property must be set manually.
		/// </para>
		/// </summary>
		public IButtonControl RejectButton
		{
			get
			{
				return this._reject_button;
			}
			set
			{
				this._reject_button = value;
			}
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			//Per tutti i form: al caricamento fa il center on screen
			CenterToScreen();

			if(this.Modal)
			{
				Vocale.CommandModal += new Vocale.CommandHandler(this.ExecuteCommand);
			}
			else
			{
				Vocale.Command += new Vocale.CommandHandler(this.ExecuteCommand);
			}

			this._opened = true;

			Risorse.getInstance().ApplicationTheme.SetupFormApparence(this, true, true);
		}

		protected override void OnClosed(EventArgs e)
		{
			this._opened = false;

			if(this.Modal)
			{
				// Creating a new delegate for the same target and method still removes the
				// handler, because delegates compare by target and method.
				Vocale.CommandModal -= new Vocale.CommandHandler(this.ExecuteCommand);
			}
			else
			{
				Vocale.Command -= new Vocale.CommandHandler(this.ExecuteCommand);
			}

			base.OnClosed(e);
		}

		/// <summary>
		/// True only between OnLoad and OnClosed.
		/// </summary>
		public bool Opened
		{
			get
			{
				return this._opened;
			}
		}

		#region ICommandExecuter Members

		/// <summary>
		/// Returns false if the form is hidden or the code is empty. Codes are lowercased and split
		/// on '_'. For example, "RES_Yes" clicks AcceptButton, and an unknown "res_x" returns false
		/// without falling through to AbstractCommandExecuter.
		/// </summary>
		public virtual bool ExecuteCommand(object sender, string codice)
		{
			if(this.Visible == false)
			{
				return false;
			}
			if(codice == null || codice.Length == 0)
			{
				return false;
			}
			string[] vals = codice.ToLower().Split('_');
			if(vals.Length == 0)
			{
				return false;
			}
			if(vals[0] == "res")
			{
				if(vals.Length < 2)
				{
					return false;
				}
				if(vals[1] == "yes")
				{
					if(this.AcceptButton == null)
					{
						return false;
					}
					this.AcceptButton.PerformClick();
					return true;
				}
				else
				if(vals[1] == "no")
				{
					if(this.RejectButton == null)
					{
						return false;
					}
					this.RejectButton.PerformClick();
					return true;
				}
				else
				if(vals[1] == "cancel")
				{
					if(this.CancelButton == null)
					{
						return false;
					}
					this.CancelButton.PerformClick();
					return true;
				}
				else
				{
					return false;
				}
			}
			
			return AbstractCommandExecuter.ExecuteCommand(this, codice);
		}

		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseDialogForm));
			this.buttonsImageList = new System.Windows.Forms.ImageList(this.components);
			// 
			// buttonsImageList
			// 
			this.buttonsImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.buttonsImageList.ImageSize = new System.Drawing.Size(48, 16);
			this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
			this.buttonsImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// BaseDialogForm
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BaseDialogForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "pridaRo";

		}
		#endregion

		#region Trascinamento
		protected bool _trascinamento = false;
		protected int _trascinamento_x = 0;
		protected int _trascinamento_y = 0;
		/// <summary>
		/// Stores the press point in the sender's coordinates as the drag anchor.
		/// </summary>
		protected void Trascinamento_MouseDown(object sender, MouseEventArgs e)
		{
			this._trascinamento = true;
			this._trascinamento_x = e.X;
			this._trascinamento_y = e.Y;
		}
		protected void Trascinamento_MouseUp(object sender, MouseEventArgs e)
		{
			this._trascinamento = false;
		}
		protected void Trascinamento_MouseMove(object sender, MouseEventArgs e)
		{
			if(this._trascinamento)
			{
				// Moves the form by how far the pointer has moved from the anchor. For example,
				// pressing at (10,5) and moving to (15,7) shifts the form by (5,2).
				this.Location = new Point(this.Location.X + e.X - this._trascinamento_x, this.Location.Y + e.Y - this._trascinamento_y);
			}
		}
		protected void SetupTrascinamento(Control ctrl)
		{
			ctrl.MouseDown += new MouseEventHandler(this.Trascinamento_MouseDown);
			ctrl.MouseUp += new MouseEventHandler(this.Trascinamento_MouseUp);
			ctrl.MouseMove += new MouseEventHandler(this.Trascinamento_MouseMove);
		}
		protected void SetupTrascinamento(Control[] ctrls)
		{
			foreach(Control ctrl in ctrls)
			{
				SetupTrascinamento(ctrl);
			}
		}

		#endregion
	}
}
