/*
 * Date-range filter with two pickers and an enable checkbox. It starts at one month before now
 * through now. Date changes call changedel with (start, end) only when DelegateEnabled is true and
 * the checkbox is checked. Toggling the checkbox calls enabledChangedel with its new state.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	public class DateFilter : AbstractDateFilterControl, IDateFilter, ILayoutComponent
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox abilitato;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.DateTimePicker dataFine;
		private System.Windows.Forms.DateTimePicker dataInizio;
		private System.Windows.Forms.Panel panel2;
		private System.ComponentModel.Container components = null;
		
		public DateFilter()
		{
			InitializeComponent();
			impostaDateDefault();
		}

		#region update
		public override void FullUpdate()
		{
			//Nothing needs be updated externally	
		}

		public bool isAbilitato()
		{
			return abilitato.Checked;
		}
		#endregion

		/// <summary>
		/// Default dates are set first by this(), then replaced with the given range.
		/// </summary>
		public DateFilter(DateTime inizio, DateTime fine):this()
		{
			impostaDate(inizio, fine);
		}

		/// <summary>
		/// Goes back one calendar month, keeping the time of day and clamping the day. For example,
		/// 31 March becomes 28 or 29 February, and 15 January 2024 becomes 15 December 2023.
		/// </summary>
		private void impostaDateDefault()
		{
			dataFine.Value = DateTime.Now;
			bool normal = true;
			if(dataFine.Value.Month==1) normal=false;
			int anno = normal?dataFine.Value.Year:dataFine.Value.Year-1;
			int mese = normal?dataFine.Value.Month-1:12;
			int giorno = Math.Min(dataFine.Value.Day, DateTime.DaysInMonth(anno, mese));
			dataInizio.Value = new DateTime(anno,mese,giorno,dataFine.Value.Hour,dataFine.Value.Minute,dataFine.Value.Second,0);
		}

		private void impostaDate(DateTime inizio, DateTime fine)
		{
			dataInizio.Value = inizio;
			dataFine.Value = fine;
		}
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
		#region Codice generato da Progettazione dest>finestre

		private void InitializeComponent() {
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.dataFine = new System.Windows.Forms.DateTimePicker();
			this.dataInizio = new System.Windows.Forms.DateTimePicker();
			this.abilitato = new System.Windows.Forms.CheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(168, 64);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Periodo";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.abilitato);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.DockPadding.All = 4;
			this.panel1.Location = new System.Drawing.Point(3, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(162, 45);
			this.panel1.TabIndex = 10;
			// 
			// dataFine
			// 
			this.dataFine.Dock = System.Windows.Forms.DockStyle.Left;
			this.dataFine.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.12088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataFine.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dataFine.Location = new System.Drawing.Point(0, 0);
			this.dataFine.Name = "dataFine";
			this.dataFine.Size = new System.Drawing.Size(80, 18);
			this.dataFine.TabIndex = 6;
			this.dataFine.ValueChanged += new System.EventHandler(this.dataFine_ValueChanged);
			// 
			// dataInizio
			// 
			this.dataInizio.Dock = System.Windows.Forms.DockStyle.Left;
			this.dataInizio.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.12088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataInizio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dataInizio.Location = new System.Drawing.Point(80, 0);
			this.dataInizio.Name = "dataInizio";
			this.dataInizio.Size = new System.Drawing.Size(72, 18);
			this.dataInizio.TabIndex = 8;
			this.dataInizio.ValueChanged += new System.EventHandler(this.dataInizio_ValueChanged);
			// 
			// abilitato
			// 
			this.abilitato.Dock = System.Windows.Forms.DockStyle.Top;
			this.abilitato.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.912088F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.abilitato.ForeColor = System.Drawing.SystemColors.Desktop;
			this.abilitato.Location = new System.Drawing.Point(4, 4);
			this.abilitato.Name = "abilitato";
			this.abilitato.Size = new System.Drawing.Size(154, 16);
			this.abilitato.TabIndex = 9;
			this.abilitato.Text = "Abilita";
			this.abilitato.CheckedChanged += new System.EventHandler(this.abilitato_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.dataInizio);
			this.panel2.Controls.Add(this.dataFine);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(4, 20);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(154, 21);
			this.panel2.TabIndex = 10;
			// 
			// DateFilter
			// 
			this.Controls.Add(this.groupBox1);
			this.Name = "DateFilter";
			this.Size = new System.Drawing.Size(168, 64);
			this.groupBox1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private void dataInizio_ValueChanged(object sender, System.EventArgs e) {
			if(DelegateEnabled && isAbilitato()) {
				changedel(dataInizio.Value,dataFine.Value);
			}
		}

		private void dataFine_ValueChanged(object sender, System.EventArgs e) {
			if(DelegateEnabled && isAbilitato()) {
				changedel(dataInizio.Value,dataFine.Value);
			}
		}

		private void abilitato_CheckedChanged(object sender, System.EventArgs e)
		{
			// Raised on every toggle while DelegateEnabled is true, whether the box is being
			// checked or unchecked.
			if(DelegateEnabled)enabledChangedel(isAbilitato());
		}


		//---- USE functions
		public DateTime getDateStart() {
			return dataInizio.Value;
		}

		public DateTime getDateEnd() {
			return dataFine.Value;
		}

		
	}
}
