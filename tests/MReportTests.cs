/*
 * Drives the report window end to end against a small SQLite database. The static constructor
 * writes db/pridaro_open.db into a per-run temp folder. Start opens the language window from that
 * folder and accepts it to get a MainForm, and Mf caches that form so most tests share one
 * instance. Tests pick a report type and method through the combo boxes, call the private click
 * handlers through Support, and then check the forms that open, the rebuilt HTML table, the saved
 * spreadsheet XML and the graph panes. Every expected figure comes from the six movements that
 * MakeDb inserts.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Finisar.SQLite;
using mReport;
using Xunit;
using ZedGraph;

namespace Tests
{
	// mReport jobs on a database holding the tables the reports read (run under xvfb-run).
	[Collection("forms")]
	public class MReportTests
	{
		/// <summary>
		/// A fresh folder per run, so databases and exported files from earlier runs never leak
		/// into the assertions.
		/// </summary>
		static readonly string Dir = Path.Combine(Path.GetTempPath(), "mreport-tests-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// The current year, stamped into every movement date and passed as the report year, so all
		/// rows fall inside the period the reports read.
		/// </summary>
		static readonly int Y = DateTime.Now.Year;

		static SQLiteConnection MakeDb(string path)
		{
			var c = new SQLiteConnection("Data Source=" + path + ";New=True;");
			c.Open();
			var cmd = c.CreateCommand();
			// Affitto gives 500 + 500 spent, Luce & Gas gives 80 spent, and Stipendio gives 2,000
			// + 1,500,000 received. Giroconto has sign 0. That makes received 1,502,000, spent
			// 1,080 and balance 1,500,920. Replace turns each "Y-" into the year, for example
			// "Y-01-10" becomes "<year>-01-10".
			cmd.CommandText = @"CREATE TABLE F_VOCE (Voce_Codice integer, Voce varchar(22), VoceGruppoCodice integer, VoceSegno integer);
CREATE TABLE D_MOVIMENTI (MovDatamov datetime, MovVoceNumero integer, MovImporto numeric(13,2), MovDatacompini datetime, MovDatacompfine datetime);
INSERT INTO F_VOCE VALUES (10,'Affitto',1,-1),(11,'Luce & Gas',1,-1),(20,'Stipendio',2,1),(30,'Giroconto',1,0);
INSERT INTO D_MOVIMENTI VALUES ('Y-01-10 00:00:00',10,500,NULL,NULL),('Y-02-10 00:00:00',10,500,NULL,NULL),
('Y-03-05 00:00:00',11,80,'Y-03-05 00:00:00','Y-03-05 00:00:00'),('Y-01-27 00:00:00',20,2000,NULL,NULL),
('Y-03-27 00:00:00',20,1500000,NULL,NULL),('Y-04-01 00:00:00',30,999,NULL,NULL);".Replace("Y-", Y + "-");
			cmd.ExecuteNonQuery();
			return c;
		}

		static MReportTests()
		{
			// Standalone mReport opens db/pridaro_open.db from the working folder.
			Directory.CreateDirectory(Path.Combine(Dir, "db"));
			// Closed straight away; the report code opens its own connection to this file later.
			MakeDb(Path.Combine(Dir, "db", "pridaro_open.db")).Close();
		}

		static T F<T>(object o, string name) { return Support.F<T>(o, name); }

		static T Opened<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Last();
		}

		// Forgets the connection mReport holds (without closing it: it may be the main program's).
		static void ResetDb()
		{
			// Clears the static field so the next MainForm opens the database found from the
			// working folder instead of reusing the previous connection.
			typeof(DBManager).GetField("_connection", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		}

		static MainForm Start()
		{
			string cwd = Environment.CurrentDirectory;
			// The form looks up db/ relative to the working folder, so the folder is switched for
			// the time the window needs to start and load, then restored.
			Directory.SetCurrentDirectory(Dir);
			ResetDb();
			var lf = new LanguageForm();
			lf.Show();
			Support.Pump(200);
			// Accepting the language window is what opens the MainForm, which is then taken as the
			// newest open one.
			F<Button>(lf, "AcceptBtn").PerformClick();
			var mf = Opened<MainForm>();
			Support.Pump(1800);
			Directory.SetCurrentDirectory(cwd);
			return mf;
		}

		// The WebBrowser has no engine here and drops what it is handed; the table is rebuilt
		// as CreateTableReport builds it, from the same pivots.
		static string Html(MainForm mf, bool showNums)
		{
			var cb = F<ComboBox>(mf, "tableSelectionBox");
			string query = F<System.Collections.Generic.Dictionary<string, string>>(mf, "_reportItems")[(string)cb.SelectedItem];
			// Type 1 caps amounts below 999,999. That drops the 1,500,000 salary, so received
			// falls to 2,000 and the balance to 920.
			if (F<ComboBox>(mf, "reportTypeSelectionBox").SelectedIndex == 1) query = query.Replace("/*limit*/", "AND D_MOVIMENTI.MovImporto < 999999");
			// Positional arguments: query, a flag, year, "12", whether competence dates are used
			// (method index 1), another flag, an empty dictionary, and two slots that the call
			// fills with pivots.
			var a = new object[] { query, true, Y.ToString(), "12", F<ComboBox>(mf, "reportMethodSelectionBox").SelectedIndex == 1, false, new System.Collections.Generic.Dictionary<string, object>(), null, null };
			mf.GetType().GetMethod("CreatePivotReport", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mf, a);
			// After Invoke, the two pivots are read back from the argument array and rendered the
			// same way the report renders them.
			return BRIRONIX.Pivot.ToHtmlTable((BRIRONIX.Pivot)a[7], (BRIRONIX.Pivot)a[8], showNums);
		}

		static MainForm _mf;
		/// <summary>
		/// Built once and shared by the tests of this class; the closing test uses Start directly
		/// so that it does not dispose the shared form.
		/// </summary>
		static MainForm Mf() { return _mf ?? (_mf = Start()); }

		static void Select(MainForm mf, int type, int method = 0)
		{
			F<ComboBox>(mf, "reportTypeSelectionBox").SelectedIndex = type;
			F<ComboBox>(mf, "reportMethodSelectionBox").SelectedIndex = method;
		}

		[Fact]
		public void Start_LanguageWindowThenMainFormWithListsAndCounts()
		{
			Support.Run(() =>
			{
				var mf = Mf();
				Assert.Equal(18, F<ComboBox>(mf, "tableSelectionBox").Items.Count);
				Assert.Equal("Precaricate -> Voci", F<ComboBox>(mf, "tableSelectionBox").SelectedItem);
				Assert.Equal(5, F<ComboBox>(mf, "reportTypeSelectionBox").Items.Count);
				// Three spent rows (two Affitto, one Luce & Gas) and two received. Giroconto, with
				// sign 0, appears in neither, so the movements box shows 5.
				Assert.Equal("3", F<TextBox>(mf, "recordsQuantityBoxSpent").Text);
				Assert.Equal("2", F<TextBox>(mf, "recordsQuantityBoxReceived").Text);
				Assert.Equal("5", F<TextBox>(mf, "movementsNumberBox").Text);

				// ShowForm opens one MainForm, not one from the pick and another after it.
				string cwd = Environment.CurrentDirectory;
				Directory.SetCurrentDirectory(Dir);
				var lf = new LanguageForm();
				lf.Show();
				Support.Pump(200);
				int shown = Application.OpenForms.OfType<MainForm>().Count();
				lf.ShowForm();
				Support.Pump(1800);
				Directory.SetCurrentDirectory(cwd);
				Assert.Equal(shown + 1, Application.OpenForms.OfType<MainForm>().Count());
			});
		}

		[Theory]
		[InlineData(0, "1.502.000", "1.500.920")]
		[InlineData(1, "2.000", "920")]
		[InlineData(2, "1.502.000", "1.500.920")]
		public void TableReports_HtmlAndExcelExport(int type, string received, string balance)
		{
			Support.Run(() =>
			{
				var mf = Mf();
				Select(mf, type);
				int shown = Application.OpenForms.OfType<ReportForm>().Count();
				Support.Call(mf, "printButton_Click");
				Assert.Equal(shown + 1, Application.OpenForms.OfType<ReportForm>().Count());
				string html = Html(mf, type != 2);
				Assert.Contains("Luce &amp; Gas", html);
				Assert.Contains("<nobr>" + received + "</nobr>", html);
				Assert.Contains("<nobr>" + balance + "</nobr>", html);
				// Only type 2 omits the count column, which also moves the '% of total' offset
				// checked below.
				Assert.Equal(type != 2, html.Contains("<th>num</th>"));

				string file = Path.Combine(Dir, "report" + type + ".xls");
				// The save dialog is answered with this path, so the export lands where the test
				// reads it.
				Support.OnDialog = d => Support.FileDialog(d, file, "Save");
				Support.Call(mf, "excelButton_Click");
				var doc = new XmlDocument();
				doc.Load(file);
				var ns = new XmlNamespaceManager(doc.NameTable);
				ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
				decimal sum = doc.SelectNodes("//ss:Data[@ss:Type='Number']", ns).Cast<XmlNode>()
					.Where(n => n.InnerText.Contains(".")).Sum(n => decimal.Parse(n.InnerText, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture));
				// Cells with a decimal point add up to received plus spent: 1,502,000 + 1,080 =
				// 1,503,080, or 2,000 + 1,080 = 3,080 with the type 1 cap.
				Assert.Equal(type == 1 ? 3080m : 1503080m, sum);
				// '% of total' divides the row total: 3 cells left with counts, 2 without.
				Assert.Contains(type == 2 ? "0,RC[-2]/R[" : "0,RC[-3]/R[", File.ReadAllText(file));
			});
		}

		[Fact]
		public void Graphics_HistogramAndPieDrawnAndSaved()
		{
			Support.Run(() =>
			{
				var mf = Mf();
				Select(mf, 3);
				Support.Call(mf, "printButton_Click");
				var g = Opened<GraphicsForm>();
				var pane = g.graphicsControl.MasterPane.PaneList[0];
				Assert.Equal(2, pane.CurveList.Count);
				// The first curve holds the spent items: Affitto 500 + 500 = 1,000, Luce & Gas 80,
				// and 0 for the third.
				Assert.Equal(new[] { 1000.0, 80.0, 0.0 }, Enumerable.Range(0, 3).Select(i => pane.CurveList[0].Points[i].Y));
				string png = Path.Combine(Dir, "graph.png");
				Support.OnDialog = d => Support.FileDialog(d, png, "Save");
				Support.Call(g, "saveToolStripButton_Click");
				Assert.True(new FileInfo(png).Length > 0);

				Select(mf, 4);
				Support.Call(mf, "printButton_Click");
				var panes = Opened<GraphicsForm>().graphicsControl.MasterPane.PaneList;
				Assert.Equal(2, panes.Count);
				// Type 4 adds a second pane made only of pie slices, two of them.
				Assert.True(panes[1].CurveList.All(c => c is PieItem));
				Assert.Equal(2, panes[1].CurveList.Count);
			});
		}

		[Fact]
		public void Competence_StartEqualToEndBooksTheAmount()
		{
			Support.Run(() =>
			{
				var mf = Mf();
				// Method 1 books by competence dates. The Luce & Gas row has start equal to end,
				// and its 80 is still counted: 1,000 + 80 = 1,080.
				Select(mf, 2, 1);
				int shown = Application.OpenForms.OfType<ReportForm>().Count();
				Support.Call(mf, "printButton_Click");
				Assert.Equal(shown + 1, Application.OpenForms.OfType<ReportForm>().Count());
				string html = Html(mf, false);
				Assert.Contains("<nobr>1.080</nobr>", html);
			});
		}

		[Fact]
		public void ClosingMainFormClosesTheHiddenLanguageWindow()
		{
			Support.Run(() =>
			{
				var mf = Start();
				var lf = mf._parentForm;
				mf.Close();
				// The language window was only hidden, so closing the main form must dispose it
				// too.
				Assert.True(lf.IsDisposed);
			});
		}

		[Fact]
		public void ReusedConnection_WithExternalFilter()
		{
			Support.Run(() =>
			{
				// The shared form is started first, then its connection is dropped and a separate
				// main.db is handed in as an already open connection.
				Mf();
				ResetDb();
				DBManager.reuseConnection(MakeDb(Path.Combine(Dir, "main.db")));
				LocaleManager.getInstance().setItalianLocaleSet();
				var mf = new MainForm();
				LocaleManager.getInstance().ApplyLocale(mf);
				// The extra filter uses @inizioPeriodo, bound from ExternalInizio (1 February).
				// That leaves spent Affitto February and Luce & Gas March (2), and received
				// Stipendio March (1).
				mf.ExternalWhere = "D_MOVIMENTI.MovDatamov >= @inizioPeriodo";
				mf.ExternalInizio = new DateTime(Y, 2, 1);
				mf.Show();
				Support.Pump(1800);
				Assert.Equal("2", F<TextBox>(mf, "recordsQuantityBoxSpent").Text);
				Assert.Equal("1", F<TextBox>(mf, "recordsQuantityBoxReceived").Text);
			});
		}
	}
}
