/*
 * Builds a clickable tree of menu entries, up to four levels deep, from a MenuGuidato data row and
 * reports each accepted selection to subscribers. Setup walks the child rows level by level and
 * makes one RelTreeItem per row through CreateBaseRelTreeItem. It then hands the finished
 * top-level list to the RelTreeView in a single assignment. When the tree reports a new selection,
 * RelTreeItemSelectionTaken either rolls it back while the interface is locked, or records it and
 * raises MenuGuidatoEntryChanged with the entry kept in the item's Tag. NotifyAll replays the last
 * accepted selection on demand.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.relcontrol;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.layout
{
	public class GuidatoMenuControl : LayoutControl
	{
		// -------------------- Properties & Members

		protected RelTreeView rtvMenu;
		protected Panel panelTitolo;
		protected Label labelTitolo;
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.ImageList imageList;

		/// <summary>
		/// Row the tree was last built from; Setup assigns it and nothing else in this class reads
		/// it.
		/// </summary>
		protected LanguageResourcesDataSet.MenuGuidatoRow _menu_guidato;
		/// <summary>
		/// Last selection that was accepted; it restores the tree while the interface is locked and
		/// is replayed by NotifyAll. It stays null until the first accepted selection.
		/// </summary>
		protected RelTreeItem _selected_item_old;

		// -------------------- Events
		
		public delegate void OnMenuGuidatoEntryChangedHandler(object sender, IMenuEntry menu_entry, EventArgs e);
		public event OnMenuGuidatoEntryChangedHandler MenuGuidatoEntryChanged;

		public GuidatoMenuControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			SetupApparence(this);
		}

		// -------------------- Constructors
		
		public GuidatoMenuControl(LanguageResourcesDataSet.MenuGuidatoRow menu_guidato) : this() { Setup(menu_guidato); }
		
		// -------------------- Methods
		
		public override void FullUpdate()
		{
		}

		/// <summary>
		/// Builds the tree, then opens and selects the first top-level group.
		/// </summary>
		public virtual void Setup(LanguageResourcesDataSet.MenuGuidatoRow menu_guidato)
		{
			Setup(menu_guidato, 0);
		}

    /// <summary>
    /// Makes one tree item for a menu entry and keeps the entry in Tag, which is how the selection
    /// handler gets back to the data. Items with children get the image list, a 16-pixel image
    /// column and an 18-pixel indent for their child nodes; leaves get no image and a zero-width
    /// image column. Colors are copied from the control when the item is created, so a later
    /// BackColor change does not reach items already built.
    /// </summary>
    protected virtual RelTreeItem CreateBaseRelTreeItem(IMenuEntry menu_entry, bool has_childs)
    {
      RelTreeItem rti;
      if (has_childs)
      {
        rti = new RelTreeItem(menu_entry.name, imageList, 1, 0);
        rti.ImageLocation = new Point(0, rti.ImageLocation.Y);
        rti.ImagePanelWidth = 16;
        rti.TextPanelDockPadding.Left = 0;
        rti.NodesPanelDockPadding.Left = 18;
      }
      else
      {
        rti = new RelTreeItem(menu_entry.name, null, -1, -1);
        rti.ImagePanelWidth = 0;
        rti.TextPanelDockPadding.Left = 0;
      }
      rti.Tag = menu_entry;
      rti.BackColor = this.BackColor;
      rti.NotSelectedBackColor = this.BackColor;
      rti.SelectedBackColor = Risorse.getInstance().ApplicationTheme.BackColorSelectedLine;

      return rti;
    }

	  /// <summary>
	  /// default_group_index is clamped to the valid range: with three top-level groups, an index
	  /// of 5 or -1 falls back to 0. An empty menu gives an empty tree, and nothing is opened or
	  /// selected.
	  /// </summary>
	  public virtual void Setup(LanguageResourcesDataSet.MenuGuidatoRow menu_guidato, int default_group_index)
		{
			_menu_guidato = menu_guidato;
      
			rtvMenu.SuspendLayout();
			ArrayList nodes = new ArrayList();

      // Each level checks its children only to decide whether it gets expander styling and a child
      // list. Level-four entries are always built as leaves, so rows deeper than that are not
      // shown.
      LanguageResourcesDataSet.MenuGuidatoEntry1Row[] tmp_entries1 = menu_guidato.GetMenuGuidatoEntry1Rows();
      foreach (LanguageResourcesDataSet.MenuGuidatoEntry1Row entry1 in tmp_entries1)
			{
        RelTreeItem rti = CreateBaseRelTreeItem(entry1, entry1.GetMenuGuidatoEntry2Rows().Length > 0);

        if (entry1.GetMenuGuidatoEntry2Rows().Length > 0)
        {
          ArrayList nodes1 = new ArrayList();

          LanguageResourcesDataSet.MenuGuidatoEntry2Row[] tmp_entries2 = entry1.GetMenuGuidatoEntry2Rows();
          foreach (LanguageResourcesDataSet.MenuGuidatoEntry2Row entry2 in tmp_entries2)
          {
            RelTreeItem rti1 = CreateBaseRelTreeItem(entry2, entry2.GetMenuGuidatoEntry3Rows().Length > 0);

            if (entry2.GetMenuGuidatoEntry3Rows().Length > 0)
            {
              ArrayList nodes2 = new ArrayList();

              LanguageResourcesDataSet.MenuGuidatoEntry3Row[] tmp_entries3 = entry2.GetMenuGuidatoEntry3Rows();
              foreach (LanguageResourcesDataSet.MenuGuidatoEntry3Row entry3 in tmp_entries3)
              {
                RelTreeItem rti2 = CreateBaseRelTreeItem(entry3, entry3.GetMenuGuidatoEntry4Rows().Length > 0);

                if (entry3.GetMenuGuidatoEntry4Rows().Length > 0)
                {
                  ArrayList nodes3 = new ArrayList();

                  LanguageResourcesDataSet.MenuGuidatoEntry4Row[] tmp_entries4 = entry3.GetMenuGuidatoEntry4Rows();
                  foreach (LanguageResourcesDataSet.MenuGuidatoEntry4Row entry4 in tmp_entries4)
                  {
                    RelTreeItem rti3 = CreateBaseRelTreeItem(entry4, false);
                    nodes3.Add(rti3);
                  }
                  rti2.Nodes = nodes3;
                }
                nodes2.Add(rti2);
              }
              rti1.Nodes = nodes2;
            }
            nodes1.Add(rti1);
          }
          rti.Nodes = nodes1;
        }
        nodes.Add(rti);
      }

			rtvMenu.BackColor = this.BackColor;
			// The whole list is assigned at once, after every level is built and while layout is
			// suspended.
			rtvMenu.Nodes = nodes;

			//Opening and selecting the requested default group
			if (default_group_index < 0 || default_group_index >= rtvMenu.Nodes.Count)
			{
				default_group_index = 0;
			}
			if (rtvMenu.Nodes.Count>0)
			{
        ((RelTreeItem)rtvMenu.Nodes[default_group_index]).Opened = true;
        ((RelTreeItem)rtvMenu.Nodes[default_group_index]).Selected = true;
			}

			rtvMenu.ResumeLayout();
		}

		// -------------------- Accessors
		
		override public Color BackColor
		{
			set
			{
				base.BackColor = value;
				// Keeps the tree background matching the control; the items keep the color they
				// got when they were created.
				rtvMenu.BackColor = value;
			}
			get
			{
				return base.BackColor;
			}
		}
		
		public string Title
		{
			set { labelTitolo.Text = value; }
			get { return labelTitolo.Text; }
		}
		
		// -------------------- Notification Management
		
		public void NotifyAll()
		{
			// Passes a null EventArgs; subscribers get a null entry when nothing has been selected
			// yet.
			if (_selected_item_old!=null) OnMenuGuidatoEntryChanged((IMenuEntry)_selected_item_old.Tag, null);
			else OnMenuGuidatoEntryChanged(null, null);
		}
		
		protected virtual void OnMenuGuidatoEntryChanged(IMenuEntry menu_entry, EventArgs e)
		{
			// Raised only when the inherited DelegateEnabled flag is set and at least one handler
			// is attached.
			if (this.DelegateEnabled && MenuGuidatoEntryChanged != null)
			{
				MenuGuidatoEntryChanged(this, menu_entry, e);
			}
		}
		
		// -------------------- Others
		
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

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GuidatoMenuControl));
			this.rtvMenu = new com.pridaro.ciconto.guicomp.relcontrol.RelTreeView();
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.panelTitolo.SuspendLayout();
			this.SuspendLayout();
			// 
			// rtvMenu
			// 
			this.rtvMenu.AutoScroll = true;
			this.rtvMenu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtvMenu.Location = new System.Drawing.Point(0, 24);
			this.rtvMenu.Name = "rtvMenu";
			this.rtvMenu.Nodes = null;
			this.rtvMenu.SelectedNode = null;
			this.rtvMenu.Size = new System.Drawing.Size(128, 320);
			this.rtvMenu.TabIndex = 1;
			this.rtvMenu.SelectionTaken += new com.pridaro.ciconto.guicomp.relcontrol.RelTreeItem.SelectionTakenHandler(this.RelTreeItemSelectionTaken);
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = (System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage"));
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(128, 24);
			this.panelTitolo.TabIndex = 20;
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(128, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Argomenti";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// GuidatoMenuControl
			// 
			this.Controls.Add(this.rtvMenu);
			this.Controls.Add(this.panelTitolo);
			this.Name = "GuidatoMenuControl";
			this.Size = new System.Drawing.Size(128, 344);
			this.panelTitolo.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Handles the tree's SelectionTaken event. If the tree's selection differs from the last
		/// accepted one and the interface locker reports this control as locked, the tree is set
		/// back to the previous item and no event is raised. Otherwise the item becomes the
		/// accepted selection, and subscribers are told only if its Tag holds an IMenuEntry.
		/// </summary>
		protected virtual void RelTreeItemSelectionTaken(object sender, RelTreeItem selected_item, EventArgs e)
		{
			// Ignore the events while the interface is locked, excpet while the 
			// the user is programmatically updating the interface through the method itself
			if (rtvMenu.SelectedNode!=_selected_item_old && interfaceLocker!=null && interfaceLocker.IsLocked(this, "rtvMenu_SelectionTaken"))
			{
				rtvMenu.SelectedNode = _selected_item_old;
				return;
			}
			_selected_item_old = selected_item;
      if (selected_item.Tag != null && selected_item.Tag is IMenuEntry) OnMenuGuidatoEntryChanged((IMenuEntry)selected_item.Tag, e);
		}
	}
}
