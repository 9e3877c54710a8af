/*
 * Renders one node of an expandable tree as a user control: a header row showing an image and text
 * for a value, and below it a panel that stacks child nodes of the same type, docked top in list
 * order. Nodes report to their container through the OpenedChanged, HeightChanged and
 * SelectionTaken events. The container handles them to recompute its own height, to close sibling
 * branches when one opens, and to bubble the selection up to the root. The shared _updating flag
 * mutes these events while a node changes several things at once; the caller then triggers the
 * recalculation itself.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for RelTreeItem.
	/// </summary>
	public class RelTreeItem : System.Windows.Forms.UserControl, IRelTreeContainer
	{
		private System.Windows.Forms.Panel currentPanel;
		private System.Windows.Forms.Panel imagePanel;
		private System.Windows.Forms.PictureBox pbCurrentImage;
		private System.Windows.Forms.Panel textCurrentPanel;
		private System.Windows.Forms.Label lbCurrentText;
		private System.Windows.Forms.Panel subitemsPanel;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		protected object _val;
		protected System.Windows.Forms.ImageList _imageList;
		protected int _image_opened_index;
		protected int _image_closed_index;
		/// <summary>
		/// When true, the header shows the Entity's own picture resized to the picture box. When
		/// false, it shows an ImageList entry chosen by the open state.
		/// </summary>
		protected bool _use_entity_imamagine = true;
		protected ArrayList _subitems;
		protected bool _opened;
		protected bool _selected;
		/// <summary>
		/// While true, the three event raisers stay silent and ShowInTree does not ask the parent
		/// to recompute. Code that sets it saves and restores the previous value, so nested batches
		/// stay muted.
		/// </summary>
		protected bool _updating;
		/// <summary>
		/// The container (another item or the view) whose GetNodesContainerControl hosts this
		/// control; that container's Nodes setter assigns it.
		/// </summary>
		protected IRelTreeContainer _parent;
		protected System.Drawing.Color _selected_backcolor = SystemColors.ActiveCaption;
		/// <summary>
		/// InitializeComponent assigns BackColor, and the override overwrites this default with
		/// that color.
		/// </summary>
		protected System.Drawing.Color _notselected_backcolor = Color.Transparent;
		protected bool _show_in_tree = true;

		public event EventHandler OpenedChanged;
		public event EventHandler HeightChanged;
		public event SelectionTakenHandler SelectionTaken;

		/// <summary>
		/// Carries the node that was actually selected. Containers re-raise it with the same node,
		/// so sender changes at each level while selected_item stays the original.
		/// </summary>
		public delegate void SelectionTakenHandler(object sender, RelTreeItem selected_item, EventArgs e);

		/// <summary>
		/// Builds the child controls and shrinks the control from its designer size to the closed
		/// height, which is the header only.
		/// </summary>
		protected RelTreeItem()
		{
			InitializeComponent();
			UpdateHeight();
		} // costruttore

		public RelTreeItem(Entity ent) : this()
		{
			// In entity mode, assigning Value below also loads the entity's image.
			_use_entity_imamagine = true;
			Value = ent;
		} // costruttore1

		public RelTreeItem(object val, ImageList img_list, int opened_idx, int closed_idx) : this()
		{
			// The indexes are stored before ImageList is assigned because the ImageList setter
			// already draws the closed image from them. Value then only sets the text.
			_use_entity_imamagine = false;
			_image_opened_index = opened_idx;
			_image_closed_index = closed_idx;
			ImageList = img_list;
			Value = val;
		} // costruttore

		/// <summary>
		/// Entity mode ignores the open state. Index mode picks the opened or closed index and
		/// clears the picture when the list is missing or the index is out of range, for example
		/// index -1, or index 3 with three images.
		/// </summary>
		protected void UpdateImage()
		{
			if (UseEntityImamagine)
			{ // in questo caso il valore dev'essere un'entità e la foto è da considerarsi l'immagine della entità
				if (_val != null && _val is Entity && ((Entity)_val).Image != null)
				{
					pbCurrentImage.Image = ImagePicker.ResizeImage(((Entity)_val).Image, pbCurrentImage.Size);
				} else pbCurrentImage.Image = null;
                return;
			}


			int image_idx = Opened ? ImageOpenedIndex : ImageClosedIndex;
			if (ImageList != null && image_idx >=0 && image_idx < ImageList.Images.Count)
			{
				pbCurrentImage.Image = ImageList.Images[image_idx];
			} else pbCurrentImage.Image = null;
		} // UpdateImage

		/// <summary>
		/// Height is the dock padding plus the header, plus the subitems panel only when open;
		/// UpdateSubitemsPanelHeight stores the panel's height. HeightChanged is raised only when
		/// the value actually changed.
		/// </summary>
		protected void UpdateHeight()
		{
			int old_height = this.Height;

			if (Opened)
			{
				this.Height = DockPadding.Top + DockPadding.Bottom + currentPanel.Height + subitemsPanel.Height;
				subitemsPanel.Visible = true;
			}
			else
			{
				subitemsPanel.Visible = false;
				this.Height = DockPadding.Top + DockPadding.Bottom + currentPanel.Height;
			}

			if (old_height != this.Height) 
			{
				OnHeightChanged(null);
			}
		} // UpdateHeight

		/// <summary>
		/// Sums the visible children's heights into the subitems panel. Example: visible children
		/// of 24 and 104 pixels with no padding give 128, so an open node with a 24-pixel header
		/// becomes 152 tall. Hidden children add nothing, and with no children the panel height is
		/// 0.
		/// </summary>
		public void UpdateSubitemsPanelHeight()
		{
			GetNodesContainerControl().SuspendLayout();
			int pnl_h = 0;

			if (Nodes != null && Nodes.Count > 0)
			{
				pnl_h += subitemsPanel.DockPadding.Top + subitemsPanel.DockPadding.Bottom;
				foreach (RelTreeItem item in Nodes)
				{
					if (!item.ShowInTree) continue;
					// Bringing each child to front in list order leaves the first one deepest in
					// the z-order. WinForms docks in reverse z-order, so Dock.Top stacks the
					// children top to bottom in Nodes order.
					item.BringToFront();
					pnl_h += item.Height;
				}
			}
			
			if (Opened) 
			{
				int old_height = this.Height;
				this.Height = DockPadding.Top + DockPadding.Bottom + currentPanel.Height + pnl_h;
				subitemsPanel.Height = pnl_h;
				if (old_height != this.Height) OnHeightChanged(null);
			} else
			{
				// A closed node only stores the panel height for the next UpdateHeight on opening;
				// its own height and events are untouched.
				subitemsPanel.Height = pnl_h;
			}
			GetNodesContainerControl().ResumeLayout();
		}

		#region Proprietà

		/// <summary>
		/// The text is the value's ToString, or empty for null. In index mode the image does not
		/// depend on the value, so it is not refreshed here.
		/// </summary>
		public virtual object Value 
		{
			get { return _val; }
			set
			{
				_val = value;
				if (UseEntityImamagine)
				{
					UpdateImage();
				}
				this.lbCurrentText.Text = (_val == null) ? "" : _val.ToString();
			} // set
		} // Value

		public IRelTreeContainer ParentRelTree
		{
			get { return _parent; }
			set { _parent = value; }
		}

		public Control GetNodesContainerControl()
		{
			return this.subitemsPanel;
		}

		/// <summary>
		/// Every element must be a RelTreeItem, since the loops cast each one. Handlers are
		/// detached from the old children before the new ones are wired, so a removed child no
		/// longer drives this node.
		/// </summary>
		public ArrayList Nodes 
		{
			get { return _subitems; }
			set
			{
				this.SuspendLayout();

				// disinscri eventi
				if (_subitems != null && _subitems.Count > 0)
				{
					// This still iterates the old list; _subitems is replaced only afterwards.
					foreach(RelTreeItem child in Nodes)
					{
						child.OpenedChanged -= new EventHandler(Node_OpenedChanged);
						child.SelectionTaken -= new SelectionTakenHandler(Node_SelectionTaken);
						child.HeightChanged -= new EventHandler(Node_HeightChanged);
					}
				}
				// setta nuovi
				_subitems = value;

				// Old children leave the panel. New ones are added only when ShowInTree is true; a
				// hidden one attaches itself later through its ShowInTree setter via
				// ParentRelTree.
				this.subitemsPanel.Controls.Clear();

				if (Nodes != null && Nodes.Count > 0) 
				{
					foreach(RelTreeItem child in Nodes)
					{
						// iscrivi eventi
						child.OpenedChanged += new EventHandler(Node_OpenedChanged);
						child.SelectionTaken += new SelectionTakenHandler(Node_SelectionTaken);
						child.HeightChanged += new EventHandler(Node_HeightChanged);
						child.BackColor = this.BackColor;
						child.ParentRelTree = this;

						child.Dock = DockStyle.Top;
						if (child.ShowInTree) 
						{
							child.Parent = this.subitemsPanel;
							child.BringToFront();
						}

					} // foreach
				}
				UpdateSubitemsPanelHeight();
				this.ResumeLayout();
			} // set
		} //Nodes

		/// <summary>
		/// Acts only on a change. Selecting forces the node visible, recolors the header and raises
		/// SelectionTaken, which bubbles up to the view. Deselecting only recolors and raises
		/// nothing.
		/// </summary>
		public bool Selected 
		{
			get { return _selected; }
			set 
			{
				if (_selected != value) 
				{
					_selected = value;
					if (_selected)
					{
						ShowInTree = true;
					}
					currentPanel.BackColor = (_selected) ? SelectedBackColor : NotSelectedBackColor;

					if (_selected)
					{
						OnSelectionTaken(this, null);
					}
				}
			} // set
		} // Selected

		/// <summary>
		/// A node without children can never be open: the value is forced to false and no event is
		/// raised. Otherwise the setter runs fully and raises OpenedChanged even when the value is
		/// unchanged.
		/// </summary>
		public bool Opened 
		{
			get { return _opened; }
			set 
			{	
				if (Nodes == null || Nodes.Count == 0) 
				{
					// non si può aprire
					_opened = false;
					return;
				}

				_opened = value;
				// Muting keeps ShowInTree and UpdateHeight from notifying the parent mid-change.
				// The parent learns the new height from the single OpenedChanged raised at the
				// end, which its Node_OpenedChanged turns into a height recalculation.
				bool old_upd = _updating;
				_updating = true;
				if (_opened)
				{
					ShowInTree = true;
					// Opening reattaches the subitems panel to this control; closing detaches it
					// entirely rather than just hiding it.
					subitemsPanel.Parent = this;
					subitemsPanel.Dock = DockStyle.None;

					// The image is redrawn only when the two indexes differ, since otherwise the
					// picture would stay the same.
					if (!UseEntityImamagine && ImageOpenedIndex != ImageClosedIndex) 
					{
						UpdateImage();
					}

					UpdateHeight();
					subitemsPanel.BringToFront();

				} else 
				{
					subitemsPanel.Dock = DockStyle.None;
					subitemsPanel.Parent = null;

					if (!UseEntityImamagine && ImageOpenedIndex != ImageClosedIndex) 
					{
						UpdateImage();
					}
					UpdateHeight();
				}
				_updating = old_upd;

				// This is still suppressed when the caller had _updating set, as CloseFullTree
				// does.
				OnOpenedChanged(null);
			} // set
		} // Opened

		/// <summary>
		/// On a change, adds this control to or removes it from the parent's container control. The
		/// parent then recomputes its height unless this node is in a muted batch. Without a
		/// ParentRelTree only the flag changes.
		/// </summary>
		public bool ShowInTree 
		{
			get { return _show_in_tree; }
			set 
			{ 
				bool mod = (_show_in_tree != value);
				_show_in_tree = value;
				if (mod) 
				{
					if (_show_in_tree) 
					{
						if (ParentRelTree != null) 
						{
							this.Parent = ParentRelTree.GetNodesContainerControl();
							if (!_updating) ParentRelTree.UpdateSubitemsPanelHeight();
						}
					} else 
					{
						if (ParentRelTree != null) 
						{
							this.Parent = null;
							if (!_updating) ParentRelTree.UpdateSubitemsPanelHeight();
						}
					} 
				}
			} // set
		} // ShowInTree

		#endregion

		#region Proprietà del layout

		/// <summary>
		/// Moves the selection one step in display order (a node, then its children, then its next
		/// sibling) starting from the direct child itm. Throws ArgumentException when itm is not in
		/// Nodes.
		/// </summary>
		public void SelectNextNode(RelTreeItem itm, bool forward)
		{
			if(!Nodes.Contains(itm)) throw new ArgumentException("Il nodo non è fra quelli direttamente contenuti", "itm");
			if(forward)
			{
				if(itm == Nodes[Nodes.Count -1])
				{	
					// Past the last child, the step continues at this node's level, so the move
					// climbs as many levels as needed.
					ParentRelTree.SelectNextNode(this, true);
				} else 
				{
					((RelTreeItem)Nodes[Nodes.IndexOf(itm)+1]).Selected = true;
				}
			} else 
			{
				// Backward from the first child lands on this node. From a later child it lands on
				// the previous sibling's last direct child, or on that sibling itself when it has
				// no children.
				if(itm == Nodes[0])
				{
					this.Selected = true;
				} else 
				{
					((RelTreeItem)Nodes[Nodes.IndexOf(itm)-1]).SelectLastSubnode();
				} 
			}
		} // SelectNextNode

		/// <summary>
		/// Forward enters the first child whenever there are children, open or not. Otherwise the
		/// parent resolves the move starting from this node.
		/// </summary>
		public void SelectNextNode(bool forward)
		{
			if(forward && Nodes != null && Nodes.Count > 0)
			{
				SelectFirstSubnode();
			} else 
			{
				ParentRelTree.SelectNextNode(this, forward);
			}
		} // SelectNextNode2

		public void SelectFirstSubnode()
		{
			if(Nodes != null && Nodes.Count > 0)
			{
				((RelTreeItem)Nodes[0]).Selected = true;
			} else 
			{
				this.Selected = true;
			}
		} // SelectFirstSubnode

		public void SelectLastSubnode()
		{
			if(Nodes != null && Nodes.Count > 0)
			{
				((RelTreeItem)Nodes[Nodes.Count-1]).Selected = true;
			} else 
			{
				this.Selected = true;
			}
		} // SelectLastSubnode

		/// <summary>
		/// Forward, this is true only when itm is the last child and every ancestor level also
		/// reports its node as last. Backward it is always false, because this node still comes
		/// before itm.
		/// </summary>
		public bool IsLastNode(RelTreeItem itm, bool forward)
		{
			if(!Nodes.Contains(itm)) throw new ArgumentException("Il nodo non è fra quelli direttamente contenuti", "itm");
			
			if(forward)
			{
				return (itm == Nodes[Nodes.Count -1] && ParentRelTree.IsLastNode(this, true));
			} else 
			{
				return false;
			}
		} // IsLastNode

		/// <summary>
		/// Forward with children is never last; otherwise the containers above decide.
		/// </summary>
		public bool IsLastNode(bool forward)
		{
			if(forward && Nodes != null && Nodes.Count > 0)
				return false;
			
			return ParentRelTree.IsLastNode(this, forward);
		} // IsLastNode

		protected virtual void OnOpenedChanged(EventArgs e) 
		{ 
			if (!_updating && OpenedChanged != null)
			{ OpenedChanged(this, e); }
		} // OnOpenedChanged

		protected virtual void OnHeightChanged(EventArgs e) 
		{ 
			if (!_updating && HeightChanged != null)
			{ HeightChanged(this, e); }
		} // OnHeightChanged

		protected virtual void OnSelectionTaken(RelTreeItem selected_item, EventArgs e)
		{
			if (!_updating && SelectionTaken != null)
			{ SelectionTaken(this, selected_item, e); }
		} // OnSelectionTaken

		public BorderStyle CurrentBorderStyle 
		{
			get { return currentPanel.BorderStyle; }
			set { currentPanel.BorderStyle = value; }
		}

		public BorderStyle NodesBorderStyle 
		{
			get { return subitemsPanel.BorderStyle; }
			set { subitemsPanel.BorderStyle = value; }
		}

		public Color CurrentForeColor 
		{
			get { return currentPanel.ForeColor; }
			set { currentPanel.ForeColor = value; }
		}

		public Color TextForeColor {
			get {return textCurrentPanel.ForeColor;}
			set {textCurrentPanel.ForeColor = value;}
		}

		public Color NodesForeColor 
		{
			get { return subitemsPanel.ForeColor; }
			set { subitemsPanel.ForeColor = value; }
		} // NodesForeColor

		/// <summary>
		/// Keeps the image inside the header by adjusting the image panel's dock padding. If the
		/// new height does not fit, the header grows to it with no vertical padding. Otherwise the
		/// change is split between top and bottom padding in proportion to their sizes, or evenly
		/// when they are equal. Example: panel 40 high, padding 4/12, image 24 resized to 16: top
		/// gains round(8*4/16)=2 to 6, and bottom becomes 40-6-16=18. Width works the same way
		/// against the image panel width.
		/// </summary>
		[DesignOnly(false), Category("Apparence")]
		public Size ImageSize 
		{
			get { return pbCurrentImage.Size; }
			set  
			{  
				SuspendLayout();
				// ripara altezza
				if (currentPanel.Height <= value.Height)
				{ // centra verticalmente
					currentPanel.Height = value.Height;
					imagePanel.DockPadding.Top = 0;
					imagePanel.DockPadding.Bottom = 0;
					UpdateHeight();

				} else 
				{
					if (imagePanel.DockPadding.Top != imagePanel.DockPadding.Bottom)
					{
						imagePanel.DockPadding.Top += (int)Math.Round((double)((double)(pbCurrentImage.Height - value.Height) * (double)imagePanel.DockPadding.Top) / (double)(imagePanel.DockPadding.Top + imagePanel.DockPadding.Bottom));
					} else 
					{
						imagePanel.DockPadding.Top += (int)Math.Round((double)(double)(pbCurrentImage.Height - value.Height) / (double)2);
					}
					// Bottom padding absorbs the remainder, so top padding plus image plus bottom
					// padding equals the panel height.
					imagePanel.DockPadding.Bottom = imagePanel.Height - imagePanel.DockPadding.Top - value.Height;
				}
				// ripara lunghezza
				if (imagePanel.Width <= value.Width)
				{ // centra orizzontalmente
					imagePanel.Width = value.Width;
					imagePanel.DockPadding.Left = 0;
					imagePanel.DockPadding.Right = 0;

				} else 
				{
					if (imagePanel.DockPadding.Left != imagePanel.DockPadding.Right)
					{
						imagePanel.DockPadding.Left += (int)Math.Round((double)((double)(pbCurrentImage.Width - value.Width) * (double)imagePanel.DockPadding.Left) / (double)(imagePanel.DockPadding.Left + imagePanel.DockPadding.Right));
					} else 
					{
						imagePanel.DockPadding.Left += (int)Math.Round((double)(double)(pbCurrentImage.Width - value.Width) / (double)2);
					}
					imagePanel.DockPadding.Right = imagePanel.Width - imagePanel.DockPadding.Left - value.Width;
				}
				ResumeLayout();
			} // set
		} // ImageSize

		/// <summary>
		/// The whole change in header height goes into the image's bottom padding, so the image
		/// keeps its position and size.
		/// </summary>
		public int CurrentPanelHeight 
		{
			get { return currentPanel.Height; }
			set 
			{
				imagePanel.DockPadding.Bottom += value - currentPanel.Height;
				currentPanel.Height = value;
				UpdateHeight();
			}
		} // CurrentPanelHeight

		/// <summary>
		/// The same applies to width, through the right padding.
		/// </summary>
		public int ImagePanelWidth 
		{
			get { return imagePanel.Width;}
			set 
			{
				imagePanel.DockPadding.Right += value - imagePanel.Width;
				imagePanel.Width = value;
			}
		} //ImagePanelWidth

		/// <summary>
		/// The image's offset is its left and top padding. Moving it shifts the right and bottom
		/// padding by the opposite amount, so the size is kept. Example: left 2, right 4, X set to
		/// 5 gives right 1.
		/// </summary>
		public Point ImageLocation 
		{
			get { return new Point(imagePanel.DockPadding.Left, imagePanel.DockPadding.Top); }
			set  
			{
				imagePanel.DockPadding.Right += imagePanel.DockPadding.Left - value.X;
				imagePanel.DockPadding.Left = value.X;
				imagePanel.DockPadding.Bottom += imagePanel.DockPadding.Top - value.Y; 
				imagePanel.DockPadding.Top = value.Y;
			}
		} // ImageLocation

		[DesignOnly(false), Category("Apparence")]
		public ScrollableControl.DockPaddingEdges TextPanelDockPadding
		{
			get { return textCurrentPanel.DockPadding; }
		} // TextPanelDockPadding

		[DesignOnly(false), Category("Apparence")]
		public ScrollableControl.DockPaddingEdges NodesPanelDockPadding
		{
			get { return subitemsPanel.DockPadding; }
		} // NodesPanelDockPadding

		/// <summary>
		/// The value also becomes the header color when not selected and the subitems panel color,
		/// and both propagate to every descendant.
		/// </summary>
		public override Color BackColor
		{
			get  { return base.BackColor; }
			set //imposta sia su sè stesso sia sugli altri pannelli
			{
				base.BackColor = value;
				NotSelectedBackColor = value;
				NodesBackColor = value;
			} // set
		} // BackColor

		/// <summary>
		/// Propagates recursively to all descendants, and recolors this header only if this node is
		/// selected.
		/// </summary>
		[DesignOnly(false), Category("Apparence")]
		public Color SelectedBackColor 
		{
			get { return _selected_backcolor; }
			set 
			{ 
				_selected_backcolor = value; // imposta ai figli
				if (Nodes != null && Nodes.Count > 0)
				{
					foreach(object itm in Nodes)
					{
						((RelTreeItem)itm).SelectedBackColor = value;
					}
				}
				//imposta a se stesso
				if (Selected) currentPanel.BackColor = _selected_backcolor;
			} // set

		} // SelectedBackColor

		[DesignOnly(false), Category("Apparence")]
		public Color NotSelectedBackColor  
		{
			get { return _notselected_backcolor; }
			set 
			{
				_notselected_backcolor = value;
				if (Nodes != null && Nodes.Count > 0)
				{
					foreach(object itm in Nodes)
					{
						((RelTreeItem)itm).NotSelectedBackColor = value;
					}
				}
				if (!Selected) currentPanel.BackColor = _notselected_backcolor;
			} // set
		} // NotSelectedBackColor

		[DesignOnly(false), Category("Apparence")]
		public Color NodesBackColor 
		{
			get { return subitemsPanel.BackColor; }
			set 
			{
				subitemsPanel.BackColor = value;
				if (Nodes != null && Nodes.Count > 0)
				{
					foreach(object itm in Nodes)
					{
						((RelTreeItem)itm).BackColor = value;
					} // foreach
				} // if Nodes
			} // set
		} // NodesBackColor

		/// <summary>
		/// Refreshes the picture at once, in either mode.
		/// </summary>
		[DesignOnly(false), Category("Apparence"), DefaultValue(true)]
		public bool UseEntityImamagine
		{
			get { return _use_entity_imamagine;}
			set 
			{
				_use_entity_imamagine = value;
				UpdateImage();
			} // set
		} // UseEntityImamagine

		[DesignOnly(false), Category("Apparence"), DefaultValue(null)]
		public ImageList ImageList 
		{
			get { return _imageList; }
			set 
			{
				if (_imageList != value)
				{
					_imageList = value;
					// Assigning a list resizes the image area to the list's image size.
					if (_imageList != null) ImageSize = _imageList.ImageSize;
					if (!UseEntityImamagine) UpdateImage();
				}
			}
		} // ImageList

		/// <summary>
		/// Redraws only when this index is the one being shown, that is while open;
		/// ImageClosedIndex likewise redraws only while closed.
		/// </summary>
		[DesignOnly(false), Category("Apparence"), DefaultValue(0)]
		public int ImageOpenedIndex 
		{
			get { return _image_opened_index; }
			set 
			{ 
				if (_image_opened_index != value)
				{
					_image_opened_index = value;
					if (Opened && !UseEntityImamagine) UpdateImage();
				}
			}

		} // ImageOpenedIndex

		[DesignOnly(false), Category("Apparence"), DefaultValue(0)]
		public int ImageClosedIndex 
		{
			get { return _image_closed_index; }
			set 
			{ 
				if (_image_closed_index != value)
				{
					_image_closed_index = value;
					if (!Opened && !UseEntityImamagine) UpdateImage();
				}
			}
		} // ImageClosedIndex

		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.currentPanel = new System.Windows.Forms.Panel();
			this.textCurrentPanel = new System.Windows.Forms.Panel();
			this.lbCurrentText = new System.Windows.Forms.Label();
			this.imagePanel = new System.Windows.Forms.Panel();
			this.pbCurrentImage = new System.Windows.Forms.PictureBox();
			this.subitemsPanel = new System.Windows.Forms.Panel();
			this.currentPanel.SuspendLayout();
			this.textCurrentPanel.SuspendLayout();
			this.imagePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// currentPanel
			// 
			this.currentPanel.BackColor = System.Drawing.Color.Transparent;
			this.currentPanel.Controls.Add(this.textCurrentPanel);
			this.currentPanel.Controls.Add(this.imagePanel);
			this.currentPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.currentPanel.Location = new System.Drawing.Point(0, 0);
			this.currentPanel.Name = "currentPanel";
			this.currentPanel.Size = new System.Drawing.Size(256, 24);
			this.currentPanel.TabIndex = 0;
			this.currentPanel.Click += new System.EventHandler(this.currentPanel_Click);
			this.currentPanel.DoubleClick += new System.EventHandler(this.currentPanel_DoubleClick);
			// 
			// textCurrentPanel
			// 
			this.textCurrentPanel.BackColor = System.Drawing.Color.Transparent;
			this.textCurrentPanel.Controls.Add(this.lbCurrentText);
			this.textCurrentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textCurrentPanel.DockPadding.Left = 5;
			this.textCurrentPanel.Location = new System.Drawing.Point(24, 0);
			this.textCurrentPanel.Name = "textCurrentPanel";
			this.textCurrentPanel.Size = new System.Drawing.Size(232, 24);
			this.textCurrentPanel.TabIndex = 1;
			this.textCurrentPanel.Click += new System.EventHandler(this.currentPanel_Click);
			this.textCurrentPanel.DoubleClick += new System.EventHandler(this.currentPanel_DoubleClick);
			// 
			// lbCurrentText
			// 
			this.lbCurrentText.BackColor = System.Drawing.Color.Transparent;
			this.lbCurrentText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbCurrentText.Location = new System.Drawing.Point(5, 0);
			this.lbCurrentText.Name = "lbCurrentText";
			this.lbCurrentText.Size = new System.Drawing.Size(227, 24);
			this.lbCurrentText.TabIndex = 0;
			this.lbCurrentText.Text = "label1";
			this.lbCurrentText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbCurrentText.Click += new System.EventHandler(this.currentPanel_Click);
			this.lbCurrentText.DoubleClick += new System.EventHandler(this.currentPanel_DoubleClick);
			// 
			// imagePanel
			// 
			this.imagePanel.BackColor = System.Drawing.Color.Transparent;
			this.imagePanel.Controls.Add(this.pbCurrentImage);
			this.imagePanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.imagePanel.Location = new System.Drawing.Point(0, 0);
			this.imagePanel.Name = "imagePanel";
			this.imagePanel.Size = new System.Drawing.Size(24, 24);
			this.imagePanel.TabIndex = 0;
			this.imagePanel.Click += new System.EventHandler(this.currentPanel_Click);
			this.imagePanel.DoubleClick += new System.EventHandler(this.currentPanel_DoubleClick);
			// 
			// pbCurrentImage
			// 
			this.pbCurrentImage.BackColor = System.Drawing.Color.Transparent;
			this.pbCurrentImage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbCurrentImage.Location = new System.Drawing.Point(0, 0);
			this.pbCurrentImage.Name = "pbCurrentImage";
			this.pbCurrentImage.Size = new System.Drawing.Size(24, 24);
			this.pbCurrentImage.TabIndex = 0;
			this.pbCurrentImage.TabStop = false;
			this.pbCurrentImage.Click += new System.EventHandler(this.currentPanel_Click);
			this.pbCurrentImage.DoubleClick += new System.EventHandler(this.currentPanel_DoubleClick);
			// 
			// subitemsPanel
			// 
			this.subitemsPanel.BackColor = System.Drawing.Color.Transparent;
			this.subitemsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.subitemsPanel.DockPadding.Left = 20;
			this.subitemsPanel.Location = new System.Drawing.Point(0, 24);
			this.subitemsPanel.Name = "subitemsPanel";
			this.subitemsPanel.Size = new System.Drawing.Size(256, 32);
			this.subitemsPanel.TabIndex = 1;
			// 
			// RelTreeItem
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.subitemsPanel);
			this.Controls.Add(this.currentPanel);
			this.Name = "RelTreeItem";
			this.Size = new System.Drawing.Size(256, 56);
			this.currentPanel.ResumeLayout(false);
			this.textCurrentPanel.ResumeLayout(false);
			this.imagePanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// Closes this node and every open descendant with all events muted, including this node's
		/// own OpenedChanged. The caller must therefore recompute the container's height
		/// afterwards, as Node_OpenedChanged does. A node that is already closed is left as it is,
		/// descendants included.
		/// </summary>
		public void CloseFullTree()
		{
			if (!Opened) return;
			bool old_update = _updating;
			_updating = true;
			this.SuspendLayout();

			if (Nodes != null && Nodes.Count > 0)
			{
				foreach (RelTreeItem itm in Nodes) itm.CloseFullTree();
				// Children close first, so the stored panel height reflects them before this node
				// closes.
				UpdateSubitemsPanelHeight();
			}
			Opened = false;
			this.ResumeLayout();
			_updating = old_update;
		} // CloseFullTree

		/// <summary>
		/// A double-click only closes; opening is done by the click handler.
		/// </summary>
		private void currentPanel_DoubleClick(object sender, System.EventArgs e)
		{
			if (Opened)
			{
				Opened = false;
				return;
			}
		} // currentPanel_DoubleClick

		/// <summary>
		/// Selection is set while muted and the event is then raised explicitly. SelectionTaken
		/// therefore fires exactly once, carries the click's EventArgs, and fires even when the
		/// node was already selected. The opening that follows has no effect on a node without
		/// children.
		/// </summary>
		private void currentPanel_Click(object sender, System.EventArgs e)
		{
			bool old_updating = _updating;
			_updating = true;
			Selected = true;
			_updating = old_updating;
			
			OnSelectionTaken(this, e);
			Opened = true; // quando viene chiamata questo evento vuol dire sicuramente che richiede “l'apertura” del nodo
		} // currentPanel_Click

		private void Node_HeightChanged(object sender, System.EventArgs e)
		{
			UpdateSubitemsPanelHeight();
		} // Node_HeightChanged

		/// <summary>
		/// When a child opens, every other child is fully closed so only one branch per level stays
		/// open, and then this node opens itself. Since _updating is restored first, this node's
		/// OpenedChanged reaches its own container, which repeats the step up to the root. A
		/// closing child only triggers a height recalculation.
		/// </summary>
		private void Node_OpenedChanged(object sender, System.EventArgs e)
		{
			if (sender != null && sender is RelTreeItem && ((RelTreeItem)sender).Opened)
			{
				bool old_update = _updating;
				_updating = true;
				if (Nodes != null && Nodes.Count > 0) 
				{
					foreach(RelTreeItem child in Nodes)
					{
						if (!child.Equals(sender)) child.CloseFullTree();
					} // foreach
				
					UpdateSubitemsPanelHeight();
				} // if Nodes
				_updating = old_update;
				Opened = true;
			} else 
			{
				if (Nodes != null && Nodes.Count > 0)
				{
					UpdateSubitemsPanelHeight();
				}
			}
		} // Node_OpenedChanged

		/// <summary>
		/// Opens this node so the selected descendant becomes visible, then passes the same
		/// selected item upward.
		/// </summary>
		private void Node_SelectionTaken(object sender, RelTreeItem selected_item, System.EventArgs e)
		{
			Opened = true;
			OnSelectionTaken(selected_item, e);
		} // Node_SelectionTaken

	}
}
