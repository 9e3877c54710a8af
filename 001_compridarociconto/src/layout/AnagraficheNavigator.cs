/*
 * Shows a side panel titled "Tabelle" with a tree of four group headers, each holding items bound
 * to a mapper singleton, and keeps one current mapper in step with the tree selection. inizializza
 * builds the tree and a lookup from each mapper's tablename to its item. The Value setter moves
 * the selection and records the current item and mapper; it is reached from user clicks through
 * treeView_SelectionTaken, from mapper changes through GuiMapperChanged, or by direct assignment.
 * ExecuteCommand opens headers or selects items from text codes. The _updating flag makes the
 * handlers ignore selection moves the control makes itself.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	public class AnagraficheNavigator : AbstractNavigatorControl, IAnagraficheNavigator, ILayoutComponent, ICommandExecuter
	{
		private System.Windows.Forms.Panel panelTitolo;
		private System.Windows.Forms.Label labelTitolo;
		private System.Windows.Forms.ImageList imageList1;
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.ImageList imageListAnagrafiche;
		protected RelTreeView treeView;
		
		/// <summary>
		/// Last item and mapper accepted by the Value setter; they are set together and stay null
		/// until the first successful selection.
		/// </summary>
		private RelTreeItem lastSelectedNode;
		private com.pridaro.ciconto.mapper.Mapper lastSelectedMappr;
		
		/// <summary>
		/// Maps each mapper's tablename to its tree item; Hashtable.Add throws on a repeated key,
		/// so every mapper placed in the tree needs a distinct tablename.
		/// </summary>
		protected Hashtable mapperNodes;
		
		/// <summary>
		/// True while the control moves the tree selection itself; the selection and mapper-change
		/// handlers return early so that move is not taken as a new choice.
		/// </summary>
		protected bool _updating;

		#region definizioni
		/// <summary>
		/// InitializeComponent must run first because inizializza fills treeView and uses
		/// imageListAnagrafiche and imageList1, which it creates.
		/// </summary>
		public AnagraficheNavigator()
		{
			
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
			inizializza();
			
			SetupApparence(this);
		}
		
		#endregion
		public override void FullUpdate()
		{
			
		}
		#region IAnagraficheNavigator Membri di
		/// <summary>
		/// The null check covers calls made before InitializeComponent has created treeView, such
		/// as a BackColor set during base construction.
		/// </summary>
		public override System.Drawing.Color BackColor
		{
			set
			{
				base.BackColor = value;
				if (treeView!=null)
					treeView.BackColor = BackColor;
			}
			get
			{
				return base.BackColor;
			}
		}

		/// <summary>
		/// Returns the same mapper as the Value getter; null before any selection.
		/// </summary>
		public com.pridaro.ciconto.mapper.Mapper getMapperCorrente()
		{
			return lastSelectedMappr;
		}
		
		/// <summary>
		/// Needs a prior selection: lastSelectedNode is null until the Value setter records a node,
		/// and then that node's text is returned.
		/// </summary>
		public String getItemName()
		{
			return lastSelectedNode.Text;
		}
		
		#endregion
		/// <summary>
		/// Builds the tree from scratch: one item per mapper singleton, grouped under four headers
		/// whose Tag strings tab_gr1 to tab_gr4 are the codes ExecuteCommand uses to open them.
		/// Calling it again replaces mapperNodes and the tree's node list.
		/// </summary>
		public void inizializza()
		{

			this.SuspendSubcontrolLayoutCounting(this.treeView);


			mapperNodes = new Hashtable();
			RelTreeItem itemAnagrafiche = new RelTreeItem(T_ANAGRAFICHEMapper.getInstance(), imageListAnagrafiche,2,2);
			RelTreeItem itemImmobili = new RelTreeItem(T_IMMOBILIMapper.getInstance(), imageListAnagrafiche,3,3);
			RelTreeItem itemNucleoFamigliare = new RelTreeItem(T_NUCLEO_FAMIGLIAREMapper.getInstance(), imageListAnagrafiche,0,0);
			RelTreeItem itemMezzi = new RelTreeItem(T_MEZZI_DI_TRASPORTOMapper.getInstance(), imageListAnagrafiche,4,4);
			RelTreeItem itemConti = new RelTreeItem(T_CONTIBANCAMapper.getInstance(), imageListAnagrafiche,5,5);
			RelTreeItem itemTelefoni = new RelTreeItem(T_TELEFONIMapper.getInstance(), imageListAnagrafiche,7,7);
			RelTreeItem itemCarte = new RelTreeItem(T_CARTEMapper.getInstance(), imageListAnagrafiche,6,6);
			RelTreeItem itemUtenze = new RelTreeItem(T_UTENZEMapper.getInstance(), imageListAnagrafiche,8,8);
			RelTreeItem itemBeneficiari = new RelTreeItem(T_CHIBENEFICIAMapper.getInstance(), imageListAnagrafiche,9,9);
			RelTreeItem itemCommesse = new RelTreeItem(T_COMMESSEMapper.getInstance(), imageListAnagrafiche,14,14);
			RelTreeItem itemPagamenti = new RelTreeItem(F_PAGAMENTOMapper.getInstance(), imageListAnagrafiche,10,10);
			RelTreeItem itemDirSoldi = new RelTreeItem(F_DIREZIONESOLDIMapper.getInstance(), imageListAnagrafiche,11,11);
			RelTreeItem itemGruppi = new RelTreeItem(F_GRUPPOMapper.getInstance(), imageListAnagrafiche,12,12);
			RelTreeItem itemVoci = new RelTreeItem(F_VOCEMapper.getInstance(), imageListAnagrafiche,13,13);
			RelTreeItem itemDadove = new RelTreeItem(F_DADOVEMapper.getInstance(), imageListAnagrafiche,15,15);
			RelTreeItem itemCodAnag = new RelTreeItem(T_ANAGRAFICHE_CATEGORIEMapper.getInstance(), imageListAnagrafiche,1,1);
			RelTreeItem itemCercaVoce = new RelTreeItem(F_CERCAVOCEMapper.getInstance(), imageListAnagrafiche,16,16);
			RelTreeItem itemTipiValuta = new RelTreeItem(F_TIPO_VALUTAMapper.getInstance(), imageListAnagrafiche,17,17);
			RelTreeItem itemCambi = new RelTreeItem(F_CAMBIMapper.getInstance(), imageListAnagrafiche,18,18);
			RelTreeItem itemTipiBudget = new RelTreeItem(T_TIPIBUDGETMapper.getInstance(), imageListAnagrafiche,19,19);

			// Group headers take their images from the 16x16 imageList1, with the image at the
			// left edge and children indented by 18 pixels; the same settings are repeated for all
			// four headers.
			RelTreeItem itemGr2 = new RelTreeItem("Precaricate", imageList1,1,0);
			itemGr2.Tag =  "tab_gr2";
			itemGr2.ImageLocation = new Point(0,itemGr2.ImageLocation.Y);
			itemGr2.ImagePanelWidth = 16;
			itemGr2.TextPanelDockPadding.Left = 0;
			itemGr2.NodesPanelDockPadding.Left = 18;
			ArrayList nodesGr2 = new ArrayList();
			nodesGr2.Add(itemPagamenti);
			nodesGr2.Add(itemDirSoldi);
			nodesGr2.Add(itemGruppi);
			nodesGr2.Add(itemVoci);
			nodesGr2.Add(itemDadove);
			nodesGr2.Add(itemCodAnag);
			// Registers each item of the group under its mapper's tablename so the Value setter
			// and ExecuteCommand can find it; the cast needs every item's Value to be a Mapper.
			foreach (RelTreeItem relTreeitm in nodesGr2)
			{
				mapperNodes.Add(((com.pridaro.ciconto.mapper.Mapper)relTreeitm.Value).tablename, relTreeitm);
			}
			itemGr2.Nodes = nodesGr2;

			RelTreeItem itemGr1 = new RelTreeItem("Iniziali", imageList1,1,0);
			itemGr1.Tag =  "tab_gr1";
			itemGr1.ImageLocation = new Point(0,itemGr1.ImageLocation.Y);
			itemGr1.ImagePanelWidth = 16;
			itemGr1.TextPanelDockPadding.Left = 0;
			itemGr1.NodesPanelDockPadding.Left = 18;
			ArrayList nodesGr1 = new ArrayList();
			nodesGr1.Add(itemNucleoFamigliare);
			nodesGr1.Add(itemAnagrafiche);
			nodesGr1.Add(itemImmobili);
			nodesGr1.Add(itemMezzi);
			nodesGr1.Add(itemConti);
			nodesGr1.Add(itemTelefoni);
			nodesGr1.Add(itemCarte);
			nodesGr1.Add(itemUtenze);
			foreach (RelTreeItem relTreeitm in nodesGr1)
			{
				mapperNodes.Add(((com.pridaro.ciconto.mapper.Mapper)relTreeitm.Value).tablename, relTreeitm);
			}
			itemGr1.Nodes = nodesGr1;

			RelTreeItem itemGr3 = new RelTreeItem("Aggiungibili", imageList1,1,0);
			itemGr3.Tag =  "tab_gr3";
			itemGr3.ImageLocation = new Point(0,itemGr3.ImageLocation.Y);
			itemGr3.ImagePanelWidth = 16;
			itemGr3.TextPanelDockPadding.Left = 0;
			itemGr3.NodesPanelDockPadding.Left = 18;
			ArrayList nodesGr3 = new ArrayList();
			nodesGr3.Add(itemBeneficiari);
			nodesGr3.Add(itemCercaVoce);
			nodesGr3.Add(itemTipiValuta);
			
			foreach (RelTreeItem relTreeitm in nodesGr3)
			{
				mapperNodes.Add(((com.pridaro.ciconto.mapper.Mapper)relTreeitm.Value).tablename, relTreeitm);
			}
			itemGr3.Nodes = nodesGr3;
			
			RelTreeItem itemGr4 = new RelTreeItem("Operative", imageList1,1,0);
			itemGr4.Tag =  "tab_gr4";
			itemGr4.ImageLocation = new Point(0,itemGr4.ImageLocation.Y);
			itemGr4.ImagePanelWidth = 16;
			itemGr4.TextPanelDockPadding.Left = 0;
			itemGr4.NodesPanelDockPadding.Left = 18;
			ArrayList nodesGr4 = new ArrayList();
			nodesGr4.Add(itemCommesse);
			nodesGr4.Add(itemCambi);
			nodesGr4.Add(itemTipiBudget);
			
			foreach (RelTreeItem relTreeitm in nodesGr4)
			{
				mapperNodes.Add(((com.pridaro.ciconto.mapper.Mapper)relTreeitm.Value).tablename, relTreeitm);
			}
			itemGr4.Nodes = nodesGr4;
			
			// The order of this list is the order of the headers in the tree, so Iniziali comes
			// first, which selectFirst relies on.
			ArrayList nodes = new ArrayList();
			nodes.Add(itemGr1);
			nodes.Add(itemGr2);
			nodes.Add(itemGr3);
			nodes.Add(itemGr4);
			
			treeView.Nodes = nodes;


			treeView.BackColor = this.BackColor;
			// Only the four headers get the theme colours here, since treeView.Nodes holds the
			// headers and not their children.
			foreach (RelTreeItem item in treeView.Nodes)
			{
				item.NotSelectedBackColor = this.BackColor;
				item.SelectedBackColor = Risorse.getInstance().ApplicationTheme.BackColorSelectedLine;
			}
			
			this.ResumeSubcontrolLayoutCounting(this.treeView);
		}
		
		#region IAnagraficheNavigator Membri di
		/// <summary>
		/// Setting a mapper selects its item: null or the current mapper is ignored, and a mapper
		/// whose tablename is not in mapperNodes changes nothing. On a change it moves the tree
		/// selection, records node and mapper, and calls seldel(this) unless _updating is set or
		/// DelegateEnabled is false.
		/// </summary>
		public virtual com.pridaro.ciconto.mapper.Mapper Value
		{
			set
			{
				if (value == null)
					return;
				
				if (lastSelectedMappr == value) 
						return;
				
				// When interfaceLocker reports this control's Value as locked, the change is
				// refused: the tree selection is put back on the previous item under _updating, so
				// that if moving it raises SelectionTaken the handler ignores it, and the new
				// value is dropped.
				if (!_updating && lastSelectedNode!=null && interfaceLocker!=null && interfaceLocker.IsLocked(this, "Value"))
				{
					bool locorg = _updating;
					_updating = true;
					if (lastSelectedNode==null)
						treeView.SelectedNode = null; 
					else 
						if (!lastSelectedNode.Selected)
							treeView.SelectedNode = lastSelectedNode;
					_updating = locorg;
					return;
				}
					
				if (mapperNodes.ContainsKey(value.tablename))
				{
					RelTreeItem nodeToSelect	= (RelTreeItem) mapperNodes[value.tablename];
					// SelectedNode is set only when the item is not already selected, so a
					// selection that came from the tree is not set again.
					if (!nodeToSelect.Selected)
						treeView.SelectedNode = nodeToSelect;
					lastSelectedNode = nodeToSelect;
					lastSelectedMappr = (com.pridaro.ciconto.mapper.Mapper)nodeToSelect.Value;
					if (!_updating && DelegateEnabled)
						seldel(this);
				}
			}
			get
			{
				return lastSelectedMappr;
			}
		}
		#endregion 
		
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
		
		#region IAnagraficheNavigator Membri di
		/// <summary>
		/// Handles codes of the form tab_name, compared without case. A three-character name
		/// starting with gr opens the header whose Tag equals the whole code, e.g. TAB_GR3 matches
		/// the header tagged tab_gr3 (Aggiungibili), while tab_gr3_x has name gr3 but matches no
		/// Tag and returns false. Any other name is mapped to a tablename, e.g. tab_conti selects
		/// the T_CONTIBANCAMapper item; text after a second underscore is ignored there.
		/// </summary>
		public virtual bool ExecuteCommand(object sender, string codice)
		{
			if (codice == null || codice.Length == 0)
				return false;
			
			string[] tmp= codice.ToLower().Split(new char[] {'_'});
			if (tmp.Length==0) return false;
			if (tmp[0] != "tab") return false;
			if (tmp.Length<2) return false;
			if (tmp[1].Length==3 && tmp[1].StartsWith("gr"))
			{
				for (int i = 0; i < treeView.Nodes.Count; i++)
				{
					if (((RelTreeItem)treeView.Nodes[i]).Tag!=null && ((RelTreeItem)treeView.Nodes[i]).Tag is string && ((string)((RelTreeItem)treeView.Nodes[i]).Tag).ToLower() == codice.ToLower())
					{
						((RelTreeItem)treeView.Nodes[i]).Opened = true;
						treeView.ScrollControlIntoView ((RelTreeItem)treeView.Nodes[i]);
						return true;
					}
				}
				return false;
			}
			string tablename = "";
			if (tmp[1] == "famiglia")
				tablename = T_NUCLEO_FAMIGLIAREMapper.getInstance().tablename;
			else if (tmp[1] == "anagrafiche")
				tablename = T_ANAGRAFICHEMapper.getInstance().tablename;
			else if (tmp[1] == "immobili")
				tablename = T_IMMOBILIMapper.getInstance().tablename;
			else if (tmp[1] == "mezzo")
				tablename = T_MEZZI_DI_TRASPORTOMapper.getInstance().tablename;
			else if (tmp[1] == "conti")
				tablename = T_CONTIBANCAMapper.getInstance().tablename;
			else if (tmp[1] == "telefoni")
				tablename = T_TELEFONIMapper.getInstance().tablename;
			else if (tmp[1] == "carte")
				tablename = T_CARTEMapper.getInstance().tablename;
			else if (tmp[1] == "utenze")
				tablename = T_UTENZEMapper.getInstance().tablename;
			else if (tmp[1] == "pagamenti")
				tablename = F_PAGAMENTOMapper.getInstance().tablename;
			else if (tmp[1] == "dirsoldi")
				tablename = F_DIREZIONESOLDIMapper.getInstance().tablename;
			else if (tmp[1] == "gruppi")
				tablename = F_GRUPPOMapper.getInstance().tablename;
			else if (tmp[1] == "voci")
				tablename = F_VOCEMapper.getInstance().tablename;
			else if (tmp[1] == "provenienza")
				tablename = F_DADOVEMapper.getInstance().tablename;
			else if (tmp[1] == "catanag")
				tablename = T_ANAGRAFICHE_CATEGORIEMapper.getInstance().tablename;
			else if (tmp[1] == "beneficiari")
				tablename = T_CHIBENEFICIAMapper.getInstance().tablename;
			else if (tmp[1] == "cercavoce")
				tablename = F_CERCAVOCEMapper.getInstance().tablename;
			else if (tmp[1] == "tipivaluta")
				tablename = F_TIPO_VALUTAMapper.getInstance().tablename;
			else if (tmp[1] == "commesse")
				tablename = T_COMMESSEMapper.getInstance().tablename;
			else if (tmp[1] == "cambi")
				tablename = F_CAMBIMapper.getInstance().tablename;
			else if (tmp[1] == "tipibudget")
				tablename = T_TIPIBUDGETMapper.getInstance().tablename;
			
			// A Hashtable indexer returns null for an absent key, so an unrecognised name ends in
			// false. The item is selected through treeView.SelectedNode, so Value follows only
			// through treeView_SelectionTaken if the tree raises that event.
			RelTreeItem toopen = (RelTreeItem) mapperNodes[tablename];
			if (toopen!=null)
			{
				treeView.SelectedNode = toopen;
				return true;
			}
			else
				return false;
		}
		
		#endregion
		/// <summary>
		/// Creates the two image lists from resources, the title panel docked at the top and the
		/// tree filling the rest, and hooks SelectionTaken. The panel is added to Controls after
		/// the tree, so WinForms docks it first and the Fill tree takes only the space below it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AnagraficheNavigator));
			this.imageListAnagrafiche = new System.Windows.Forms.ImageList(this.components);
			this.treeView = new com.pridaro.ciconto.guicomp.relcontrol.RelTreeView();
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panelTitolo.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageListAnagrafiche
			// 
			this.imageListAnagrafiche.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageListAnagrafiche.ImageSize = new System.Drawing.Size(24, 24);
			this.imageListAnagrafiche.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListAnagrafiche.ImageStream")));
			this.imageListAnagrafiche.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// treeView
			// 
			this.treeView.AutoScroll = true;
			this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView.Location = new System.Drawing.Point(0, 24);
			this.treeView.Name = "treeView";
			this.treeView.Nodes = null;
			this.treeView.SelectedNode = null;
			this.treeView.Size = new System.Drawing.Size(128, 320);
			this.treeView.TabIndex = 1;
			this.treeView.SelectionTaken += new com.pridaro.ciconto.guicomp.relcontrol.RelTreeItem.SelectionTakenHandler(this.treeView_SelectionTaken);
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage")));
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(128, 24);
			this.panelTitolo.TabIndex = 19;
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(128, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Tabelle";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// AnagraficheNavigator
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.treeView);
			this.Controls.Add(this.panelTitolo);
			this.Name = "AnagraficheNavigator";
			this.Size = new System.Drawing.Size(128, 344);
			this.panelTitolo.ResumeLayout(false);
			this.ResumeLayout(false);

		   

		}

		/// <summary>
		/// Selects the first item of the first header, which with the lists built in inizializza is
		/// the T_NUCLEO_FAMIGLIAREMapper item under Iniziali; it needs at least one header with one
		/// child.
		/// </summary>
		public void selectFirst()
		{
			treeView.SelectedNode = (RelTreeItem) ((RelTreeItem) treeView.Nodes[0]).Nodes[0];
		}
		/// <summary>
		/// Forwards a tree selection to Value only when the selected node holds a Mapper; nodes
		/// without a Mapper value leave Value unchanged.
		/// </summary>
		private void treeView_SelectionTaken(object sender, RelTreeItem selected_item, System.EventArgs e)
		{

			if (!_updating && treeView.SelectedNode!=null && treeView.SelectedNode.Value!=null && treeView.SelectedNode.Value is com.pridaro.ciconto.mapper.Mapper)
			{
				Value = (com.pridaro.ciconto.mapper.Mapper)treeView.SelectedNode.Value;
			}
		}

		
		#region GuiMapperListener Membri di
		/// <summary>
		/// Reacts only when the changed-element flags include MapperChanged, and passes the
		/// sender's mapper to Value, which ignores null and the current mapper.
		/// </summary>
		public void GuiMapperChanged(com.pridaro.ciconto.mapper.GuiMapper sender, com.pridaro.ciconto.mapper.GuiMapper.ElementsChanged changed_elements, System.EventArgs e)
		{
			if (_updating || (changed_elements & GuiMapper.ElementsChanged.MapperChanged)==0)
				return;
			Value = sender.Mapper;
		}

		#endregion
	}
}
