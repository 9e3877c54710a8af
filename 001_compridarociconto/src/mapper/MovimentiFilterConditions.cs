/*
 * Builds and caches the SQL join and where fragments that filter D_MOVIMENTI rows, and raises
 * events whenever the filter changes. Conditions are stored in hashtables keyed by an int[]
 * "path": each element but the last is a foreign-key column to follow, and the last is the column
 * to test in the table reached. The static caches turn a path into its left-join chain and into
 * the mapper it ends at. Setters and Update methods change state and then call
 * OnConditionsChanged, which clears the cached strings that depend on the change and notifies
 * listeners. While _enabled is false, events are muted and caches are not cleared, which lets
 * compound operations raise a single combined event at the end.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Globalization;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.groupingcontrols;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.mapper
{
	public partial class MovimentiFilterConditions : ILogicalComponent, ICloneable
	{
		/// <summary>
		/// SQL parameter names written into the date part of the where strings, so whoever runs the
		/// query must bind values under exactly these names.
		/// </summary>
		public static string INIZIO_PARAMETERNAME = "@inizioPeriodo";
		public static string FINE_PARAMETERNAME = "@finePeriodo";

		protected const string TABLENAME = "D_MOVIMENTI";
		/// <summary>
		/// Rows count as duplicates when all four of these columns match; the first column goes in
		/// the ON clause of the duplicates join and the others are added with AND.
		/// </summary>
		protected static string[] FIELDS_DUPLICATI = { "MOVDATAMOV", "MOVPAGAMENTO", "MOVVOCENUMERO", "MOVIMPORTO" };

		#region join and mapper cache
		/// <summary>
		/// Both caches are keyed by int[] instances, which Hashtable compares by reference, so a
		/// path is found again only when the very same array object is passed, such as the static
		/// IDX_ arrays below.
		/// </summary>
		private static Hashtable IDXS_JOIN = new Hashtable();
		private static Hashtable IDXS_MAPPER = new Hashtable();

		// constant indexes for the preset filters
		protected static int[] IDX_MOVCHISPENDE = { 10 };
		/// <summary>
		/// A two-step path: follow column 13 of D_MOVIMENTI to its foreign table, then test column
		/// 2 of that table.
		/// </summary>
		protected static int[] IDX_ANAG_CAT = { 13, 2 };
		protected static int[] IDX_MOVCHIBEN = { 3 };
		protected static int[] IDX_MOVIMMOBILE = { 17 };
		protected static int[] IDX_MOVAUTO = { 19 };
		protected static int[] IDX_MOVTELEFONO = { 20 };
		protected static int[] IDX_MOVCARTA = { 16 };
		protected static int[] IDX_MOVUTENZA = { 21 };
		protected static int[] IDX_MOVCOMMESSA = { 14 };
		protected static int[] IDX_MOVFLAGSTRAORDINARIO = { 24 };
		protected static int[] IDX_MOVFLAGRIVENDIBILE = { 25 };

		/// <summary>
		/// Walks a path and returns one left-join clause per foreign-key step (Length - 1 clauses),
		/// caching the list and recording the mapper reached in IDXS_MAPPER as a side effect. For {
		/// 13, 2 } it emits one join from D_MOVIMENTI on column 13 to the foreign table's key
		/// column, and records that foreign table's mapper.
		/// </summary>
		protected static ArrayList IdxsToJoin(int[] idxs)
		{
			if (IDXS_JOIN.ContainsKey(idxs))
				return (ArrayList)IDXS_JOIN[idxs];

			ArrayList joins = null;

			ColumnDef[] defs_tmp = D_MOVIMENTIMapper.getInstance().defs;
			string tab_tmp = TABLENAME;
			// A single-element path stays on D_MOVIMENTI and needs no join, so it gets an empty
			// list.
			if (idxs.Length > 1)
			{
				ColumnDef def_tmp = defs_tmp[idxs[0]];
				joins = new ArrayList(idxs.Length - 1);
				for (int i = 0; i < idxs.Length - 1; i++)
				{
					def_tmp = defs_tmp[idxs[i]];
					ColumnDef[] new_defs_tmp = def_tmp.ForeignTableMapper.defs;
					string new_tab_name_tmp = def_tmp.ForeignTableMapper.dbtablename;
					joins.Add(
						" left join " + new_tab_name_tmp + " on "
						+ tab_tmp + "." + def_tmp.name + " = "
						+ new_tab_name_tmp + "." + new_defs_tmp[def_tmp.ForeignFieldIdx].name
					);
					// Each join starts from the table reached by the previous one, so a longer
					// path chains its joins.
					defs_tmp = new_defs_tmp;
					tab_tmp = new_tab_name_tmp;
				}
				IDXS_MAPPER.Add(idxs, def_tmp.ForeignTableMapper);
			}
			else
			{
				joins = new ArrayList(0);
				IDXS_MAPPER.Add(idxs, D_MOVIMENTIMapper.getInstance());
			}
			IDXS_JOIN.Add(idxs, joins);
			return joins;
		}

		/// <summary>
		/// Returns the mapper whose defs the last path element indexes; it builds the entry through
		/// IdxsToJoin on first use.
		/// </summary>
		protected static Mapper IdxsToSemiFinalMapper(int[] idxs)
		{
			if (IDXS_MAPPER.ContainsKey(idxs))
				return (Mapper)IDXS_MAPPER[idxs];
			IdxsToJoin(idxs);
			return (Mapper)IDXS_MAPPER[idxs];
		}

		/// <summary>
		/// Mapper of the table that the last column of the path refers to, or null when the last
		/// element is negative, as in the default { -1 } external path.
		/// </summary>
		public static Mapper IdxsToFinalMapper(int[] idxs)
		{
			int idx = idxs[idxs.Length - 1];
			if (idx < 0)
				return null;
			return IdxsToSemiFinalMapper(idxs).defs[idx].ForeignTableMapper;
		}

		/// <summary>
		/// Concatenates the joins of several paths, emitting each distinct join string once, so
		/// paths sharing a first step do not join the same table twice.
		/// </summary>
		protected static string IdxsArrToJoin(ArrayList idsx_list)
		{
			string qry = "";
			ArrayList join_arr = new ArrayList();
			foreach (int[] idxs in idsx_list)
				qry += AddJoinByIdxs(ref join_arr, idxs);
			return qry;
		}

		/// <summary>
		/// Appends to join_arr only the joins not already in it and returns just the newly added
		/// text; string comparison decides what counts as a repeat.
		/// </summary>
		protected static string AddJoinByIdxs(ref ArrayList join_arr, int[] idxs)
		{
			string qry = "";
			foreach (string s in IdxsToJoin(idxs))
			{
				if (!join_arr.Contains(s))
				{
					join_arr.Add(s);
					qry += s;
				}
			}
			return qry;
		}

		/// <summary>
		/// Index, in the foreign table, of the column that the path's last column points to; -1 for
		/// a negative last element.
		/// </summary>
		public static int ToDbCodeIdx(int[] idxs)
		{
			int idx = idxs[idxs.Length - 1];
			if (idx < 0)
				return -1;
			return IdxsToSemiFinalMapper(idxs).defs[idx].ForeignFieldIdx;
		}

		/// <summary>
		/// Reads from the entity the value that the path's last column stores, that is the foreign
		/// key as held in D_MOVIMENTI.
		/// </summary>
		public static object ToDbCode(int[] idxs, Entity ent)
		{
			int idx = idxs[idxs.Length - 1];

			// aggiugno l'eccezione per la divisa, che e' memorizzata da null in D_MOVIMENTI
			if (ent == null || idx < 0
				|| (ent is F_TIPO_VALUTA
				&& ((F_TIPO_VALUTA)ent).Tipovaluta == Risorse.getInstance().ValutaPridaro))
				return null;

			return ent.getColumnValue(IdxsToSemiFinalMapper(idxs).defs[idx].ForeignFieldIdx);
		}
		#endregion

		/// <summary>
		/// Questo evento indica se c'e' stato un cambiamento di condizioni
		/// - Common: innesca un re-loading del DataGridView
		/// - Added: e' stata aggiunta una nuova condizione aggiuntiva
		/// - Ext: sono state modificate le condizioni esterne
		/// - Sender: per interrogare l'ogetto che ha generato l'evento
		/// - e: per conoscere i dettagli del cambiamento avvenuto
		/// </summary>
		public delegate void ConditionsChangedEventHandler(MovimentiFilterConditions sender, ElementsChanged changed_elements, EventArgs e);

		#region proprieta' dei filtri
		/// <summary>
		/// Condition maps keyed by path. The _tfn pair holds boolean conditions (SQL text and the
		/// bool value), the _null pair holds value conditions (SQL text and the stored code), and
		/// _added_where holds SQL text supplied as-is by callers.
		/// </summary>
		protected Hashtable _tfn_where = new Hashtable();
		protected Hashtable _tfn_val = new Hashtable();
		protected Hashtable _null_where = new Hashtable();
		protected Hashtable _null_val = new Hashtable();
		protected Hashtable _added_where = new Hashtable();
		/// <summary>
		/// Condition for the external entity chosen through SetExt, kept apart from the maps above
		/// and used only by the Ext joins and where strings.
		/// </summary>
		protected string _ext_where = "";
		#endregion

		#region proprieta' per la valutazione (per competenza o meno), per gli intervalli (date inizio e fine) e
		#region per gli importi (minimo e massimo)
		protected Entity _ext_ent = null;
		/// <summary>
		/// Path of the external condition; the -1 element marks that no external column is
		/// selected.
		/// </summary>
		protected int[] _ext_idxs = { -1 };
		protected bool _per_competenza;
		protected DateTime _inizio;
		protected DateTime _fine;
		/// <summary>
		/// When true, InizioShifted reports 1 January of the previous year instead of _inizio.
		/// </summary>
		protected bool _inizio_shifted;
		/// <summary>
		/// Amount bounds; decimal(-1, -1, -1, sign, 0) sets all 96 mantissa bits with scale 0, i.e.
		/// decimal.MinValue and decimal.MaxValue, which mean no bound.
		/// </summary>
		protected decimal _importo_min;
		protected decimal _importo_max;
		protected bool _duplicati;
		#endregion
		/// <summary>
		/// Lazily built SQL fragments, reset to null by Invalidate and InvalidateExt. The where
		/// caches hold two variants, index 0 and index 1.
		/// </summary>
		protected string _base_join_cache = null;
		protected string[] _base_where_cache = null;
		protected string _ext_join_cache = null;
		protected string[] _ext_where_cache = null;
		protected string _extonly_join_cache = null;
		protected string[] _extonly_where_cache = null;

		public event ConditionsChangedEventHandler ConditionsChanged;
		public event EventHandler Cleared;
		public event EventHandler SettedToExt;
		#endregion

		/// <summary>
		/// Gate for events and cache clearing, used by compound operations to suppress intermediate
		/// notifications.
		/// </summary>
		protected bool _enabled;

		#region costruttore
		/// <summary>
		/// _enabled is still false during ClearConditions, so construction raises no events.
		/// </summary>
		public MovimentiFilterConditions()
		{
			ClearConditions();
			// In the first fifteen days of January the shifted start lets InizioShifted cover the
			// previous year as well.
			if (DateTime.Today.Month == 1 && DateTime.Today.Day <= 15)
			{
				_inizio_shifted = true;
			}
			else
			{
				_inizio_shifted = false;
			}
			_inizio = new DateTime(DateTime.Today.Year, 1, 1);
			// Last second of today: midnight of tomorrow minus one second, so the BETWEEN test
			// includes all of today.
			_fine = DateTime.Today.Date.AddDays(1).AddSeconds(-1);
			_enabled = true;
		}

		/// <summary>
		/// Events are muted while the budget type is applied, since no listener can be attached
		/// during construction anyway.
		/// </summary>
		public MovimentiFilterConditions(T_TIPIBUDGET tipo_budget)
			: this()
		{
			_enabled = false;
			UpdateByTipoBudget(tipo_budget);
			_enabled = true;
		}

		/// <summary>
		/// Replaces each preset filter with the budget type's value, or removes it when that value
		/// is SQL null. Each call resolves to the SqlString or SqlBoolean overload according to the
		/// property's type. Dates, amounts and external conditions are left as they are.
		/// </summary>
		public void UpdateByTipoBudget(T_TIPIBUDGET tipo_budget)
		{
			UpdateBySqlData(tipo_budget.Tipobudgetchispende, IDX_MOVCHISPENDE);
			UpdateBySqlData(tipo_budget.Tipobudgetcategoria_anagrafe, IDX_ANAG_CAT);
			UpdateBySqlData(tipo_budget.Tipobudgetchiben, IDX_MOVCHIBEN);
			UpdateBySqlData(tipo_budget.Tipobudgetimmobile, IDX_MOVIMMOBILE);
			UpdateBySqlData(tipo_budget.Tipobudgetauto, IDX_MOVAUTO);
			UpdateBySqlData(tipo_budget.Tipobudgettelefono, IDX_MOVTELEFONO);
			UpdateBySqlData(tipo_budget.Tipobudgetcarta, IDX_MOVCARTA);
			UpdateBySqlData(tipo_budget.Tipobudgetutenza, IDX_MOVUTENZA);
			UpdateBySqlData(tipo_budget.Tipobudgetcommessa, IDX_MOVCOMMESSA);
			UpdateBySqlData(tipo_budget.Tipobudgetstraordinara, IDX_MOVFLAGSTRAORDINARIO);
			UpdateBySqlData(tipo_budget.Tipobudgetrivendibile, IDX_MOVFLAGRIVENDIBILE);
			_duplicati = false;

			// PerCompetenza is added only when the flag really changes, so listeners and the Ext
			// caches are affected only then.
			ElementsChanged e = ElementsChanged.Common;
			if (_per_competenza != tipo_budget.Tipobudgetcassacomp)
			{
				e |= ElementsChanged.PerCompetenza;
			}
			_per_competenza = tipo_budget.Tipobudgetcassacomp;

			// generazione eventi
			OnConditionsChanged(e, null);
		}
		#endregion

		#region pulizia delle condizioni e delle condizioni esterne
		/// <summary>
		/// Resets amounts, the duplicates flag and every condition map, but leaves dates, the
		/// external condition and PerCompetenza untouched.
		/// </summary>
		public void ClearConditions()
		{
			bool old_enabled = _enabled;
			_enabled = false;

			_importo_min = new decimal(-1, -1, -1, true, 0);
			_importo_max = new decimal(-1, -1, -1, false, 0);
			_duplicati = false;
			_tfn_where.Clear();
			_tfn_val.Clear();
			_null_where.Clear();
			_null_val.Clear();
			_added_where.Clear();


			// The fields are reset with events muted, and the previous gate is restored before the
			// single notification.
			_enabled = old_enabled;

			ElementsChanged e = ElementsChanged.Common | ElementsChanged.Added | ElementsChanged.Importi;

			// generazione eventi
			OnConditionsChanged(e, null);
			OnCleared(null);
		}

		public void ClearConditionsAndDates()
		{
			bool old_enabled = _enabled;
			// Muting before ClearConditions suppresses its own Changed and Cleared events, so only
			// the wider event below is raised, and it includes Dates.
			_enabled = false;

			ClearConditions();

			_inizio = DateTime.MinValue;
			_inizio_shifted = false;
			_fine = DateTime.MaxValue;

			_enabled = old_enabled;

			ElementsChanged e = ElementsChanged.Common | ElementsChanged.Added
				| ElementsChanged.Dates | ElementsChanged.Importi;

			// generazione eventi
			OnConditionsChanged(e, null);
			OnCleared(null);
		}

		public void ResetConditionsAndDates()
		{
			bool old_enabled = _enabled;
			_enabled = false;

			ClearConditions();

			// Unlike the constructor, a reset always turns on the shifted start, regardless of
			// today's date.
			_inizio_shifted = true;
			_inizio = new DateTime(DateTime.Today.Year, 1, 1);
			_fine = DateTime.Today.Date.AddDays(1).AddSeconds(-1);

			_enabled = old_enabled;

			ElementsChanged e = ElementsChanged.Common | ElementsChanged.Added
				| ElementsChanged.Dates | ElementsChanged.Importi;

			// generazione eventi
			OnConditionsChanged(e, null);
			OnCleared(null);
		}

		/// <summary>
		/// Cached Ext strings are cleared only through the event, which OnConditionsChanged handles
		/// only while _enabled is true.
		/// </summary>
		public void ClearExtConditions()
		{
			bool old_enabled = _enabled;
			_enabled = false;

			_ext_where = "";
			_ext_ent = null;
			_ext_idxs = new int[] { -1 };

			_enabled = old_enabled;

			ElementsChanged e = ElementsChanged.Ext;

			// generazione eventi
			OnConditionsChanged(e, null);
		}
		#endregion

		#region gestione delle condizioni esterne
		/// <summary>
		/// Builds the external condition for one entity on the given path. Passing the current
		/// entity again does nothing; passing null or a negative index clears an existing external
		/// condition. Special columns get hand-written SQL instead of the generic column test.
		/// </summary>
		public void SetExt(int[] idxs, Entity ext_ent)
		{
			int idx = idxs[idxs.Length - 1];
			Mapper m = IdxsToSemiFinalMapper(idxs);
			if (ext_ent == null || ext_ent.Equals(_ext_ent) || idx < 0 || m == null)
			{
				// The clearing branch runs only if an external entity was set, so clearing twice
				// raises no second event.
				if ((ext_ent == null || idx < 0) && _ext_ent != null)
				{
					_ext_where = "";
					_ext_ent = null;
					_ext_idxs = idxs;
					_ext_join_cache = null;
					_ext_where_cache = null;
					_extonly_join_cache = null;
					_extonly_where_cache = null;

					ElementsChanged ee0 = ElementsChanged.Ext;
					// generazione eventi
					OnConditionsChanged(ee0, null);
					return;
				}
			}
			else
			{
				ColumnDef d = m.defs[idx];
				if (ext_ent is F_TIPO_VALUTA
				 && ((F_TIPO_VALUTA)ext_ent).Tipovaluta == Risorse.getInstance().ValutaPridaro)
				{
					// The currency named by ValutaPridaro is stored as NULL in this column, so it
					// is matched with IS NULL instead of by value.
					_ext_where = m.dbtablename + "." + d.name + " is NULL";
				}
				else
				{
					// Value to compare: the entity column that the D_MOVIMENTI column refers to,
					// as ToDbCode does.
					object val = ext_ent.getColumnValue(d.ForeignFieldIdx);

					// eccezioni per le condizioni esterne
					if (m is D_MOVIMENTIMapper && idx == D_MOVIMENTI.DEBITOCREDITO_CODICE)
					{
						T_DEBITICREDITI ent2 = (T_DEBITICREDITI)ext_ent;
						// The Tipologia text selects the row set for this debt/credit entry.
						// Single quotes in codes are doubled so the values stay inside their SQL
						// string literals.
						switch (ent2.Tipologia)
						{
							case "Contante":
								_ext_where = "( D_MOVIMENTI.MOVPAGAMENTO IN ('"
									+ "CO"
									+ "','"
									+ "BT"
									+ "') OR D_MOVIMENTI.MOVVOCENUMERO = " + "4140"
									+ ")";
								break;

							case "Saldo C/C":
								_ext_where = "( ( D_MOVIMENTI.MOVPAGAMENTO <> '"
									+ "PR"
									+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
									+ ent2.Conto.Replace("'", "''")
									+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
									+ ent2.Codice.Replace("'", "''")
									+ "')";
								break;
							case "Saldo prepagata":
								_ext_where = "( ( D_MOVIMENTI.MOVPAGAMENTO = '"
									+ "PR"
									+ "' AND D_MOVIMENTI.MOVCARTA = '"
									+ ent2.Carta.Value.Replace("'", "''")
									+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
									+ ent2.Codice.Replace("'", "''")
									+ "')";
								break;

							case "Saldo TR":
								_ext_where = "( D_MOVIMENTI.MOVPAGAMENTO = '"
									+ "TR"
									+ "' OR D_MOVIMENTI.EXVARCHAR010 = '"
									+ ent2.Codice.Replace("'", "''")
									+ "')";
								break;

							// Any other Tipologia falls back to the generic test: the string from
							// getValueForConditionalStatement is appended right after the column
							// name, so it supplies the comparison itself.
							default:
								_ext_where = m.dbtablename + "." + d.name + d.getValueForConditionalStatement(val);
								break;
						}
					}
					else if (m is D_MOVIMENTIMapper && idx == 15)
					{
						// Column 15 of D_MOVIMENTI: the cast assumes the entity is a T_CONTIBANCA.
						// A linked DebitoCredito widens the match with an OR on EXVARCHAR010.
						T_CONTIBANCA ent2 = (T_CONTIBANCA)ext_ent;
						if (ent2.DebitoCredito != null)
						{
							_ext_where = "( ( D_MOVIMENTI.MOVPAGAMENTO <> '"
								+ "PR"
								+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
								+ ent2.Contobanca.Replace("'", "''")
								+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
								+ ent2.DebitoCredito.Codice.Replace("'", "''")
								+ "')";
						}
						else
						{
							_ext_where = "( D_MOVIMENTI.MOVPAGAMENTO <> '"
								+ "PR"
								+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
								+ ent2.Contobanca.Replace("'", "''")
								+ "')";
						}

					}
					else if (m is D_MOVIMENTIMapper && idx == 16)
					{
						// Column 16 of D_MOVIMENTI: same pattern for T_CARTE, matching on
						// MOVCARTA.
						T_CARTE ent2 = (T_CARTE)ext_ent;
						if (ent2.DebitoCredito != null)
						{
							_ext_where = "( ( D_MOVIMENTI.MOVPAGAMENTO = '"
								+ "PR"
								+ "' AND D_MOVIMENTI.MOVCARTA = '"
								+ ent2.Carta.Replace("'", "''")
								+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
								+ ent2.DebitoCredito.Codice.Replace("'", "''")
								+ "')";
						}
						else
						{
							_ext_where = "D_MOVIMENTI.MOVCARTA = '" + ent2.Carta.Replace("'", "''")
								+ "'";
						}
					}
					else if (m is D_MOVIMENTIMapper && idx == 6
					&& val.ToString() == Risorse.getInstance().ValutaPridaro)
					{
						// Column 6 holding the ValutaPridaro currency is matched through
						// MOVCAMBIOTIPOVALUTA being NULL.
						_ext_where = "D_MOVIMENTI.MOVCAMBIOTIPOVALUTA IS NULL";
					}
					else
					{
						_ext_where = m.dbtablename + "." + d.name + d.getValueForConditionalStatement(val);
					}
				}

				// Every Ext cache is cleared here directly, in addition to the event, so the new
				// condition is used even if events are muted.
				_ext_ent = ext_ent;
				_ext_idxs = idxs;
				_ext_join_cache = null;
				_ext_where_cache = null;
				_extonly_join_cache = null;
				_extonly_where_cache = null;

				ElementsChanged ee = ElementsChanged.Ext;
				// generazione eventi
				OnConditionsChanged(ee, null);
			}
		}

		/// <summary>
		/// Replaces all ordinary conditions with the current external one, turning it into a
		/// regular value condition under the same path.
		/// </summary>
		public void SetToExt()
		{
			bool old_enabled = _enabled;
			_enabled = false;

			ClearConditions();
			// Hashtable.Add throws on a duplicate key; ClearConditions has just emptied both maps,
			// so the keys cannot collide.
			_null_where.Add(_ext_idxs, _ext_where);
			_null_val.Add(_ext_idxs, ToDbCode(_ext_idxs, EntityExt));

			_enabled = old_enabled;

			ElementsChanged e = ElementsChanged.Common | ElementsChanged.Importi;

			// generazione eventi
			OnConditionsChanged(e, null);
			OnSettedToExt(null);
		}
		#endregion

		/// <summary>
		/// Rebuilds the base join and both where variants from the current state. Only _tfn_where
		/// and _null_where paths contribute joins; added conditions are inserted as text and must
		/// name only tables already joined.
		/// </summary>
		private void UpdateBaseCache()
		{
			ArrayList idxs = new ArrayList(_tfn_where.Keys);
			idxs.AddRange(_null_where.Keys);
			_base_join_cache = IdxsArrToJoin(idxs);
			// filtro per i soli duplicati
			if (_duplicati)
			{
				// Keeps only rows whose four FIELDS_DUPLICATI values occur together on more than
				// one row, by inner-joining a grouped subquery with HAVING COUNT(*) > 1.
				_base_join_cache +=
					" INNER JOIN (SELECT " + String.Join(", ", FIELDS_DUPLICATI) + " FROM D_MOVIMENTI " +
					"GROUP BY " + String.Join(", ", FIELDS_DUPLICATI) + " HAVING COUNT(*) > 1) Dup ON " +
					"D_MOVIMENTI." + FIELDS_DUPLICATI[0] + " = Dup." + FIELDS_DUPLICATI[0];
				for (int i = 1; i < FIELDS_DUPLICATI.Length; i++)
				{
					_base_join_cache +=
						" AND D_MOVIMENTI." + FIELDS_DUPLICATI[i] + " = Dup." + FIELDS_DUPLICATI[i];
				}
			}
			string[] whr = new string[2];
			// Variant 0 filters on column 0 lying inside the parameterised period.
			whr[0] = "D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[0].name
				+ " BETWEEN " + INIZIO_PARAMETERNAME + " AND " + FINE_PARAMETERNAME;
			// Variant 1 keeps rows whose range, from column 37 to column 38, overlaps the period;
			// either bound that is NULL falls back to column 0. With both NULL it reduces to
			// column 0 lying inside the period.
			whr[1] = "coalesce(D_MOVIMENTI."
				+ D_MOVIMENTIMapper.getInstance().defs[37].name
				+ ",D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[0].name + ") <= " + FINE_PARAMETERNAME
				+ " AND coalesce(D_MOVIMENTI."
				+ D_MOVIMENTIMapper.getInstance().defs[38].name
				+ ",D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[0].name + ") >= " + INIZIO_PARAMETERNAME + " ";

			string tfn_str = "";
			// eventuale filtro per l'importo
			if (ImportoMin != new decimal(-1, -1, -1, true, 0) || ImportoMax != new decimal(-1, -1, -1, false, 0))
			{
				if (tfn_str.Length > 0)
					tfn_str += " AND ";
				// The en-US culture forces '.' as the decimal separator, so 12,5 in an Italian
				// culture is written 12.5 in the SQL. When only one bound is set, the other is
				// written in full as decimal.MinValue or MaxValue.
				tfn_str += "D_MOVIMENTI."
					+ D_MOVIMENTIMapper.getInstance().defs[4].name
					+ " BETWEEN " + ImportoMin.ToString(new CultureInfo("en-US"))
					+ " AND " + ImportoMax.ToString(new CultureInfo("en-US"));
			}
			// eventuali filtri TFN aggiuntivi
			foreach (string s in _tfn_where.Values)
			{
				// All extra conditions are joined with AND in the order amount, boolean, value,
				// added; within each map the order follows Hashtable enumeration.
				if (tfn_str.Length > 0)
					tfn_str += " AND ";
				tfn_str += s;
			}
			// filtri per valori nulli
			foreach (string s in _null_where.Values)
			{
				if (tfn_str.Length > 0)
					tfn_str += " AND ";
				tfn_str += s;
			}
			// filtri aggiuntivi
			foreach (string s in _added_where.Values)
			{
				if (tfn_str.Length > 0)
					tfn_str += " AND ";
				tfn_str += s;
			}
			// nuove condizioni aggiuntive a date, importi e campi TFN
			if (tfn_str.Length > 0)
			{
				// The same extra conditions are appended to both variants, so they differ only in
				// the date test.
				whr[0] += " AND " + tfn_str;
				whr[1] += " AND " + tfn_str;
			}

			_base_where_cache = whr;
		}

		/// <summary>
		/// The Ext join must add the external path's joins to the base joins while keeping any
		/// duplicates join last.
		/// </summary>
		private void UpdateExtJoinCache()
		{
			if (_base_join_cache == null)
				UpdateBaseCache();

			// When the external path is already among the base paths its joins are already
			// present, so the base join is reused unchanged.
			if (_tfn_where.ContainsKey(_ext_idxs) || _null_where.ContainsKey(_ext_idxs))
			{
				_ext_join_cache = _base_join_cache;
				return;
			}
			ArrayList idxs = new ArrayList(_tfn_where.Keys);
			idxs.AddRange(_null_where.Keys);
			// base_joins is the base join text without the duplicates part, so the Substring below
			// yields just that part. Example: base cache "A"+"D" with joins "A" and duplicates
			// "D"; with the external path the joins become "A"+"B", giving "A"+"B"+"D".
			string base_joins = IdxsArrToJoin(idxs);
			idxs.Add(_ext_idxs);
			// The base join may end with the duplicates filter; it is kept after the outside joins.
			_ext_join_cache = IdxsArrToJoin(idxs) + _base_join_cache.Substring(base_joins.Length);
		}

		/// <summary>
		/// Joins for the external path alone, deduplicated only among themselves.
		/// </summary>
		private void UpdateExtOnlyJoinCache()
		{
			ArrayList dmjoin_arr = new ArrayList();
			_extonly_join_cache = AddJoinByIdxs(ref dmjoin_arr, _ext_idxs);
		}

		/// <summary>
		/// Returns the cached base join, building it on first request after an invalidation;
		/// JoinExt and JoinExtOnly work the same way.
		/// </summary>
		public string Join()
		{
			if (_base_join_cache != null)
				return _base_join_cache;
			UpdateBaseCache();
			return _base_join_cache;
		}

		public string JoinExt()
		{
			if (_ext_join_cache != null)
				return _ext_join_cache;
			UpdateExtJoinCache();
			return _ext_join_cache;
		}

		public string JoinExtOnly()
		{
			if (_extonly_join_cache != null)
				return _extonly_join_cache;
			UpdateExtOnlyJoinCache();
			return _extonly_join_cache;
		}

		/// <summary>
		/// Where(), WhereExt() and WhereExtOnly() pass the current PerCompetenza flag to their
		/// overloads, which choose between the date-range and overlap variants.
		/// </summary>
		public string Where()
		{
			return Where(_per_competenza);
		}

		public string WhereExt()
		{
			return WhereExt(_per_competenza);
		}

		public string WhereExtOnly()
		{
			return WhereExtOnly(_per_competenza);
		}

		/// <summary>
		/// Sets or removes the value condition for a path from database data without raising
		/// events; callers such as UpdateByTipoBudget raise one afterwards. A null dbcode only
		/// removes.
		/// </summary>
		protected void UpdateBySqlData(SqlString dbcode, int[] idxs)
		{
			if (_null_where.ContainsKey(idxs))
			{
				_null_where.Remove(idxs);
				_null_val.Remove(idxs);
			}
			if(!dbcode.IsNull) {
				int idx_last = idxs[idxs.Length - 1];
				Mapper sf_mapper = IdxsToSemiFinalMapper(idxs);
				ColumnDef d = sf_mapper.defs[idx_last];
				_null_where.Add(idxs,
					sf_mapper.dbtablename + "." + d.name + d.getValueForConditionalStatement(dbcode.Value));
				_null_val.Add(idxs, dbcode);
			}
		}

		/// <summary>
		/// Boolean counterpart: the SQL comes from ToBoolCondition and the bool value is stored in
		/// _tfn_val.
		/// </summary>
		protected void UpdateBySqlData(SqlBoolean dbcode, int[] idxs)
		{
			if (_tfn_where.ContainsKey(idxs))
			{
				_tfn_where.Remove(idxs);
				_tfn_val.Remove(idxs);
			}
			if (!dbcode.IsNull)
			{
				ColumnDef d = IdxsToSemiFinalMapper(idxs).defs[idxs[idxs.Length - 1]];
				_tfn_where.Add(idxs, d.ToBoolCondition(dbcode.Value));
				_tfn_val.Add(idxs, dbcode.Value);
			}
		}

		/// <summary>
		/// Replaces the boolean condition for a path and raises Common, which rebuilds the base
		/// caches.
		/// </summary>
		public void UpdateTfnCondition(bool val, int[] idxs)
		{
			int idx = idxs[idxs.Length - 1];
			ColumnDef d = IdxsToSemiFinalMapper(idxs).defs[idx];
			if (_tfn_where.ContainsKey(idxs))
			{
				_tfn_where.Remove(idxs);
				_tfn_val.Remove(idxs);
			}
			if (idx >= 0)
			{
				_tfn_where.Add(idxs, d.ToBoolCondition(val));
				_tfn_val.Add(idxs, val);
			}

			// generazione eventi
			OnConditionsChanged(ElementsChanged.Common, null);
		}

		public void ClearTfnCondition(int[] idxs)
		{
			if (_tfn_where.ContainsKey(idxs))
			{
				_tfn_where.Remove(idxs);
				_tfn_val.Remove(idxs);

				// generazione eventi
				OnConditionsChanged(ElementsChanged.Common, null);
			}
		}

		/// <summary>
		/// Stores caller-supplied SQL text under the path; a negative last element only removes the
		/// old entry. Added is widened to Common by OnConditionsChanged, so the grid reloads.
		/// </summary>
		public void UpdateAddedCondition(string cond, int[] idxs)
		{
			int idx = idxs[idxs.Length - 1];
			if (_added_where.ContainsKey(idxs))
			{
				_added_where.Remove(idxs);
			}
			if (idx >= 0)
			{
				_added_where.Add(idxs, cond);
			}

			// generazione eventi
			OnConditionsChanged(ElementsChanged.Added, null);
		}

		/// <summary>
		/// Clears conditions and dates with events muted, then restores the gate so the added
		/// condition raises its own event, followed by SettedToExt.
		/// </summary>
		public void FullReplaceWithAddedCondition(string cond, int[] idxs)
		{
			// mi assicuro che gli eventi lanciati dai clear non vadano persi
			bool old_enabled = _enabled;
			_enabled = false;

			ClearConditionsAndDates();
			_enabled = old_enabled;
			UpdateAddedCondition(cond, idxs);

			// generazione eventi
			OnSettedToExt(null);
		}

		public void ClearAddedCondition(int[] idxs)
		{
			if (_added_where.ContainsKey(idxs))
			{
				_added_where.Remove(idxs);

				// generazione eventi
				OnConditionsChanged(ElementsChanged.Added, null);
			}
		}

		/// <summary>
		/// Raises Added even when the map was already empty.
		/// </summary>
		public void ClearAddedConditions()
		{
			_added_where.Clear();
			OnConditionsChanged(ElementsChanged.Added, null);
		}

		/// <summary>
		/// Rebuilds the condition for one path from an edit control. A TFNRadioButtonGroup drives a
		/// boolean condition and a NullableContainerControl a value condition; a control in its
		/// null state, or with no usable value, leaves the path with no condition.
		/// </summary>
		public void UpdateOnControlChanged(Control ctrl, int[] idxs)
		{
			int idx_last = idxs[idxs.Length-1];
			Mapper sf_mapper = IdxsToSemiFinalMapper(idxs);
			ColumnDef d = sf_mapper.defs[idx_last];
			if (ctrl is TFNRadioButtonGroup)
			{
				if (_tfn_where.ContainsKey(idxs))
				{
					_tfn_where.Remove(idxs);
					_tfn_val.Remove(idxs);
				}
				if (idx_last >= 0)
				{
					// The old entry is already removed, so a radio group set to Null simply
					// removes the filter.
					if (!((TFNRadioButtonGroup)ctrl).Null)
					{
						_tfn_where.Add(idxs, d.ToBoolCondition(((TFNRadioButtonGroup)ctrl).Value));
						_tfn_val.Add(idxs, ((TFNRadioButtonGroup)ctrl).Value);
					}
				}
			}
			else if (ctrl is NullableContainerControl)
			{
				if (_null_where.ContainsKey(idxs))
				{
					_null_where.Remove(idxs);
					_null_val.Remove(idxs);
				}
				if (idx_last >= 0)
				{
					// The value is read according to the inner control: the DbCode of a Rel
					// control with a selection or value, a plain ComboBox's selected item, or a
					// TextBox's non-empty text.
					if(!((NullableContainerControl)ctrl).IsNull) {
						object val = null;
						Control twc = ((NullableContainerControl)ctrl).InnerControl;
						if (twc is RelComboBox)
						{
							if (((RelComboBox)twc).SelectedIndex >= 0)
								val = ((RelComboBox)twc).DbCode;
						}
						else if(twc is RelMultiLevelBox) 
						{
							if(((RelMultiLevelBox)twc).Value != null)
								val = ((RelMultiLevelBox)twc).DbCode;
						}
						else if (twc is ComboBox)
						{
							if (((ComboBox)twc).SelectedItem != null)
								val = ((ComboBox)twc).SelectedItem;
						}
						else if (twc is TextBox)
						{
							if (((TextBox)twc).Text.Length > 0)
								val = ((TextBox)twc).Text;
						}
						if (val != null)
						{
							// eccezioni per le condizioni esterne
							if (sf_mapper is D_MOVIMENTIMapper && idx_last == D_MOVIMENTI.DEBITOCREDITO_CODICE)
							{
								// The entity comes from the selected combo item or from the
								// multi-level box value; the casts assume the path's column holds
								// that entity type.
								T_DEBITICREDITI ent;
								if (twc is RelComboBox)
									ent = (T_DEBITICREDITI)((RelComboBox)twc).Items[((RelComboBox)twc).SelectedIndex];
								else 
									ent = (T_DEBITICREDITI)((RelMultiLevelBox)twc).Value;
								switch (ent.Tipologia)
								{
									case "Contante":
										// In SQL, AND binds tighter than OR, so this reads as
										// (first test AND payment test) OR the final voice test.
										_null_where.Add(idxs, "( D_MOVIMENTI.MOVVOCENUMERO <> "
											+ "4160"
											+ " AND D_MOVIMENTI.MOVPAGAMENTO IN ('"
											+ "CO"
											+ "','" + "BT"
											+ "') OR D_MOVIMENTI.MOVVOCENUMERO = " + "4140"
											+ ")");
										break;
									case "Saldo C/C":
										_null_where.Add(idxs, "( ( D_MOVIMENTI.MOVPAGAMENTO <> '"
											+ "PR"
											+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
											+ ent.Conto.Replace("'", "''")
											+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
											+ ent.Codice.Replace("'", "''")
											+ "')");
										break;
									case "Saldo prepagata":
										_null_where.Add(idxs, "( ( D_MOVIMENTI.MOVPAGAMENTO = '"
											+ "PR"
											+ "' AND D_MOVIMENTI.MOVCARTA = '"
											+ ent.Carta.Value.Replace("'", "''")
											+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
											+ ent.Codice.Replace("'", "''")
											+ "')");
										break;
									case "Saldo TR":
										_null_where.Add(idxs, "( D_MOVIMENTI.MOVPAGAMENTO = '"
											+ "TR"
											+ "' OR D_MOVIMENTI.EXVARCHAR010 = '"
											+ ent.Codice.Replace("'", "''")
											+ "')");
										break;
									default:
										_null_where.Add(idxs, sf_mapper.dbtablename + "." + d.name + d.getValueForConditionalStatement(val));
										break;
								}
							}
							else if (sf_mapper is D_MOVIMENTIMapper && idx_last == 15)
							{
								T_CONTIBANCA ent;
								if (twc is RelComboBox)
									ent = (T_CONTIBANCA)((RelComboBox)twc).Items[((RelComboBox)twc).SelectedIndex];
								else
									ent = (T_CONTIBANCA)((RelMultiLevelBox)twc).Value;
								if (ent.DebitoCredito != null)
								{
									_null_where.Add(idxs, "( ( D_MOVIMENTI.MOVPAGAMENTO <> '"
										+ "PR"
										+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
										+ ent.Contobanca.Replace("'", "''")
										+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
										+ ent.DebitoCredito.Codice.Replace("'", "''")
										+ "')");
								}
								else
								{
									_null_where.Add(idxs, "( D_MOVIMENTI.MOVPAGAMENTO <> '"
										+ "PR"
										+ "' AND D_MOVIMENTI.MOVCONTOBANCA = '"
										+ ent.Contobanca.Replace("'", "''")
										+ "')");
								}

							}
							else if (sf_mapper is D_MOVIMENTIMapper && idx_last == 16)
							{
								T_CARTE ent;
								if (twc is RelComboBox)
									ent = (T_CARTE)((RelComboBox)twc).Items[((RelComboBox)twc).SelectedIndex];
								else
									ent = (T_CARTE)((RelMultiLevelBox)twc).Value;
								if (ent.DebitoCredito != null)
								{
									_null_where.Add(idxs, "( ( D_MOVIMENTI.MOVPAGAMENTO = '"
										+ "PR"
										+ "' AND D_MOVIMENTI.MOVCARTA = '"
										+ ent.Carta.Replace("'", "''")
										+ "') OR D_MOVIMENTI.EXVARCHAR010 = '"
										+ ent.DebitoCredito.Codice.Replace("'", "''")
										+ "')");
								}
								else
								{
									_null_where.Add(idxs, "D_MOVIMENTI.MOVCARTA = '"
										+ ent.Carta.Replace("'", "''")
										+ "'");
								}
							}
							else if (sf_mapper is D_MOVIMENTIMapper
							 && idx_last == 11)
							{
								// Column 11 is matched by containment: the text is wrapped in %
								// wildcards for LIKE, with quotes doubled.
								_null_where.Add(idxs, "D_MOVIMENTI.MOVNOTA LIKE '%"
									+ val.ToString().Replace("'","''") + "%'");
							}
							else if (sf_mapper is D_MOVIMENTIMapper
							&& idx_last == 6
							&& val.ToString() == Risorse.getInstance().ValutaPridaro)
							{
								_null_where.Add(idxs, "D_MOVIMENTI.MOVCAMBIOTIPOVALUTA IS NULL");
							}
							else
							{
								_null_where.Add(idxs, sf_mapper.dbtablename + "." + d.name + d.getValueForConditionalStatement(val));
							}

							// _null_val stores the raw control value, not the SQL text, for
							// callers of GetObjActiveConditions.
							_null_val.Add(idxs, val);
						}
					}
				}
			}

			// generazione eventi
			OnConditionsChanged(ElementsChanged.Common, null);
		}

		/// <summary>
		/// Leaves the ext-only caches alone, since they depend only on the external path.
		/// </summary>
		protected void Invalidate()
		{
			_base_join_cache = null;
			_base_where_cache = null;
			_ext_join_cache = null;
			_ext_where_cache = null;
		}

		protected void InvalidateExt()
		{
			_ext_join_cache = null;
			_ext_where_cache = null;
			_extonly_join_cache = null;
			_extonly_where_cache = null;
		}

		#region gestione degli eventi
		/// <summary>
		/// Bit flags combined with |; FullChange is 1+2+4+8+16+32 = 63, every flag together.
		/// </summary>
		[Flags]
		public enum ElementsChanged
		{
			None = 0,
			Common = 1,
			Added = 2,
			Ext = 4,
			Dates = 8,
			Importi = 16,
			PerCompetenza = 32,
			FullChange = 63
		}
		/// <summary>
		/// Clears the caches that the change affects, then notifies listeners. Dates alone clears
		/// nothing, because the where strings use the period parameters instead of literal dates.
		/// Nothing happens while _enabled is false.
		/// </summary>
		protected virtual void OnConditionsChanged(ElementsChanged changed_elements, EventArgs e)
		{
			if (_enabled)
			{
				if ((changed_elements & (ElementsChanged.Common
				| ElementsChanged.Importi | ElementsChanged.PerCompetenza)) != 0)
					Invalidate();
				if ((changed_elements & (ElementsChanged.Ext | ElementsChanged.PerCompetenza)) != 0)
					InvalidateExt();
				// An added condition is reported to listeners as Common too, so they reload just
				// as for other condition changes.
				if ((changed_elements & ElementsChanged.Added) != 0)
				{
					Invalidate();
					changed_elements |= ElementsChanged.Common;
				}

				if (ConditionsChanged != null)
					ConditionsChanged(this, changed_elements, e);
			}
		}

		protected virtual void OnCleared(EventArgs e)
		{
			if (_enabled && Cleared != null)
				Cleared(this, e);
		}

		protected virtual void OnSettedToExt(EventArgs e)
		{
			if (_enabled && SettedToExt != null)
				SettedToExt(this, e);
		}
		#endregion

		#region accesso alle proprieta'
		/// <summary>
		/// Setting the same value raises no event; a change clears both base and Ext caches.
		/// </summary>
		public bool PerCompetenza
		{
			get
			{
				return _per_competenza;
			}
			set
			{
				bool old_per_comp = _per_competenza;
				_per_competenza = value;
				if (old_per_comp != _per_competenza)
					OnConditionsChanged(ElementsChanged.PerCompetenza, null);
			}
		}

		public bool Duplicati
		{
			get
			{
				return _duplicati;
			}
			set
			{
				bool old_dup = _duplicati;
				_duplicati = value;
				if (old_dup != _duplicati)
					OnConditionsChanged(ElementsChanged.Common, null);
			}
		}

		/// <summary>
		/// Reading gives 1 January of the previous year while the shift is on; setting goes through
		/// Inizio, which turns the shift off.
		/// </summary>
		public DateTime InizioShifted
		{
			get
			{
				if (_inizio_shifted)
					return new DateTime(DateTime.Today.Year - 1, 1, 1);
					
				return Inizio;
			}
			set
			{
				Inizio = value;
			}
		}

		/// <summary>
		/// Stores the date at midnight; DateTime.MinValue is kept as-is and means no lower limit.
		/// </summary>
		public DateTime Inizio
		{
			get
			{
				return _inizio;
			}
			set
			{
				DateTime old_inizio = _inizio;
				if (value == DateTime.MinValue)
				{
					_inizio = value;
				}
				else
				{
					try
					{
						_inizio = value.Subtract(value.TimeOfDay);
					}
					catch (Exception)
					{
						_inizio = value;
					}
				}
				// Any explicit start date cancels the January shift, even when the value is
				// unchanged.
				_inizio_shifted = false;
				if (old_inizio != _inizio)
					OnConditionsChanged(ElementsChanged.Dates, null);
			}
		}

		/// <summary>
		/// Stores the last second of the given day, e.g. 3 March 10:00 becomes 3 March 23:59:59.
		/// MaxValue is kept as-is because adding a day to it would overflow; the catch keeps the
		/// raw value when that addition fails.
		/// </summary>
		public DateTime Fine
		{
			get
			{
				return _fine;
			}
			set
			{
				DateTime old_fine = _fine;
				if (value == DateTime.MaxValue)
				{
					_fine = value;
				}
				else
				{
					try
					{
						_fine = value.Date.AddDays(1).AddSeconds(-1);
					}
					catch (Exception)
					{
						_fine = value;
					}
				}
				if (old_fine != _fine)
					OnConditionsChanged(ElementsChanged.Dates, null);
			}
		}

		/// <summary>
		/// Moves both dates by the same number of years so that Fine falls in anno, raising one
		/// Dates event. _inizio is written directly, which bypasses the setter: the time truncation
		/// is skipped and the shift flag is left as it was.
		/// </summary>
		public void SetYear(int anno) 
		{
			bool date_dirty = false;
			bool old_enabled = _enabled;
			_enabled = false;
			if (Fine.Year != anno)
			{
				// Example: Fine in a year two before anno gives yts = 2, and both dates move
				// forward two years; AddYears turns 29 February into 28 February in non-leap
				// years.
				int yts = anno - Fine.Year;
				Fine = Fine.AddYears(yts);
				_inizio = Inizio.AddYears(yts);
				date_dirty = true;
			}
			_enabled = old_enabled;
			if (date_dirty)
				OnConditionsChanged(ElementsChanged.Dates, null);
		}

		public decimal ImportoMin
		{
			get
			{
				return _importo_min;
			}
			set
			{
				decimal old_impmin = _importo_min;
				_importo_min = value;
				if (old_impmin != _importo_min)
					OnConditionsChanged(ElementsChanged.Importi, null);
			}
		}

		public decimal ImportoMax
		{
			get
			{
				return _importo_max;
			}
			set
			{
				decimal old_impmax = _importo_max;
				_importo_max = value;
				if (old_impmax != _importo_max)
					OnConditionsChanged(ElementsChanged.Importi, null);
			}
		}

		public Entity EntityExt 
		{
			get 
			{
				return _ext_ent;
			}
		}

		public int[] IdxsExt 
		{
			get
			{
				return _ext_idxs;
			}
		}

		/// <summary>
		/// Both getters return the internal table itself, so changes made through it raise no event
		/// and leave the caches untouched.
		/// </summary>
		public Hashtable GetTFNActiveConditions()
		{
			return _tfn_val;
		}

		public Hashtable GetObjActiveConditions()
		{
			return _null_val;
		}

		/// <summary>
		/// Reports which groups differ from their cleared state. Added conditions are not examined,
		/// and duplicates count under Common.
		/// </summary>
		public ElementsChanged ActiveElements
		{
			get
			{
				ElementsChanged ae = ElementsChanged.None;
				if (Inizio != DateTime.MinValue || Fine != DateTime.MaxValue)
					ae |= ElementsChanged.Dates;
				if (ImportoMin != new decimal(-1, -1, -1, true, 0)
				|| ImportoMax != new decimal(-1, -1, -1, false, 0))
					ae |= ElementsChanged.Importi;
				if (_tfn_where.Count > 0 || _null_where.Count > 0 || _duplicati)
					ae |= ElementsChanged.Common;
				if (_ext_ent != null)
					ae |= ElementsChanged.Ext;
				if (PerCompetenza)
					ae |= ElementsChanged.PerCompetenza;

				return ae;
			}
		}
		#endregion

		#region metodi per le operazioni comuni sui filtri
		public void ClearOnEvent(object sender, EventArgs e)
		{
			ClearConditionsAndDates();
		}

		public void ResetOnEvent(object sender, EventArgs e)
		{
			ResetConditionsAndDates();
		}

		public delegate void SetExtEventHandler(object sender, int[] idxs, Entity ext_ent, bool set_to_ext, bool set_dates, DateTime inizio, DateTime fine);
		/// <summary>
		/// Handler matching SetExtEventHandler. It applies the external entity, optionally the
		/// dates and optionally SetToExt with events muted, then raises a single event with the
		/// combined flags, followed by SettedToExt when requested.
		/// </summary>
		public void SetExtOnEvent(object sender, int[] idxs, Entity ext_ent, bool set_to_ext, bool set_dates, DateTime inizio, DateTime fine)
		{
			bool old_enabled = _enabled;
			_enabled = false;

			SetExt(idxs, ext_ent);
			ElementsChanged e = ElementsChanged.Ext;
			if (set_dates)
			{
				if (Inizio != inizio)
				{
					Inizio = inizio;
					e |= ElementsChanged.Dates;
				}
				if (Fine != fine)
				{
					Fine = fine;
					e |= ElementsChanged.Dates;
				}
			}
			if (set_to_ext)
			{
				SetToExt();
				e |= ElementsChanged.Common | ElementsChanged.Dates | ElementsChanged.Importi;
			}

			// The gate is restored before the combined event; events raised by SetExt and SetToExt
			// were swallowed and the combined event replaces them.
			_enabled = old_enabled;

			OnConditionsChanged(e, null);

			if (set_to_ext)
				OnSettedToExt(null);
		}

		/// <summary>
		/// Deletes through the mapper every movement matching this filter, calls DBMgr.Vacuum, then
		/// raises a broad event so listeners reload and caches are rebuilt.
		/// </summary>
		public void DeleteMatchingMovimenti()
		{
			D_MOVIMENTIMapper.getInstance().DeleteByCondition(this);
			DBMgr.Vacuum();
			OnConditionsChanged(ElementsChanged.Common | ElementsChanged.Ext
				| ElementsChanged.Dates | ElementsChanged.Importi, null);
		}
		#endregion

		/// <summary>
		/// Copies the whole filter state, caches included, so the copy does not rebuild its SQL.
		/// The single FullChange event is raised directly, skipping OnConditionsChanged, so the
		/// copied caches are kept.
		/// </summary>
		public void CopyFrom(MovimentiFilterConditions src)
		{
			bool old_enabled = _enabled;
			_enabled = false;

			// Hashtable.Clone is shallow: the path arrays used as keys are shared, so preset paths
			// such as the IDX_ arrays still match by reference in the copy.
			_tfn_where = (Hashtable)src._tfn_where.Clone();
			_tfn_val = (Hashtable)src._tfn_val.Clone();
			_null_where = (Hashtable)src._null_where.Clone();
			_null_val = (Hashtable)src._null_val.Clone();
			_added_where = (Hashtable)src._added_where.Clone();
			_ext_where = src._ext_where;
			_ext_ent = src._ext_ent;
			// The external path array is copied into a new instance instead of being shared with
			// the source.
			_ext_idxs = (int[])src._ext_idxs.Clone();
			_per_competenza = src._per_competenza;
			_duplicati = src._duplicati;
			_inizio = src._inizio;
			_inizio_shifted = src._inizio_shifted;
			_fine = src._fine;
			_importo_min = src._importo_min;
			_importo_max = src._importo_max;
			_base_join_cache = src._base_join_cache;
			_base_where_cache = src._base_where_cache==null?null:(string[])src._base_where_cache.Clone();
			_ext_join_cache = src._ext_join_cache;
			_ext_where_cache = src._ext_where_cache==null?null:(string[])src._ext_where_cache.Clone();
			_extonly_join_cache = src._extonly_join_cache;
			_extonly_where_cache = src._extonly_where_cache==null?null:(string[])src._extonly_where_cache.Clone();

			_enabled = old_enabled;

			if (_enabled && ConditionsChanged != null)
				ConditionsChanged(this, ElementsChanged.FullChange, new EventArgs());
		}
		#region logical layout implementation
		public LayoutLogicalComponentType getLogicalType()
		{
			return LayoutLogicalComponentType.RecordFilter;
		}

		public void ClearEventsConnections()
		{
			Cleared = null;
			ConditionsChanged = null;
		}
		#endregion
		#region ICloneable Members

		/// <summary>
		/// The new instance has no subscribers, so the CopyFrom inside raises no event; the dates
		/// set by the constructor are overwritten by the copied ones.
		/// </summary>
		public object Clone()
		{
			MovimentiFilterConditions mfc = new MovimentiFilterConditions();
			mfc.CopyFrom(this);
			return mfc;
		}

		#endregion
	}
}
