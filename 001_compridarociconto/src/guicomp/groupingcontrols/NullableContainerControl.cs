/*
 * Wraps one inner control (a RelMultiLevelBox, ComboBox or TextBox) beside a check box that marks
 * the value as null, and keeps the two in step in both directions. Assigning InnerControl docks
 * the control and subscribes to its change event. Edits to the control then check or uncheck the
 * box, and checking the box clears the control. The shared _updating flag stops the handlers from
 * re-entering one another, so that only the outermost call raises ValueChanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.groupingcontrols
{
	public class NullableContainerControl : System.Windows.Forms.UserControl, IComparable
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Hosted control; may be null, in which case IsNull depends on the check box alone.
		/// </summary>
		protected Control _innerControl;
		protected System.Windows.Forms.CheckBox ckNull;
		/// <summary>
		/// True while this class is itself changing the check box or the inner control; it makes
		/// ckNull_CheckedChanged return at once and silences OnValueChanged.
		/// </summary>
		protected bool _updating = false;

		public event System.EventHandler ValueChanged;

		public NullableContainerControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		
			this.SetStyle( ControlStyles.SupportsTransparentBackColor, true );
		}

		public NullableContainerControl( Control innerControl ) : this()
		{
			InnerControl = innerControl;
		}

		public Control InnerControl 
		{
			get { return _innerControl; }
			set 
			{
				this.SuspendLayout();
				// The old control is detached and its handler removed first, so it stops driving
				// this control's null state after being replaced.
				if ( _innerControl != null )
				{
					_innerControl.Parent = null;
					if ( _innerControl is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox )
					{
						((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)_innerControl).ValueChanged -= new com.pridaro.ciconto.guicomp.relcontrol.EntMenuItem.EntMenuEventHandler(NullableContainerControl_ValueChanged);
					}
					else if ( _innerControl is ComboBox )
					{
						((ComboBox)_innerControl).SelectedIndexChanged -= new System.EventHandler(NullableContainerControl_SelectedIndexChanged);
					}
					else if ( _innerControl is TextBox )
					{
						((TextBox)_innerControl).TextChanged -= new System.EventHandler(NullableContainerControl_TextChanged);
					}
				}
				_innerControl = value;
				if ( _innerControl != null )
				{
					// BringToFront moves the control to the front of the docking order, so its
					// Fill takes only the space the right-docked check box leaves.
					_innerControl.Parent = this;
					_innerControl.Dock = DockStyle.Fill;
					_innerControl.BringToFront();
					// Only these three types are hooked; any other control is hosted but never
					// updates the check box.
					if ( _innerControl is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox )
					{
						((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)_innerControl).ValueChanged += new com.pridaro.ciconto.guicomp.relcontrol.EntMenuItem.EntMenuEventHandler(NullableContainerControl_ValueChanged);
					}
					else if ( _innerControl is ComboBox )
					{
						((ComboBox)_innerControl).SelectedIndexChanged += new System.EventHandler(NullableContainerControl_SelectedIndexChanged);
					}
					else if ( _innerControl is TextBox )
					{
						((TextBox)_innerControl).TextChanged += new System.EventHandler(NullableContainerControl_TextChanged);
					}
				}
				this.ResumeLayout( true );
			}
		}

		public override Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				// Keeps the check box the same colour as the container.
				this.ckNull.BackColor = value;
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
			this.ckNull = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// ckNull
			// 
			this.ckNull.BackColor = System.Drawing.SystemColors.Control;
			this.ckNull.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckNull.Checked = true;
			this.ckNull.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckNull.Dock = System.Windows.Forms.DockStyle.Right;
			this.ckNull.Location = new System.Drawing.Point(126, 0);
			this.ckNull.Name = "ckNull";
			this.ckNull.Size = new System.Drawing.Size(24, 20);
			this.ckNull.TabIndex = 3;
			this.ckNull.CheckedChanged += new System.EventHandler(this.ckNull_CheckedChanged);
			// 
			// NullableContainerControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																																this.ckNull});
			this.Name = "NullableContainerControl";
			this.Size = new System.Drawing.Size(150, 20);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Null when the box is checked or the inner control is empty; for example, an unchecked
		/// box over a TextBox with text "" still reports true.
		/// </summary>
		public virtual bool IsNull 
		{
			get 
			{
				if ( this.ckNull.Checked )
				{
					return true;
				}
				if ( _innerControl is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox )
				{
					if ( ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)InnerControl).Value == null )
					{
						return true;
					}
				}
				if ( InnerControl is ComboBox )
				{
					if ( ((ComboBox)InnerControl).SelectedIndex == -1 )
					{
						return true;
					}
				}
				else if ( InnerControl is TextBox )
				{
					if ( ((TextBox)InnerControl).Text.Length == 0 )
					{
						return true;
					}
				}
				return false;
			}
			set 
			{
				// Both the previous check state and the caller's _updating are saved, so a nested
				// call from a handler restores the flag to its true value rather than to false.
				bool lastValue = ckNull.Checked;
				bool lastControlUpdating = _updating;
				_updating = true;

				// This fires ckNull_CheckedChanged, which returns at once because _updating is
				// set.
				ckNull.Checked = value;
				// Clearing the inner control fires its change handler; under _updating that nested
				// call raises nothing.
				if ( ckNull.Checked )
				{
					if ( _innerControl is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox )
					{
						((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)InnerControl).Value = null;
					}
					else if ( InnerControl is ComboBox )
					{
						((ComboBox)InnerControl).SelectedIndex = -1;
					}
					else if ( InnerControl is TextBox )
					{
						((TextBox)InnerControl).Text = "";
					}
				}
				_updating = lastControlUpdating;
				// Raises only when the box actually flipped, and is still silent when the caller
				// was already inside an _updating section; those handlers raise the event
				// themselves.
				if ( ckNull.Checked != lastValue )
				{
					OnValueChanged(null);
				}
			}
		}

		/// <summary>
		/// Every caller in this class passes null as the event arguments.
		/// </summary>
		protected virtual void OnValueChanged(EventArgs e)
		{
			if ( !_updating && ValueChanged != null )
			{
				ValueChanged( this, e );
			}
		}

		public virtual int CheckBoxWidth
		{
			get { return ckNull.Width; }
			set { ckNull.Width = value; }
		}

		public virtual Color CheckBackColor
		{
			get { return ckNull.BackColor; }
			set { ckNull.BackColor = value; }
		}

		public virtual FlatStyle CheckFlatStyle
		{
			get { return ckNull.FlatStyle; }
			set { ckNull.FlatStyle = value; }
		}

		private void NullableContainerControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool lastControlUpdating = _updating;
			_updating = true;
			// A selection unchecks the box, and index -1 checks it. The nested IsNull setter
			// raises nothing, so the single event comes from the next line.
			IsNull = _innerControl is ComboBox && ((ComboBox)_innerControl).SelectedIndex < 0;
			_updating = lastControlUpdating;
			OnValueChanged(null);
		}

		private void NullableContainerControl_ValueChanged(object sender, com.pridaro.ciconto.entity.Entity ent)
		{
			bool lastControlUpdating = _updating;
			_updating = true;
      // Same pattern as the ComboBox handler: a null Value checks the box, and any other value
      // unchecks it.
      IsNull = _innerControl is com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox && ((com.pridaro.ciconto.guicomp.relcontrol.RelMultiLevelBox)_innerControl).Value == null;
			_updating = lastControlUpdating;
			OnValueChanged(null);
		}

		private void NullableContainerControl_TextChanged(object sender, EventArgs e)
		{
			bool lastControlUpdating = _updating;
			_updating = true;
			IsNull = _innerControl is TextBox && ((TextBox)_innerControl).Text.Length == 0;
			_updating = lastControlUpdating;
			OnValueChanged(null);
		}

		private void ckNull_CheckedChanged(object sender, EventArgs e)
		{
			// Changes this class makes to the box itself are ignored here; only user clicks pass.
			if ( _updating )
				return;
			bool lastControlUpdating = _updating;
			_updating = true;
			// Checking clears the inner control, while unchecking leaves its content alone.
			IsNull = ckNull.Checked;
			// If the box was unchecked but the control is still empty, IsNull stays true. For
			// example, with an empty TextBox the box is re-checked and no ValueChanged is raised,
			// since nothing changed.
			bool valueChanged = ckNull.Checked != IsNull;
			if ( valueChanged ) ckNull.Checked = IsNull;
			_updating = lastControlUpdating;
			if ( !valueChanged )
			{
				OnValueChanged(null);
			}
		}

		/// <summary>
		/// Orders by Name; any object that is not a NullableContainerControl compares as -1.
		/// </summary>
		public int CompareTo(Object obj)
		{
			if( obj is NullableContainerControl )
				return(this.Name.CompareTo(((NullableContainerControl)obj).Name));
			else
				return(-1);
		}

	} //End of class NullableContainerControl
} // End of namespace com.pridaro.ciconto.guicomp.groupingcontrols
