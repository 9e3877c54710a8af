/*
 * Runs the movement, balance, budget, exchange-rate and search-word mappers against real rows:
 * each fact builds its entities in code, saves them through the mapper's save(ref Entity), then
 * reads them back with find, counts or totals and asserts on the numbers. xUnit makes a new
 * instance for each fact, so the constructor gives each fact its own cleaned database, and the
 * shared "forms" collection keeps these facts from running in parallel with FormrecTests. Mov and
 * Anno are the shared builders: Mov gives a saved movement and Anno a filter over the current
 * year. The facts rely on reference rows such as item 2315 carrying sign -1, an outflow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using com.pridaro.ciconto;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using Xunit;

namespace Tests
{
	// The data layer through its mappers, on a database made by DBMgr.CreateCleanDb from the shipped reference data.
	[Collection("forms")]
	public class DataTests
	{
		/// <summary>
		/// Read once, when the class is first used; every date below is built in this year so that
		/// the Anno filter covers it.
		/// </summary>
		static readonly int Y = DateTime.Today.Year;

		public DataTests()
		{
			// Because each fact starts from the clean database, counts such as Count() == 1 below
			// only see rows that the fact itself saved.
			Support.Run(() => Support.CleanDb());
		}

		static D_MOVIMENTI Mov(DateTime d, long voce, decimal importo, string pag)
		{
			D_MOVIMENTI m = (D_MOVIMENTI)D_MOVIMENTIMapper.getInstance().createEntityInstance();
			m.Movdatamov = d;
			m.Movvocenumero = voce;
			m.Movimporto = importo;
			m.Movpagamento = pag;
			m.Movnota = "nota " + voce;
			// Saved through a local Entity because save takes its argument by ref; the object left
			// in e is the one returned, and its note "nota 2315" (for item 2315) is the text later
			// looked for in exports and last notes.
			Entity e = m;
			D_MOVIMENTIMapper.getInstance().save(ref e);
			return (D_MOVIMENTI)e;
		}

		static MovimentiFilterConditions Anno()
		{
			MovimentiFilterConditions c = new MovimentiFilterConditions();
			c.Inizio = new DateTime(Y, 1, 1);
			// Ends at 23:59:59 rather than at midnight of 31 December, so movements at any time on
			// the last day still fall inside.
			c.Fine = new DateTime(Y, 12, 31, 23, 59, 59);
			return c;
		}

		/// <summary>
		/// Reference data of the clean database: the schema minor version equals the mapper's
		/// constant, the login user "tester" has password "pw", "Credito" is the default card type,
		/// and item 2315 has sign -1.
		/// </summary>
		[Fact]
		public void CleanDbHasReferenceRowsAndFindsLoginUser()
		{
			Support.Run(() =>
			{
				Assert.Equal(SYS_InfoMapper.DB_MINOR_VERSION, Context.getContext().SysInfo.Dbminorversion);
				T_NUCLEO_FAMIGLIARE u = (T_NUCLEO_FAMIGLIARE)T_NUCLEO_FAMIGLIAREMapper.getInstance().select("tester");
				Assert.Equal("pw", u.Nucleofamigliarepass.Value);
				Assert.Equal("Credito", SysMapper.getDefaultTipologiaEntita("T_CARTE").Nome);
				Assert.Equal(-1L, ((F_VOCE)F_VOCEMapper.getInstance().find(2315)).Vocesegno);
			});
		}

		[Fact]
		public void MovementSaveReloadChangeCopyDeleteAndDuplicateCheck()
		{
			Support.Run(() =>
			{
				D_MOVIMENTIMapper mm = D_MOVIMENTIMapper.getInstance();
				D_MOVIMENTI m = Mov(new DateTime(Y, 3, 5), 2315, 12.5m, "CO");
				D_MOVIMENTI r = (D_MOVIMENTI)mm.find(m.Id);
				Assert.Equal(12.5m, r.Movimporto);
				D_MOVIMENTI dup = (D_MOVIMENTI)mm.copyEntityInstance(r);
				// An unchanged copy counts as a duplicate of the saved row; changing only the
				// amount from 12.5 to 13 is enough for it not to.
				Assert.True(mm.CheckDuplicati(dup));
				dup.Movimporto = 13m;
				Assert.False(mm.CheckDuplicati(dup));
				// The copy is saved as a second row, so after the original is changed to 14 and
				// deleted, one row is left for the final Count.
				Entity e = dup;
				mm.save(ref e);
				r.Movimporto = 14m;
				e = r;
				mm.save(ref e);
				Assert.Equal(14m, ((D_MOVIMENTI)mm.find(m.Id)).Movimporto);
				mm.delete(ref e, false);
				Assert.Null(mm.find(m.Id));
				Assert.Equal(1L, mm.Count());
			});
		}

		[Fact]
		public void FilteredListCountsTotalsAndDeleteMatching()
		{
			Support.Run(() =>
			{
				D_MOVIMENTIMapper mm = D_MOVIMENTIMapper.getInstance();
				Mov(new DateTime(Y, 1, 10), 2315, 10m, "CO");
				D_MOVIMENTI c = Mov(new DateTime(Y, 2, 10), 3315, 100m, "BO");
				// Competence period in last December, while the movement date is in this year's
				// February.
				c.Movdatacompini = new DateTime(Y - 1, 12, 1);
				c.Movdatacompfine = new DateTime(Y - 1, 12, 31);
				Entity e = c;
				mm.save(ref e);
				MovimentiFilterConditions f = Anno();
				Assert.Equal(2, mm.selectByCondition(f).Count);
				Assert.Equal(2L, mm.Count(f.Join(), f.Where(false), f.Inizio, f.Fine));
				// Slot 1 with Where(false) is 100 - 10 = 90, the 3315 income less the 2315
				// outflow; with Where(true) it is -10, because the 100, whose competence period
				// lies in the previous year, no longer counts.
				Assert.Equal(90m, mm.GetDataTotals(f.Join(), "where " + f.Where(false), f.Inizio, f.Fine)[1]);
				Assert.Equal(-10m, mm.GetDataTotals(f.Join(), "where " + f.Where(true), f.Inizio, f.Fine)[1]);
				Assert.Equal(100m, mm.GetTotalsByVoce(f.Join(), "where " + f.Where(false), f.Inizio, f.Fine)[3315][1]);
				// Narrowed to item 2315 and switched with SetToExt, the filter makes
				// DeleteByCondition remove only the 10 outflow and leave the 3315 row.
				f.SetExt(new int[] { D_MOVIMENTI.MOVVOCENUMERO }, F_VOCEMapper.getInstance().find(2315));
				f.SetToExt();
				mm.DeleteByCondition(f);
				DBMgr.Vacuum();
				Assert.Equal(1L, mm.Count());
				// only duplicates, seen from outside: the twin entries, not the single one
				Mov(new DateTime(Y, 1, 10), 2315, 10m, "CO");
				Mov(new DateTime(Y, 1, 10), 2315, 10m, "CO");
				Mov(new DateTime(Y, 1, 11), 2315, 10m, "CO");
				// A new filter, so the item restriction and SetToExt state of f play no part; of
				// the three new 2315 rows, the two identical ones on 10 January are counted and
				// the one on the 11th is not.
				MovimentiFilterConditions d = Anno();
				d.Duplicati = true;
				d.SetExt(new int[] { D_MOVIMENTI.MOVVOCENUMERO }, F_VOCEMapper.getInstance().find(2315));
				Assert.Equal(2L, mm.Count(d.JoinExt(), d.WhereExt(), d.Inizio, d.Fine));
			});
		}

		[Fact]
		public void BalancesWithManualRecordsAndAutomaticBalanceRecords()
		{
			Support.Run(() =>
			{
				T_DEBITICREDITIMapper dm = T_DEBITICREDITIMapper.getInstance();
				Entity conto = T_CONTIBANCAMapper.getInstance().createEntityInstance();
				((T_CONTIBANCA)conto).Contobanca = "BANCA1";
				T_CONTIBANCAMapper.getInstance().save(ref conto);
				Entity carta = T_CARTEMapper.getInstance().createEntityInstance();
				((T_CARTE)carta).Carta = "PRE1";
				((T_CARTE)carta).Cartatipo = "Prepagata";
				T_CARTEMapper.getInstance().save(ref carta);
				// Saving a bank account and a prepaid card each gives exactly one automatic
				// balance record of its own type.
				Assert.Single(dm.selectByTipologia("Saldo C/C"));
				Assert.Single(dm.selectByTipologia("Saldo prepagata"));

				Entity cash = dm.createEntityInstance();
				T_DEBITICREDITI t = (T_DEBITICREDITI)cash;
				t.Codice = "TASCA";
				t.Tipologia = T_DEBITICREDITI.CODICE_CONTANTE;
				t.Conto = "INDEFINITO";
				// A cash record starting at 50 on 1 January; the 20 outflow on 5 January leaves 50
				// on the 4th and 50 - 20 = 30 on the 6th.
				t.Importoini = 50m;
				t.Dataini = new SqlDateTime(Y, 1, 1);
				dm.save(ref cash);
				Mov(new DateTime(Y, 1, 5), 2315, 20m, "CO");
				DateTime[] at = { new DateTime(Y, 1, 4), new DateTime(Y, 1, 6) };
				Assert.Equal(new[] { 50m, 30m }, dm.TotalsAtDates(t, at));

				// A manual balance of 40 at noon on the 5th comes after the midnight movement, so
				// the 6th reads 40 and not 40 - 20 = 20.
				Entity s = T_SALDIMapper.getInstance().createEntityInstance();
				((T_SALDI)s).Debitocredito = "TASCA";
				((T_SALDI)s).Data = new DateTime(Y, 1, 5, 12, 0, 0);
				((T_SALDI)s).Importo = 40m;
				T_SALDIMapper.getInstance().save(ref s);
				// Cleared before asking again, so the balances are worked out anew with the
				// checkpoint just saved.
				t.ClearSaldoCaches();
				Assert.Equal(40m, dm.TotalsAtDates(t, at)[1]);
				Assert.Equal(40m, dm.TotalsAtDates(T_DEBITICREDITI.CODICE_CONTANTE, at)[1]);
				Assert.Contains("TASCA", dm.GetExcelPartitario(t, new DateTime(Y, 1, 6)));
				Assert.Contains("TASCA", dm.GetExcelReport(new DateTime(Y, 1, 6)));
			});
		}

		[Fact]
		public void BudgetGroupSavedDeletedAsOneAndAgainstActual()
		{
			Support.Run(() =>
			{
				Mov(new DateTime(Y, 1, 10), 2315, 30m, "CO");
				// The group is built in memory and createByBudgetGroup makes its rows; only the
				// 2315 row gets a general budget of 50, and it is kept for the comparison below.
				V_BUDGETGROUP g = (V_BUDGETGROUP)V_BUDGETGROUPMapper.getInstance().createEntityInstance();
				g.Budgetanno = Y;
				g.Budgettipo = "INDEFINITO";
				g.Budgetriclassificazione = "Uno a uno";
				g.Budgetdescrizione = "Prova";
				List<Entity> righe = D_BUDGETMapper.getInstance().createByBudgetGroup(g);
				D_BUDGET alim = null;
				foreach (D_BUDGET b in righe)
				{
					// as V_BUDGETGROUPformRec does
					b.Budgetdescrizione = g.Budgetdescrizione;
					if (b.Budgetvoce_codice == 2315) { alim = b; b.Budgetgen = 50m; }
				}
				// With the rows attached, one save of the group stores them all, as the count
				// check confirms.
				g.BudgetElements = righe.ConvertAll(x => (D_BUDGET)x).ToArray();
				Entity ge = g;
				V_BUDGETGROUPMapper.getInstance().save(ref ge);
				Assert.Equal(righe.Count, D_BUDGETMapper.getInstance().selectByBudgetGroup(g).Count);
				Assert.Equal(1L, V_BUDGETGROUPMapper.getInstance().Count());

				// Actual against budget for the 2315 row over the year: the 30 outflow shows as
				// -30 in the first slot.
				decimal[][] v = D_MOVIMENTIMapper.getInstance().getRiepilogoBudgetValues(alim, Anno(), false, new DateTime(Y, 1, 1), new DateTime(Y, 12, 31), false);
				Assert.Equal(-30m, v[0][0]);
				Assert.Contains("Prova", D_MOVIMENTIMapper.getInstance().GetExcelBudgetReport(g, false, false, false));

				// Deleting the group removes its rows too, so both counts drop to 0.
				V_BUDGETGROUPMapper.getInstance().delete(ref ge, false);
				Assert.Equal(0L, D_BUDGETMapper.getInstance().Count());
				Assert.Equal(0L, V_BUDGETGROUPMapper.getInstance().Count());
			});
		}

		[Fact]
		public void ChartsExportsSuggestionsRatesAndDependences()
		{
			Support.Run(() =>
			{
				D_MOVIMENTIMapper mm = D_MOVIMENTIMapper.getInstance();
				// Two movements of item 2315 in the last two days; the first is saved again after
				// Movchisoldi is set, and it is still one row.
				D_MOVIMENTI m = Mov(DateTime.Today.AddDays(-2), 2315, 20m, "CO");
				m.Movchisoldi = "INDEFINITO";
				Entity e = m;
				mm.save(ref e);
				Mov(DateTime.Today.AddDays(-1), 2315, 5m, "CO");

				com.pridaro.ciconto.layout.ChartData cd = F_VOCEMapper.getInstance().getChartDataTotal(Anno(), false);
				Assert.NotNull(cd);
				string xml = mm.GetExcelMovimentiReport(Anno());
				// No "<@" sequence may be left in the exported text, and the note of the movements
				// must appear in it.
				Assert.DoesNotContain("<@", xml);
				Assert.Contains("nota 2315", xml);
				Assert.DoesNotContain("<@", mm.GetExcelTotaliMovimentiReport(Y, Anno(), false));
				Assert.Contains("alimentare", F_CERCAVOCEMapper.getInstance().GetExportExcel());

				// Both notes are "nota 2315", so the first of the last notes is that text
				// whichever movement comes first.
				Assert.Equal("nota 2315", mm.selectLastNotes(5, 2315)[0]);
				Assert.Contains("alimentare", F_CERCAVOCEMapper.getInstance().selectElencoParole());
				Risorse.getInstance().EnableMostUsed = true;
				// With most-used values on, "CO", the payment of both 2315 movements, is
				// suggested.
				Assert.Equal("CO", mm.getMostUsedValue((F_VOCE)F_VOCEMapper.getInstance().find(2315), "MovPagamento", new string[0]));

				Entity r = F_CAMBIMapper.getInstance().createEntityInstance();
				((F_CAMBI)r).Cambiotipovaluta = "EUR";
				((F_CAMBI)r).Cambiodataora = new DateTime(Y, 1, 1);
				((F_CAMBI)r).Cambiocambio = 1.5f;
				F_CAMBIMapper.getInstance().save(ref r);
				// A rate of 1.5 from 1 January is suggested for 1 February; a date a year earlier
				// comes before the one saved rate and gets null.
				Assert.Equal(1.5f, F_CAMBIMapper.getInstance().SuggerisciCambio("EUR", new DateTime(Y, 2, 1)).Cambiocambio);
				Assert.Null(F_CAMBIMapper.getInstance().SuggerisciCambio("EUR", new DateTime(Y - 1, 2, 1)));

				Hashtable dep = F_VOCEMapper.getInstance().getDependenceCounts(F_VOCEMapper.getInstance().find(2315), true);
				// The dependence table is keyed by mapper instance; the value under
				// D_MOVIMENTIMapper counts the two movements that use item 2315.
				Assert.Equal(2, dep[D_MOVIMENTIMapper.getInstance()]);
			});
		}
	}
}
