/*
 * Base Windows Forms layout control that shows one entity and reloads its controls from it.
 * SetCurrent raises the loading flags, suspends layout counting, calls the overridable
 * UpdateFromEntity, then restores everything. Commands are handed to AbstractCommandExecuter with
 * this control as the executer.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

#endregion

namespace com.pridaro.ciconto.formrec
{
	public class FormEntControl : LayoutControl, IFormEnt, ICommandExecuter
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		protected Entity current_ent = null;
		protected Mapper current_map = null;
		/// <summary>
		/// True only while SetCurrent runs, so change handlers can tell a reload from a user edit.
		/// </summary>
		protected bool loadingSavedValues = false;
		protected bool updating = false;
		protected bool fieldControlsChanged = false;
		protected Hashtable fieldControls = new Hashtable();
		
		public event System.EventHandler FieldControlChanged;

		public FormEntControl() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public override void  FullUpdate()
		{
		}
		

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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

		/// <summary>
		/// Empty here; SetCurrent calls it with both flags set and layout counting suspended.
		/// </summary>
		protected virtual void UpdateFromEntity()
		{
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// FormEntControl
			// 
			this.Name = "FormEntControl";
			this.Size = new System.Drawing.Size(630, 100);
		}
		#endregion

		#region IFormEnt

		public virtual void set_Entity(Entity ent)
		{
			current_ent = ent;
		}

		public virtual Entity get_Entity()
		{
			return current_ent;
		}

		public bool IsLoadingSavedValues()
		{
			return loadingSavedValues;
		}

		public virtual void SetCurrent()
		{
			// Flags are set before the reload and cleared after it, so they cover every control
			// change the reload causes.
			loadingSavedValues = true;
			updating = true;
			SuspendLayoutCounting();
			UpdateFromEntity();
			ResumeLayoutCounting();
			updating = false;
			loadingSavedValues = false;
			// Cleared last, so changes made during the reload do not count as edits.
			fieldControlsChanged = false;
		}

		public virtual void UpdateToEntity()
		{
		}
		
		#endregion IFormEnt

		#region ICommandExecuter
		
		public bool ExecuteCommand(object sender, string codice)
		{
			// The sender argument is not passed on.
			return AbstractCommandExecuter.ExecuteCommand(this, codice);
		}

		#endregion
	}
}
