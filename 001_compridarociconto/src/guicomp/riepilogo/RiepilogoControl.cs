/*
 * Shows a summary tree for one Entity. Setting Value relabels every node whose Tag is a non-empty
 * string array. Element 0 is the label. If element 1 exists and Value is set, it names a public
 * property of Value; that property is read by reflection and the node shows "label: value". The
 * buttons expand or collapse the whole tree.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.guicomp.riepilogo
{
	/// <summary>
	/// Summary description for RiepilogoControl.
	/// </summary>
	public class RiepilogoControl : UserControl
	{
		protected Panel panelBottom;
		public TreeView treeView;
		protected ImageButton btEspandi;
		protected ImageButton btContrai;

		protected System.ComponentModel.Container components;

		public RiepilogoControl()
		{
			InitializeComponent();
		}

		protected Entity _ent;

		public virtual Entity Value
		{
			get
			{
				return _ent;
			}
			set
			{
				this._ent = value;
				UpdateText();
			}
		}

		public virtual void UpdateText()
		{
			foreach ( TreeNode nodeTmp in treeView.Nodes )
				UpdateText(nodeTmp);
		}

		protected virtual void UpdateText(TreeNode node)
		{
			// Nodes without a string-array tag keep their text, but their children are still
			// visited below.
			if ( node.Tag != null && node.Tag is string[] && ((string[]) node.Tag).Length > 0 )
			{
				if (Value == null || ((string[]) node.Tag).Length == 1)
					node.Text = ((string[]) node.Tag)[0];
				else
				{
					try
					{
						// A missing property name or a null result makes this block throw. It also
						// throws when the value is an SQL null, which was just set to null. In
						// each case the node falls back to the bare label.
						Object resultTmp = Value.GetType().GetProperty(((string[]) node.Tag)[1]).GetValue(this.Value, null);
						if (resultTmp is INullable && ((INullable)resultTmp).IsNull)
							resultTmp = null;
						node.Text =  ((string[]) node.Tag)[0] + ": " + resultTmp.ToString();
					}
					catch (System.Exception e)
					{
						node.Text = ((string[]) node.Tag)[0];
						if (Context.LOG_MODE)
							com.pridaro.ciconto.ErrorLog.NotedErrorRoutine("RiepilogoControl.UpdateText", e);
					}
				}
			}

			foreach ( TreeNode subTmp in node.Nodes )
				UpdateText(subTmp);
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RiepilogoControl));
			this.panelBottom = new System.Windows.Forms.Panel();
			this.btContrai = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.btEspandi = new com.pridaro.ciconto.guicomp.image.ImageButton();
			this.treeView = new System.Windows.Forms.TreeView();
			this.panelBottom.SuspendLayout();
			this.SuspendLayout();
			//
			// panelBottom
			//
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.Controls.Add(this.btContrai);
			this.panelBottom.Controls.Add(this.btEspandi);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 248);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(544, 32);
			this.panelBottom.TabIndex = 1;
			//
			// btContrai
			//
			this.btContrai.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btContrai.BackgroundImage")));
			this.btContrai.Location = new System.Drawing.Point(328, 8);
			this.btContrai.Name = "btContrai";
			this.btContrai.Size = new System.Drawing.Size(60, 16);
			this.btContrai.TabIndex = 1;
			this.btContrai.Text = "Contrai tutto";
			this.btContrai.Click += new System.EventHandler(this.btContrai_Click);
			//
			// btEspandi
			//
			this.btEspandi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btEspandi.BackgroundImage")));
			this.btEspandi.Location = new System.Drawing.Point(160, 8);
			this.btEspandi.Name = "btEspandi";
			this.btEspandi.Size = new System.Drawing.Size(60, 16);
			this.btEspandi.TabIndex = 0;
			this.btEspandi.Text = "Espandi tutto";
			this.btEspandi.Click += new System.EventHandler(this.btEspandi_Click);
			//
			// treeView
			//
			this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView.ImageIndex = -1;
			this.treeView.Location = new System.Drawing.Point(0, 0);
			this.treeView.Name = "treeView";
			this.treeView.SelectedImageIndex = -1;
			this.treeView.Size = new System.Drawing.Size(544, 248);
			this.treeView.TabIndex = 0;
			//
			// RiepilogoControl
			//
			this.Controls.Add(this.treeView);
			this.Controls.Add(this.panelBottom);
			this.Name = "RiepilogoControl";
			this.Size = new System.Drawing.Size(544, 280);
			this.panelBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private void btEspandi_Click(object sender, System.EventArgs e)
		{
			treeView.ExpandAll();
		}

		private void btContrai_Click(object sender, System.EventArgs e)
		{
			treeView.CollapseAll();
		}
	}
}
