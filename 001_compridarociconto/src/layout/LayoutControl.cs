/*
 * Base user control for layout panels. It keeps a nesting counter around
 * SuspendLayout/ResumeLayout, so that nested suspend calls and child controls that are also
 * suspended are all resumed together when the outermost suspend ends. It also applies the
 * application theme to registered controls and re-applies it when the theme changes, and it
 * unhooks that handler on dispose. Subclasses override FullUpdate, which runs when KeepUpdating
 * goes back to true, and may override IsLocked and DefaultHeight.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Summary description for LayoutControl.
	/// </summary>
	public class LayoutControl : System.Windows.Forms.UserControl, ILayoutComponent
	{
		protected System.Windows.Forms.ImageList imageListVedi;
		private System.ComponentModel.IContainer components;
		private bool delegateEnabled = false;
		protected InterfaceLocker interfaceLocker;
		/// <summary>
		/// Number of outstanding SuspendLayoutCounting calls; the real ResumeLayout happens only
		/// when it falls back to zero.
		/// </summary>
		private int _suspended_layout_count = 0;
		/// <summary>
		/// Remembers whether any resume during the current suspension asked for a layout pass, so
		/// the final resume performs one.
		/// </summary>
		private bool _perform_layout = false;
		private bool keepUpdating = true;
	
		public LayoutControl()
		{
            InitializeComponent();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public virtual void enableDelegates(bool enable) {
			this.delegateEnabled = enable;
		}

		public bool DelegateEnabled {
			get {
				return delegateEnabled;
			}
		}

		public void setInterfaceLocker(InterfaceLocker locker)
		{
			this.interfaceLocker = locker;
		}
		public virtual bool IsLocked()
		{return false;}

		public virtual int DefaultHeight {
			get {
				// -1 means that no default height is given.
				return -1;
			}
		}
		

		#region component designer genereted code




		protected override void Dispose( bool disposing )
		{
			if (disposing) {
                if (themedControls.Count >= 0)
                {
                    // Removes the theme handler that SetupControlApparence attached, so the shared
                    // resource object no longer calls back into a disposed control.
                    Risorse.getInstance().ApplicationThemeChanged -= new System.EventHandler(this.LayoutControl_ApplicationThemeChanged);
                }
                themedControls.Clear();
				if(components != null) {
					components.Dispose();
				}
			

				this.interfaceLocker = null;
			}
			
			base.Dispose( disposing );
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LayoutControl));
			this.imageListVedi = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// LayoutControl
			// 
			this.Name = "LayoutControl";
			this.ResumeLayout(false);
		}
		#endregion
        private System.Collections.ArrayList _suspended_subcontrols = new System.Collections.ArrayList();
		public bool KeepUpdating {
			get {
				return keepUpdating;
			}
			set {
				bool oldValue = this.keepUpdating;
				keepUpdating = value;
				// FullUpdate runs only on a change from false to true. Setting true again, or
				// setting false, does not trigger it.
				if (value && !oldValue) this.FullUpdate();
			}
		}
		public virtual void FullUpdate() {
		}

        protected List<System.Windows.Forms.Control> themedControls = new List<Control>();

        protected virtual void SetupControlApparence(Control ctr)
        {
            Risorse.getInstance().ApplicationTheme.SetupControlApparence(ctr, false);
            // The theme handler is attached when the first control is registered, so it is added
            // only once while the list is non-empty.
            if (themedControls.Count == 0)
            {
                Risorse.getInstance().ApplicationThemeChanged += new System.EventHandler(this.LayoutControl_ApplicationThemeChanged);
            }
            // The check keeps each control in the list only once, so repeated setup calls do not
            // apply the theme twice on a change.
            if (!themedControls.Contains(ctr))
            {
                themedControls.Add(ctr);
            }
        }

        protected virtual void LayoutControl_ApplicationThemeChanged(object sender, EventArgs e)
        {
            ITheme theme = Risorse.getInstance().ApplicationTheme;
            foreach (Control ctr in themedControls)
            {
                theme.SetupControlApparence(ctr, false);
            }
        }

        protected virtual void SetupApparence(Control cont)
        {
            this.SetupControlApparence(cont);
            // Only the direct children are themed. Controls nested deeper are not reached.
            foreach (Control ctr in cont.Controls)
            {
                SetupControlApparence(ctr);
            }
        }


		public void SuspendLayoutCounting()
		{
			// Only the first, outermost call actually suspends layout. For example, two calls
			// leave the count at 2 with one real suspension.
			if (this._suspended_layout_count <= 0)
				this.SuspendLayout();
			this._suspended_layout_count++;
		}
		public void SuspendSubcontrolLayoutCounting(Control ctrl)
		{
			// The child is suspended now and resumed only when the outer counter reaches zero.
			ctrl.SuspendLayout();
			this._suspended_subcontrols.Add(ctrl);
		}

		public void ResumeLayoutCounting()
		{
			this.ResumeLayoutCounting(false);
		}

		public void ResumeLayoutCounting(bool performLayout)
		{
			this._suspended_layout_count--;
			if (performLayout)
				this._perform_layout=true;
			// Going from count 2: the first resume leaves 1 and does nothing. The second reaches 0
			// and resumes every registered child, then this control, with layout if either call
			// asked for it. Resetting to 0 also absorbs extra resumes that would push the count
			// negative.
			if (this._suspended_layout_count <= 0)
			{
				foreach (Control ctr in this._suspended_subcontrols)
					ctr.ResumeLayout(this._perform_layout);
				this.ResumeLayout(this._perform_layout);
				this._suspended_layout_count = 0;
				this._perform_layout = false;
				this._suspended_subcontrols.Clear();
			}
		}
		public void ResumeSubcontrolLayoutCounting(Control ctrl)
		{
			this.ResumeSubcontrolLayoutCounting(ctrl, false);
		}
		public void ResumeSubcontrolLayoutCounting(Control ctrl, bool performLayout)
		{
			// While the outer suspension is active, the child stays in the list and is resumed
			// later with the others. Only the layout request is kept.
			if (!IsLayoutSuspended)
			{
				ctrl.ResumeLayout(performLayout);
				if (this._suspended_subcontrols.Contains(ctrl))
					this._suspended_subcontrols.Remove(ctrl);
			}
			else
			{
				if (performLayout) this._perform_layout = true;
			}
		}

		public bool IsLayoutSuspended {
			get {
				return _suspended_layout_count > 0;
			}
		}
    }
}
