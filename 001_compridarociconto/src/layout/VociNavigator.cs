/*
 * A Windows Forms control that shows money directions, their groups and their active items as a
 * three-level tree, built once in the constructor from the direction mapper. Three hashtables,
 * keyed by direction string, group code and item code, map entities to tree nodes, so the Value
 * setter and ExecuteCommand can reach a node without walking the tree. Selecting a node shows
 * btVedi, and selecting an item also sets Value, which raises the selection delegate. Checking
 * btVedi raises VediClick; unchecking it raises TuttiClick.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.layout
{
	public class VociNavigator : AbstractVociNavigatorControl, IVociNavigator, ILayoutComponent, ICommandExecuter
	{
		public event MovimentiFilterConditions.SetExtEventHandler VediClick;
		public event EventHandler TuttiClick;

		private System.ComponentModel.IContainer components;

		protected RelTreeView treeView;
		protected System.Collections.Hashtable vociNodes; 
		protected System.Collections.Hashtable gruppiNodes;
		protected System.Collections.Hashtable direzioniNodes;

		protected System.Windows.Forms.Panel panelTitolo;
		protected System.Windows.Forms.Label labelTitolo;
		protected System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ImageList imageList1;
		private com.pridaro.ciconto.guicomp.image.ImageCheckBox btVedi;

		/// <summary>
		/// Set while code changes btVedi, so btVedi_CheckedChanged and the Set/Reset handlers do
		/// nothing during that change; each user saves the old value and restores it.
		/// </summary>
		protected bool _updating;

		protected F_VOCE voce_corrente; 

		protected CompactModes compact_mode;
	
		public VociNavigator() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();


			treeView.SuspendLayout();

			// Creazione nodi
			List<Entity> dirs = F_DIREZIONESOLDIMapper.getInstance().selectAll();
			
			// Porta - al primo posto e = (nel caso) all'ultimo
			
			int idx_dir_out=-1;
			// The loop records a direction starting with '-' that is not first and one starting
			// with '=' that is not last. Example: ["+","=","-"] gives out=2 and none=1; the first
			// swap makes ["-","=","+"] and the second makes ["-","+","="].
			int idx_dir_none=-1;
			for(int i=0;i<dirs.Count;i++)
			{
				if(((F_DIREZIONESOLDI)dirs[i]).Direzionesoldi[0]=='-' && i>0) idx_dir_out=i;
				if(((F_DIREZIONESOLDI)dirs[i]).Direzionesoldi[0]=='=' && i<(dirs.Count-1)) idx_dir_none=i;
				
			}
			if(idx_dir_out>=0)
			{
				F_DIREZIONESOLDI buf=(F_DIREZIONESOLDI)dirs[0];
				dirs[0]=dirs[idx_dir_out];
				dirs[idx_dir_out]=buf;

				// If '=' sat at index 0, the first swap moved it away from its recorded index, so
				// the second swap is skipped.
				if(idx_dir_none==0)idx_dir_none=-1;
			}

			if(idx_dir_none>=0)
			{
				F_DIREZIONESOLDI buf=(F_DIREZIONESOLDI)dirs[dirs.Count-1];
				dirs[dirs.Count-1]=dirs[idx_dir_none];
				dirs[idx_dir_none]=buf;

			}
			vociNodes=new	Hashtable() ;
			gruppiNodes=new Hashtable() ;
			direzioniNodes=new Hashtable() ;

			ArrayList tree_dirs=new ArrayList();

			foreach (F_DIREZIONESOLDI a_dir in dirs)
			{

				// Direction nodes take their images from imageList1 and are pushed to the left
				// edge with zero padding; group and item nodes use the defaults.
				RelTreeItem dir_node=new RelTreeItem(a_dir,imageList1,1,0);
				dir_node.ImageLocation=new Point(0,dir_node.ImageLocation.Y);
				dir_node.ImagePanelWidth=16;
				dir_node.TextPanelDockPadding.Left=0;
				dir_node.NodesPanelDockPadding.Left=0;

				ArrayList tree_grps=new ArrayList();
				foreach (F_GRUPPO a_grp in a_dir.Gruppi)
				{

					RelTreeItem grp_node= new RelTreeItem((Entity)a_grp);
					
					ArrayList tree_vocis=new ArrayList();
					foreach (F_VOCE a_voce in a_grp.Voci)
					{
						// Items flagged as dismissed are left out, groups left with no items are
						// dropped, and directions left with no groups are dropped. So a key
						// appears in a hashtable only if its node is in the tree.
						if(!a_voce.Flagdismesso)
						{
							RelTreeItem  voce_node=new RelTreeItem((Entity)a_voce);
							tree_vocis.Add(voce_node);

							// Hashtable.Add throws on a duplicate key, so two items or groups with
							// the same code stop construction.
							vociNodes.Add(a_voce.Voce_codice,voce_node);

						}
					}
					if(tree_vocis.Count>0)
					{
						grp_node.Nodes=tree_vocis;

						tree_grps.Add(grp_node);

						gruppiNodes.Add(a_grp.Gruppo_codice,grp_node);
					}
				}

				if(tree_grps.Count>0)
				{
					dir_node.Nodes=tree_grps;

					tree_dirs.Add(dir_node);
								
					direzioniNodes.Add(a_dir.Direzionesoldi,dir_node);

				}

			}

			treeView.Nodes=tree_dirs;
			treeView.BackColor=this.BackColor;
			foreach(RelTreeItem node_item in treeView.Nodes)
			{
				node_item.NotSelectedBackColor=this.BackColor;
				node_item.SelectedBackColor=Risorse.getInstance().ApplicationTheme.BackColorSelectedLine;
			}

			
			// compact_mode has not been assigned yet at this point, so this check uses the enum's
			// default value.
			bool express=(this.CompactMode==CompactModes.Express);
			if(this.direzioniNodes.ContainsKey("="))
			{
				((RelTreeItem)this.direzioniNodes["="]).Enabled=!express;
				((RelTreeItem)this.direzioniNodes["="]).Visible=!express;
			}

			treeView.ResumeLayout();

			SetupApparence(this);


		}
		public override Color BackColor
		{
			set
			{
				base.BackColor=value;
				// The guard covers calls made before InitializeComponent has created treeView.
				if(treeView!=null)treeView.BackColor=this.BackColor;
			}
			get
			{
				return base.BackColor;
			}
		}


		public CompactModes CompactMode
		{
			set
			{
				// Express mode hides and disables the '=' direction node, and any other mode shows
				// it again. Nothing happens if that direction was not added to the tree.
				this.compact_mode=value;
				bool express=(this.CompactMode==CompactModes.Express);
				if(this.direzioniNodes.ContainsKey("="))
				{
					((RelTreeItem)this.direzioniNodes["="]).Enabled=!express;
					((RelTreeItem)this.direzioniNodes["="]).Visible=!express;
				}
			}
			get
			{
				return compact_mode;
			}
		}

		public ciconto.entity.F_VOCE Value 
		{
			set
			{
				// A null item, or one whose code has no node (dismissed, or absent from the tree),
				// is ignored and leaves voce_corrente unchanged.
				if(value !=null && this.vociNodes.ContainsKey(value.Voce_codice))
				{
					if(value !=null && this.vociNodes.ContainsKey(value.Voce_codice))
					{
						this.voce_corrente=value;
						RelTreeItem voce_node=(RelTreeItem)this.vociNodes[value.Voce_codice];

						//si evita che l'item selezionato generi un ulteriore evento
							if(treeView.SelectedNode !=voce_node)
						{
							treeView.SelectedNode=voce_node;
						}

						//evento
						if(this.DelegateEnabled)seldel(this.voce_corrente);
					}
				}
				
			}

			get
			{
				return voce_corrente;
			}
		}
		public override void FullUpdate()
		{
		}

		
		/// <summary>
		/// Checks and shows btVedi without raising VediClick, because _updating is set while
		/// Checked changes.
		/// </summary>
		public void SetTuttiOnEvent(object sender, EventArgs e)
		{
			if(_updating)return;

			bool prev_updating=_updating;
			_updating=true;
			
			btVedi.Checked=true;
			btVedi.Visible=true;
			_updating=prev_updating;
		}
		/// <summary>
		/// Unchecks btVedi and keeps it visible only while the tree has a selection; TuttiClick is
		/// not raised.
		/// </summary>
		public void ResetTuttiOnEvent(object sender, EventArgs e)
		{
			if(_updating)return;

			bool prev_updating=_updating;
			_updating=true;
			btVedi.Checked=false;
			btVedi.Visible=(treeView.Value!=null);

			_updating=prev_updating;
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
		
		#region CODICE COMPONENTI
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VociNavigator));
			this.treeView = new RelTreeView();
			this.panelTitolo = new System.Windows.Forms.Panel();
			this.btVedi = new com.pridaro.ciconto.guicomp.image.ImageCheckBox();
			this.labelTitolo = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.panelTitolo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btVedi)).BeginInit();
			this.SuspendLayout();
			// 
			// imageListVedi
			// 
			this.imageListVedi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVedi.ImageStream")));
			this.imageListVedi.Images.SetKeyName(0, "vedi.bmp");
			this.imageListVedi.Images.SetKeyName(1, "predef.bmp");
			// 
			// treeView
			// 
			this.treeView.AutoScroll = true;
			this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView.Location = new System.Drawing.Point(0, 24);
			this.treeView.Name = "treeView";
			this.treeView.Nodes = null;
			this.treeView.SelectedNode = null;
			this.treeView.Size = new System.Drawing.Size(188, 244);
			this.treeView.TabIndex = 0;
			this.treeView.SelectionTaken += new com.pridaro.ciconto.guicomp.relcontrol.RelTreeItem.SelectionTakenHandler(this.treeView_SelectionTaken);
			// 
			// panelTitolo
			// 
			this.panelTitolo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTitolo.BackgroundImage")));
			this.panelTitolo.Controls.Add(this.btVedi);
			this.panelTitolo.Controls.Add(this.labelTitolo);
			this.panelTitolo.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTitolo.Location = new System.Drawing.Point(0, 0);
			this.panelTitolo.Name = "panelTitolo";
			this.panelTitolo.Size = new System.Drawing.Size(188, 24);
			this.panelTitolo.TabIndex = 21;
			// 
			// btVedi
			// 
			this.btVedi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btVedi.BackColor = System.Drawing.Color.Transparent;
			this.btVedi.Checked = false;
			this.btVedi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btVedi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btVedi.ForeColor = System.Drawing.Color.Transparent;
			this.btVedi.Image = ((System.Drawing.Image)(resources.GetObject("btVedi.Image")));
			this.btVedi.ImageCheckedIndex = 1;
			this.btVedi.ImageList = this.imageListVedi;
			this.btVedi.ImageUncheckedIndex = 0;
			this.btVedi.Location = new System.Drawing.Point(128, 4);
			this.btVedi.Name = "btVedi";
			this.btVedi.Size = new System.Drawing.Size(51, 16);
			this.btVedi.TabIndex = 73;
			this.btVedi.TabStop = false;
			this.toolTip1.SetToolTip(this.btVedi, "Vedi i Movimenti relativi");
			this.btVedi.Visible = false;
			this.btVedi.CheckedChanged += new System.EventHandler(this.btVedi_CheckedChanged);
			// 
			// labelTitolo
			// 
			this.labelTitolo.BackColor = System.Drawing.Color.Transparent;
			this.labelTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelTitolo.Location = new System.Drawing.Point(0, 0);
			this.labelTitolo.Name = "labelTitolo";
			this.labelTitolo.Size = new System.Drawing.Size(188, 24);
			this.labelTitolo.TabIndex = 0;
			this.labelTitolo.Text = "Voci";
			this.labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolTip1.ShowAlways = true;
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			// 
			// VociNavigator
			// 
			this.Controls.Add(this.treeView);
			this.Controls.Add(this.panelTitolo);
			this.Name = "VociNavigator";
			this.Size = new System.Drawing.Size(188, 268);
			this.panelTitolo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btVedi)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region COMANDI

		/// <summary>
		/// Commands have the form prefix_key and are lowercased and split on '_'. For example
		/// "dir_out" selects the '-' direction node and "voc_12" selects item 12. Anything
		/// unmatched or unparsable returns false.
		/// </summary>
		public bool ExecuteCommand(object sender,string codice)
		{
			if(codice==null || codice.Length==0)return false;

			string[] parti_codice=codice.ToLower().Split(new char[] {'_'});

			if(parti_codice.Length <2)return false;

			if(parti_codice[0]=="dir" || parti_codice[0]=="grp" || parti_codice[0]=="voc")
			{
				if(treeView.Nodes.Count==0)return false;

				RelTreeItem ri=null;

				if(parti_codice[0]=="dir")
				{
					// An unknown suffix leaves dir empty, and the lookup then fails unless a
					// direction has that key.
					string dir="";
					if (parti_codice[1]=="in") dir="+";
					else if (parti_codice[1]=="out") dir="-";
					else if (parti_codice[1]=="none") dir="=";

					if (direzioniNodes.ContainsKey(dir)) 
						ri= (RelTreeItem)direzioniNodes[dir];
					else return false;	

				}
				else if(parti_codice[0]=="grp")
				{
					try
					{
						// A non-numeric key makes long.Parse throw; the error is logged when
						// LOG_MODE is on, and the method returns false.
						long l=long.Parse(parti_codice[1]);
						if (gruppiNodes.ContainsKey(l)) 
							ri= (RelTreeItem)gruppiNodes[l];
						else return false;
					}
					catch(Exception ex)
					{
						if(Context.LOG_MODE)ErrorLog.NotedErrorRoutine("VociNavigator.ExecuteCommand : parti_codice[0]==\"grp\"", ex);
						return false;
					}
				}
					
				else if(parti_codice[0]=="voc")
				{
					try
					{
						long l=long.Parse(parti_codice[1]);
						if (vociNodes.ContainsKey(l)) 
							ri=(RelTreeItem)vociNodes[l];
						else return false;
					}
					catch(Exception ex)
					{
						if(Context.LOG_MODE)ErrorLog.NotedErrorRoutine("VociNavigator.ExecuteCommand : parti_codice[0]==\"voc\"", ex);
						return false;
					}
				}
				else return false;

				if(ri!=null)
				{
					// The node is opened first. Items go through Value so that the selection
					// delegate fires; directions and groups are only selected.
					ri.Opened=true;
					if(ri.Value is F_VOCE)
					{
						this.Value =((F_VOCE)ri.Value);
					}
					else treeView.SelectedNode=ri;

					return true;
				}
				return false;
				

			}
			return false;

				
		}
		#endregion

		/// <summary>
		/// Runs when the tree selection changes. An empty selection hides btVedi; an item selection
		/// also updates Value.
		/// </summary>
		private void treeView_SelectionTaken(object sender, RelTreeItem selected_item, EventArgs e)
		{
			if(treeView.Value==null)
			{
				this.btVedi.Visible=false;
				return;
			}

			this.btVedi.Visible=true;

			if(treeView.Value is F_VOCE)
			{
				this.Value =(F_VOCE)(treeView.Value);
			}
		}

		/// <summary>
		/// Ignored while _updating is set. When checked, it picks the relation indexes of the
		/// mapper that matches the selected entity's type. It then raises VediClick with a
		/// DateTime.MinValue to DateTime.MaxValue range, unless the interface locker blocks "Vedi".
		/// Every early return restores _updating first.
		/// </summary>
		private void btVedi_CheckedChanged(object sender, EventArgs e)
		{
			if(!_updating)
			{
				bool prev_updating=_updating;
				_updating=true;

				if(this.btVedi.Checked)
				{
					if(VediClick!=null)
					{
						if(treeView.Value==null){_updating=prev_updating;return;}
						if(!(treeView.Value is Entity)){_updating=prev_updating;return;}

						int[] indici;
						Entity value;

						if(treeView.Value is F_DIREZIONESOLDI)
						{
							
									indici=F_DIREZIONESOLDIMapper.getInstance().RelationsMovimentiIdxs;
									value=(F_DIREZIONESOLDI)(treeView.Value);
								}
						else
							if(treeView.Value is F_GRUPPO)
							{
								
								indici=F_GRUPPOMapper.getInstance().RelationsMovimentiIdxs;
								value=(F_GRUPPO)(treeView.Value);
							}
							else if(treeView.Value is F_VOCE)
							{
								
								indici=F_VOCEMapper.getInstance().RelationsMovimentiIdxs;
								value=(F_VOCE)(treeView.Value);
							}
							else
							{
								_updating=prev_updating;
								return;
							}


						if( interfaceLocker != null && interfaceLocker.IsLocked(this,"Vedi")) 
						{
							_updating=prev_updating;
							return;
						}


						VediClick(this,indici,value,true,false,DateTime.MinValue,DateTime.MaxValue);
					}
				}
				else
				{
					// Unchecking raises TuttiClick with the check box's own event arguments.
					if(TuttiClick!=null)TuttiClick(this,e);
				}
				_updating=prev_updating;

			}
		}
	}
}
