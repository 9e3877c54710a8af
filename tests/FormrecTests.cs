using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.pridaro.ciconto;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// Record forms on a database made by DBMgr.CreateCleanDb (run under xvfb-run).
	[Collection("forms")]
	public class FormrecTests
	{
		// All forms live on one UI thread, as in the program.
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
			var done = new System.Threading.ManualResetEvent(false);
			Work.Add(() => { try { Db(); body(); } catch (Exception e) { err = e; } finally { done.Set(); } });
			Assert.True(done.WaitOne(120000), "UI work timed out");
			if (err != null) throw new Exception(err.Message, err);
		}

		// Modal windows are answered by a timer on the UI thread: message boxes are recorded and
		// answered with Answer; other dialogs go to OnDialog (or are cancelled).
		static readonly List<string> Messages = new List<string>();
		static DialogResult Answer = DialogResult.OK;
		static Action<Form> OnDialog;
		static Timer Closer;

		static bool dbReady;
		static void Db()
		{
			if (dbReady)
				return;
			dbReady = true;
			Closer = new Timer();
			Closer.Interval = 50;
			Closer.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (!f.Modal || !f.Visible)
						continue;
					if (f is LRDialogForm)
					{
						Messages.Add(string.Join("|", f.Controls.OfType<Label>().Select(l => l.Text)));
						DialogResult r = Answer;
						if (!f.Controls.OfType<Button>().Any(b => b.DialogResult == r))
							r = f.Controls.OfType<Button>().Select(b => b.DialogResult).FirstOrDefault();
						f.DialogResult = r;
					}
					else if (OnDialog != null)
						OnDialog(f);
					else
						f.DialogResult = DialogResult.Cancel;
				}
			};
			Closer.Start();

			// As ActivationForm.Activate does after the licence check: a clean database and its first user.
			Context.getContext().DbPassphrase = "formrec-test";
			Assert.True(DBMgr.CreateCleanDb(Risorse.getInstance().getReferenceDbPath(), Risorse.getInstance().getReferenceDbPassphrase()));
			Context.getContext().Username = "tester";
			Entity rec = T_NUCLEO_FAMIGLIAREMapper.getInstance().createEntityInstance();
			T_NUCLEO_FAMIGLIARE nf = (T_NUCLEO_FAMIGLIARE) rec;
			nf.Nucleofamigliarec = "tester";
			nf.Descrizione = "tester";
			nf.Nucleofamigliarepass = "pw";
			nf.Flagusa = nf.Flagadmin = nf.Flagvedemovimenti = nf.Flagmodificamovimenti = true;
			nf.Flagvedemovaltri = nf.Flagmodificamovaltri = nf.Flagvedetabaccessorie = nf.Flagmodificatabaccessorie = true;
			T_NUCLEO_FAMIGLIAREMapper.getInstance().save(ref rec);
			Context.getContext().CurrentUser = nf;
		}

		static object Field(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
				if (fi != null)
					return fi.GetValue(o);
			}
			throw new MissingFieldException(o.GetType().Name, name);
		}

		static GuiMapper NewMapper(Mapper m)
		{
			GuiMapper gm = new GuiMapper(false);
			gm.Mapper = m;
			return gm;
		}

		// The form of a table, built by name as ViewManager.createFormRecord does, on a new record.
		static FormRecControl NewForm(GuiMapper gm)
		{
			Type t = typeof(FormRecControl).Assembly.GetType("com.pridaro.ciconto.formrec." + gm.Mapper.tablename + "formRec");
			FormRecControl frm = (FormRecControl) Activator.CreateInstance(t, new object[] { gm });
			Form host = new Form();
			host.Controls.Add(frm);
			host.Show();
			gm.insertNew();
			return frm;
		}

		// Enters a value in every empty field of the form: text, first list entry, today, 7.
		static void Fill(FormRecControl frm, string text)
		{
			foreach (DictionaryEntry de in (Hashtable) Field(frm, "fieldControls"))
			{
				Control c = (Control) de.Key;
				if (!c.Enabled || (c is TextBox && ((TextBox) c).ReadOnly))
					continue;
				if (c is TextBox && ((TextBox) c).Text.Length == 0)
					((TextBox) c).Text = text.Substring(0, Math.Min(text.Length, ((TextBox) c).MaxLength));
				else if (c is RelMultiLevelControl && ((RelMultiLevelControl) c).Value == null && c is RelComboBox && ((RelComboBox) c).Items.Count > 0)
					((RelComboBox) c).Value = (Entity) ((RelComboBox) c).Items[0];
				else if (c is DateTimePicker)
					((DateTimePicker) c).Checked = true;
				else if (c is NumericUpDown)
					((NumericUpDown) c).Value = 7;
				else if (c is com.pridaro.ciconto.guicomp.calculator.DecimalControl && ((com.pridaro.ciconto.guicomp.calculator.DecimalControl) c).Value == 0)
					((com.pridaro.ciconto.guicomp.calculator.DecimalControl) c).Value = 7;
			}
		}

		static Entity Find(Mapper m, string name)
		{
			return m.selectAll().FirstOrDefault(e => e.DisplayName() == name);
		}

		[Fact]
		public void EachTableRecordIsEnteredEditedAndDeleted()
		{
			Ui(() =>
			{
				string[] tables = { "T_ANAGRAFICHE_CATEGORIE", "T_ANAGRAFICHE", "T_IMMOBILI", "T_MEZZI_DI_TRASPORTO", "T_CONTIBANCA", "T_CARTE",
					"T_TELEFONI", "T_UTENZE", "T_COMMESSE", "T_CHIBENEFICIA", "F_TIPO_VALUTA", "F_CAMBI", "F_CERCAVOCE", "F_PAGAMENTO",
					"F_DIREZIONESOLDI", "F_GRUPPO", "T_TIPIBUDGET", "T_NUCLEO_FAMIGLIARE" };
				foreach (string table in tables)
				{
					GuiMapper gm = NewMapper(Mapper.getMapperInstance(table));
					FormRecControl frm = NewForm(gm);
					Fill(frm, "Zq" + table.Length);
					Assert.True(frm.ValidateAndSave(), table);
					string name = gm.CurrentRecord.DisplayName();
					Entity back = Find(gm.Mapper, name);
					Assert.True(back != null, table);

					// edit: a changed description comes back from the database
					TextBox desc = frm.Controls.OfType<TextBox>().FirstOrDefault(t => t != Field(frm, "_nomeTextBox") && t.Visible && !t.ReadOnly && t.MaxLength > 3);
					if (desc != null)
					{
						desc.Text = "cambiata";
						Assert.True(frm.ValidateAndSave(), table);
						Assert.Contains("cambiata", Enumerable.Range(0, gm.Mapper.defs.Length).Select(i => Convert.ToString(Find(gm.Mapper, name).getColumnValue(i))));
					}
					Assert.True(frm.deleteRecord(true), table);
					Assert.Null(Find(gm.Mapper, name));
					frm.FindForm().Dispose();
				}

				// harmless mistake: a beneficiary with no name is refused with a message
				GuiMapper gb = NewMapper(T_CHIBENEFICIAMapper.getInstance());
				FormRecControl fb = NewForm(gb);
				Messages.Clear();
				Assert.False(fb.ValidateAndSave());
				Assert.Contains(Messages, m => m.Contains("obbligatori"));
				fb.FindForm().Dispose();
			});
		}

		[Fact]
		public void MovementIsEnteredAndSaved()
		{
			Ui(() =>
			{
				GuiMapper gm = NewMapper(D_MOVIMENTIMapper.getInstance());
				D_MOVIMENTIformRec frm = (D_MOVIMENTIformRec) NewForm(gm);

				// mistake first: no item chosen
				Messages.Clear();
				Assert.False(frm.ValidateAndSave());
				Assert.NotEmpty(Messages);

				F_VOCE voce = (F_VOCE) F_VOCEMapper.getInstance().selectAll().First(v => ((F_VOCE) v).Vocesegno < 0);
				((RelMultiLevelControl) Field(frm, "vociList")).Value = voce;
				((com.pridaro.ciconto.guicomp.calculator.DecimalControl) Field(frm, "importo")).Value = 12.5m;
				((com.pridaro.ciconto.guicomp.datetime.DateTimePickerEx) Field(frm, "dataMovimento")).Value = DateTime.Today.AddHours(9);
				((TextBox) Field(frm, "nota")).Text = "pane e latte";
				((TextBox) Field(frm, "localita")).Text = "Roma";
				Fill(frm, "x");
				Answer = DialogResult.Yes;
				Assert.True(frm.ValidateAndSave());
				Answer = DialogResult.OK;

				D_MOVIMENTI back = (D_MOVIMENTI) D_MOVIMENTIMapper.getInstance().find(gm.getCurrentRecordID());
				Assert.Equal(voce.Voce_codice, back.Movvocenumero);
				Assert.Equal(12.5m, back.Movimporto);
				Assert.Equal("pane e latte", back.Movnota.Value);
				Assert.Equal(DateTime.Today, back.Movdatamov.Date);
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void DebtWithBalanceCheckpointAndLedger()
		{
			Ui(() =>
			{
				GuiMapper gm = NewMapper(T_DEBITICREDITIMapper.getInstance());
				FormRecControl frm = NewForm(gm);
				Fill(frm, "Prestito");
				Assert.True(frm.ValidateAndSave());
				T_DEBITICREDITI dc = (T_DEBITICREDITI) gm.CurrentRecord;

				// the '+' of the balances opens the checkpoint popup: enter 250 and confirm
				OnDialog = f =>
				{
					FormRecControl saldo = (FormRecControl) Field(f, "_recordForm");
					Fill(saldo, "nota");
					((com.pridaro.ciconto.guicomp.calculator.DecimalControl) Field(saldo, "importo")).Value = 250m;
					if (saldo.ValidateAndSave())
						f.Close();
				};
				frm.GetType().GetMethod("btAddSaldo_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
				OnDialog = null;
				T_SALDI s = (T_SALDI) T_SALDIMapper.getInstance().selectAll().Single(e => ((T_SALDI) e).Debitocredito == dc.Codice);
				Assert.Equal(250m, s.Importo);

				string ledger = T_DEBITICREDITIMapper.getInstance().GetExcelPartitario(dc, DateTime.Today);
				Assert.Contains(dc.Codice, ledger);
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void BudgetIsEnteredAndSaved()
		{
			Ui(() =>
			{
				GuiMapper gm = NewMapper(V_BUDGETGROUPMapper.getInstance());
				V_BUDGETGROUPformRec frm = (V_BUDGETGROUPformRec) NewForm(gm);
				var changed = new List<D_BUDGET>();
				frm.ImportoVoceBudgetChanged += (s, b, i) => changed.Add(b);

				Messages.Clear();
				Assert.False(frm.ValidateAndSave());   // no description yet
				Assert.NotEmpty(Messages);

				((RelComboBox) Field(frm, "tipo")).Value = T_TIPIBUDGETMapper.getInstance().selectAll().First();
				((RelComboBox) Field(frm, "riclassificazione")).Value = T_RICLASSIFICAZIONIMapper.getInstance().select("Uno a uno");
				((TextBox) Field(frm, "descrizione")).Text = "Casa";
				D_BUDGETformEnt riga = ((Panel) Field(frm, "righe")).Controls.OfType<D_BUDGETformEnt>().First(r => !r.ReadOnly);
				((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox) Field(riga, "decimalTextBox3")).Value = 40m;
				Assert.NotEmpty(changed);
				Assert.True(frm.ValidateAndSave());

				V_BUDGETGROUP g = (V_BUDGETGROUP) V_BUDGETGROUPMapper.getInstance().selectAll().Single(e => ((V_BUDGETGROUP) e).Budgetdescrizione == "Casa");
				g.BudgetElements = null;
				Assert.Equal(40m, g.BudgetElements.Sum(b => b.Budgetmar));
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void GuidedSampleMovementRevealsGroupsAndSavesNothing()
		{
			Ui(() =>
			{
				// as GuidatoMenuEntryControl.GetStepMovimenti1 builds it
				GuiMapper gm = new GuiMapper(false);
				gm.Mapper = D_MOVIMENTIMapper.getInstance();
				gm.Records = new List<Entity>(0);
				gm.insertNew();
				gm.Demo = true;
				D_MOVIMENTI mov = (D_MOVIMENTI) D_MOVIMENTIMapper.getInstance().createEntityInstance();
				mov.Movvocenumero = 2550;
				mov.Movpagamento = "CO";
				D_MOVIMENTIformGuidato frm = new D_MOVIMENTIformGuidato(ref mov, ref gm, 2);
				bool last = false;
				frm.LastGroup += (s, e) => last = true;
				new Form { Controls = { frm } }.Show();
				gm.NotifyAll();

				long before = D_MOVIMENTIMapper.getInstance().Count();
				((Control) Field(frm, "vociList")).Focus();
				((Control) Field(frm, "importo")).Focus();
				((Control) Field(frm, "dataMovimento")).Focus();
				Application.DoEvents();
				Assert.True(last);
				frm.ValidateAndSave();
				Assert.Equal(before, D_MOVIMENTIMapper.getInstance().Count());
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void GuidedSetupShortRecordIsSaved()
		{
			Ui(() =>
			{
				GuiMapper gm = NewMapper(T_CHIBENEFICIAMapper.getInstance());
				gm.insertNew();
				// as ViewManager.createShortRecord builds it
				ShortRecControl sr = (ShortRecControl) Activator.CreateInstance(typeof(FormRecControl).Assembly.GetType("com.pridaro.ciconto.formrec.T_CHIBENEFICIAshortRec"), new object[] { gm });
				new Form { Controls = { sr } }.Show();
				sr.SetCurrent();
				Fill(sr, "Nonna");
				Assert.True(sr.ValidateAndSave());
				Assert.True(sr.IsRecordPresent());
				Assert.NotNull(Find(T_CHIBENEFICIAMapper.getInstance(), "Nonna"));
				sr.FindForm().Dispose();
			});
		}
	}
}
