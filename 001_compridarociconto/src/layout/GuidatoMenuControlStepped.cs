/*
 * Turns the guided menu into a step-by-step wizard: menu items are kept out of the tree, and a
 * bottom panel with previous/next buttons moves the selection between nodes. Each new selection
 * resets the forward lock from its default and recomputes which buttons show, based on whether the
 * node is last in either direction. Outside events can lock or unlock forward navigation through
 * the two OnEvent handlers. Button clicks also give way to interfaceLocker when one is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;




using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.relcontrol;

using com.pridaro.ciconto.guicomp;


namespace com.pridaro.ciconto.layout {
	public class GuidatoMenuControlStepped : GuidatoMenuControl {
		protected System.Windows.Forms.Panel panelNav;
		protected com.pridaro.ciconto.guicomp.image.ImageButton prevButton;
		protected com.pridaro.ciconto.guicomp.image.ImageButton nextButton;
		protected System.Windows.Forms.ToolTip toolTip;
		private System.ComponentModel.IContainer components;


		protected bool _next_step_default_locked = false;
		/// <summary>
		/// Reset from _next_step_default_locked on every selection, so a lock lasts only for the
		/// current step.
		/// </summary>
		protected bool _next_step_locked = false;

		public GuidatoMenuControlStepped() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		public GuidatoMenuControlStepped(LanguageResourcesDataSet.MenuGuidatoRow menu_guidato) : this() {
			Setup(menu_guidato);
		}

		protected override RelTreeItem CreateBaseRelTreeItem(IMenuEntry menu_entry, bool has_childs) {
			RelTreeItem rti = base.CreateBaseRelTreeItem(menu_entry, has_childs);

			rti.ShowInTree = false;
			
			return rti;
		}
		
		public override void Setup(LanguageResourcesDataSet.MenuGuidatoRow menu_guidato, int default_group_index) {
			base.Setup(menu_guidato, default_group_index);

			// Selects the top-level node at default_group_index so the wizard opens on that group.
			// An empty tree skips this.
			if (this.rtvMenu.Nodes.Count > 0) {
				((RelTreeItem)this.rtvMenu.Nodes[default_group_index]).Selected = true;
			}
		}


		protected override void RelTreeItemSelectionTaken(object sender, RelTreeItem selected_item, EventArgs e) {
			_next_step_locked = this.NextStepDefaultLocked;

			// The direction flag matches the one the buttons pass to SelectNextNode: true for
			// forward, false for backward.
			nextButton.Visible = !selected_item.IsLastNode(true) && !NextStepLocked;
			prevButton.Visible = !selected_item.IsLastNode(false);

			base.RelTreeItemSelectionTaken (sender, selected_item, e);
		}



		public bool NextStepDefaultLocked {
			set { _next_step_default_locked = value; }
			get { return _next_step_default_locked; }
		}
		
		public bool NextStepLocked {
			get { return _next_step_locked; }
		}


		public void NextStepLockOnEvent(object sender, EventArgs e) {
			_next_step_locked = true;
			nextButton.Visible = false;
		}

		public void NextStepUnlockOnEvent(object sender, EventArgs e) {
			_next_step_locked = false;
			// Recomputes visibility with the same rule used on selection. With no selected node,
			// the button stays hidden.
			nextButton.Visible = this.rtvMenu.SelectedNode != null && !this.rtvMenu.SelectedNode.IsLastNode(true) && !NextStepLocked;
		}





		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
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
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GuidatoMenuControlStepped));
			this.panelNav = new System.Windows.Forms.Panel();
			this.prevButton = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.nextButton = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.panelNav.SuspendLayout();
			this.SuspendLayout();
			// 
			// rtvMenu
			// 
			this.rtvMenu.Name = "rtvMenu";
			this.rtvMenu.Size = new System.Drawing.Size(128, 284);
			// 
			// panelTitolo
			// 
			this.panelTitolo.Name = "panelTitolo";
			// 
			// labelTitolo
			// 
			this.labelTitolo.Name = "labelTitolo";
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			// 
			// panelNav
			// 
			this.panelNav.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.prevButton,
																				   this.nextButton});
			this.panelNav.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelNav.Location = new System.Drawing.Point(0, 308);
			this.panelNav.Name = "panelNav";
			this.panelNav.Size = new System.Drawing.Size(128, 36);
			this.panelNav.TabIndex = 21;
			// 
			// prevButton
			// 
			this.prevButton.BackColor = System.Drawing.Color.Transparent;
			this.prevButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("prevButton.BackgroundImage")));
			this.prevButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.prevButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.120881F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.prevButton.ForeColor = System.Drawing.Color.Transparent;
			this.prevButton.Location = new System.Drawing.Point(32, 2);
			this.prevButton.Name = "prevButton";
			this.prevButton.Size = new System.Drawing.Size(32, 32);
			this.prevButton.TabIndex = 8;
			this.toolTip.SetToolTip(this.prevButton, "Indietro");
			this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
			// 
			// nextButton
			// 
			this.nextButton.BackColor = System.Drawing.Color.Transparent;
			this.nextButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nextButton.BackgroundImage")));
			this.nextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nextButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.120881F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.nextButton.ForeColor = System.Drawing.Color.Transparent;
			this.nextButton.Location = new System.Drawing.Point(88, 2);
			this.nextButton.Name = "nextButton";
			this.nextButton.Size = new System.Drawing.Size(32, 32);
			this.nextButton.TabIndex = 9;
			this.toolTip.SetToolTip(this.nextButton, "Avanti");
			this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
			// 
			// toolTip
			// 
			this.toolTip.ShowAlways = true;
			// 
			// GuidatoMenuControlStepped
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panelNav});
			this.Name = "GuidatoMenuControlStepped";
			this.Controls.SetChildIndex(this.panelTitolo, 0);
			this.Controls.SetChildIndex(this.panelNav, 0);
			this.Controls.SetChildIndex(this.rtvMenu, 0);
			this.panelNav.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


		

		private void nextButton_Click(object sender, System.EventArgs e) {
			// Checked again on click, so a lock set while the button is still visible blocks the
			// step.
			if (NextStepLocked)
				return;

			if (interfaceLocker != null && interfaceLocker.IsLocked(this, "nextButton_Click"))
				return;

			// Moves the selection forward; prevButton_Click passes false to move backward.
			this.rtvMenu.SelectNextNode(true);
		}

		private void prevButton_Click(object sender, System.EventArgs e) {
			if (interfaceLocker != null && interfaceLocker.IsLocked(this, "prevButton_Click"))
				return;

			this.rtvMenu.SelectNextNode(false);
		}




	}
}
