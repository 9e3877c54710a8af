/*
 * Shows and edits a T_COMMESSE record with name, description, start and end dates, budget, note,
 * dismissed flag and order. SetupFieldControls registers each control with its FIELD_ID.T_COMMESSE
 * id and attaches suggested-value handlers to both date pickers. Loading and saving then go
 * through the base class and the registered controls. validate adds a date-order check on top of
 * the base rules, and the name box is handed to the base class through _nomeTextBox.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.formrec {
	public class T_COMMESSEformRec :  FormRecControl
	{
		
		private System.Windows.Forms.TextBox nota;
		private System.Windows.Forms.TextBox nome;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dataFine;

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox desc;
		private System.Windows.Forms.DateTimePicker dataInizio;
		private com.pridaro.ciconto.guicomp.calculator.DecimalControl budget;
        
		
		public T_COMMESSEformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			SetupFieldControls();


			this._nomeTextBox = nome;
		}

		
		protected override void SetupFieldControls()
		{
			base.SetupFieldControls();
            
			this.AddFieldControl(nome, (int) FIELD_ID.T_COMMESSE.NOME); 
			this.AddFieldControl(desc, (int) FIELD_ID.T_COMMESSE.DESC); 
			this.AddFieldControl(dataInizio, (int) FIELD_ID.T_COMMESSE.DATA_INIZIO);
			((FieldControl)this.fieldControls[dataInizio]).GetSuggestedValueDelegate = 
				new FieldControl.GetSuggestedValueHandler(dataInizio_suggestedValue); 
			this.AddFieldControl(dataFine, (int) FIELD_ID.T_COMMESSE.DATA_FINE);
			((FieldControl)this.fieldControls[dataFine]).GetSuggestedValueDelegate = 
				new FieldControl.GetSuggestedValueHandler(dataFine_suggestedValue); 			
			this.AddFieldControl(budget, (int) FIELD_ID.T_COMMESSE.BUDGET); 
			this.AddFieldControl(nota, (int) FIELD_ID.T_COMMESSE.NOTA); 			
			this.AddFieldControl(flagDismesso, (int) FIELD_ID.T_COMMESSE.FLAG_DISMESSO);
			this.AddFieldControl(ord, (int) FIELD_ID.T_COMMESSE.ORD);     
		}

		
		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
									            
			this.UpdateFieldControlsFromEntity();
		}

		protected override void updateDataFromField()
		{         
			base.updateDataFromField();
            
			this.UpdateEntityFromFieldControls();
			
		}

		protected override bool validate()
		{
			// Base rules run first, and a failure there returns before the date check.
			if(!base.validate())
				return false;
			
			// Compares the pickers' own values, so it checks what is on screen. Equal values pass,
			// and only an end strictly earlier than the start shows the validation dialog and
			// rejects the save.
			if(dataFine.Value<dataInizio.Value)
			{
				com.pridaro.ciconto.layout.LRDialogForm.Show(com.pridaro.ciconto.layout.MessageBoxType.Validation_Commesse_1);
				return false;
			}
        
			return true;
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

		private object dataInizio_suggestedValue(FieldControl sender,out bool suggested,FieldControl original_sender)
		{
			// Always marks the value as suggested and returns today's date with a midnight time.
			suggested = true;
            
			return DateTime.Today;
		}

		private object dataFine_suggestedValue(FieldControl sender,out bool suggested,FieldControl original_sender)
		{
			suggested = true;
            
			// Suggests the last day of the current year, built from today's year with month 12 and
			// day 31. The start and end suggestions therefore span the rest of the year and pass
			// the date-order check.
			return new DateTime(DateTime.Today.Year,12,31);
		}

		#region Designer generated code
		private void InitializeComponent()
		{
			this.nota = new System.Windows.Forms.TextBox();
			this.nome = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.dataFine = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.desc = new System.Windows.Forms.TextBox();
			this.dataInizio = new System.Windows.Forms.DateTimePicker();
			this.budget = new com.pridaro.ciconto.guicomp.calculator.DecimalControl();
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
			// flagDismessoImg
			// 
			this.flagDismessoImg.Name = "flagDismessoImg";
			// 
			// nota
			// 
			this.nota.Location = new System.Drawing.Point(144, 192);
			this.nota.Multiline = true;
			this.nota.Name = "nota";
			this.nota.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.nota.Size = new System.Drawing.Size(416, 96);
			this.nota.TabIndex = 5;
			this.nota.Text = "";
			// 
			// nome
			// 
			this.nome.Location = new System.Drawing.Point(144, 32);
			this.nome.MaxLength = 10;
			this.nome.Name = "nome";
			this.nome.Size = new System.Drawing.Size(80, 20);
			this.nome.TabIndex = 0;
			this.nome.Text = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(72, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 16);
			this.label2.TabIndex = 59;
			this.label2.Text = "Commessa:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(72, 192);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(31, 16);
			this.label18.TabIndex = 67;
			this.label18.Text = "Nota:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(72, 96);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(61, 16);
			this.label12.TabIndex = 64;
			this.label12.Text = "Data Inizio:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(72, 160);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(43, 16);
			this.label1.TabIndex = 66;
			this.label1.Text = "Budget:";
			// 
			// dataFine
			// 
			this.dataFine.Checked = false;
			this.dataFine.CustomFormat = "dd-MM-yyyy";
			this.dataFine.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataFine.Location = new System.Drawing.Point(144, 128);
			this.dataFine.Name = "dataFine";
			this.dataFine.Size = new System.Drawing.Size(80, 20);
			this.dataFine.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(72, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 16);
			this.label3.TabIndex = 60;
			this.label3.Text = "Descrizione:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(72, 128);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 16);
			this.label10.TabIndex = 65;
			this.label10.Text = "Data Fine:";
			// 
			// desc
			// 
			this.desc.Location = new System.Drawing.Point(144, 64);
			this.desc.MaxLength = 50;
			this.desc.Name = "desc";
			this.desc.Size = new System.Drawing.Size(330, 20);
			this.desc.TabIndex = 1;
			this.desc.Text = "";
			// 
			// dataInizio
			// 
			this.dataInizio.Checked = false;
			this.dataInizio.CustomFormat = "dd-MM-yyyy";
			this.dataInizio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dataInizio.Location = new System.Drawing.Point(144, 96);
			this.dataInizio.Name = "dataInizio";
			this.dataInizio.Size = new System.Drawing.Size(80, 20);
			this.dataInizio.TabIndex = 2;
			// 
			// budget
			// 
			this.budget.BackColor = System.Drawing.SystemColors.Window;
			this.budget.Format = "#,###.##";
			this.budget.Location = new System.Drawing.Point(144, 160);
			this.budget.MaxValue = new System.Decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    0});
			this.budget.MinValue = new System.Decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    -2147483648});
			this.budget.Name = "budget";
			this.budget.Size = new System.Drawing.Size(104, 20);
			this.budget.TabIndex = 4;
			this.budget.Value = new System.Decimal(new int[] {
                                                                 0,
                                                                 0,
                                                                 0,
                                                                 0});
			// 
			// T_COMMESSEformRec
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.budget,
																		  this.nota,
																		  this.nome,
																		  this.label2,
																		  this.label18,
																		  this.label12,
																		  this.label1,
																		  this.dataFine,
																		  this.label3,
																		  this.label10,
																		  this.desc,
																		  this.dataInizio});
			this.DockPadding.All = 2;
			this.Name = "T_COMMESSEformRec";
			this.Size = new System.Drawing.Size(630, 296);
			this.Controls.SetChildIndex(this.ordImg, 0);
			this.Controls.SetChildIndex(this.flagDismessoImg, 0);
			this.Controls.SetChildIndex(this.flagDismesso, 0);
			this.Controls.SetChildIndex(this.ord, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.dataInizio, 0);
			this.Controls.SetChildIndex(this.desc, 0);
			this.Controls.SetChildIndex(this.label10, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.dataFine, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label12, 0);
			this.Controls.SetChildIndex(this.label18, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.nome, 0);
			this.Controls.SetChildIndex(this.nota, 0);
			this.Controls.SetChildIndex(this.budget, 0);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
