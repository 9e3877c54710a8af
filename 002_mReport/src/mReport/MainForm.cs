/*
 * Lets the user pick a report, a grouping by month or by year, a year, a month count and a
 * recording-date or competence-date basis. It turns that choice into SQL and shows the result as
 * an HTML table, as a spreadsheet XML file written to disk, or as a chart. Each report's SQL comes
 * from embedded resources, keyed by a localized "group -> name" label, and holds comment
 * placeholders that CreatePivotReport replaces with date filters, a grouping expression and the
 * optional external join and where text. CreatePivotReport runs the finished query twice, once per
 * sign, and fills two Pivot objects that the table, XML and chart builders render. Any selection
 * change restarts a one-second timer whose tick recomputes the movement counts shown on the form.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Finisar.SQLite;
using ComponentFactory.Krypton.Toolkit;
using ZedGraph;
using BRIRONIX;
using System.Reflection;
using System.Globalization;
using System.Resources;
using System.Threading;

namespace mReport
{
	/// <summary>
	/// The host can set ExternalJoin, ExternalWhere, ExternalInizio, ExternalFine and IsExpress
	/// before showing the form; the first four shape every query, and the rest of the state lives
	/// in the controls.
	/// </summary>
	public class MainForm : KryptonForm
	{
		#region Local Variables
		/// <summary>
		/// Selected in tableSelectionBox on load; with the entries listed in LoadReports' add
		/// order, index 13 is the Preloaded -&gt; Items report.
		/// </summary>
		private const int DEFAULT_TABLE_INDEX = 13;
		private const String _competencePattern = 
		@"  
		(
			(
				STRFTIME(""%Y"", D_MOVIMENTI.MovDatacompini) <= @year 
					AND	
						STRFTIME(""%Y"", D_MOVIMENTI.MovDatacompfine) >= @year
			)
			OR
			strftime(""%Y"", D_MOVIMENTI.MovDatamov) = @year AND Month <= @month
		)
		";
		private const String _recordingPattern =
		@"strftime(""%Y"", D_MOVIMENTI.MovDatamov) = @year AND Month <= @month";
		private const String _limitPattern = "AND D_MOVIMENTI.MovImporto < 999999";
		/// <summary>
		/// Reads the row count and the earliest and latest recording dates of movements whose item
		/// sign is non-zero. This sets the year span for yearly grouping; it takes the same
		/// external join and where text as the report query.
		/// </summary>
		private const String TS_QUERY = 
		@"SELECT COUNT(*) as Count, MIN(D_MOVIMENTI.MovDatamov) as MinTS, MAX(D_MOVIMENTI.MovDatamov) as MaxTS FROM D_MOVIMENTI inner join F_VOCE as F_VOCE2 on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE2.VOCE_CODICE /*external_join*/ WHERE  F_VOCE2.VOCESEGNO != 0 AND D_MOVIMENTI.MovDatamov IS NOT NULL AND D_MOVIMENTI.MovDatamov != '' /*external_where*/";
		/// <summary>
		/// Competence counterpart of TS_QUERY: the earliest competence start and latest competence
		/// end, used only to widen the yearly span when the competence basis is chosen.
		/// </summary>
		private const String TS_QUERY_COMP =
		@"SELECT COUNT(*) as Count, MIN(D_MOVIMENTI.Movdatacompini) as MinTS, MAX(D_MOVIMENTI.Movdatacompfine) as MaxTS FROM D_MOVIMENTI inner join F_VOCE as F_VOCE2 on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE2.VOCE_CODICE /*external_join*/ WHERE F_VOCE2.VOCESEGNO != 0 AND D_MOVIMENTI.Movdatacompini IS NOT NULL AND D_MOVIMENTI.Movdatacompfine IS NOT NULL /*external_where*/";
		/// <summary>
		/// Maps each localized table label, as shown in tableSelectionBox, to its SQL text. A null
		/// or empty value makes every caller report the table as not implemented.
		/// </summary>
		private Dictionary<String,String> _reportItems;
		#endregion
		#region Designer Variables
		/// <summary>
		/// Owns the timer, so disposing the form also disposes it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private KryptonLabel titleLabel;
		private KryptonLabel tableSelectionLabel;
		private KryptonComboBox tableSelectionBox;
		private KryptonLabel recordsQuantityLabelSpent;
		private KryptonLabel yearSelectionLabel;
		private KryptonListBox yearSelectionBox;
		private KryptonLabel reportingMethodLabel;
		private KryptonLabel monthsNumberLabel;
		private KryptonNumericUpDown monthsNumberSelectionBox;
		private KryptonLabel movementsNumberLabel;
		private KryptonTextBox movementsNumberBox;
		private KryptonTextBox recordsQuantityBoxSpent;
		private KryptonButton excelButton;
		private KryptonButton printButton;
		private KryptonComboBox reportMethodSelectionBox;
		private KryptonComboBox reportTypeSelectionBox;
		/// <summary>
		/// One-second debounce timer: each change restarts it, and a tick turns it off before
		/// recounting, so a burst of changes causes a single CalculateRowsCount.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private KryptonTextBox recordsQuantityBoxReceived;
		private KryptonLabel recordsQuantityLabelReceived;
		private KryptonComboBox groupBySelectionBox;
		private KryptonLabel groupBySelectionLabel;
		#endregion
		#region Local localizable strings
		/// <summary>
		/// These English defaults hold until LoadLocalizedStrings overwrites them on load; the
		/// Pivot labels and report headers read them at build time.
		/// </summary>
		public String YEAR = "Year";
		public String MONTH = "Month";
		public String PRINTED = "Printed";
		public String STR_NUM = "num";
		public String STR_SUM = "amount";
		public String STR_PER_NUM = "Per num";
		public String STR_PER_MONTH = "Per month";
		public String STR_PER_YEAR = "Per year";
		public String STR_TOTAL = "Total";
		public String STR_AVERAGE = "Average";
		public String STR_PERCENT = "% of Total";
		public String STR_BALANCE = "Balance";
		public String STR_PROGRESSIVE = "Progressive";
		public String STR_SPENT = "Spent";
		public String STR_RECEIVED = "Received";
		/// <summary>
		/// CreatePivotReport maps the database day value "0" to this Sunday label and "1" through
		/// "6" to Monday through Saturday.
		/// </summary>
		public String STR_SUNDAY = "7. Sunday";
		public String STR_MONDAY = "1. Monday";
		public String STR_TUESDAY = "2. Tuesday";
		public String STR_WEDNESDAY = "3. Wednesday";
		public String STR_THURSDAY = "4. Thursday";
		public String STR_FRIDAY = "5. Friday";
		public String STR_SATURDAY = "6. Saturday";
		public String STR_REP_NOT_FOUND = "General application error. No reports found. Please, contact software vendor";
		/// <summary>
		/// {0} receives the exception message from the print and export handlers.
		/// </summary>
		public String STR_APP_ERROR = "An error occured while rendering report. Details: {0}";
		#endregion
		#region Constructor
		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// Starts empty so the field is non-null before Load; Load replaces it and may set it
			// to null when resources fail.
			_reportItems = new Dictionary<String,String>();
		}
		#endregion
		#region Windows Forms Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handlers wired here all restart the count timer: three of the combo boxes'
		/// SelectedIndexChanged, the year list's and the numeric box's ValueChanged. The designer
		/// items of groupBySelectionBox are replaced with localized text on load.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.titleLabel = new KryptonLabel();
			this.tableSelectionLabel = new KryptonLabel();
			this.tableSelectionBox = new KryptonComboBox();
			this.recordsQuantityLabelSpent = new KryptonLabel();
			this.yearSelectionLabel = new KryptonLabel();
			this.yearSelectionBox = new KryptonListBox();
			this.reportingMethodLabel = new KryptonLabel();
			this.monthsNumberLabel = new KryptonLabel();
			this.monthsNumberSelectionBox = new KryptonNumericUpDown();
			this.movementsNumberLabel = new KryptonLabel();
			this.movementsNumberBox = new KryptonTextBox();
			this.recordsQuantityBoxSpent = new KryptonTextBox();
			this.excelButton = new KryptonButton();
			this.printButton = new KryptonButton();
			this.reportMethodSelectionBox = new KryptonComboBox();
			this.reportTypeSelectionBox = new KryptonComboBox();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.recordsQuantityBoxReceived = new KryptonTextBox();
			this.recordsQuantityLabelReceived = new KryptonLabel();
			this.groupBySelectionBox = new KryptonComboBox();
			this.groupBySelectionLabel = new KryptonLabel();
			((System.ComponentModel.ISupportInitialize)(this.tableSelectionBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportMethodSelectionBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeSelectionBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBySelectionBox)).BeginInit();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.LabelStyle = LabelStyle.TitleControl;
			this.titleLabel.Location = new System.Drawing.Point(53, 12);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.titleLabel.Size = new System.Drawing.Size(403, 29);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.TabStop = false;
			this.titleLabel.Values.Text = "Print the Movements connected with a Table";
			// 
			// tableSelectionLabel
			// 
			this.tableSelectionLabel.Location = new System.Drawing.Point(12, 47);
			this.tableSelectionLabel.Name = "tableSelectionLabel";
			this.tableSelectionLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.tableSelectionLabel.Size = new System.Drawing.Size(40, 20);
			this.tableSelectionLabel.TabIndex = 1;
			this.tableSelectionLabel.TabStop = false;
			this.tableSelectionLabel.Values.Text = "Table";
			// 
			// tableSelectionBox
			// 
			this.tableSelectionBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.tableSelectionBox.DropDownWidth = 353;
			this.tableSelectionBox.Location = new System.Drawing.Point(12, 75);
			this.tableSelectionBox.Name = "tableSelectionBox";
			this.tableSelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.tableSelectionBox.Size = new System.Drawing.Size(289, 21);
			this.tableSelectionBox.TabIndex = 1;
			this.tableSelectionBox.SelectedIndexChanged += new EventHandler(this.tableSelectionBox_SelectedIndexChanged);
			// 
			// recordsQuantityLabelSpent
			// 
			this.recordsQuantityLabelSpent.Location = new System.Drawing.Point(307, 75);
			this.recordsQuantityLabelSpent.Name = "recordsQuantityLabelSpent";
			this.recordsQuantityLabelSpent.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.recordsQuantityLabelSpent.Size = new System.Drawing.Size(118, 20);
			this.recordsQuantityLabelSpent.TabIndex = 3;
			this.recordsQuantityLabelSpent.Values.Text = "How many in spent:";
			// 
			// yearSelectionLabel
			// 
			this.yearSelectionLabel.Location = new System.Drawing.Point(11, 201);
			this.yearSelectionLabel.Name = "yearSelectionLabel";
			this.yearSelectionLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.yearSelectionLabel.Size = new System.Drawing.Size(34, 20);
			this.yearSelectionLabel.TabIndex = 4;
			this.yearSelectionLabel.TabStop = false;
			this.yearSelectionLabel.Values.Text = "Year";
			// 
			// yearSelectionBox
			// 
			this.yearSelectionBox.Location = new System.Drawing.Point(52, 201);
			this.yearSelectionBox.Name = "yearSelectionBox";
			this.yearSelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.yearSelectionBox.ScrollAlwaysVisible = true;
			this.yearSelectionBox.Size = new System.Drawing.Size(141, 96);
			this.yearSelectionBox.TabIndex = 2;
			this.yearSelectionBox.SelectedIndexChanged += new EventHandler(this.yearSelectionBox_SelectedIndexChanged);
			// 
			// reportingMethodLabel
			// 
			this.reportingMethodLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.reportingMethodLabel.Location = new System.Drawing.Point(13, 298);
			this.reportingMethodLabel.Name = "reportingMethodLabel";
			this.reportingMethodLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.reportingMethodLabel.Size = new System.Drawing.Size(35, 20);
			this.reportingMethodLabel.TabIndex = 6;
			this.reportingMethodLabel.TabStop = false;
			this.reportingMethodLabel.Values.Text = "How";
			// 
			// monthsNumberLabel
			// 
			this.monthsNumberLabel.Location = new System.Drawing.Point(202, 201);
			this.monthsNumberLabel.Name = "monthsNumberLabel";
			this.monthsNumberLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.monthsNumberLabel.Size = new System.Drawing.Size(289, 20);
			this.monthsNumberLabel.TabIndex = 9;
			this.monthsNumberLabel.TabStop = false;
			this.monthsNumberLabel.Values.Text = "Number of Months to use for the monthly average:";
			// 
			// monthsNumberSelectionBox
			// 
			this.monthsNumberSelectionBox.Location = new System.Drawing.Point(443, 227);
			this.monthsNumberSelectionBox.Maximum = new decimal(new int[] {12, 0, 0, 0});
			this.monthsNumberSelectionBox.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.monthsNumberSelectionBox.Name = "monthsNumberSelectionBox";
			this.monthsNumberSelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.monthsNumberSelectionBox.Size = new System.Drawing.Size(48, 22);
			this.monthsNumberSelectionBox.TabIndex = 8;
			this.monthsNumberSelectionBox.TextAlign = HorizontalAlignment.Right;
			this.monthsNumberSelectionBox.Value = new decimal(new int[] {12, 0, 0, 0});
			this.monthsNumberSelectionBox.ValueChanged += new EventHandler(this.monthsNumberSelectionBox_ValueChanged);
			// 
			// movementsNumberLabel
			// 
			this.movementsNumberLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.movementsNumberLabel.Location = new System.Drawing.Point(13, 399);
			this.movementsNumberLabel.Name = "movementsNumberLabel";
			this.movementsNumberLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.movementsNumberLabel.Size = new System.Drawing.Size(140, 20);
			this.movementsNumberLabel.TabIndex = 11;
			this.movementsNumberLabel.TabStop = false;
			this.movementsNumberLabel.Values.Text = "Number of Movements:";
			// 
			// movementsNumberBox
			// 
			this.movementsNumberBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.movementsNumberBox.Location = new System.Drawing.Point(446, 399);
			this.movementsNumberBox.Name = "movementsNumberBox";
			this.movementsNumberBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.movementsNumberBox.ReadOnly = true;
			this.movementsNumberBox.Size = new System.Drawing.Size(45, 20);
			this.movementsNumberBox.TabIndex = 12;
			this.movementsNumberBox.TabStop = false;
			// 
			// recordsQuantityBoxSpent
			// 
			this.recordsQuantityBoxSpent.Location = new System.Drawing.Point(444, 75);
			this.recordsQuantityBoxSpent.Name = "recordsQuantityBoxSpent";
			this.recordsQuantityBoxSpent.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.recordsQuantityBoxSpent.ReadOnly = true;
			this.recordsQuantityBoxSpent.Size = new System.Drawing.Size(45, 20);
			this.recordsQuantityBoxSpent.TabIndex = 15;
			this.recordsQuantityBoxSpent.TabStop = false;
			// 
			// excelButton
			// 
			this.excelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.excelButton.Location = new System.Drawing.Point(304, 440);
			this.excelButton.Name = "excelButton";
			this.excelButton.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.excelButton.Size = new System.Drawing.Size(90, 25);
			this.excelButton.TabIndex = 9;
			this.excelButton.Values.Text = "Excel";
			this.excelButton.Click += new EventHandler(this.excelButton_Click);
			// 
			// printButton
			// 
			this.printButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.printButton.Location = new System.Drawing.Point(400, 440);
			this.printButton.Name = "printButton";
			this.printButton.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.printButton.Size = new System.Drawing.Size(90, 25);
			this.printButton.TabIndex = 10;
			this.printButton.Values.Text = "Print";
			this.printButton.Click += new EventHandler(this.printButton_Click);
			// 
			// reportMethodSelectionBox
			// 
			this.reportMethodSelectionBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.reportMethodSelectionBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.reportMethodSelectionBox.DropDownWidth = 353;
			this.reportMethodSelectionBox.Items.AddRange(new object[] {
				"For RECORDING date\t\t\t\t",
				"For COMPETENCE date"});
			this.reportMethodSelectionBox.Location = new System.Drawing.Point(13, 324);
			this.reportMethodSelectionBox.Name = "reportMethodSelectionBox";
			this.reportMethodSelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.reportMethodSelectionBox.Size = new System.Drawing.Size(478, 21);
			this.reportMethodSelectionBox.TabIndex = 3;
			this.reportMethodSelectionBox.SelectedIndexChanged += new EventHandler(this.reportMethodSelectionBox_SelectedIndexChanged);
			// 
			// reportTypeSelectionBox
			// 
			this.reportTypeSelectionBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.reportTypeSelectionBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.reportTypeSelectionBox.DropDownWidth = 353;
			this.reportTypeSelectionBox.Items.AddRange(new object[] {
				"Total amount and how many/month \t\t\t\t\t\t\t\t",
				"Total amount and how many/month  (max 999,999 Euros)\t\t\t\t\t\t\t\t",
				"Total amount/month",
				"Graphic (Histogram)",
				"Graphic (Pie) "});
			this.reportTypeSelectionBox.Location = new System.Drawing.Point(13, 361);
			this.reportTypeSelectionBox.Name = "reportTypeSelectionBox";
			this.reportTypeSelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.reportTypeSelectionBox.Size = new System.Drawing.Size(478, 21);
			this.reportTypeSelectionBox.TabIndex = 4;
			// 
			// timer
			// 
			this.timer.Interval = 1000;
			this.timer.Tick += new EventHandler(this.timer_Tick);
			// 
			// recordsQuantityBoxReceived
			// 
			this.recordsQuantityBoxReceived.Location = new System.Drawing.Point(444, 104);
			this.recordsQuantityBoxReceived.Name = "recordsQuantityBoxReceived";
			this.recordsQuantityBoxReceived.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.recordsQuantityBoxReceived.ReadOnly = true;
			this.recordsQuantityBoxReceived.Size = new System.Drawing.Size(45, 20);
			this.recordsQuantityBoxReceived.TabIndex = 17;
			this.recordsQuantityBoxReceived.TabStop = false;
			// 
			// recordsQuantityLabelReceived
			// 
			this.recordsQuantityLabelReceived.Location = new System.Drawing.Point(307, 104);
			this.recordsQuantityLabelReceived.Name = "recordsQuantityLabelReceived";
			this.recordsQuantityLabelReceived.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.recordsQuantityLabelReceived.Size = new System.Drawing.Size(134, 20);
			this.recordsQuantityLabelReceived.TabIndex = 16;
			this.recordsQuantityLabelReceived.Values.Text = "How many in received:";
			// 
			// groupBySelectionBox
			// 
			this.groupBySelectionBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.groupBySelectionBox.DropDownWidth = 353;
			this.groupBySelectionBox.Items.AddRange(new object[] {
				"Month\t\t\t",
				"Year"});
			this.groupBySelectionBox.Location = new System.Drawing.Point(12, 166);
			this.groupBySelectionBox.Name = "groupBySelectionBox";
			this.groupBySelectionBox.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.groupBySelectionBox.Size = new System.Drawing.Size(478, 21);
			this.groupBySelectionBox.TabIndex = 18;
			this.groupBySelectionBox.SelectedIndexChanged += new EventHandler(this.groupBySelectionBox_SelectedIndexChanged);
			// 
			// groupBySelectionLabel
			// 
			this.groupBySelectionLabel.Location = new System.Drawing.Point(11, 140);
			this.groupBySelectionLabel.Name = "groupBySelectionLabel";
			this.groupBySelectionLabel.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.groupBySelectionLabel.Size = new System.Drawing.Size(61, 20);
			this.groupBySelectionLabel.TabIndex = 19;
			this.groupBySelectionLabel.TabStop = false;
			this.groupBySelectionLabel.Values.Text = "Group by";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(506, 472);
			this.Controls.Add(this.groupBySelectionLabel);
			this.Controls.Add(this.groupBySelectionBox);
			this.Controls.Add(this.reportingMethodLabel);
			this.Controls.Add(this.recordsQuantityBoxReceived);
			this.Controls.Add(this.recordsQuantityLabelReceived);
			this.Controls.Add(this.reportTypeSelectionBox);
			this.Controls.Add(this.reportMethodSelectionBox);
			this.Controls.Add(this.printButton);
			this.Controls.Add(this.excelButton);
			this.Controls.Add(this.recordsQuantityBoxSpent);
			this.Controls.Add(this.movementsNumberBox);
			this.Controls.Add(this.movementsNumberLabel);
			this.Controls.Add(this.monthsNumberSelectionBox);
			this.Controls.Add(this.monthsNumberLabel);
			this.Controls.Add(this.yearSelectionBox);
			this.Controls.Add(this.yearSelectionLabel);
			this.Controls.Add(this.recordsQuantityLabelSpent);
			this.Controls.Add(this.tableSelectionBox);
			this.Controls.Add(this.tableSelectionLabel);
			this.Controls.Add(this.titleLabel);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.PaletteMode = PaletteMode.ProfessionalOffice2003;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Report";
			this.Load += new EventHandler(this.MainForm_Load);
			this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.tableSelectionBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportMethodSelectionBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeSelectionBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBySelectionBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Public Properties
		public String ExternalJoin { get; set; }
		public String ExternalWhere
		{
			get { return m_ExternalWhere; }
			set { 
				m_ExternalWhere = value;
				TextExtra = String.IsNullOrEmpty(value) ? "" : "* FILTRATO DA RICERCA *";
			}
		} private String m_ExternalWhere;
		public DateTime ExternalInizio { get; set; }
		public DateTime ExternalFine { get; set; }
		/// <summary>
		/// Closed when this form closes; GraphicsForm gets a reference back to this form through a
		/// field of the same name.
		/// </summary>
		public LanguageForm _parentForm;
		protected bool _isExpress;
		//---Local Properties	
		public bool IsExpress
		{
			get { return _isExpress; }
			// Express mode hides the table choice, both count boxes and the method box. The hidden
			// controls keep their selections, so their values still reach the queries.
			set {
				_isExpress = value;
				tableSelectionLabel.Visible = !_isExpress;
				tableSelectionBox.Visible = !_isExpress;
				recordsQuantityLabelSpent.Visible = !_isExpress;
				recordsQuantityBoxSpent.Visible = !_isExpress;
				recordsQuantityLabelReceived.Visible = !_isExpress;
				recordsQuantityBoxReceived.Visible = !_isExpress;
				reportMethodSelectionBox.Visible = !_isExpress;
			}
		}
		#endregion
		#region MainForm GUI Events
		//---Form Main Events
		private void MainForm_Load(object sender, EventArgs e)
		{
			//---Load Reports
			_reportItems = LoadReports();
			//---Translate Strings
			LoadLocalizedStrings();
			//---Error Checker
			if (_reportItems == null)
			{
				// Reached when LoadReports caught an exception, for example two labels localizing
				// to the same key. The form then stays without tables or defaults.
				Informer.ShowError(STR_REP_NOT_FOUND);
				return;
			}
			//Add_Controls
			tableSelectionBox.Items.Clear();
			// Keys are the localized labels; printButton_Click and CalculateRowsCount later split
			// them on "->" and use the second part as the table name.
			foreach (String r in _reportItems.Keys)
			{
				tableSelectionBox.Items.Add(r);
			}
			// The designer items are replaced so the grouping choices are localized; index 0 must
			// stay Month, because every reader tests SelectedIndex == 0.
			groupBySelectionBox.Items.Clear();
			groupBySelectionBox.Items.Add(MONTH);
			groupBySelectionBox.Items.Add(YEAR);
			//Add_Years
			DateTime now = DateTime.Now;
			int year = now.Year;
			// Lists years from the current one down to 1980, newest first, as strings that are
			// later bound to @year and parsed with int.Parse.
			for (int i = year; i >= 1980; i--)
			{
				yearSelectionBox.Items.Add("" + i);
			}
			//---Defaults
			tableSelectionBox.SelectedIndex = DEFAULT_TABLE_INDEX;
			// Each default assignment raises its change event and restarts the timer, so one count
			// runs about a second after load, once every box has a value.
			groupBySelectionBox.SelectedIndex = 0;//month
			yearSelectionBox.SelectedIndex = 0;
			// The list starts at the current year, so this selects the same item as index 0.
			yearSelectionBox.SelectedItem = "" + year;
			reportMethodSelectionBox.SelectedIndex = 0;
			reportTypeSelectionBox.SelectedIndex = 0;
		}

		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Closing the report form also closes the owning language form.
			if (_parentForm != null) _parentForm.Close();
		}

		private void timer_Tick(object sender,EventArgs e)
		{
            // Turned off first so a slow count cannot trigger a second tick; it runs again only
            // after another selection change.
            timer.Enabled = false;
            CalculateRowsCount();
		}

		private void tableSelectionBox_SelectedIndexChanged(object sender,EventArgs e)
		{
			// Toggling Enabled off then on restarts the interval, which keeps delaying the count
			// while the user keeps changing selections.
			timer.Enabled = false;
			timer.Enabled = true;
		}

		private void yearSelectionBox_SelectedIndexChanged(object sender,EventArgs e)
		{
			timer.Enabled = false;
			timer.Enabled = true;
		}

		private void reportMethodSelectionBox_SelectedIndexChanged(object sender,EventArgs e)
		{
			timer.Enabled = false;
			timer.Enabled = true;
		}

		private void monthsNumberSelectionBox_ValueChanged(object sender,EventArgs e)
		{
			timer.Enabled = false;
			timer.Enabled = true;
		}

		private void groupBySelectionBox_SelectedIndexChanged(object sender, EventArgs e) 
		{
			//Month or Year Row Toggle
			bool visible = (groupBySelectionBox.SelectedIndex == 0);
			// Year and month-count controls only matter for monthly grouping; yearly grouping uses
			// every year found by the span queries.
			yearSelectionLabel.Visible = visible;
			yearSelectionBox.Visible = visible;
			monthsNumberLabel.Visible = visible;
			monthsNumberSelectionBox.Visible = visible;
			// The form shrinks to 400 pixels when the hidden year and month rows are not needed.
			this.Height = visible ? 500 : 400;
			timer.Enabled = false;
			timer.Enabled = true;
		}

		private void printButton_Click(object sender,EventArgs e)
		{
			try 
			{
				//---Get Parameteres
				String option = tableSelectionBox.SelectedItem as String;
				// Labels have the form "group -> name"; a label without "->" makes parts[1] throw,
				// and the catch below reports it.
				var parts = option.Split(new String[]{"->"}, StringSplitOptions.None);
				option = parts[1].Trim();
				bool groupByMonth = (groupBySelectionBox.SelectedIndex == 0);
                String year = yearSelectionBox.SelectedItem as String;
                String reportMethod = reportMethodSelectionBox.SelectedItem as String;
                bool useCompetence = false;
                if (reportMethodSelectionBox.SelectedIndex == 1)
                {
					useCompetence = true;
				}
				String type = reportTypeSelectionBox.SelectedItem as String;
				var printDate = String.Format("{0:D}",DateTime.Now);
				var monthsCount = monthsNumberSelectionBox.Value.ToString();
				// Pads to two digits so the text comparison with strftime("%m") works: with 5
				// months "05" makes "10" <= "05" false, while "5" would make "10" <= "5" true.
				if (monthsCount.Length == 1)
				{
					monthsCount = "0" + monthsCount;
				}
				var reportProperties = new Dictionary<String,object>();
				// Keys are literal placeholders that the report builders replace in their header
				// text, HTML-encoded.
				reportProperties.Add("[$table]",option);
				if (groupByMonth)
				{
					reportProperties.Add("[$year]",year);
				}
				else
				{
					// Yearly reports cover every year in the data, so the header shows that marker
					// text instead of a year.
					reportProperties.Add("[$year]","Tutti");
				}
				reportProperties.Add("[$method]",reportMethod);
				reportProperties.Add("[$name]",type);
				reportProperties.Add("[$operation]",printDate);
				reportProperties.Add("[$username]","");
				//---Get Query
				var item = tableSelectionBox.SelectedItem as String;
				// Looked up with the full label, not the split name; a missing resource string
				// leaves the value null and the report is declined.
				var query = _reportItems[item];
				if (String.IsNullOrEmpty(query))
				{
					Informer.ShowInformation("This report not implemented yet");
					return;
				}
				//---Identify if we're dealing with days of the week, always weekly instead
				bool intAsDay = false;
				// Day-of-week reports are detected by their English or Italian name, so that label
				// must match one of these texts exactly.
				if (option == "Days of the week" || option == "Giorni della settimana")
				{
					intAsDay = true; // text
				}
				// Indices follow the designer item order of reportTypeSelectionBox: 0 and 1 show
				// counts and amounts, 2 amounts only, 3 and 4 charts.
				switch (reportTypeSelectionBox.SelectedIndex)
				{
					case 0:
						CreateTableReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,true);
						break;
					case 1:
						CreateTableReport(query.Replace("/*limit*/",_limitPattern),groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,true);
						break;
					case 2:
						CreateTableReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,false);
						break;
					case 3:
						CreateGraphicsReport(GraphicsType.Histogram,query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties);
						break;
					case 4:
						CreateGraphicsReport(GraphicsType.Pie,query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties);
						break;
				}
			}
			catch (Exception ex)
			{
				// Every failure while building or showing a report, including a missing day
				// translation or a failing query, ends here as a message box.
				Informer.ShowError(String.Format(STR_APP_ERROR,ex.Message));
			}
		}

		private void excelButton_Click(object sender, EventArgs e)
		{
			// The current culture is saved and en-US is set for the export, so culture-sensitive
			// number formatting in the generated XML follows en-US conventions. exportExcel
			// catches its own exceptions, so the restore line below always runs.
			CultureInfo ci = (CultureInfo)CultureInfo.CurrentCulture.Clone();
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			exportExcel();
			Thread.CurrentThread.CurrentCulture = ci;
		}
		private void exportExcel()
		{
			StringBuilder strbuild = new StringBuilder();
			try
			{
				//---Get Parameteres
				String option = tableSelectionBox.SelectedItem as String;
				// Same parameter gathering as printButton_Click, except that the print date uses
				// the Italian culture explicitly.
				var parts = option.Split(new String[]{"->"}, StringSplitOptions.None);
				option = parts[1].Trim();
				bool groupByMonth = (groupBySelectionBox.SelectedIndex == 0);
				String year = yearSelectionBox.SelectedItem as String;
				var monthsCount = monthsNumberSelectionBox.Value.ToString();
				if (monthsCount.Length == 1)
				{
					monthsCount = "0" + monthsCount;
				}
				String reportMethod = reportMethodSelectionBox.SelectedItem as String;
				bool useCompetence = false;
				if (reportMethodSelectionBox.SelectedIndex == 1)
				{
					useCompetence = true;
				}
				String type = reportTypeSelectionBox.SelectedItem as String;

				// The date is formatted with it-IT because the thread culture is en-US at this
				// point.
				CultureInfo cur = new CultureInfo("it-IT");
				String printDate = String.Format(cur,"{0:D}",DateTime.Now);
				var reportProperties = new Dictionary<String,object>();
				reportProperties.Add("[$table]",option);
				if (groupByMonth)
				{
					reportProperties.Add("[$year]",year);
				}
				else
				{
					reportProperties.Add("[$year]","Tutti");
				}
				reportProperties.Add("[$method]",reportMethod);
				reportProperties.Add("[$name]",type);
				reportProperties.Add("[$operation]",printDate);
				reportProperties.Add("[$username]","");
				//---Get Query
				String item = tableSelectionBox.SelectedItem as String;
				String query = _reportItems[item];
				if (String.IsNullOrEmpty(query))
				{
					Informer.ShowInformation("This report not implemented yet");
					return;
				}
				//---Identify if we're dealing with days of the week, always weekly instead
				bool intAsDay = false;
				if (option == "Days of the week" || option == "Giorni della settimana")
				{
					intAsDay = true; // text
				}
				// Chart types 3 and 4 have no case here, so strbuild stays an empty builder and no
				// save dialog opens.
				switch (reportTypeSelectionBox.SelectedIndex)
				{
					case 0:
						strbuild = CreateXMLReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,true);
						break;
					case 1:
						strbuild = CreateXMLReport(query.Replace("/*limit*/",_limitPattern),groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,true);
						break;
					case 2:
						strbuild = CreateXMLReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,false);
						break;
				}
				// A null or empty result, or a cancelled dialog, writes no file.
				if ((strbuild != null)&&(strbuild.Length>0))
				{
					SaveFileDialog sdlg = new SaveFileDialog();
					// Both filter choices receive the same XML text; only the file name differs.
					sdlg.Filter = "Excel |*.xls|Open Office |*.xml";
					sdlg.Title = "Salva Report formato Excel";
					DialogResult result = sdlg.ShowDialog();
					if ((result == DialogResult.OK)&&(sdlg.FileName != ""))
					{
						using (StreamWriter writer = new StreamWriter(sdlg.FileName))
						{
							// The StreamWriter is opened on the chosen path and replaces an
							// existing file with the XML text and a trailing newline.
							writer.WriteLine(strbuild.ToString());
						}
					}
				}
			}
			catch (Exception x)
			{
				Informer.ShowError(String.Format(STR_APP_ERROR,x.Message));
			}
		}
		#endregion
		#region Local Functions
		//---CreatePivotReport		
		private void CreatePivotReport(String query,bool groupByMonth,String year,String monthsCount,
			bool useCompetence,bool intAsDay,Dictionary<String,Object> reportProperties,out Pivot negativePivot,out Pivot positivePivot)
		{
			// CreatePivotReport fills the SQL template, runs it once for sign -1 and once for sign
			// 1, and spreads competence-date amounts over time. It then calls Calc on both pivots.
			// The rows must give name, count, amount and time key in columns 0 to 3, and
			// competence start and end in 4 and 5 when competence is used.
			Dictionary<string, string> dayTranslation = new Dictionary<string, string>();
			dayTranslation.Add("0", STR_SUNDAY);
			dayTranslation.Add("1", STR_MONDAY);
			dayTranslation.Add("2", STR_TUESDAY);
			dayTranslation.Add("3", STR_WEDNESDAY);
			dayTranslation.Add("4", STR_THURSDAY);
			dayTranslation.Add("5", STR_FRIDAY);
			dayTranslation.Add("6", STR_SATURDAY);
			//---parameters
			query = query.Replace("/*limit*/",String.Empty); // the 'max' type puts _limitPattern here first
			if (groupByMonth)
			{
				// Monthly grouping keys rows by the two-digit recording month, e.g. "03", which
				// int.Parse later turns into 3.
				query = query.Replace("/*month*/",
				                              "STRFTIME(\"%m\",D_MOVIMENTI.MOVDATAMOV) as Month");
				if (useCompetence) 
				{
					query = query.Replace("/*year*/",_competencePattern);
				}
				else {
					query = query.Replace("/*year*/",_recordingPattern);
				}
			}
			else
			{
				// Yearly grouping reuses the Month alias but fills it with the four-digit
				// recording year, so the time key becomes e.g. 2019.
				query = query.Replace("/*month*/",
				                              "STRFTIME(\"%Y\",D_MOVIMENTI.MOVDATAMOV) as Month");
				// Yearly reports apply no year filter; the span queries below decide which years
				// the pivots hold.
				query = query.Replace("/*year*/","1=1");
			}
			// The span queries receive the same external join and where text, so spans and report
			// rows stay in step.
			query = query.Replace("/*external_join*/",String.IsNullOrEmpty(ExternalJoin) ? "" : ExternalJoin);
			query = query.Replace("/*external_where*/",String.IsNullOrEmpty(ExternalWhere) ? "" : (" AND " + ExternalWhere));
			// All five parameters are bound on every run, whether or not the filled query text
			// refers to them; @segno is set separately before each of the two passes.
			var parameters = new SQLiteParameter[]
			{
				new SQLiteParameter("@inizioPeriodo",DbType.DateTime),
				new SQLiteParameter("@finePeriodo",DbType.DateTime),
				new SQLiteParameter("@year",DbType.String),
				new SQLiteParameter("@month",DbType.String),
				new SQLiteParameter("@segno",DbType.Int16)
			};
			parameters[0].Value = ExternalInizio;
			parameters[1].Value = ExternalFine;
			parameters[2].Value = year;
            parameters[3].Value = monthsCount;
            //---init outputs
			// for static access
			Pivot.strNum = STR_NUM;
			// Pivot keeps its labels in static fields, so these are reloaded on every build in
			// case localization changed them since the last one.
			Pivot.strSum = STR_SUM;
			Pivot.strPerNum = STR_PER_NUM;
			Pivot.strPerMonth = STR_PER_MONTH;
			Pivot.strPerYear = STR_PER_YEAR;
			Pivot.strTotal = STR_TOTAL;
			Pivot.strAverage = STR_AVERAGE;
			Pivot.strPercent = STR_PERCENT;
			Pivot.strBalance = STR_BALANCE;
			Pivot.strProgressive = STR_PROGRESSIVE;
			Pivot.strSpent = STR_SPENT;
			Pivot.strReceived = STR_RECEIVED;
			// for dinamic access
			if (groupByMonth)
			{
				// For monthly reports, averages divide by the chosen month count, and each pivot
				// has 12 time slots starting at month 1.
				Pivot.AvgPerTimeSpanDivider = (decimal)(monthsNumberSelectionBox.Value);
				// The comment at 751 refers to these per-instance pivots, which are sized by start
				// slot and slot count.
				negativePivot = new Pivot(1, 12, groupByMonth);
				positivePivot = new Pivot(1, 12, groupByMonth);
			}
			else
			{
				// Both stay 0 when the span query finds no rows; then the divider is 1 and the
				// pivots hold the single slot 0.
				int minYear = 0, maxYear = 0;
				var q = TS_QUERY;
				q = q.Replace("/*external_join*/",String.IsNullOrEmpty(ExternalJoin) ? "" : ExternalJoin);
				q = q.Replace("/*external_where*/",String.IsNullOrEmpty(ExternalWhere) ? "" : (" AND " + ExternalWhere));
				var _parameters = new SQLiteParameter[]
				{
					new SQLiteParameter("@inizioPeriodo",DbType.DateTime),
					new SQLiteParameter("@finePeriodo",DbType.DateTime)
				};
				_parameters[0].Value = ExternalInizio;
				_parameters[1].Value = ExternalFine;
					using (var r = DBManager.PerformQuery(q,_parameters)) 
					{
						// GetInt64(0) is the row count. Min and max are read only when it is
						// positive, because they are NULL otherwise.
						if (r.Read() && r.GetInt64(0)>0)
						{
							minYear=r.GetDateTime(1).Year;
							maxYear=r.GetDateTime(2).Year;
						}
					}
				// With the competence basis, the span is widened to the earliest competence start
				// and the latest competence end.
				if (useCompetence) 
				{
					q = TS_QUERY_COMP;
					q = q.Replace("/*external_join*/",String.IsNullOrEmpty(ExternalJoin) ? "" : ExternalJoin);
					q = q.Replace("/*external_where*/",String.IsNullOrEmpty(ExternalWhere) ? "" : (" AND " + ExternalWhere));
					using (var r = DBManager.PerformQuery(q,_parameters)) 
					{
						if (r.Read() && r.GetInt64(0)>0)
						{
							if (minYear>r.GetDateTime(1).Year)
							{
								minYear=r.GetDateTime(1).Year;
							}
							if (maxYear<r.GetDateTime(2).Year)
							{
								maxYear=r.GetDateTime(2).Year;
							}
						}
					}
				}
				// An inclusive year count, e.g. 2015 to 2019 gives 5, used both as the average
				// divider and as the number of pivot slots.
				Pivot.AvgPerTimeSpanDivider = (decimal)(maxYear - minYear + 1);
				negativePivot = new Pivot(minYear, maxYear - minYear + 1, groupByMonth);
				positivePivot = new Pivot(minYear, maxYear - minYear + 1, groupByMonth);
			}
    		// Parsed only for monthly grouping, where it is the year that competence slices are
    		// clipped to; yearly grouping passes the marker text and never needs it.
    		int _year = groupByMonth ? int.Parse(year) : 0;
            //---Execute Query NEGATIVE
            parameters[4].Value = -1;
            using (var r = DBManager.PerformQuery(query,parameters))
            {
                while (r.Read())
                {
                    // A NULL name, count or amount makes these typed reads throw, which aborts the
                    // whole report.
                    String name = r.GetString(0);
                    decimal num = r.GetDecimal(1);
                    decimal amount = r.GetDecimal(2);
                    // The time key comes back as text from strftime and is parsed here, e.g. "07"
                    // becomes 7.
                    int time = int.Parse(r.GetString(3));
                    if (intAsDay)
                    {
						// Day reports return the weekday number as the name; a value outside
						// "0".."6" raises KeyNotFoundException.
						name = dayTranslation[name];
					}
                    if (useCompetence)
                    {
						// A movement without both competence dates, or whose end is not after its
						// start, is booked whole at its recording time.
						if (r.IsDBNull(4) || r.IsDBNull(5) || r.GetDateTime(4) >= r.GetDateTime(5))
						{
							negativePivot.Add(name,time,num,-amount);
						}
						else 
						{
							var inizio = r.GetDateTime(4);
							var fine = r.GetDateTime(5);
							// Amount per tick over the competence period. Each slice below
							// receives avg times its own ticks, so the slices add up to the full
							// amount apart from decimal rounding.
							var avg = amount / (fine.Subtract(inizio).Ticks);
							while (inizio < fine)
							{
								if (groupByMonth)
								{
									// Monthly grouping covers one year only: a period starting
									// earlier jumps to 1 January of the chosen year, and the loop
									// ends as soon as it passes beyond that year.
									if (inizio.Year < _year)
									{
										inizio = new DateTime(_year, 1, 1);
										continue;
									}
									else if (inizio.Year > _year)
									{
										break;
									}
									// Built from _year, which equals inizio.Year at this point;
									// after December it yields 1 January of the next year, and the
									// next pass then leaves the loop.
									var primoDelMeseSuccessivo = new DateTime(_year, inizio.Month, 1).AddMonths(1);
									// The last slice is cut at the period end. For example, 600
									// spread from 1 January to 1 March 2020 (60 days) books 310 to
									// January and 290 to February.
									if (primoDelMeseSuccessivo > fine)
									{
										primoDelMeseSuccessivo = fine;
									}
									// Slices add zero to the count so a spread movement is counted
									// once, by the Add with count and zero amount after the loop.
									negativePivot.Add(name, inizio.Month, 0, -avg * (primoDelMeseSuccessivo.Subtract(inizio).Ticks));
									inizio = primoDelMeseSuccessivo;
								}
								else
								{
									// Yearly slices run to each 1 January or to the period end,
									// with no clipping, so every year touched receives a share.
									var primoDellAnnoSuccessivo = new DateTime(inizio.Year, 1, 1).AddYears(1);
									if (primoDellAnnoSuccessivo > fine)
									{
										primoDellAnnoSuccessivo = fine;
									}
									negativePivot.Add(name, inizio.Year, 0, -avg * (primoDellAnnoSuccessivo.Subtract(inizio).Ticks));
									inizio = primoDellAnnoSuccessivo;
								}
							}
							//far prendere il conto anche ai movimenti a cavallo di piu' di un mese(o anno escono nelle altri inizio/fine)
							negativePivot.Add(name,time,num, 0);
						}
					}
					else
					{
						// On the recording basis the whole amount is booked at the recording-time
						// key; the spent pass negates it here, so spent totals are negative.
						negativePivot.Add(name,time,num,-amount);
					}
				}
			}
			//---Execute Query POSITIVE
			parameters[4].Value = 1;
			// Same pass for sign 1, with amounts kept positive; keep both loops in step when
			// either one changes.
			using (var r = DBManager.PerformQuery(query,parameters))
			{
				while (r.Read())
				{
					String name = r.GetString(0);
					decimal num = r.GetDecimal(1);
					decimal amount = r.GetDecimal(2);
					int time = int.Parse(r.GetString(3));
					if (intAsDay)
					{
						name = dayTranslation[name];
					}    
					if (useCompetence)
					{
						if (r.IsDBNull(4) || r.IsDBNull(5) || r.GetDateTime(4) >= r.GetDateTime(5))
						{
							positivePivot.Add(name,time,num,amount);
						}
						else
						{
							var inizio = r.GetDateTime(4);
							var fine = r.GetDateTime(5);
							// Same spreading rule as the spent pass; a movement whose competence
							// end is not after its start is booked whole at its recording time.
							var avg = amount / (fine.Subtract(inizio).Ticks);
							while (inizio < fine)
							{
								if (groupByMonth)
								{
									if (inizio.Year < _year)
									{
										inizio = new DateTime(_year, 1, 1);
										continue;
									}
									else if (inizio.Year > _year)
									{
										break;
									}
									var primoDelMeseSuccessivo = new DateTime(_year, inizio.Month, 1).AddMonths(1);
									if (primoDelMeseSuccessivo > fine)
									{
										primoDelMeseSuccessivo = fine;
									}
									positivePivot.Add(name, inizio.Month, 0, avg * (primoDelMeseSuccessivo.Subtract(inizio).Ticks));
									inizio = primoDelMeseSuccessivo;
								}
								else
								{
									var primoDellAnnoSuccessivo = new DateTime(inizio.Year, 1, 1).AddYears(1);
									if (primoDellAnnoSuccessivo > fine)
									{
										primoDellAnnoSuccessivo = fine;
									}
									positivePivot.Add(name, inizio.Year, 0, avg * (primoDellAnnoSuccessivo.Subtract(inizio).Ticks));
									inizio = primoDellAnnoSuccessivo;
								}
							}
							//far prendere il conto anche ai movimenti a cavallo di piu' di un mese
							positivePivot.Add(name,time,num, 0);
						}
					}
					else
					{
						positivePivot.Add(name,time,num,amount);
					}
				}
			}
			// Calc runs after both passes, once every row and slice has been added.
			negativePivot.Calc();
			positivePivot.Calc();
		}
		//---CreateXMLReport
		private StringBuilder CreateXMLReport(String query,bool groupByMonth,String year,String monthsCount,bool useCompetence,bool intAsDay,Dictionary<String,Object> reportProperties, bool showNums)
		{
			//caso particolare: Se il periodo e' PER MESE, seleziono come anno QUELLO di stanpa corrente, se invece seleziono "Anno",
			//seleziono TUTTI gli anni, calcolando quindi anche il periodo temporale di riferimento per le medie!
			if (!groupByMonth)	
			{
				// Forced here, and by the callers, for the yearly case; the value only reaches
				// CreatePivotReport, where the yearly path never parses it.
				year = "Tutti";
			}
            Pivot positivePivot;
            Pivot negativePivot;
			// The header text uses YEAR and PRINTED, so LoadLocalizedStrings must already have
			// run.
			CreatePivotReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,out positivePivot,out negativePivot);
			
            // Reserves 31 fixed columns plus two per time span. The title row keeps [$...]
            // placeholders, which are replaced just below.
            string output = String.Format(@"<Table ss:ExpandedColumnCount=""" + (31+2*positivePivot.TimeSpansCount).ToString()
			+ @""" ss:ExpandedRowCount=""1000"" x:FullColumns=""1""" 
			                              + @"    x:FullRows=""1"" ss:DefaultRowHeight=""15""> "
			                              + @" <Row> "
			                              + @" <Cell ss:Index=""2"" ss:MergeAcross=""8""  ss:StyleID=""info""><Data ss:Type=""String"">[$table] - [$method] - {0}: [$year]  {1}: [$operation]</Data></Cell> </Row> ",
			                              YEAR,
			                              PRINTED);
			//---Replace
			foreach (String key in reportProperties.Keys) 
			{
				// Each placeholder value is HTML-encoded before insertion; [$name] and [$username]
				// have no slot in this header, so they are left out.
				output = output.Replace(key,System.Net.WebUtility.HtmlEncode(reportProperties[key] as String));
			}
			//---Process
            StringBuilder xml = new StringBuilder();
            // These calls must run in this order to nest prolog, workbook, properties, styles and
            // worksheet around the table; the closing calls follow in reverse.
            XmlUtils.writeProlog(xml);
            XmlUtils.openWorkBook(xml);
            XmlUtils.writeDocProperties(xml,"");
            XmlUtils.writeExcelWB(xml);
            XmlUtils.writeStyles(xml);
            XmlUtils.openWorkSheet(xml,reportProperties);
			// The pivot rows are appended after the header row inside the worksheet before the
			// options and closing elements are written.
			String pivotStr = Pivot.ToXMLTable(positivePivot,negativePivot,showNums);
            output += pivotStr;
            xml.Append(output);
            XmlUtils.writeWorkSheetOptions(xml);
            XmlUtils.closeWorkSheet(xml);
            XmlUtils.closeWorkBook(xml);
            return xml;
		}
		//---CreateTableReport
		private void CreateTableReport(String query,bool groupByMonth,String year,String monthsCount,bool useCompetence,bool intAsDay,Dictionary<String,Object> reportProperties,bool showNums)
		{
			//caso particolare: Se il periodo e' PER MESE, seleziono come anno QUELLO di stanpa corrente, se invece seleziono "Anno",
			//seleziono TUTTI gli anni, calcolando quindi anche il periodo temporale di riferimento per le medie!
			if (!groupByMonth)	
			{
				year = "Tutti";
			}
            Pivot positivePivot;
            Pivot negativePivot;
			CreatePivotReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,out positivePivot,out negativePivot);
			//---Show Table-Headers
            string output = String.Format(@"<table border=""0"" width=""100%"">
										<tr>
											<td><b>[$table]</b></td>
											<td><b>[$method]</b></td>
											<td><b>{0}: [$year]</b></td>
											<td><b>{1}: [$operation]</b></td>
										</tr>
									</table></br>",
			                              YEAR,
			                              PRINTED);
			//---Replace
			foreach (String key in reportProperties.Keys) 
			{
				// Same placeholder filling as the XML builder, but into an HTML header table.
				output = output.Replace(key,System.Net.WebUtility.HtmlEncode(reportProperties[key] as String));
			}
            //---Styling
            String style = @"<style>
