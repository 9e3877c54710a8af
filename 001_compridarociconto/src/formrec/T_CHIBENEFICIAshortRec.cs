/*
 * Shows and edits a compact row with only a name. Unlike the other controls here, it registers no
 * field controls. Instead it moves the value straight through the mapper as field index 0 of the
 * current record.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.formrec {
	public class T_CHIBENEFICIAshortRec : ShortRecControl 
	{		
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox nome;

		public T_CHIBENEFICIAshortRec(ref GuiMapper mapper) : base(ref mapper)
		{
			InitializeComponent();
		}
	
		protected override void updateFieldFromData()
		{

			base.updateFieldFromData();

			// After the base step, field 0 of the current record is copied into the name box.
			_mapper.updateControlFromValue(nome,0);
		}

		protected override void updateDataFromField()
		{         

			base.updateDataFromField();

			// Writes the raw box text as field 0, after the base step has run.
			_mapper.setCurrentRecordValue(0,nome.Text,false);

		}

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

		#region Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(T_CHIBENEFICIAshortRec));
			this.nome = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// imageListIcone16x16
			// 
			this.imageListIcone16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcone16x16.ImageStream")));
			// 
			// labelElimina
			// 
			this.labelElimina.Name = "labelElimina";
			// 
			// saveBtton
			// 
			this.saveBtton.Name = "saveBtton";
			// 
			// deleteButton
			// 
			this.deleteButton.Name = "deleteButton";
			// 
			// immagine
			// 
			this.immagine.Name = "immagine";
			// 
			// panel1
			// 
			this.panel1.DockPadding.All = 2;
			this.panel1.Name = "panel1";
			// 
			// ordImg
			// 
			this.ordImg.Name = "ordImg";
			// 
			// flagDismesso
			// 
			this.flagDismesso.Name = "flagDismesso";
			// 
			// ord
			// 
			this.ord.Name = "ord";
			// 
			// lbFlagDismesso
			// 
			this.lbFlagDismesso.Name = "lbFlagDismesso";
			// 
			// lbOrd
			// 
			this.lbOrd.Name = "lbOrd";
			// 
			// flagDismessoImg
			// 
			this.flagDismessoImg.Name = "flagDismessoImg";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(64, 16);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 4;
			this.nome.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(64, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 16);
			this.label1.TabIndex = 8;
			this.label1.Text = "Nome";
			// 
			// T_CHIBENEFICIAshortRec
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label1,
																		  this.nome});
			this.DockPadding.All = 2;
			this.Name = "T_CHIBENEFICIAshortRec";
			this.Controls.SetChildIndex(this.lbFlagDismesso, 0);
			this.Controls.SetChildIndex(this.lbOrd, 0);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.ResumeLayout(false);

		}
		#endregion
		
	}
}
