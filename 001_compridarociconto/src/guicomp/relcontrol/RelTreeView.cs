/*
 * Hosts the top-level tree nodes in a scrollable control and tracks a single selected node for the
 * whole tree. Node events bubble up here. A SelectionTaken from any depth becomes SelectedNode,
 * which deselects the previous node and scrolls the new one into view. An opening top-level node
 * closes the other branches. The view sets its own height to the sum of its visible nodes, and it
 * ends the navigation chain, so moves past the first or last top-level node do nothing.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for RelTreeView.
	/// </summary>
	public class RelTreeView : System.Windows.Forms.UserControl, IRelTreeContainer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		protected ArrayList _subitems;
		protected RelTreeItem _selected_item;

		public event EventHandler HeightChanged;
		public event RelTreeItem.SelectionTakenHandler SelectionTaken;
		protected System.Drawing.Color _selected_node_back_color;


		public RelTreeView()
		{
			InitializeComponent();
		} // costruttore

		/// <summary>
		/// Deselecting the old node only recolors it. The new node is stored before it is marked
		/// selected. The SelectionTaken that bubbles back into Node_SelectionTaken therefore finds
		/// it equal and already selected and stops there, while the view still re-raises the event.
		/// Pending messages are processed before scrolling. Assigning the current node again
		/// reselects it and scrolls to it only if it had lost its selection.
		/// </summary>
		public RelTreeItem SelectedNode
		{
			get { return _selected_item; }
			set 
			{
				if (_selected_item != value) 
				{
					if (_selected_item != null) _selected_item.Selected = false;
					_selected_item = value;
					if (_selected_item != null) 
					{ // ha cambiato
						//scrolla l'oggetto dentro
						this.SuspendLayout();
						_selected_item.Selected = true;
						System.Windows.Forms.Application.DoEvents();
						this.ScrollControlIntoView(_selected_item);
						this.ResumeLayout();
					}

				}  else 
				{
					// uguale a prima, vedi se il nodo è selezionato altrimenti non si è trovato alcun oggetto
					if (_selected_item != null && !_selected_item.Selected) 
					{
						//scrolla l'oggetto dentro
						this.SuspendLayout();
						_selected_item.Selected = true;
						System.Windows.Forms.Application.DoEvents();
						this.ScrollControlIntoView(_selected_item);
						this.ResumeLayout();
					}
				} // if cambiato

			} // set
		} // SelectedNode

		/// <summary>
		/// Returns null when nothing is selected.
		/// </summary>
		public object Value 
		{
			get 
			{
				if (SelectedNode == null) return null;
				return SelectedNode.Value;
			} // get
		} // Value

		public Control GetNodesContainerControl()
		{
			return this;
		}

		/// <summary>
		/// Wires the nodes the same way as RelTreeItem.Nodes, except that the nodes become children
		/// of the view itself. Every element must be a RelTreeItem.
		/// </summary>
		public ArrayList Nodes 
		{
			get {return _subitems;}
			set 
			{
				this.SuspendLayout();

				// disinscri eventi
				if (_subitems != null && _subitems.Count > 0)
				{
					foreach(RelTreeItem child in Nodes)
					{
						child.OpenedChanged -= new EventHandler(Node_OpenedChanged);
						child.SelectionTaken -= new RelTreeItem.SelectionTakenHandler(Node_SelectionTaken);
						child.HeightChanged -= new EventHandler(Node_HeightChanged);
					}
				}
				// setta nuovi
				_subitems = value;

				this.Controls.Clear();

				if (Nodes != null && Nodes.Count > 0) 
				{
					foreach(RelTreeItem child in Nodes)
					{
						// iscrivi eventi
						child.OpenedChanged += new EventHandler(Node_OpenedChanged);
						child.SelectionTaken += new RelTreeItem.SelectionTakenHandler(Node_SelectionTaken);
						child.HeightChanged += new EventHandler(Node_HeightChanged);
						child.BackColor = this.BackColor;
						child.ParentRelTree = this;
						child.Dock = DockStyle.Top;
						if (child.ShowInTree) 
						{
							child.Parent = this;
							child.BringToFront();
						}

					}
				}
				UpdateSubitemsPanelHeight();

				this.ResumeLayout(true);
			} // set
		} //Nodes

		/// <summary>
		/// Does nothing while no node is selected.
		/// </summary>
		public void SelectNextNode(bool forward)
		{
			if (_selected_item != null) _selected_item.SelectNextNode(forward);
		} // SelectNextNode2
		
		public void SelectNextNode(RelTreeItem itm, bool forward)
		{
			if(!Nodes.Contains(itm)) throw new ArgumentException("Il nodo non è fra quelli direttamente contenuti", "itm");
			if(forward)
			{
				// At the last top-level node going forward, or the first going backward, the
				// selection stays where it is.
				if(itm == Nodes[Nodes.Count -1])
				{
					// niente, non c'è più niente sotto
				} else 
				{
					((RelTreeItem)Nodes[Nodes.IndexOf(itm)+1]).Selected = true;
				}
			} else 
			{
				if(itm == Nodes[0])
				{
					// niente, non c'è più niente sopra
				} else 
				{
					((RelTreeItem)Nodes[Nodes.IndexOf(itm)-1]).SelectLastSubnode();
				} 
			}
		} // SelectNextNode

		/// <summary>
		/// True at the last top-level node going forward, or the first going backward.
		/// </summary>
		public bool IsLastNode(RelTreeItem itm, bool forward)
		{
			if(!Nodes.Contains(itm)) throw new ArgumentException("Il nodo non è fra quelli direttamente contenuti", "itm");
			
			if(forward)
			{
				return (itm == Nodes[Nodes.Count -1]);
			} else 
			{
				return (itm == Nodes[0]);
			}
		} // IsLastNode

		/// <summary>
		/// The view is the top of the chain, so any node that asks here is at the end.
		/// </summary>
		public bool IsLastNode(bool forward)
		{
			return true;
		} // IsLastNode

		/// <summary>
		/// Height is the view's vertical dock padding plus each visible node's height, or 0 with no
		/// nodes. HeightChanged fires on a change, and no muting flag applies here.
		/// </summary>
		public void UpdateSubitemsPanelHeight()
		{
			GetNodesContainerControl().SuspendLayout();
			int old_h = this.Height;
			if (Nodes != null && Nodes.Count > 0)
			{
				int pnl_h = this.DockPadding.Top + this.DockPadding.Bottom;
				foreach (RelTreeItem item in Nodes)
				{
					if (!item.ShowInTree) continue;
					// The same z-order step as in RelTreeItem keeps the docked nodes in list
					// order.
					item.BringToFront();
					pnl_h += item.Height;
				}

				this.Height = pnl_h;
			} else 
			{
				this.Height = 0;
			}

			GetNodesContainerControl().ResumeLayout();
			
			if (old_h != this.Height) OnHeightChanged(null);
		} // UpdateSubitemsPanelHeight

		/// <summary>
		/// Keeps the selected node visible after a resize.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			this.SuspendLayout();
			base.OnResize (e);
			if (SelectedNode != null) 
			{
				this.ScrollControlIntoView(SelectedNode);
			}
			this.ResumeLayout();
		}
		
		protected virtual void OnHeightChanged(EventArgs e) 
		{ if (HeightChanged != null) HeightChanged(this, e); } // OnHeightChanged

		protected virtual void OnSelectionTaken(RelTreeItem selected_item, EventArgs e)
		{ if (SelectionTaken != null) SelectionTaken(this, selected_item, e); } // OnSelectionTaken
	
		private void Node_HeightChanged(object sender, System.EventArgs e)
		{
			UpdateSubitemsPanelHeight();
		} // Node_HeightChanged

		/// <summary>
		/// Opening one top-level node fully closes the others. The view has no open state of its
		/// own to pass upward.
		/// </summary>
		private void Node_OpenedChanged(object sender, System.EventArgs e)
		{
			if (sender != null && sender is RelTreeItem && ((RelTreeItem)sender).Opened)
			{
				if (Nodes != null && Nodes.Count > 0) 
				{
					foreach(RelTreeItem child in Nodes)
					{
						if (!child.Equals(sender)) child.CloseFullTree();
					} // foreach

					UpdateSubitemsPanelHeight();
				} // if Nodes
			} else 
			{
				if (Nodes != null && Nodes.Count > 0)
				{
					UpdateSubitemsPanelHeight();
				}
			}
		} // Node_OpenedChanged

		/// <summary>
		/// A selection anywhere becomes the single SelectedNode, which deselects the previously
		/// selected node at any depth.
		/// </summary>
		private void Node_SelectionTaken(object sender, RelTreeItem selected_item, System.EventArgs e)
		{
			SelectedNode = selected_item;
			OnSelectionTaken(selected_item, e);
		} // Node_SelectionTaken
		/// <summary>
		/// Propagates to each top-level node, and each one passes the color down its subtree.
		/// </summary>
		public override System.Drawing.Color BackColor
		{
			get {return base.BackColor;}
			set 
			{
				this.SuspendLayout();
				base.BackColor = value;
				if (Nodes != null && Nodes.Count > 0)
				{
					foreach(object itm in Nodes)
					{
						((RelTreeItem)itm).BackColor = value;
					}
				}
				this.ResumeLayout();
			} // set
		} // BackColor

		/// <summary>
		/// Pushes the color into each top-level node's SelectedBackColor, which recurses through
		/// its descendants.
		/// </summary>
		public Color SelectedNodeBackColor 
		{
			get { return _selected_node_back_color; }
			set 
			{ 
				this.SuspendLayout();
				_selected_node_back_color = value; // imposta ai nodi
				if (Nodes != null && Nodes.Count > 0)
				{
					foreach(object itm in Nodes)
					{
						((RelTreeItem)itm).SelectedBackColor = value;
					}
				}
				this.ResumeLayout();
			} // set

		} // SelectedNodeBackColor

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
		} // Dispose

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// RelTreeView
			// 
			this.AutoScroll = true;
			this.Name = "RelTreeView";

		}
		#endregion
	}
}
