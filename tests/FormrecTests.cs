/*
 * Drives the record forms as a user would and checks the database behind them. A form is made by
 * reflection from its table name, put on screen with Support.Show and given a new record. Fill or
 * explicit values then go into its controls, which are reached by private field name, and
 * ValidateAndSave or deleteRecord is called; the result is read back through the mapper's find.
 * Modal dialogs are answered by the handler set in Support.OnDialog, and refusals are checked in
 * Support.Messages. Every fact starts on a cleaned database, and the shared "forms" collection
 * keeps these facts from running in parallel with DataTests.
 */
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
		public FormrecTests()
		{
			Support.Run(() => Support.CleanDb());
		}

		/// <summary>
		/// Controls are found by their field names in the form classes, so renaming a field breaks
		/// the facts only when they run, not when they compile.
		/// </summary>
		static object Field(object o, string name) { return Support.F<object>(o, name); }

		static GuiMapper NewMapper(Mapper m)
		{
			// The forms take their mapper and current record from this GuiMapper;
			// getCurrentRecordID and CurrentRecord read the record back after a save.
			GuiMapper gm = new GuiMapper(false);
			gm.Mapper = m;
			return gm;
		}

		// The form of a table, built by name as ViewManager.createFormRecord does, on a new record.
		static FormRecControl NewForm(GuiMapper gm)
		{
			// For T_CARTE the type is com.pridaro.ciconto.formrec.T_CARTEformRec; a table with no
			// such class gives a null type, and CreateInstance then throws ArgumentNullException.
			Type t = typeof(FormRecControl).Assembly.GetType("com.pridaro.ciconto.formrec." + gm.Mapper.tablename + "formRec");
			FormRecControl frm = (FormRecControl) Activator.CreateInstance(t, new object[] { gm });
			Support.Show(frm);
			gm.insertNew();
			return frm;
		}

		// Enters a value in every empty field of the form: text, first list entry, today, 7.
		static void Fill(FormRecControl frm, string text)
		{
			// fieldControls is a Hashtable keyed by control, so the controls come in no set order.
			foreach (DictionaryEntry de in (Hashtable) Field(frm, "fieldControls"))
			{
				Control c = (Control) de.Key;
				// Disabled boxes and read-only text boxes are skipped, since the user cannot type
				// there either.
				if (!c.Enabled || (c is TextBox && ((TextBox) c).ReadOnly))
					continue;
				// Only text boxes, lists and decimal controls are checked for a value first; date
				// pickers are always ticked, and numeric boxes are always set to 7, which throws
				// ArgumentOutOfRangeException if 7 is outside the box's range. Text is cut to
				// MaxLength, so "Zq7" in a two-character box becomes "Zq". A list is filled only
				// if it is both a RelMultiLevelControl and a RelComboBox with entries.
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
			// Null when no record has that display name.
			return m.selectAll().FirstOrDefault(e => e.DisplayName() == name);
		}

		[Fact]
		public void EachTableRecordIsEnteredEditedAndDeleted()
		{
			Support.Run(() =>
			{
				string[] tables = { "T_ANAGRAFICHE_CATEGORIE", "T_ANAGRAFICHE", "T_IMMOBILI", "T_MEZZI_DI_TRASPORTO", "T_CONTIBANCA", "T_CARTE",
					"T_TELEFONI", "T_UTENZE", "T_COMMESSE", "T_CHIBENEFICIA", "F_TIPO_VALUTA", "F_CAMBI", "F_PAGAMENTO",
					"F_DIREZIONESOLDI", "T_TIPIBUDGET", "T_NUCLEO_FAMIGLIARE", "F_CERCAVOCE" };
				var made = new List<Tuple<FormRecControl, GuiMapper, long>>();
				foreach (string table in tables)
				{
					GuiMapper gm = NewMapper(Mapper.getMapperInstance(table));
					FormRecControl frm = NewForm(gm);
					if (table == "F_CERCAVOCE")   // a search word needs the item it finds
						((RelMultiLevelControl) Field(frm, "vociList")).Value = F_VOCEMapper.getInstance().selectAll()[0];
					// Text boxes get "Zq" plus the length of the table name, for example "Zq7" for
					// T_CARTE.
					Fill(frm, "Zq" + table.Length);
					// The table name is the assertion message, so a failure names the form that
					// refused to save.
					Assert.True(frm.ValidateAndSave(), table);
					long id = gm.getCurrentRecordID();
					Assert.True(gm.Mapper.find(id) != null, table);

					// edit: a changed description comes back from the database
					TextBox desc = ((Hashtable) Field(frm, "fieldControls")).Keys.OfType<TextBox>().FirstOrDefault(t => t != Field(frm, "_nomeTextBox") && t.Visible && !t.ReadOnly && t.MaxLength > 3);
					if (desc != null)
					{
						desc.Text = "cambiata";
						Assert.True(frm.ValidateAndSave(), table);
						// The box picked is the first visible, editable one with MaxLength above 3
						// other than _nomeTextBox; given the Hashtable order it can be any such
						// box, which is why "cambiata" is looked for in every column of the
						// reloaded record.
						Assert.Contains("cambiata", Enumerable.Range(0, gm.Mapper.defs.Length).Select(i => Convert.ToString(gm.Mapper.find(id).getColumnValue(i))));
					}
					// Inserted at the front, so the loop below walks the tables in reverse order.
					made.Insert(0, Tuple.Create(frm, gm, id));
				}
				// deleted last to first, as what a record needs (a currency for a rate) is entered before it
				foreach (var m in made)
				{
					Assert.True(m.Item1.deleteRecord(true), m.Item2.Mapper.tablename);
					Assert.Null(m.Item2.Mapper.find(m.Item3));
					// FindForm gives the window holding the control; disposing it keeps windows
					// from piling up across tables.
					m.Item1.FindForm().Dispose();
				}

				// from the tables view (Principale.AnagMapperChanged hands the form the mapper change): groups and
				// items, keyed by code, are edited but not entered nor deleted; the sources are only shown
				foreach (string table in new[] { "F_GRUPPO", "F_VOCE", "F_DADOVE" })
				{
					GuiMapper gm = NewMapper(Mapper.getMapperInstance(table));
					FormRecControl frm = (FormRecControl) Activator.CreateInstance(typeof(FormRecControl).Assembly.GetType("com.pridaro.ciconto.formrec." + table + "formRec"), new object[] { gm });
					Support.Show(frm);
					// No insertNew comes first here, so the form is on an existing row; for these
					// tables insertNew returns null and deleteRecord returns false.
					frm.GuiMapperChanged(gm, GuiMapper.ElementsChanged.MapperChanged | GuiMapper.ElementsChanged.CurrentRecordIdx, EventArgs.Empty);
					Assert.Null(gm.insertNew());
					Assert.False(frm.deleteRecord(true), table);
					long id = gm.getCurrentRecordID();
					TextBox desc = ((Hashtable) Field(frm, "fieldControls")).Keys.OfType<TextBox>().FirstOrDefault(t => t != Field(frm, "_nomeTextBox") && t.Visible && !t.ReadOnly);
					// Only F_DADOVE has no editable box; the assertion fails both if it gains one
					// and if a group or item loses its own.
					Assert.True((desc == null) == (table == "F_DADOVE"), table);
					if (desc != null)
					{
						desc.Text = "cambiata";
						Assert.True(frm.ValidateAndSave(), table);
						Assert.Contains("cambiata", Enumerable.Range(0, gm.Mapper.defs.Length).Select(i => Convert.ToString(gm.Mapper.find(id).getColumnValue(i))));
					}
					frm.FindForm().Dispose();
				}

				// an IBAN entered by parts, CAB still empty, is stored with every part in its place
				GuiMapper gc = NewMapper(T_CONTIBANCAMapper.getInstance());
				FormRecControl fc = NewForm(gc);
				((TextBox) Field(fc, "nome")).Text = "Zq5";
				foreach (var p in new[] { Tuple.Create("codPaese", "IT"), Tuple.Create("ciniban", "60"), Tuple.Create("cin", "X"), Tuple.Create("abi", "03069"), Tuple.Create("numero", "1000") })
					((TextBox) Field(fc, p.Item1)).Text = p.Item2;
				Assert.True(fc.ValidateAndSave());
				// The parts are laid end to end: IT + 60 + X + 03069, then five spaces for the
				// empty CAB, then the account 1000 padded on the left with zeros to twelve digits,
				// 000000001000.
				Assert.Equal("IT60X03069     000000001000", ((T_CONTIBANCA) gc.Mapper.find(gc.getCurrentRecordID())).Contobancaiban.Value);
				fc.FindForm().Dispose();

				// harmless mistake: a beneficiary with no name is refused with a message
				GuiMapper gb = NewMapper(T_CHIBENEFICIAMapper.getInstance());
				FormRecControl fb = NewForm(gb);
				Assert.False(fb.ValidateAndSave());
				// The message is matched only by the word "obbligatori", so any wording that
				// contains it passes.
				Assert.Contains(Support.Messages, m => m.Contains("obbligatori"));
				fb.FindForm().Dispose();
			});
		}

		[Fact]
		public void MovementIsEnteredAndSaved()
		{
			Support.Run(() =>
			{
				GuiMapper gm = NewMapper(D_MOVIMENTIMapper.getInstance());
				D_MOVIMENTIformRec frm = (D_MOVIMENTIformRec) NewForm(gm);

				// mistake first: no item chosen
				Assert.False(frm.ValidateAndSave());
				Assert.NotEmpty(Support.Messages);

				// the item's suggested limits are 0: keep them (No) when the amount passes them
				Support.OnDialog = d => d.DialogResult = DialogResult.No;
				// The first item with a negative sign, an outflow.
				F_VOCE voce = (F_VOCE) F_VOCEMapper.getInstance().selectAll().First(v => ((F_VOCE) v).Vocesegno < 0);
				((RelMultiLevelControl) Field(frm, "vociList")).Value = voce;
				((com.pridaro.ciconto.guicomp.calculator.DecimalControl) Field(frm, "importo")).Value = 12.5m;
				((com.pridaro.ciconto.guicomp.datetime.DateTimePickerEx) Field(frm, "dataMovimento")).Value = DateTime.Today;
				((TextBox) Field(frm, "nota")).Text = "pane e latte";
				((TextBox) Field(frm, "localita")).Text = "Roma";
				// Fill comes after the chosen values because it leaves text boxes that are not
				// empty and decimals that are not zero as they are.
				Fill(frm, "x");
				Assert.True(frm.ValidateAndSave());

				D_MOVIMENTI back = (D_MOVIMENTI) D_MOVIMENTIMapper.getInstance().find(gm.getCurrentRecordID());
				Assert.Equal(voce.Voce_codice, back.Movvocenumero);
				Assert.Equal(12.5m, back.Movimporto);
				Assert.Equal("pane e latte", back.Movnota.Value);
				// Compared by date only, since the stored value may carry a time.
				Assert.Equal(DateTime.Today, back.Movdatamov.Date);
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void DebtWithBalanceCheckpointAndLedger()
		{
			Support.Run(() =>
			{
				GuiMapper gm = NewMapper(T_DEBITICREDITIMapper.getInstance());
				FormRecControl frm = NewForm(gm);
				// joined as ViewManager joins it
				((T_DEBITICREDITIformRec) frm).SaldiChanged += gm.NotifyExternalChange;
				Fill(frm, "Prestito");
				Assert.True(frm.ValidateAndSave());
				T_DEBITICREDITI dc = (T_DEBITICREDITI) gm.CurrentRecord;

				// the '+' of the balances opens the checkpoint popup: enter 250 and confirm
				Support.OnDialog = f =>
				{
					// Runs on the checkpoint popup: its inner record form is filled and given 250,
					// and the popup is closed only if that record saves, so a refused save leaves
					// it open.
					FormRecControl saldo = (FormRecControl) Field(f, "_recordForm");
					Fill(saldo, "nota");
					((com.pridaro.ciconto.guicomp.calculator.DecimalControl) Field(saldo, "importo")).Value = 250m;
					if (saldo.ValidateAndSave())
						f.Close();
				};
				// The click handler is private, so it is called by name through Support.Call.
				Support.Call(frm, "btAddSaldo_Click");
				// Single fails if no checkpoint, or more than one, was saved for this debt's code.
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
			Support.Run(() =>
			{
				GuiMapper gm = NewMapper(V_BUDGETGROUPMapper.getInstance());
				V_BUDGETGROUPformRec frm = (V_BUDGETGROUPformRec) NewForm(gm);
				var changed = new List<D_BUDGET>();
				// Collects every budget row whose amount change the form reports; the assertion
				// below needs at least one.
				frm.ImportoVoceBudgetChanged += (s, b, i) => changed.Add(b);

				Assert.False(frm.ValidateAndSave());   // no description yet
				Assert.NotEmpty(Support.Messages);

				RelComboBox tipo = (RelComboBox) Field(frm, "tipo"), ricl = (RelComboBox) Field(frm, "riclassificazione");
				tipo.Value = (Entity) tipo.Items[0];
				ricl.Value = ricl.Items.Cast<Entity>().First(e => e.ToString() == "Uno a uno");
				((TextBox) Field(frm, "descrizione")).Text = "Casa";
				// The first editable row of the budget panel; read-only rows are skipped.
				D_BUDGETformEnt riga = ((Panel) Field(frm, "righe")).Controls.OfType<D_BUDGETformEnt>().First(r => !r.ReadOnly);
				((com.pridaro.ciconto.guicomp.calculator.DecimalTextBox) Field(riga, "decimalTextBox3")).Value = 40m;
				Assert.NotEmpty(changed);
				Assert.True(frm.ValidateAndSave());

				V_BUDGETGROUP g = (V_BUDGETGROUP) V_BUDGETGROUPMapper.getInstance().selectAll().Single(e => ((V_BUDGETGROUP) e).Budgetdescrizione == "Casa");
				// After it is set to null, the property still gives rows, whose margins must total
				// the 40 typed in the one row; so decimalTextBox3 feeds Budgetmar.
				g.BudgetElements = null;
				Assert.Equal(40m, g.BudgetElements.Sum(b => b.Budgetmar));
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void GuidedSampleMovementRevealsGroups()
		{
			Support.Run(() =>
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
				Support.Show(frm);
				gm.NotifyAll();

				// the user picks the item (shows the amount), then enters the amount (shows the date: last group)
				RelMultiLevelControl voci = (RelMultiLevelControl) Field(frm, "vociList");
				voci.Value = voci.Items.Cast<F_VOCE>().First(v => v.Voce_codice == 2550);
				((Control) Field(frm, "importo")).Select();
				// DoEvents lets the queued focus change be handled, which is what shows the next
				// group; without it the flag could still be false when checked.
				Application.DoEvents();
				Assert.True(last);
				frm.FindForm().Dispose();
			});
		}

		[Fact]
		public void GuidedSetupShortRecordIsSaved()
		{
			Support.Run(() =>
			{
				GuiMapper gm = NewMapper(T_CHIBENEFICIAMapper.getInstance());
				gm.insertNew();
				// as ViewManager.createShortRecord builds it
				ShortRecControl sr = (ShortRecControl) Activator.CreateInstance(typeof(FormRecControl).Assembly.GetType("com.pridaro.ciconto.formrec.T_CHIBENEFICIAshortRec"), new object[] { gm });
				Support.Show(sr);
				// The record is inserted on the GuiMapper before the short form is made, and
				// SetCurrent is called before any value is typed.
				sr.SetCurrent();
				((TextBox) Field(sr, "nome")).Text = "Nonna";
				Assert.True(sr.ValidateAndSave());
				Assert.True(sr.IsRecordPresent());
				// Found by display name, so the saved name is what the record shows.
				Assert.NotNull(Find(T_CHIBENEFICIAMapper.getInstance(), "Nonna"));
				sr.FindForm().Dispose();
			});
		}
	}
}
