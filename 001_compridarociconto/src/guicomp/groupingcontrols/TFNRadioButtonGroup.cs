/*
 * Presents a three-state boolean as three radio buttons for true, false and null, starting on
 * null. The properties set the buttons while the updating flag is raised, so the shared
 * CheckedChanged handler stays silent, and then raise ValueChanged once themselves. User clicks
 * raise the event through that handler instead.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.groupingcontrols
{
	public class TFNRadioButtonGroup : System.Windows.Forms.UserControl, System.IComparable
	{
		protected System.Windows.Forms.RadioButton radioButtonTrue;
		protected System.Windows.Forms.RadioButton radioButtonFalse;
		protected System.Windows.Forms.RadioButton radioButtonNull;
		protected bool updating;
		
		protected System.ComponentModel.Container components = null;

		public event System.EventHandler ValueChanged;

		public TFNRadioButtonGroup()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			this.SetStyle( ControlStyles.SupportsTransparentBackColor, true );
			// Selects null at start without raising ValueChanged.
			this.updating = true;
			this.radioButtonNull.Checked = true;
			this.updating = false;
		}

		public FlatStyle FlatStyle
		{
			get { return radioButtonNull.FlatStyle; }
			set
			{
				radioButtonTrue.FlatStyle = value;
				radioButtonFalse.FlatStyle = value;
				radioButtonNull.FlatStyle = value;
			}
		}

		public bool Null
		{
			get { return this.radioButtonNull.Checked; }
			set
			{
				// Acts only when the requested value differs from the current null state.
				if ( value != Null )
				{
					updating = true;
					this.radioButtonNull.Checked = true;
					updating = false;
					if ( ValueChanged != null )
					{
						ValueChanged( this, null );
					}
				}
			}
		}

		public bool Value
		{
			// Reads only the true button, so it returns false both for false and for null; callers
			// need to check Null first.
			get { return this.radioButtonTrue.Checked; }
			set
			{
				// Also proceeds while the group is null, so setting Value = false from null still
				// selects the false button and raises the event.
				if ( value != Value || Null )
				{
					updating = true;
					this.radioButtonTrue.Checked = value;
					this.radioButtonFalse.Checked = !value;
					updating = false;
					if ( ValueChanged != null )
					{
						ValueChanged( this, null );
					}
				}
			}
		}

		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				this.radioButtonTrue.BackColor = value;
				this.radioButtonFalse.BackColor = value;
				this.radioButtonNull.BackColor = value;
			}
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
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.radioButtonTrue = new System.Windows.Forms.RadioButton();
			this.radioButtonFalse = new System.Windows.Forms.RadioButton();
			this.radioButtonNull = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// radioButtonTrue
			// 
			this.radioButtonTrue.BackColor = System.Drawing.SystemColors.Control;
			this.radioButtonTrue.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButtonTrue.Dock = System.Windows.Forms.DockStyle.Left;
			this.radioButtonTrue.Location = new System.Drawing.Point(0, 0);
			this.radioButtonTrue.Name = "radioButtonTrue";
			this.radioButtonTrue.Size = new System.Drawing.Size(16, 16);
			this.radioButtonTrue.TabIndex = 0;
			this.radioButtonTrue.CheckedChanged += new System.EventHandler(this.radioButtonX_CheckedChanged);
			// 
			// radioButtonFalse
			// 
			this.radioButtonFalse.BackColor = System.Drawing.SystemColors.Control;
			this.radioButtonFalse.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButtonFalse.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioButtonFalse.Location = new System.Drawing.Point(16, 0);
			this.radioButtonFalse.Name = "radioButtonFalse";
			this.radioButtonFalse.Size = new System.Drawing.Size(32, 16);
			this.radioButtonFalse.TabIndex = 1;
			this.radioButtonFalse.CheckedChanged += new System.EventHandler(this.radioButtonX_CheckedChanged);
			// 
			// radioButtonNull
			// 
			this.radioButtonNull.BackColor = System.Drawing.SystemColors.Control;
			this.radioButtonNull.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButtonNull.Dock = System.Windows.Forms.DockStyle.Right;
			this.radioButtonNull.Location = new System.Drawing.Point(48, 0);
			this.radioButtonNull.Name = "radioButtonNull";
			this.radioButtonNull.Size = new System.Drawing.Size(16, 16);
			this.radioButtonNull.TabIndex = 2;
			this.radioButtonNull.CheckedChanged += new System.EventHandler(this.radioButtonX_CheckedChanged);
			// 
			// TFNRadioButtonGroup
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																																this.radioButtonFalse,
																																this.radioButtonNull,
																																this.radioButtonTrue});
			this.Name = "TFNRadioButtonGroup";
			this.Size = new System.Drawing.Size(64, 16);
			this.ResumeLayout(false);
		}
		#endregion

		private void radioButtonX_CheckedChanged(object sender, System.EventArgs e)
		{
			// Switching buttons fires CheckedChanged on both the old and the new button; only the
			// newly checked one raises, so one click gives one event.
			if ( !updating && sender is RadioButton && ((RadioButton)sender).Checked && ValueChanged != null )
			{
				ValueChanged( this, null );
			}
		}

		/// <summary>
		/// Orders by Name; any other object compares as -1.
		/// </summary>
		public int CompareTo(Object obj)
		{
			if( obj is TFNRadioButtonGroup )
				return(this.Name.CompareTo(((TFNRadioButtonGroup)obj).Name));
			else
				return(-1);
		}

	}
}
