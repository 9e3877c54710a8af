/*
 * View-only record panel. Its three text boxes are read-only from the designer, and the mapper is
 * flagged read-only and not deletable. Data moves through the same base helpers as on the other
 * record panels.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.formrec
{
	public class F_DADOVEformRec : FormRecControl
	{
		Label label18;
		TextBox nota;
		Label label3;
		Label label2;
		TextBox desc;
		TextBox nome;
		private System.ComponentModel.Container components = null;

		public F_DADOVEformRec(ref GuiMapper mapper)
			: base(ref mapper)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();			
			// The image is locked as well, so nothing on this panel can be changed.
			DisableImmagineEdit(true);
			_nomeTextBox = nome;
			SetupFieldControls();
		}
		/// <summary>
		/// Sets the flags on the mapper itself, not only on the controls, so the whole record is
		/// treated as read-only and cannot be deleted.
		/// </summary>
		protected override void SetupGuiMapperFlags(GuiMapper sender)
		{
			sender.ReadOnly = true;
			sender.Eliminabile = false;
		} 
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
			AddFieldControl(nome, 0, true, true);
			AddFieldControl(desc, 1, true, true);
			// Indexes go from 1 straight to 3, so no control on this panel is registered under
			// index 2.
			AddFieldControl(nota, 3, true, true);
		}
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			UpdateFieldControlsFromEntity();
		}
		protected override void updateDataFromField()
		{
			base.updateDataFromField();
			UpdateEntityFromFieldControls();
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label18 = new System.Windows.Forms.Label();
			this.nota = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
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
			// flagDismesso
			// 
			this.flagDismesso.Name = "flagDismesso";
			this.flagDismesso.Visible = false;
			// 
			// ord
			// 
			this.ord.Name = "ord";
			this.ord.Visible = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(72, 102);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(31, 16);
			this.label18.TabIndex = 59;
			this.label18.Text = "Nota:";
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(144, 102);
			this.nota.MaxLength = 30;
			this.nota.Name = "nota";
			this.nota.ReadOnly = true;
			this.nota.Size = new System.Drawing.Size(240, 20);
			this.nota.TabIndex = 2;
			this.nota.Text = "";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(72, 70);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 16);
			this.label3.TabIndex = 57;
			this.label3.Text = "Descrizione:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(72, 38);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(51, 16);
			this.label2.TabIndex = 56;
			this.label2.Text = "Da Dove:";
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(144, 70);
			this.desc.MaxLength = 50;
			this.desc.Name = "desc";
			this.desc.ReadOnly = true;
			this.desc.Size = new System.Drawing.Size(400, 20);
			this.desc.TabIndex = 1;
			this.desc.Text = "";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(144, 38);
			this.nome.Name = "nome";
			this.nome.ReadOnly = true;
			this.nome.Size = new System.Drawing.Size(120, 20);
			this.nome.TabIndex = 0;
			this.nome.Text = "";
			// 
			// F_DADOVEformRec
			// 
			this.Controls.Add(this.label18);
			this.Controls.Add(this.nota);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.desc);
			this.Controls.Add(this.nome);
			this.DockPadding.All = 2;
			this.Name = "F_DADOVEformRec";
			this.Size = new System.Drawing.Size(630, 136);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.label18, 0);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