.cn,.ca { text-align:right!important; white-space:nowrap; table-layout:auto;}
table { font-family:Verdana; font-size:8;}
th { background: #ddd; font-weight:normal;}
th.nodisp { display:none;}
.empty { border:none;}
</style>
";
			//---Process
            String pivotStr = Pivot.ToHtmlTable(positivePivot,negativePivot,showNums);
            // The style block comes first so its classes apply to both the header and the pivot
            // table.
            output = style + output + pivotStr;
            //---Show Table-Data
			var form = new ReportForm();
			// Each report opens in its own non-modal ReportForm, so several reports can stay open
			// at the same time.
			form.webBrowser.DocumentText = output;
			form.Show();
		}

		//---CreateGraphicsReport
		private void CreateGraphicsReport(GraphicsType type, String query,bool groupByMonth,String year,String monthsCount,bool useCompetence,bool intAsDay,Dictionary<String,Object> reportProperties)
		{
            Pivot positivePivot;
            Pivot negativePivot;
			// The chart version keeps the year it is given; the [$year] placeholder value already
			// holds the yearly marker text when grouping by year.
			CreatePivotReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,out negativePivot,out positivePivot);
			//---Obtains values from Outputs and parse in specific way
			var negativeValues = new Dictionary<String, double>();
			var positiveValues = new Dictionary<String, double>();
			// Each chart series maps a pivot key to its TotalAmount converted to double; spent
			// values arrive negative from CreatePivotReport.
			foreach (String x in positivePivot.Keys)
			{
				positiveValues.Add(x, Convert.ToDouble(positivePivot[x].TotalAmount));
			}
			foreach (String x in negativePivot.Keys)
			{
				negativeValues.Add(x, Convert.ToDouble(negativePivot[x].TotalAmount));
			}
			//---Go!
			var g = new GraphicsForm();
			g._parentForm = this;				
			// The year label is argument {4} but appears third, e.g. "Items; For RECORDING date;
			// Year: 2020; <print date>".
			String titleFormat = "{0}; {1}; {4}: {2}; {3}";
			var graphTitle = String.Format(titleFormat, reportProperties["[$table]"], reportProperties["[$method]"],reportProperties["[$year]"], reportProperties["[$operation]"], YEAR);
			// Both chart kinds go through the same CreateGraph call; only the type argument
			// differs.
			switch (type) 
			{
				case GraphicsType.Histogram:
					g.CreateGraph(graphTitle, negativeValues, positiveValues, type);
					g.Show();
					break;
				case GraphicsType.Pie:
					g.CreateGraph(graphTitle, negativeValues, positiveValues, type);
					g.Show();
					break;
			}
		}
		//---Calculate
		private void CalculateRowsCount()
		{
			//---Get Parameteres
            if (tableSelectionBox.SelectedItem == null)
			{
				// These warnings come from timer ticks as well, so a missing selection shows a
				// message about a second after the change that caused it.
				Informer.ShowWarning("Please, select table");
				return;
			}
            if (yearSelectionBox.SelectedItem == null)
			{
				Informer.ShowWarning("Please, select year");
				return;
			}
            if (reportMethodSelectionBox.SelectedItem == null)
			{
				Informer.ShowWarning("Please, select reporting method");
				return;
			}
            if (reportTypeSelectionBox.SelectedItem == null)
			{
				Informer.ShowWarning("Please, select report type");
				return;
			}
            String option = tableSelectionBox.SelectedItem as String;
            var parts = option.Split(new String[]{"->"}, StringSplitOptions.None);
            // Same "group -> name" split as the report handlers; a label without "->" throws here,
            // and no catch surrounds this method.
            option = parts[1].Trim();
			bool groupByMonth = (groupBySelectionBox.SelectedIndex == 0);
            String year = yearSelectionBox.SelectedItem as String;
			if (!groupByMonth)	
			{
				// Counting uses the same year rule as the builders, so the counts match the report
				// that would be printed.
				year = "Tutti";
			}
            var reportMethod = reportMethodSelectionBox.SelectedItem as String;
            var type = reportTypeSelectionBox.SelectedItem as String;
            var monthsCount = monthsNumberSelectionBox.Value.ToString();
            if (monthsCount.Length == 1)
            {
            	monthsCount = "0" + monthsCount;
            }
            //---Get Query
            var item = tableSelectionBox.SelectedItem as String;
            var query = _reportItems[item];
            if (String.IsNullOrEmpty(query))
            {
                Informer.ShowInformation("This report not implemented yet");
                return;
            }
            bool useCompetence = false;
            if (reportMethodSelectionBox.SelectedIndex == 1)
            {
				useCompetence = true;
			}
			// The print date is only needed to fill the property map that CreatePivotReport
			// receives.
			var printDate = String.Format(new CultureInfo("it-IT"),"{0:D}",DateTime.Now);
			var reportProperties = new Dictionary<String,Object>();
			reportProperties.Add("[$table]",option);
			reportProperties.Add("[$year]",year);
			reportProperties.Add("[$method]",reportMethod);
			reportProperties.Add("[$name]",type);
			reportProperties.Add("[$operation]",printDate);
			reportProperties.Add("[$username]","");
            //---Identify if we're dealing with days of the week, always weekly instead
            bool intAsDay = false;
			if (option == "Days of the week" || option == "Giorni della settimana")
			{
				intAsDay = true; // text
			}
            Pivot positivePivot;
            Pivot negativePivot;
			// The whole pivot is built just to read its totals, so each count costs the same two
			// queries as a report.
			CreatePivotReport(query,groupByMonth,year,monthsCount,useCompetence,intAsDay,reportProperties,out negativePivot,out positivePivot);
            // A spread competence movement adds its count once, through the zero-amount Add at its
            // recording time, so this equals the number of matching movements.
            decimal number = positivePivot.Total.TotalNum + negativePivot.Total.TotalNum;
            // "F0" shows the decimal counts with no fraction digits, e.g. 42.
            recordsQuantityBoxSpent.Text = negativePivot.Total.TotalNum.ToString("F0");
			recordsQuantityBoxReceived.Text = positivePivot.Total.TotalNum.ToString("F0");
			movementsNumberBox.Text = number.ToString("F0");
		}
		//---LoadReports
		private Dictionary<String, String> LoadReports()
		{
			try
			{
				// Keys go through localization, so their display order is the add order below, and
				// two labels localizing to the same text make Add throw and return null.
				var result = new Dictionary<String, String>();
				Assembly assembly = GetType().Assembly;
				// Report SQL is read from the embedded mReport.Properties.sql resource set. A
				// missing name gives a null value, which the handlers report as not implemented.
				ResourceManager resources = new ResourceManager("mReport.Properties.sql", assembly);
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Addible" + " -> " + "Beneficiaries"), resources.GetString("Beneficiaries"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Addible" + " -> " + "Currencies"), resources.GetString("Currencies"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Bank accounts"), resources.GetString("BankAccounts"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Credit cards"), resources.GetString("CreditCards"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Personal data"), resources.GetString("PersonalData"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Real properties"), resources.GetString("RealProperties"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Relatives"), resources.GetString("Relatives"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Telephones"), resources.GetString("Telephones"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Transports"), resources.GetString("Transports"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Initial" + " -> " + "Utilities"), resources.GetString("Utilities"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Operative" + " -> " + "Order"), resources.GetString("Order"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Others" + " -> " + "Days of the week"), resources.GetString("DaysOfTheWeek"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Groups"), resources.GetString("Groups"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Items"), resources.GetString("Items"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Money direction"), resources.GetString("MoneyDirection"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Payments"), resources.GetString("Payments"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Personal data categories"), resources.GetString("PersonalDataCategories"));
				result.Add(LocaleManager.getInstance().GetLocalizedResource("Preloaded" + " -> " + "Records coming from"), resources.GetString("RecordsComingFrom"));
				return result;
			}
			catch (Exception)
			{
				// Any failure yields null, which MainForm_Load reports with STR_REP_NOT_FOUND
				// before stopping its setup.
				return null;
			}
		}
		//---LoadReportsOld
		private Dictionary<String, String> LoadReportsOld()
		{
			try
			{
				// Builds the same map from disk: each subfolder of the sql folder next to the
				// executable is a group, and each file in it is a report.
				var toRet = new Dictionary<String, String>();
				var exeDir = Path.GetDirectoryName(Application.ExecutablePath);
				var subDirs = Directory.GetDirectories(exeDir + "\\sql");
				foreach (String subDir in subDirs)
				{
					var subFolder = Path.GetFileName(subDir);
					var files = Directory.GetFiles(exeDir + "\\sql\\" + subFolder);
					foreach (String file in files)
					{
						var fileName = Path.GetFileName(file);
						// The key follows the same "group -> name" shape as LoadReports, from the
						// folder name and the file name without extension, before localization.
						var key = subFolder + " -> " + Path.GetFileNameWithoutExtension(file);
						var value = File.ReadAllText(exeDir + "\\sql\\" + subFolder + "\\" + fileName);
                        key = LocaleManager.getInstance().GetLocalizedResource(key);
						toRet.Add(key, value);
					}
				}
				return toRet;
			}
			catch (Exception)
			{
				// Any I/O failure, such as a missing sql folder, returns null like LoadReports.
				return null;
			}
		}
		//---LoadLocalizedStrings
		private void LoadLocalizedStrings()
		{
			// Each field is replaced by the localized text for its own name, so a resource key
			// must match the field name exactly.
			YEAR = LocaleManager.getInstance().GetLocalizedResource("YEAR");
			MONTH = LocaleManager.getInstance().GetLocalizedResource("MONTH");
			PRINTED = LocaleManager.getInstance().GetLocalizedResource("PRINTED");
			STR_NUM = LocaleManager.getInstance().GetLocalizedResource("STR_NUM");
			STR_SUM = LocaleManager.getInstance().GetLocalizedResource("STR_SUM");
			STR_PER_NUM = LocaleManager.getInstance().GetLocalizedResource("STR_PER_NUM");
			STR_PER_MONTH = LocaleManager.getInstance().GetLocalizedResource("STR_PER_MONTH");
			STR_PER_YEAR = LocaleManager.getInstance().GetLocalizedResource("STR_PER_YEAR");
			STR_TOTAL = LocaleManager.getInstance().GetLocalizedResource("STR_TOTAL");
			STR_AVERAGE = LocaleManager.getInstance().GetLocalizedResource("STR_AVERAGE");
			STR_PERCENT = LocaleManager.getInstance().GetLocalizedResource("STR_PERCENT");
			STR_BALANCE = LocaleManager.getInstance().GetLocalizedResource("STR_BALANCE");
			STR_PROGRESSIVE = LocaleManager.getInstance().GetLocalizedResource("STR_PROGRESSIVE");
			STR_SPENT = LocaleManager.getInstance().GetLocalizedResource("STR_SPENT");
			STR_RECEIVED = LocaleManager.getInstance().GetLocalizedResource("STR_RECEIVED");
			STR_SUNDAY = LocaleManager.getInstance().GetLocalizedResource("STR_SUNDAY");
			STR_MONDAY = LocaleManager.getInstance().GetLocalizedResource("STR_MONDAY");
			STR_TUESDAY = LocaleManager.getInstance().GetLocalizedResource("STR_TUESDAY");
			STR_WEDNESDAY = LocaleManager.getInstance().GetLocalizedResource("STR_WEDNESDAY");
			STR_THURSDAY = LocaleManager.getInstance().GetLocalizedResource("STR_THURSDAY");
			STR_FRIDAY = LocaleManager.getInstance().GetLocalizedResource("STR_FRIDAY");
			STR_SATURDAY = LocaleManager.getInstance().GetLocalizedResource("STR_SATURDAY");
			STR_REP_NOT_FOUND = LocaleManager.getInstance().GetLocalizedResource("STR_REP_NOT_FOUND");
			STR_APP_ERROR = LocaleManager.getInstance().GetLocalizedResource("STR_APP_ERROR");
		}
		#endregion
	}
}
