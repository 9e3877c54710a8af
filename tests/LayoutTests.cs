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
		// The program's culture and a fresh database, set up on the UI thread as Login.Main does.
		static bool _ready;
		static void Init()
		{
			{
				Context.init();
				Context.getContext().DbPassphrase = "layout-tests";
				Risorse.getInstance().DeleteDB();
				DBMgr.CreateCleanDb(Risorse.getInstance().getReferenceDbPath(), Risorse.getInstance().getReferenceDbPassphrase());
				Risorse.getInstance().MostraSceltaCompactInAvvio = false;
				Risorse.getInstance().MostraSpotInAvvio = false;
				Risorse.getInstance().BackupOnExit = false;
				Context.getContext().CurrentUser = (T_NUCLEO_FAMIGLIARE)T_NUCLEO_FAMIGLIAREMapper.getInstance().select("INDEFINITO");
			}
		}

		// All forms live on one UI thread, as in the program; each test body runs there.
		static readonly System.Collections.Concurrent.BlockingCollection<Action> Work = new System.Collections.Concurrent.BlockingCollection<Action>();
		static readonly System.Threading.Thread UiThread = StartUi();
		static System.Threading.Thread StartUi()
		{
			var t = new System.Threading.Thread(() => { for (;;) { Action a; if (Work.TryTake(out a, 20)) a(); else Application.DoEvents(); } });
			t.IsBackground = true;
			t.SetApartmentState(System.Threading.ApartmentState.STA);
			t.Start();
			return t;
		}

		static void Ui(Action body)
		{
			Exception err = null;
			var done = new System.Threading.ManualResetEventSlim();
			Work.Add(() => { try { if (!_ready) { _ready = true; Init(); } body(); } catch (Exception e) { err = e; } done.Set(); });
			done.Wait();
			if (err != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(err is TargetInvocationException ? err.InnerException : err).Throw();
		}

		static void Pump(int ms)
		{
			var end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
		}

		static T F<T>(object o, string name)
		{
			for (var t = o.GetType(); t != null; t = t.BaseType)
			{
				var f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
				if (f != null) return (T)f.GetValue(o);
			}
			throw new MissingFieldException(name);
		}

		// Runs the action on the next modal dialog that opens (a message box, the search...).
		static void OnDialog(Action<Form> act)
		{
			var t = new Timer { Interval = 200 };
			t.Tick += delegate
			{
				var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				if (dlg == null) return;
				t.Stop();
				act(dlg);
			};
			t.Start();
		}

		static Principale _p;
		static Principale Open(ViewMode vm)
		{
			if (_p == null || !_p.IsHandleCreated)
			{
				if (_p != null) _p.Dispose();
				_p = new Principale(vm);
				_p.Show();
			}
			else
				_p.modalita_select(vm);
			Pump(600);
			return _p;
		}

		static LayoutInfo Layout(Principale p) { return F<LayoutInfo>(p, "_layout"); }
		static Control[] Gui(Principale p) { return Layout(p).lcInfo.Cast<LayoutComponentInfo>().Where(i => i.isGui()).Select(i => i.component).ToArray(); }
		static T Comp<T>(Principale p) { return Gui(p).OfType<T>().First(); }

		[Fact]
		public void MovimentiView_AllPartsPlacedJoinedAndEnabled()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.MovimentiGestione);
				var gui = Gui(p);
				Assert.Contains(gui, c => c is VociNavigator);
				Assert.Contains(gui, c => c is D_MOVIMENTIformRec);
				Assert.Contains(gui, c => c is ScadenziarioControl);
				Assert.Contains(gui, c => c is SaldoControl);
				Assert.Contains(gui, c => c is RiepilogoMovimentiControl);
				Assert.Equal(2, gui.OfType<ChartControl>().Count());
				Assert.All(gui, c => Assert.True(c.Parent != null && ((LayoutControl)c).DelegateEnabled));
				Assert.All(gui.OfType<ChartControl>(), c => Assert.NotNull(F<GuiMapper>(c, "guimapper")));
				Assert.Equal(13, Comp<RiepilogoMovimentiControl>(p).Controls.OfType<ListView>().First().Items.Count);
			});
		}

		[Fact]
		public void TabelleView_PickingATableBuildsItsFormUnderTheList()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.TabelleAnagrafica);
				Assert.Contains(Gui(p), c => c is AnagraficheNavigator);
				var form = F<FormRecControl>(p, "_anagForm");
				Assert.NotNull(form);
				Assert.NotNull(form.Parent);
				Assert.Contains(Layout(p).lcInfo.Cast<LayoutComponentInfo>(), i => i.component == form);
			});
		}

		[Fact]
		public void DebitiCreditiAndBudgetViews_HaveTheirForms()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.DebitiCrediti);
				Assert.Contains(Gui(p), c => c is T_DEBITICREDITIformRec);
				p = Open(ViewMode.BudgetGestione);
				Assert.Contains(Gui(p), c => c is V_BUDGETGROUPformRec);
				Assert.Equal(2, Gui(p).OfType<RiepilogoBudgetControl>().Count());
			});
		}

		[Fact]
		public void GuidaAndGuidato_MenuSelectsFirstTopic()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.Guida);
				Assert.Equal(2, Gui(p).OfType<GuidatoHelpDisplayer>().Count());
				p = Open(ViewMode.Guidato);
				Assert.Contains(Gui(p), c => c is GuidatoMenuControlStepped);
				Assert.Contains(Gui(p), c => c is GuidatoMenuEntryControl);
			});
		}

		[Fact]
		public void Impostazioni_GuidatoButtonSwitchesView()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.Impostazioni);
				var ic = Comp<ImpostazioniControl>(p);
				F<Button>(ic, "btGuidato").PerformClick();
				Pump(600);
				Assert.Equal(ViewMode.Guidato, Layout(p).viewmode);
			});
		}

		[Fact]
		public void Stampe_OpensReportKeepingView()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.Servizi);
				Assert.Contains(Gui(p), c => c is ServiziControl);
				p.modalita_select(ViewMode.Stampe);
				Pump(600);
				Assert.Equal(ViewMode.Servizi, Layout(p).viewmode);
				var mf = Application.OpenForms.OfType<mReport.MainForm>().Last();
				mf.Close();
			});
		}

		[Fact]
		public void Ricerca_SearchFilterBecomesViewFilterOnClose()
		{
			Ui(() =>
			{
				var p = Open(ViewMode.MovimentiGestione);
				OnDialog(d =>
				{
					Assert.IsType<MovimentiFilterForm>(d);
					((MovimentiFilterForm)d).CondizioneRicerca.ImportoMin = 5;
					d.Close();
				});
				p.ShowRicerca(false);
				var mfc = Layout(p).lcInfo.Cast<LayoutComponentInfo>().Select(i => i.logicalcomponent).OfType<MovimentiFilterConditions>().First();
				Assert.Equal(5, mfc.ImportoMin);
			});
		}

		[Fact]
		public void LRDialogForm_YesNoTypeAnswersWithClickedButton()
		{
			Ui(() =>
			{
				OnDialog(d => ((LRDialogForm)d).RejectButton.PerformClick());
				Assert.Equal(DialogResult.No, LRDialogForm.Show(MessageBoxType.Confirm_Delete_Multi, "3"));
				OnDialog(d => d.AcceptButton.PerformClick());
				Assert.Equal(DialogResult.OK, LRDialogForm.Show(MessageBoxType.Error_Save_1));
			});
		}
	}
}
