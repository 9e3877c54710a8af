/*
 * Shows and edits a T_CHIBENEFICIA record with a name, a description, a dismissed flag and an
 * order value. Records whose SystemLoaded is set are partly locked. When such a record is shown,
 * name and description become read-only. When it is saved, only the flag and order are written
 * back and the base save step is skipped. Deletion is routed through deleteRecordNotSYS.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.formrec
{
	public class T_CHIBENEFICIAformRec : FormRecControl 
	{		
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.Label label3;
        

		private System.ComponentModel.Container components = null;

		public T_CHIBENEFICIAformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			
			InitializeComponent();

			this.SetupFieldControls();

			_nomeTextBox = nome;
		}

		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
            
			this.AddFieldControl(nome, (int) FIELD_ID.T_CHIBENEFICIA.NOME); 
			this.AddFieldControl(desc, (int) FIELD_ID.T_CHIBENEFICIA.DESC);
			this.AddFieldControl(flagDismesso, (int) FIELD_ID.T_CHIBENEFICIA.FLAG_DISMESSO);
			this.AddFieldControl(ord, (int) FIELD_ID.T_CHIBENEFICIA.ORD);     
		}
		
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();

			this.UpdateFieldControlsFromEntity();

			// SystemLoaded is read again on every load, so the read-only state follows the record
			// being shown and editing comes back for ordinary records.
			bool systemLoaded = _mapper.CurrentRecord.SystemLoaded;

			((FieldControl) fieldControls[nome]).ReadOnly = systemLoaded;
			((FieldControl) fieldControls[desc]).ReadOnly = systemLoaded;
		}

		protected override void updateDataFromField()
		{

			// For system records only the flag and order reach the entity, and the early return
			// also skips base.updateDataFromField.
			if(_mapper.CurrentRecord.SystemLoaded)
			{

				((FieldControl) fieldControls[flagDismesso]).UpdateToEntity();
				((FieldControl) fieldControls[ord]).UpdateToEntity();

				return;
			}

			base.updateDataFromField();
			
			this.UpdateEntityFromFieldControls();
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

		public override bool deleteRecord(bool confirmed)
		{
			// Passes the confirmation flag unchanged to deleteRecordNotSYS instead of using the
			// default delete.
			return deleteRecordNotSYS(confirmed);
		}

		#region Designer generated code
		private void InitializeComponent()
		{
			this.nome = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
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
			// 
			// ord
			// 
			this.ord.Name = "ord";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(152, 48);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 9;
			this.nome.Text = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(72, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(74, 16);
			this.label2.TabIndex = 13;
			this.label2.Text = "Chi Beneficia:";
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(152, 80);
			this.desc.MaxLength = 27;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(216, 20);
			this.desc.TabIndex = 10;
			this.desc.Text = "";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(72, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 16);
			this.label3.TabIndex = 14;
			this.label3.Text = "Descrizione:";
			// 
			// T_CHIBENEFICIAformRec
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.nome,
																		  this.label2,
																		  this.desc,
																		  this.label3});
			this.DockPadding.All = 2;
			this.Name = "T_CHIBENEFICIAformRec";
			this.Size = new System.Drawing.Size(630, 168);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
