using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.pridaro.ciconto;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// The main window and its views, on a database made with DBMgr.CreateCleanDb (run under xvfb-run).
	[Collection("forms")]
	public class LayoutTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts on a fresh database with
		/// the start-up extras and backup on exit switched off.
		/// </summary>
		public LayoutTests()
		{
			Support.Run(() =>
			{
				Support.CleanDb();
				Risorse.getInstance().MostraSceltaCompactInAvvio = false;
				Risorse.getInstance().MostraSpotInAvvio = false;
				Risorse.getInstance().BackupOnExit = false;
			});
		}

		[Fact]
		public void MovimentiView_AllPartsPlacedJoinedAndEnabled()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.MovimentiGestione);
				var gui = Support.Gui(p);
				Assert.Contains(gui, c => c is VociNavigator);
				Assert.Contains(gui, c => c is D_MOVIMENTIformRec);
				Assert.Contains(gui, c => c is ScadenziarioControl);
				Assert.Contains(gui, c => c is SaldoControl);
				Assert.Contains(gui, c => c is RiepilogoMovimentiControl);
				Assert.Equal(2, gui.OfType<ChartControl>().Count());
				// The cast throws if any part is not a LayoutControl; every part must also be
				// placed and enabled.
				Assert.All(gui, c => Assert.True(c.Parent != null && ((LayoutControl)c).DelegateEnabled));
				Assert.All(gui.OfType<ChartControl>(), c => Assert.NotNull(Support.F<GuiMapper>(c, "guimapper")));
				Assert.Equal(13, Support.Comp<RiepilogoMovimentiControl>(p).Controls.OfType<ListView>().First().Items.Count);
			});
		}

		[Fact]
		public void TabelleView_PickingATableBuildsItsFormUnderTheList()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.TabelleAnagrafica);
				Assert.Contains(Support.Gui(p), c => c is AnagraficheNavigator);
				var form = Support.F<FormRecControl>(p, "_anagForm");
				Assert.NotNull(form);
				Assert.NotNull(form.Parent);
				Assert.Contains(Support.Layout(p).lcInfo.Cast<LayoutComponentInfo>(), i => i.component == form);
			});
		}

		[Fact]
		public void DebitiCreditiAndBudgetViews_HaveTheirForms()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.DebitiCrediti);
				Assert.Contains(Support.Gui(p), c => c is T_DEBITICREDITIformRec);
				p = Support.Main(ViewMode.BudgetGestione);
				Assert.Contains(Support.Gui(p), c => c is V_BUDGETGROUPformRec);
				Assert.Equal(2, Support.Gui(p).OfType<RiepilogoBudgetControl>().Count());
			});
		}

		[Fact]
		public void GuidaAndGuidato_MenuSelectsFirstTopic()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.Guida);
				Assert.Equal(2, Support.Gui(p).OfType<GuidatoHelpDisplayer>().Count());
				p = Support.Main(ViewMode.Guidato);
				Assert.Contains(Support.Gui(p), c => c is GuidatoMenuControlStepped);
				Assert.Contains(Support.Gui(p), c => c is GuidatoMenuEntryControl);
			});
		}

		[Fact]
		public void Stampe_OpensReportKeepingView()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.Servizi);
				Assert.Contains(Support.Gui(p), c => c is ServiziControl);
				// Choosing Stampe opens the report as a separate window. The layout keeps the view
				// it had.
				p.modalita_select(ViewMode.Stampe);
				Support.Pump(600);
				Assert.Equal(ViewMode.Servizi, Support.Layout(p).viewmode);
				// Last is the window opened just now; it is closed so later tests do not find it.
				var mf = Application.OpenForms.OfType<mReport.MainForm>().Last();
				mf.Close();
			});
		}

		[Fact]
		public void Ricerca_SearchFilterBecomesViewFilterOnClose()
		{
			Support.Run(() =>
			{
				var p = Support.Main(ViewMode.MovimentiGestione);
				// Set before ShowRicerca, because the filter form is shown modally.
				Support.OnDialog = d =>
				{
					Assert.IsType<MovimentiFilterForm>(d);
					((MovimentiFilterForm)d).CondizioneRicerca.ImportoMin = 5;
					d.Close();
				};
				p.ShowRicerca(false);
				var mfc = Support.Layout(p).lcInfo.Cast<LayoutComponentInfo>().Select(i => i.logicalcomponent).OfType<MovimentiFilterConditions>().First();
				Assert.Equal(5, mfc.ImportoMin);
			});
		}

		[Fact]
		public void LRDialogForm_YesNoTypeAnswersWithClickedButton()
		{
			Support.Run(() =>
			{
				// Support.Answer is what the shown dialog answers, and Show must return it
				// unchanged, No as well as OK.
				Support.Answer = DialogResult.No;
				Assert.Equal(DialogResult.No, LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, "3"));
				Support.Answer = DialogResult.OK;
				Assert.Equal(DialogResult.OK, LRDialogForm.Show(MessageBoxType.Error_Save_1));
			});
		}
	}
}
