/*
 * Keeps debit and credit records in the database and works out their balances from the movements
 * table. Balance figures come from sets of prepared SQLite commands, one set per tipologia.
 * PrepareDataQuotaCapitaleTotals builds each set once and stores it in two hashtables keyed by
 * grouping expression and tipologia. The cached commands are disposed when DBMgr reports a cleared
 * connection, or on Dispose. TotalsInTimespan, TotalsAtDates and getRiepilogoValues bind the same
 * five parameters on each cached command and add up its count and sum columns. The Excel exports
 * and chart loaders build on TotalsAtDates, which also applies manual balances read through
 * T_SALDIMapper.
 */
using System;
using Finisar.SQLite;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.db;
using System.Data;
using com.pridaro.ciconto.layout;
using System.IO;
using System.Threading;
using System.Globalization;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for T_DEBITICREDITIMapper.
	/// </summary>
	public class T_DEBITICREDITIMapper: com.pridaro.ciconto.mapper.Mapper, IDisposable
	{
        /// <summary>
        /// The one shared instance, created lazily by getInstance; every caller uses it together
        /// with its cached prepared commands.
        /// </summary>
        private static T_DEBITICREDITIMapper singletonMapper;
        public static T_DEBITICREDITIMapper getInstance()
        {
            if (T_DEBITICREDITIMapper.singletonMapper == null)
            {
                // The instance is stored in the field before setRelations runs, so a getInstance
                // call made again while the related mappers are being resolved returns this same
                // object instead of constructing another.
                T_DEBITICREDITIMapper.singletonMapper = new T_DEBITICREDITIMapper();
                T_DEBITICREDITIMapper.singletonMapper.setRelations();
            }
            return T_DEBITICREDITIMapper.singletonMapper;
        }
		/// <summary>
		/// Cache of prepared command arrays for queries without the verified filter. The outer key
		/// is the grouping SQL expression ("" when ungrouped), the inner key is the normalized
		/// tipologia, and the value is the SQLiteCommand[] that PrepareDataQuotaCapitaleTotals
		/// returns.
		/// </summary>
		private System.Collections.Hashtable preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia = new System.Collections.Hashtable();
		/// <summary>
		/// Same layout as the previous cache, holding the command arrays built with verificatoOnly
		/// true, whose queries also require MOVFLAGVERIFICATO = 1.
		/// </summary>
		private System.Collections.Hashtable preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia = new System.Collections.Hashtable();
		public const string DESCRIZONE_SALDOCC = "Saldo automatico del conto corrente";
		public const string DESCRIZONE_SALDOPR = "Saldo automatico della prepagata";
		public const string DESCRIZONE_TASCA = "Saldo automatico del contante";
		public const string DESCRIZONE_TICKET_RESTAURANT = "Saldo automatico dei ticket restaurant";
		public const string CODICE_TICKET_RESTAURANT = "Ticket Res";
		/// <summary>
		/// Movements table name spliced into every balance query below; the F_VOCE join and all
		/// column prefixes in those queries are built on it.
		/// </summary>
		private const string MOVIMENTI_TABLE = "D_MOVIMENTI";

		/// <summary>
		/// Private, so instances come only from getInstance. It configures the base mapper with the
		/// table name and code column and turns on the progressive, total and movement-summary
		/// views for this entity. It also subscribes to DBMgr.ConnectionCleared, so the cached
		/// prepared commands are dropped whenever the connection is cleared.
		/// </summary>
		private T_DEBITICREDITIMapper()
            : base(com.pridaro.ciconto.entity.T_DEBITICREDITIBase.TABLE_NAME)
		{
            nome_colona_codice = "CODICE";
            this._seRicaviGraficoProgressivo = true;
			this._seRicaviGraficoTotale = true;
			this._seRicaviRiepilogoMovimenti = true;
			this._chartGroupKey1 = FieldDescription.T_DEBITICREDITI;
			this._chartGroupName = FieldDescription.T_DEBITICREDITI;
			DBMgr.ConnectionCleared += new EventHandler(DBMgr_ConnectionCleared);
		}

		/// <summary>
		/// Declares four foreign keys, each pointing at field index 0 of the related mapper:
		/// TIPOLOGIA to SYS_TIPOLOGIE, CONTO to T_CONTIBANCA, CARTA to T_CARTE and NUCLEOCODICE to
		/// T_NUCLEO_FAMIGLIARE. countDependentRecords relies on these links to find which columns
		/// reference a bank account or a card.
		/// </summary>
		protected override void setRelations()
		{
			this.defs[(int)com.pridaro.ciconto.entity.T_DEBITICREDITIBase.FIELD_INDEX.TIPOLOGIA].setForeignKey(com.pridaro.ciconto.mapper.SYS_TIPOLOGIEMapper.getInstance(), 0);
			this.defs[(int)com.pridaro.ciconto.entity.T_DEBITICREDITIBase.FIELD_INDEX.CONTO].setForeignKey(com.pridaro.ciconto.mapper.T_CONTIBANCAMapper.getInstance(), 0);
			this.defs[(int)com.pridaro.ciconto.entity.T_DEBITICREDITIBase.FIELD_INDEX.CARTA].setForeignKey(com.pridaro.ciconto.mapper.T_CARTEMapper.getInstance(), 0);
			this.defs[(int)com.pridaro.ciconto.entity.T_DEBITICREDITIBase.FIELD_INDEX.NUCLEOCODICE].setForeignKey(com.pridaro.ciconto.mapper.T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
		}

		/// <summary>
		/// Disposes every cached command in both caches and empties both the inner and outer
		/// tables. The next call to PrepareDataQuotaCapitaleTotals then finds no entry and builds
		/// and prepares fresh commands instead of handing back disposed ones.
		/// </summary>
		private void DBMgr_ConnectionCleared(object sender, EventArgs e)
		{
			foreach (System.Collections.DictionaryEntry pair in this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia)
			{
				// Each inner table maps a normalized tipologia to its command array, and every
				// command in that array is disposed.
				foreach (System.Collections.DictionaryEntry pair2 in (System.Collections.Hashtable)pair.Value)
				{
					foreach (SQLiteCommand cmd in (SQLiteCommand[])pair2.Value)
					{
						cmd.Dispose();
					}
				}
				((System.Collections.Hashtable)pair.Value).Clear();
			}
			this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia.Clear();
			foreach (System.Collections.DictionaryEntry pair in this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia)
			{
				foreach (System.Collections.DictionaryEntry pair2 in (System.Collections.Hashtable)pair.Value)
				{
					foreach (SQLiteCommand cmd in (SQLiteCommand[])pair2.Value)
					{
						cmd.Dispose();
					}
				}
				((System.Collections.Hashtable)pair.Value).Clear();
			}
			this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia.Clear();
		}

        /// <summary>
        /// Default listing sorted by ORD descending, then by tipologia ascending. Every select in
        /// this class uses the same order, so lists from the different selects line up.
        /// </summary>
        public override System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> selectAll()
		{
            System.Collections.Hashtable conditions = new System.Collections.Hashtable(1);
            conditions.Add("order", "ORD desc, " + this.tablename + ".TIPOLOGIA asc");
			return this.selectAll(conditions);
		}
		/// <summary>
		/// segno is compared with the tipologia's EXNUMERIC001 column through an inner join that
		/// only matches tipologie whose TAB_REF is this table. With per_movimenti, only tipologie
		/// with EXBOOLEAN001=1 are kept, and the patrimonio tipologia is included whatever its
		/// sign. Example: segno -1 without per_movimenti gives SYS_TIPOLOGIE.EXNUMERIC001=-1.
		/// GetExcelReport and loadChartDataTotal pass -1 for debts and 1 for credits.
		/// </summary>
		public System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> selectBySegno(int segno, bool per_movimenti)
		{
			System.Collections.Hashtable conditions = new System.Collections.Hashtable(3);
            // Single quotes in the table name are doubled so the SQL literal stays well formed.
            conditions.Add("join", "inner join SYS_TIPOLOGIE on SYS_TIPOLOGIE.NOME=" + this.tablename + ".TIPOLOGIA AND SYS_TIPOLOGIE.TAB_REF='" + this.tablename.Replace("'", "''") + "'");
			if (per_movimenti)
			{
				conditions.Add("where", "SYS_TIPOLOGIE.EXBOOLEAN001=1 and (SYS_TIPOLOGIE.NOME = '" + T_DEBITICREDITI.CODICE_PATRIMONIO.Replace("'", "''") + "' or SYS_TIPOLOGIE.EXNUMERIC001=" + segno.ToString() + ")");
			}
			else
			{
				conditions.Add("where", "SYS_TIPOLOGIE.EXNUMERIC001=" + segno.ToString());
			}
            conditions.Add("order", "ORD desc, " + this.tablename + ".TIPOLOGIA asc");
			return this.selectAll(conditions);
		}
		/// <summary>
		/// Same join as selectBySegno, keeping every tipologia flagged with EXBOOLEAN001=1 whatever
		/// its sign.
		/// </summary>
		public System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> selectAllPerMovimenti()
		{
			System.Collections.Hashtable conditions = new System.Collections.Hashtable(3);
            conditions.Add("join", "inner join SYS_TIPOLOGIE on SYS_TIPOLOGIE.NOME=" + this.tablename + ".TIPOLOGIA AND SYS_TIPOLOGIE.TAB_REF='" + this.tablename.Replace("'", "''") + "'");
            conditions.Add("where", "SYS_TIPOLOGIE.EXBOOLEAN001=1");
            conditions.Add("order", "ORD desc, " + this.tablename + ".TIPOLOGIA asc");
			return this.selectAll(conditions);
		}
		/// <summary>
		/// Exact match on tipologia. The value is written as a quoted literal with each embedded
		/// single quote doubled, so O'X becomes 'O''X'.
		/// </summary>
		public System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> selectByTipologia(string tipologia)
		{
			System.Collections.Hashtable conditions = new System.Collections.Hashtable(3);
            conditions.Add("where", this.tablename + ".TIPOLOGIA='" + tipologia.Replace("'", "''") + "'");
            conditions.Add("order", "ORD desc, " + this.tablename + ".TIPOLOGIA asc");
			return this.selectAll(conditions);
		}
		/// <summary>
		/// Builds a quoted IN list from the array. At least one element is required, because the
		/// first one is read before the loop. Example: {"A", "B'C"} yields TIPOLOGIA IN
		/// ('A','B''C'). If no record matches, the list is empty, and the TotalsAtDates overload
		/// built on this returns all zeros.
		/// </summary>
		public System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> selectByTipologia(string[] tipologie)
		{
			string tipologie_list = tipologie[0].Replace("'", "''");
			for (int i = 1; i < tipologie.Length; i++)
			{
				tipologie_list += "','" + tipologie[i].Replace("'", "''");
			}
            System.Collections.Hashtable conditions = new System.Collections.Hashtable(3);
            conditions.Add("where", this.tablename + ".TIPOLOGIA IN ('" + tipologie_list + "')");
            conditions.Add("order", "ORD desc, " + this.tablename + ".TIPOLOGIA asc");
			return this.selectAll(conditions);
		}
		/// <summary>
		/// For a debit/credit record, this first deletes every T_SALDI balance recorded for its
		/// code, passing the same cascade flag, and then deletes the record itself. Any other
		/// entity goes straight to the base delete. Removing the balances first leaves none
		/// pointing at a code that no longer exists.
		/// </summary>
		public override void delete(ref com.pridaro.ciconto.entity.Entity record, bool cascade)
		{
			if (record is T_DEBITICREDITI)
			{
				T_SALDIMapper t_saldiMapper = T_SALDIMapper.getInstance();
				System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> list = t_saldiMapper.SelectByDebitoCredito(((T_DEBITICREDITI)record).Codice);
				for (int i = 0; i < list.Count; i++)
				{
					// Each element is copied to a local because delete takes its argument by ref.
					com.pridaro.ciconto.entity.Entity entity = list[i];
					t_saldiMapper.delete(ref entity, cascade);
				}
				base.delete(ref record, cascade);
			}
			else
			{
				base.delete(ref record, cascade);
			}
		}
		public override int countDependentRecords(com.pridaro.ciconto.mapper.Mapper map, com.pridaro.ciconto.entity.Entity ent, bool forDelete)
		{
			if (forDelete && (ent is T_CONTIBANCA || ent is T_CARTE))
			{
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
				string whereCondition = "";
				SQLiteParameter parameter = null;
                SQLiteCommand cmd = DBMgr.haveCommand();
                cmd.CommandText = "select count(*) from " + this.dbtablename + " where ";
				for (int i = 0; i < this.defs.Length; i++)
				{
					if (this.defs[i].IsForeignKey && this.defs[i].ForeignTableMapper.dbtablename == map.dbtablename)
					{
						// The value compared is the one the related mapper reports for the
						// referenced field of ent. Null and DBNull values are skipped, so a column
						// whose referenced value is missing adds no condition.
						object val = map.getObjectValueForStatement(this.defs[i].ForeignFieldIdx, ent);
						if (val != null)
						{
							if (! (val is System.DBNull))
							{
								if (whereCondition.Length > 0)
								{
									whereCondition += " OR ";
								}
								whereCondition += this.defs[i].name + " = @" + this.defs[i].name;
							    // The parameter type comes from the field's declared type name, so
							    // the comparison uses the column's own type rather than a string.
							    parameter = new SQLiteParameter("@" + this.defs[i].name, Mapper.getdbTypeByName(this.defs[i].typeName));
							    parameter.Value = val;
							    cmd.Parameters.Add(parameter);
							}
						}
					}
				}
				// With no usable foreign-key value nothing can match, so 0 is returned without
				// building or running the query.
				if (whereCondition.Length == 0)
				{
					return 0;
				}
				// DA NON CONSIDERARE QUELLI CREATI AUTOMATICAMENTE
				cmd.CommandText = cmd.CommandText + "CHI <> 'SYS' AND (" + whereCondition + ")";
                SQLiteDataReader Rdr = cmd.ExecuteReader();
                cmd.Dispose();
				int ret = 0;
			    // A count(*) without grouping returns one row; ret stays 0 only if that row cannot
			    // be read.
			    if (Rdr.Read())
			    {
			        ret = Rdr.GetInt32(0);
			    }
			    Rdr.Close();
			    Rdr.Dispose();
                Thread.CurrentThread.CurrentCulture = System.Windows.Forms.Application.CurrentCulture;
				return ret;
			}
			return base.countDependentRecords(map, ent, forDelete);
		}
		/// <summary>
		/// Maps the image field description to the IMMAGINE column index; every other name is
		/// resolved by the base mapper.
		/// </summary>
		public override int getFieldIdxFromName(string fieldName)
		{
			if (fieldName == FieldDescription.Immagine)
			{
				return (int)com.pridaro.ciconto.entity.T_DEBITICREDITIBase.FIELD_INDEX.IMMAGINE;
			}
			return base.getFieldIdxFromName(fieldName);
		}
		#region IDisposable Members
		/// <summary>
		/// Disposes every cached command in both caches and clears the outer tables. After this,
		/// PrepareDataQuotaCapitaleTotals rebuilds commands on demand.
		/// </summary>
		public void Dispose()
		{
			foreach (System.Collections.DictionaryEntry valsByTipologia in this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia) {
				foreach (System.Collections.DictionaryEntry pair2 in (System.Collections.Hashtable)valsByTipologia.Value)
				{
					foreach (SQLiteCommand cmd in (SQLiteCommand[])pair2.Value)
					{
						cmd.Dispose();
					}
				}
			}
			this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia.Clear();
			foreach (System.Collections.DictionaryEntry valsByTipologia in this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia) {
				foreach (System.Collections.DictionaryEntry pair2 in (System.Collections.Hashtable)valsByTipologia.Value)
				{
					foreach (SQLiteCommand cmd in (SQLiteCommand[])pair2.Value)
					{
						cmd.Dispose();
					}
				}
			}
			this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia.Clear();
		}
		#endregion
		/// <summary>
		/// Returns the cached array of prepared commands whose results, added together, give the
		/// movement count and balance change of one debit/credit of the given tipologia between two
		/// dates. Each command selects count(ID) as column 0, a signed sum as column 1 and, when
		/// groupingField is given, that expression as column 2. Commands are built and prepared
		/// only on the first request for a grouping, tipologia and verificatoOnly combination.
		/// Later calls return the same objects, so callers must set every parameter before each
		/// execution.
		/// </summary>
		protected SQLiteCommand[] PrepareDataQuotaCapitaleTotals(string tipologia, string groupingField, bool verificatoOnly)
		{
			// An empty or null tipologia is rejected with an exception; each caller in this class
			// checks this first and returns zeros.
			if (tipologia == null || tipologia.Length == 0)
			{
				throw new ArgumentNullException("tipologia");
			}
			// A null grouping is stored under the empty key, so null and "" share one cache entry.
			if (groupingField == null)
			{
				groupingField = "";
			}
			System.Collections.Hashtable prepCmdsByTipologia = null;
			// verificatoOnly chooses which cache is used, because those commands carry an extra
			// filter and must never be mixed with the unfiltered ones.
			if (verificatoOnly)
			{
				if (!this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia.ContainsKey(groupingField))
				{
					this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia.Add(groupingField, new System.Collections.Hashtable());
				}
				prepCmdsByTipologia = (System.Collections.Hashtable)this.preparedDataQuotaCapitaleVerificatoTotalsCmdsByGroupingByTipologia[groupingField];
			}
			else
			{
				if (!this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia.ContainsKey(groupingField))
				{
					this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia.Add(groupingField, new System.Collections.Hashtable());
				}
				prepCmdsByTipologia = (System.Collections.Hashtable)this.preparedDataQuotaCapitaleTotalsCmdsByGroupingByTipologia[groupingField];
			}
			// Tipologie are normalized before the cache lookup. CODICE_MUTUO, CODICE_ACRATE and
			// CODICE_DEBITO share the debito commands, the seven listed codes keep their own, and
			// any other value becomes "" and uses the default commands. Example: asking for
			// CODICE_MUTUO and then CODICE_ACRATE builds the commands once and returns the same
			// array both times.
			switch (tipologia)
			{
				case T_DEBITICREDITI.CODICE_MUTUO:
				case T_DEBITICREDITI.CODICE_ACRATE:
				case T_DEBITICREDITI.CODICE_DEBITO:
					tipologia = T_DEBITICREDITI.CODICE_DEBITO;
					break;
				case T_DEBITICREDITI.CODICE_CONTANTE:
				case T_DEBITICREDITI.CODICE_SALDOTR:
				case T_DEBITICREDITI.CODICE_SALDOCC:
				case T_DEBITICREDITI.CODICE_SALDOPR:
				case T_DEBITICREDITI.CODICE_TITOLI:
				case T_DEBITICREDITI.CODICE_CREDITO:
				case T_DEBITICREDITI.CODICE_PATRIMONIO:
					break;
				default:
					tipologia = "";
					break;
			}    // END switch (tipologia)
			// Commands are built only on a cache miss for this normalized tipologia.
			if (!prepCmdsByTipologia.ContainsKey(tipologia))
			{
				// The F_VOCE join supplies VOCESEGNO, which several sums multiply into the amount.
				// Commands that sum a raw column leave the join out.
				string join = " inner join F_VOCE" + " on " + MOVIMENTI_TABLE + ".MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";
				string groupingSql = "";
				string groupingFieldForGroupBy = "";
                string orderBy = "";     // ODL-42
				// With a grouping expression, the query adds it as column GRPFIELD and groups and
				// orders by it, so each result row covers one group. Without it the aggregates
				// return a single row.
				if (groupingField != null && groupingField.Length > 0)
				{
					groupingSql = ", " + groupingField + " as GRPFIELD ";
					groupingFieldForGroupBy = " group by GRPFIELD";
                    orderBy = " order by GRPFIELD";  // ODL-42
				}
                SQLiteCommand[] cmds;
				switch (tipologia)
				{
					// The cash balance is the total of three commands. cmdA applies VOCESEGNO to
					// cash or transfer movements with voci below 4000. cmdB subtracts cash or
					// transfer movements with voci from 4000 up, except the two voci in
					// avoidCondition. cmdC adds the amounts of the two voci named in its own IN
					// clause, whatever the payment type.
					case T_DEBITICREDITI.CODICE_CONTANTE:
                        SQLiteCommand cmdA = DBMgr.haveCommand();
						// tipo pagamento CO o BT
						//   AND MOVVOCENUMERO < 4000
						//     positivo se >= 3000
						//     negativo se <= 3999
						string pagamentoCrit = TipoPagamento.CONTANTE.Replace("'", "''")
										+ "','"
										+ TipoPagamento.BONIFICO.Replace("'", "''");
						// Payment types are matched as a quoted IN list. The INIZIO and FINE
						// parameter names go straight into the text, so the date range is bound at
						// each execution rather than baked in.
						string otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO IN ('" + pagamentoCrit + "') AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						// The column order count, sum, group is what TotalsInTimespan,
						// TotalsAtDates and getRiepilogoValues read by index; changing it breaks
						// all three.
						cmdA.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						// tipo pagamento CO o BT
						//   AND MOVVOCENUMERO >= 4000
						//     legge il campo MOVIMPORTO al contrario
						string avoidCondition = 
							((long)Context.FIELD_CODE.VOCE_SALDO_CONTO_CORRENTE).ToString()
							+ "," + ((long)Context.FIELD_CODE.VOCE_PRELIEVO_PREPAGATA).ToString();
                        // The excluded voci are embedded as numeric enum values, so they are fixed
                        // in the prepared text rather than passed as parameters.
                        SQLiteCommand cmdB = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO IN ('" + pagamentoCrit + "') AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO NOT IN (" + avoidCondition + ") " + "AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO >= 4000 AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmdB.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", -sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						// MOVVOCENUMERO IN (4140,4110)
						//   legge il campo MOVIMPORTO "normale"
						avoidCondition =
							((long)Context.FIELD_CODE.VOCE_SALDO_CONTO_CORRENTE).ToString()
							+ "," + ((long)Context.FIELD_CODE.VOCE_RIDUZIONE_PREPAGATA).ToString();
						// cmdC has no F_VOCE join because it sums MOVIMPORTO with no sign factor.
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO IN (" + avoidCondition + ")" +
                            " AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
                        SQLiteCommand cmdC = DBMgr.haveCommand();
						cmdC.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						// Callers add up every command's result, so the position of a command in
						// the array does not change the total.
						cmds = new SQLiteCommand[] { cmdA, cmdB, cmdC };
						break;
					// The bank account balance is filtered by @CONTO. Non-prepaid movements on the
					// account with voci below 4000 are added with their VOCESEGNO factor, and
					// those from 4000 up are subtracted. EXNUMERIC100 of every movement whose
					// EXVARCHAR010 equals @CODICE is added.
					case T_DEBITICREDITI.CODICE_SALDOCC:
						SQLiteCommand cmd_sCA = DBMgr.haveCommand();
						// NON tipo pagamento PR
						//   AND MOVVOCENUMERO < 4000
						//     positivo se >= 3000
						//     negativo se <= 3999
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO <> '" + TipoPagamento.PREPAGATA.Replace("'", "''") + "' " +
							"AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 AND " + MOVIMENTI_TABLE + ".MOVCONTOBANCA=@CONTO " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sCA.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						// NON tipo pagamento PR
						//   AND MOVVOCENUMERO >= 4000
						//     legge il campo MOVIMPORTO al contrario
						SQLiteCommand cmd_sCB = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO <> '" + TipoPagamento.PREPAGATA.Replace("'", "''") + "' " +
							"AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO >= 4000 AND " + MOVIMENTI_TABLE + ".MOVCONTOBANCA=@CONTO " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sCB.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", -sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						// altri movimenti che generano variazone di Saldo C/C
						SQLiteCommand cmd_sCC = DBMgr.haveCommand();
						// cmd_sCC matches on EXVARCHAR010=@CODICE rather than on the account, and
						// adds EXNUMERIC100 as stored, with no sign factor.
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sCC.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						cmds = new SQLiteCommand[] { cmd_sCA, cmd_sCB, cmd_sCC };
						break;
					// The prepaid card balance is filtered by @CARTA. Prepaid movements on the
					// card are added with their VOCESEGNO factor. EXNUMERIC100 of
					// VOCE_SALDO_PREPAGATA movements linked through @CODICE is added. MOVIMPORTO
					// of the two voci in avoidCondition charged to the card is subtracted.
					case T_DEBITICREDITI.CODICE_SALDOPR:
						SQLiteCommand cmd_sPR_a = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO = '" + TipoPagamento.PREPAGATA.Replace("'", "''") +
							"' AND " + MOVIMENTI_TABLE + ".MOVCARTA=@CARTA " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sPR_a.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						// MOVVOCENUMERO = 4120, "normale"
						SQLiteCommand cmd_sPR_b = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO = " + ((long)Context.FIELD_CODE.VOCE_SALDO_PREPAGATA).ToString() +
							" AND " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sPR_b.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +       // ODL-42
							", sum(" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						// MOVVOCENUMERO IN (4140, 4150)
						//   legge il campo MOVIMPORTO al contrario
						avoidCondition =
							((long)Context.FIELD_CODE.VOCE_SALDO_CONTO_CORRENTE).ToString()
							+ ", " + ((long)Context.FIELD_CODE.VOCE_ACQUISTO_CREDITO).ToString();
						SQLiteCommand cmd_sPR_c = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO IN (" + avoidCondition + ")" +
							" AND " + MOVIMENTI_TABLE + ".MOVCARTA=@CARTA " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sPR_c.CommandText =
							"select count(" + MOVIMENTI_TABLE + ".ID)" +
							", -sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;   // ODL-42
						cmds = new SQLiteCommand[] { cmd_sPR_a, cmd_sPR_b, cmd_sPR_c };
						break;
					// A single command adds every movement paid with TipoPagamento.RISTORANTE in
					// the range, each with its VOCESEGNO factor; neither the code, the account nor
					// the card restricts it.
					case T_DEBITICREDITI.CODICE_SALDOTR:
						SQLiteCommand cmd_sTR_A = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVPAGAMENTO = '" + TipoPagamento.RISTORANTE.Replace("'", "''") + "' " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sTR_A.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
                            groupingFieldForGroupBy + orderBy;	 	// ODL-42
						cmds = new SQLiteCommand[] { cmd_sTR_A };
						break;
					// A single command adds EXNUMERIC100 of VOCE_INVESTIMENTO_TITOLO movements
					// linked to this record's code through EXVARCHAR010.
					case T_DEBITICREDITI.CODICE_TITOLI:
						SQLiteCommand cmd_TI_A = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO = " + ((long)Context.FIELD_CODE.VOCE_INVESTIMENTO_TITOLO).ToString()
							+ " AND " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE " +
                            "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_TI_A.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", sum(" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						cmds = new SQLiteCommand[] { cmd_TI_A };
						break;
					// Negated sum of VOCESEGNO times EXNUMERIC100 over voci below 4000 linked to
					// the code. The leading minus gives the opposite direction of the debito
					// command below.
					case T_DEBITICREDITI.CODICE_PATRIMONIO:
						SQLiteCommand cmdPatrA = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE" +
							" AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmdPatrA.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", -sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						cmds = new SQLiteCommand[] { cmdPatrA };
						break;
					// Same negated signed sum as patrimonio, plus a second command that adds
					// MOVIMPORTO of VOCE_ACQUISTO_CREDITO movements linked to the code.
					case T_DEBITICREDITI.CODICE_CREDITO:
						SQLiteCommand cmd_sA = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE" +
							" AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sA.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", -sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						// MOVVOCENUMERO = 4150
						//   legge il campo MOVIMPORTO "normale"
						SQLiteCommand cmd_sB = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO = " + ((long)Context.FIELD_CODE.VOCE_ACQUISTO_CREDITO).ToString() +
							" AND " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_sB.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						cmds = new SQLiteCommand[] { cmd_sA, cmd_sB };
						break;
					// Mirror of credito: the signed sum is not negated, and VOCE_ACQUISTO_CREDITO
					// amounts are subtracted instead of added. Example: a linked movement with
					// VOCESEGNO 1 and EXNUMERIC100 100 adds 100 here but -100 under credito.
					case T_DEBITICREDITI.CODICE_DEBITO:
						SQLiteCommand cmd_dA = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE" +
							" AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_dA.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	 	// ODL-42
						// MOVVOCENUMERO = 4150
						//   legge il campo MOVIMPORTO al contrario
						SQLiteCommand cmd_dB = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".MOVVOCENUMERO = " + ((long)Context.FIELD_CODE.VOCE_ACQUISTO_CREDITO).ToString() +
							" AND " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_dB.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", -sum(" + MOVIMENTI_TABLE + ".MOVIMPORTO)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE + " " +
							otherCondition +
							groupingFieldForGroupBy + orderBy;       // ODL-42
						cmds = new SQLiteCommand[] { cmd_dA, cmd_dB };
						break;
					// Every tipologia normalized to "" shares this single command, built the same
					// way as the patrimonio one.
					default:
						SQLiteCommand cmd_A = DBMgr.haveCommand();
						otherCondition = "WHERE " + MOVIMENTI_TABLE + ".EXVARCHAR010=@CODICE" +
							" AND " + MOVIMENTI_TABLE + ".MOVVOCENUMERO < 4000 " + "AND " + MOVIMENTI_TABLE + ".MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME;
						if (verificatoOnly)
						{
							otherCondition += " AND " + MOVIMENTI_TABLE + ".MOVFLAGVERIFICATO = 1";
						}
						cmd_A.CommandText =
                            "select count(" + MOVIMENTI_TABLE + ".ID)" +      // ODL-42
							", -sum(F_VOCE.VOCESEGNO*" + MOVIMENTI_TABLE + ".EXNUMERIC100)" +
							groupingSql +
							" from " + MOVIMENTI_TABLE +
							join + " " + otherCondition +
							groupingFieldForGroupBy + orderBy;	// ODL-42
						cmds = new SQLiteCommand[] { cmd_A };
						break;
				}
				// Each command gets all five parameters even if its text uses only some, so
				// callers can set them the same way by name on any command. Prepare runs once
				// here, and the prepared statement is reused on every later execution.
				foreach (SQLiteCommand cmd_x in cmds)
				{
				    cmd_x.Parameters.Add(new SQLiteParameter("@CODICE", DbType.String));
					cmd_x.Parameters.Add(new SQLiteParameter("@CONTO", DbType.String));
					cmd_x.Parameters.Add(new SQLiteParameter("@CARTA", DbType.String));
					cmd_x.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime));
					cmd_x.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime));
					cmd_x.Prepare();
				}
				// Stored in the inner table chosen above, so the array is reused until the
				// connection is cleared or Dispose runs.
				prepCmdsByTipologia[tipologia] = cmds;
			}
			return (SQLiteCommand[])prepCmdsByTipologia[tipologia];
		}
		/// <summary>
		/// Returns {movement count, balance change} for one record between startdate and enddate.
		/// Column 0 of each command is added into slot 0 and column 1 into slot 1. Reversed dates,
		/// a null record or an empty tipologia return two zeros without touching the database.
		/// Example: a cash record whose three commands return (2, 50), (1, -20) and (0, 0) gives
		/// {3, 30}.
		/// </summary>
		public decimal[] TotalsInTimespan(com.pridaro.ciconto.entity.T_DEBITICREDITI debcred, DateTime startdate, DateTime enddate)
		{
            if (enddate < startdate || debcred == null || debcred.Tipologia == null || debcred.Tipologia == "")
            {
                return new decimal[2];
            }
            // reset the CurrentCulture temporarly for performance issue
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			// Uses the ungrouped commands without the verified filter, the same cached array the
			// default TotalsAtDates overload uses.
			SQLiteCommand[] cmds = this.PrepareDataQuotaCapitaleTotals(debcred.Tipologia, null, false);
			SQLiteDataReader Rdr;
            decimal[] ret = new decimal[2] {0, 0};
			foreach (SQLiteCommand cmd in cmds)
			{
				// All five parameters are set again on each pass because the commands are shared
				// with other callers and keep whatever values those last bound.
				cmd.Parameters["@CODICE"].Value = debcred.Codice;
				cmd.Parameters["@CONTO"].Value = debcred.Conto;
				cmd.Parameters["@CARTA"].Value = debcred.Carta;
				cmd.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
				cmd.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;
				Rdr = cmd.ExecuteReader();
				if (Rdr.Read())
				{
					// If a column cannot be read as a decimal, the exception is caught and logged
					// only when LOG_MODE is on, and that column adds nothing for this command.
					try
					{
						ret[0] += Rdr.GetDecimal(0);
					}
					catch (Exception exc)
					{
						if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.TotalsInTimespan - Rdr.GetString(0)='" + Rdr.GetString(0) + "'", exc);
					}
					try
					{
						ret[1] += Rdr.GetDecimal(1);
					}
					catch (Exception exc)
					{
						if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.TotalsInTimespan - Rdr.GetString(1)='" + Rdr.GetString(1) + "'", exc);
					}
				}
				// Each reader is closed before the next command in the array runs.
				Rdr.Close();
	            Rdr.Dispose();
			}
            // reset the CurrentCulture to its original value
            Thread.CurrentThread.CurrentCulture = System.Windows.Forms.Application.CurrentCulture;
			return ret;
		}
		/// <summary>
		/// Default overload: counts every movement, verified or not.
		/// </summary>
		public decimal[] TotalsAtDates(com.pridaro.ciconto.entity.T_DEBITICREDITI debcred, DateTime[] statdates)
		{
			return this.TotalsAtDates(debcred, statdates, false);
		}
		/// <summary>
		/// Returns the balance of one record at each date in statdates. For each date the start is
		/// Importoini if set, replaced by the latest manual T_SALDI balance dated on or before it.
		/// The movement totals from that balance's date, or from Dataini, up to the date are then
		/// added. Dates before Dataini give 0, and Dataini itself gives only Importoini. Example:
		/// Importoini 100, a later manual balance of 80, then movements worth 15 after it: a date
		/// past all of them gives 80 + 15 = 95.
		/// </summary>
		public decimal[] TotalsAtDates(com.pridaro.ciconto.entity.T_DEBITICREDITI debcred, DateTime[] statdates, bool verificatoOnly)
		{
			// One slot per date, all left at zero for a null record or empty tipologia.
			decimal[] ret = new decimal[statdates.Length];
			if (debcred == null || debcred.Tipologia == null || debcred.Tipologia == "")
			{
				return ret;
			}
			// Manual balances are read once and scanned again for each date.
			System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> saldiList = T_SALDIMapper.getInstance().SelectByDebitoCredito(debcred.Codice);
			int nextSaldoIdx = 0;
			DateTime periodStart = DateTime.MinValue;
            // reset the CurrentCulture temporarly for performance issue
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			SQLiteCommand[] cmds = this.PrepareDataQuotaCapitaleTotals(debcred.Tipologia, null, verificatoOnly);
			for (int i = 0; i < statdates.Length; i++)
			{
				// A date equal to the previous one copies that slot's result without querying
				// again.
				if (i > 0 && statdates[i] == statdates[i - 1])
				{
					ret[i] = ret[i - 1];
					continue;
				}
				// The balance scan restarts from the first element for every date, so statdates
				// need not be sorted apart from the repeat shortcut above.
				nextSaldoIdx = 0;
                if (!debcred.Dataini.IsNull)
				{
					// Before the opening date the slot stays 0.
					if (statdates[i] < debcred.Dataini.Value)
						continue;
				}
                if (!debcred.Importoini.IsNull)
				{
					ret[i] = debcred.Importoini.Value;
				}
                if (!debcred.Dataini.IsNull)
                {
                    // On the opening date no movement is counted, only the opening amount.
                    if (statdates[i] == debcred.Dataini.Value)
                        continue;
                    periodStart = debcred.Dataini.Value;
                }
				// Each balance dated on or before the statistic date overwrites the running value
				// and moves the period start to its own date, so the last one reached wins. The
				// loop stops at the first balance in list order dated later than the statistic
				// date.
				while (nextSaldoIdx < saldiList.Count && ((T_SALDI)saldiList[nextSaldoIdx]).Data <= statdates[i])
				{
					ret[i] = ((T_SALDI)saldiList[nextSaldoIdx]).Importo;
					periodStart = ((T_SALDI)saldiList[nextSaldoIdx]).Data;
					nextSaldoIdx++;
				}
				if (statdates[i] >= periodStart)
				{
					foreach(SQLiteCommand cmd in cmds)
					{
						cmd.Parameters["@CODICE"].Value = debcred.Codice;
						cmd.Parameters["@CONTO"].Value = debcred.Conto;
						cmd.Parameters["@CARTA"].Value = debcred.Carta;
						// BETWEEN includes both ends, so movements dated exactly at the period
						// start and exactly at the statistic date are both counted.
						cmd.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = periodStart;
						cmd.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = statdates[i];
						SQLiteDataReader Rdr = cmd.ExecuteReader();
						if (Rdr.Read())
						{
							try
							{
								// Only the sum column is used here; the count in column 0 is
								// ignored.
								ret[i] += Rdr.GetDecimal(1);
							}
							catch (Exception exc)
							{
								if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.TotalsAtDates - Rdr.GetString(1)='" + Rdr.GetString(1) + "'", exc);
							}
						}
						Rdr.Close();
						Rdr.Dispose();
					}
				}
			}
            // reset the CurrentCulture to its original value
            Thread.CurrentThread.CurrentCulture = System.Windows.Forms.Application.CurrentCulture;
			return ret;
		}
		/// <summary>
		/// Adds the balances of every record whose tipologia sign equals segno, date by date, using
		/// totals that ignore the verified flag. If no record has that sign, every slot is 0.
		/// </summary>
		public decimal[] TotalsAtDates(int segno, DateTime[] statdates)
		{
			decimal[] ret = new decimal[statdates.Length];
			System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> debcredList = this.selectBySegno(segno, false);
			for (int i = 0; i < debcredList.Count; i++)
			{
				decimal[] totalsByDate = this.TotalsAtDates((com.pridaro.ciconto.entity.T_DEBITICREDITI)debcredList[i], statdates);
				for (int j = 0; j < statdates.Length; j++)
				{
					ret[j] += totalsByDate[j];
				}
			}
			return ret;
		}
        /// <summary>
        /// Adds the balances at each date over all records of the given tipologie; GetExcelReport
        /// uses it for the liquidity total.
        /// </summary>
        public decimal[] TotalsAtDates(string[] tipologie, DateTime[] statdates)
		{
			decimal[] ret = new decimal[statdates.Length];
			System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> debcredList = this.selectByTipologia(tipologie);
			for (int i = 0; i < debcredList.Count; i++)
			{
				decimal[] totalsByDate = this.TotalsAtDates((com.pridaro.ciconto.entity.T_DEBITICREDITI)debcredList[i], statdates);
				for (int j = 0; j < statdates.Length; j++)
				{
					ret[j] += totalsByDate[j];
				}
			}
			return ret;
		}
        /// <summary>
        /// Same as the array overload, for a single tipologia matched exactly.
        /// </summary>
        public decimal[] TotalsAtDates(string tipologia, DateTime[] statdates)
		{
			decimal[] ret = new decimal[statdates.Length];
			System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> debcredList = this.selectByTipologia(tipologia);
			for (int i = 0; i < debcredList.Count; i++)
			{
				decimal[] totalsByDate = this.TotalsAtDates((com.pridaro.ciconto.entity.T_DEBITICREDITI)debcredList[i], statdates);
				for (int j = 0; j < statdates.Length; j++)
				{
					ret[j] += totalsByDate[j];
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns a 12-by-2 table indexed by month minus one for the record in
		/// conditions.EntityExt between startdate and enddate. Slot 0 collects the balance change
		/// (the sum column) and slot 1 the movement count (the count column). Months come from
		/// STRFTIME('%m', MOVDATAMOV), so movements of different years in the same calendar month
		/// land in one row. A reversed range or a missing record gives all zeros.
		/// </summary>
		public decimal[][] getRiepilogoValues(MovimentiFilterConditions conditions, bool ext_only, DateTime startdate, DateTime enddate)
		{
			decimal[][] ret_values = new decimal[12][];
			for (int i = 0; i < 12; i++)
			{
				ret_values[i] = new decimal[2] { 0, 0 };
			}
			if (enddate < startdate || conditions.EntityExt == null)
			{
				return ret_values;
			}
			com.pridaro.ciconto.entity.T_DEBITICREDITI ent = (com.pridaro.ciconto.entity.T_DEBITICREDITI)conditions.EntityExt;
			if (ent == null || ent.Tipologia == null || ent.Tipologia == "")
			{
				return ret_values;
			}
            // reset the CurrentCulture temporarly for performance issue
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			// The grouping expression is its own cache key, so these month-grouped commands are
			// prepared apart from the ungrouped ones used by TotalsAtDates.
			SQLiteCommand[] cmds = this.PrepareDataQuotaCapitaleTotals(ent.Tipologia, "STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV)", false);
			foreach (SQLiteCommand cmd in cmds)
			{
				cmd.Parameters["@CODICE"].Value = ent.Codice;
				cmd.Parameters["@CONTO"].Value = ent.Conto;
				cmd.Parameters["@CARTA"].Value = ent.Carta;
				cmd.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
				cmd.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;
				SQLiteDataReader Rdr = cmd.ExecuteReader();
				// Each command returns one row per month that has matching movements; rows of
				// different commands for the same month are added into the same entry.
				while (Rdr.Read())
				{
					int mese;
					try
					{
						// The month text in column 2 is read as an integer. If that throws, mese
						// becomes 0 and the range check below skips the row.
						mese = Rdr.GetInt16(2);
					}
					catch (Exception exc)
					{
						mese = 0;
						if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.getRiepilogoValues - Rdr.GetString(2)='" + Rdr.GetString(2) + "'", exc);
					}
					if (mese >= 1 && mese <= 12)
					{
						try
						{
							// The count column goes into slot 1 and the sum column into slot 0,
							// the reverse of their column order.
							ret_values[mese - 1][1] += Rdr.GetDecimal(0);
						}
						catch (Exception exc)
						{
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.getRiepilogoValues - mese=" + mese.ToString() + ", Rdr.GetString(0)='" + Rdr.GetString(0) + "'", exc);
						}
						try
						{
							ret_values[mese - 1][0] += Rdr.GetDecimal(1);
						}
						catch (Exception exc)
						{
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("T_DEBITICREDITIMapper.getRiepilogoValues - mese=" + mese.ToString() + ", Rdr.GetString(1)='" + Rdr.GetString(1) + "'", exc);
						}
					}
				}
	            Rdr.Close();
				Rdr.Dispose();
			}
            // reset the CurrentCulture to its original value
            Thread.CurrentThread.CurrentCulture = System.Windows.Forms.Application.CurrentCulture;
			return ret_values;
		}
        /// <summary>
        /// Fills the debit/credit report template for dateRef and returns the text. It reads the
        /// whole template file and fills one copy of the repeated row block for each debt (segno
        /// -1) and each credit (segno 1). Each row gets code, description, tipologia, opening date,
        /// account or card, opening amount and balance at dateRef. The summary placeholders are
        /// then replaced with totals from the TotalsAtDates overloads.
        /// </summary>
        public string GetExcelReport(DateTime dateRef)
        {
            StreamReader file = new StreamReader(Risorse.getInstance().getExportDebitiCreditiReportFilePath());
            string all_stuff = file.ReadToEnd();
            file.Close();

            // Dates are written as yyyy-MM-ddTHH:mm:ss.000, the same form used for every date cell
            // in the template.
            all_stuff = all_stuff.Replace("<@DATA_SALDO@>", dateRef.ToString("yyyy-MM-ddTHH:mm:ss.000"));
            // A one-date array, so each TotalsAtDates call returns its value at index 0.
            DateTime[] totDates = new DateTime[1] { dateRef };

            // DEBITI
            string startTagDebiti = "<@DEBITI_BEGIN@>";
            string endTagDebiti = "<@DEBITI_END@>";
            // ExtractSubmodel is called twice with the same tags: the false result is the row
            // pattern copied for each record, and the true result is the text later replaced by
            // the joined rows.
            string debitiString = Mapper.ExtractSubmodel(all_stuff, startTagDebiti, endTagDebiti, false);
            string titlesDebiti = Mapper.ExtractSubmodel(all_stuff, startTagDebiti, endTagDebiti, true);
            System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> listDebiti = this.selectBySegno(-1, false);
            string[] debitiStrings = new string[listDebiti.Count];
            decimal tot_debiti = 0;
            for (int i = 0; i < listDebiti.Count; i++)
            {
                string tmp = debitiString;
                T_DEBITICREDITI debcred = (T_DEBITICREDITI)listDebiti[i];
                tmp = tmp.Replace("<@1@>", Mapper.EscapeXml(debcred.Codice));
                // A null description leaves the cell empty instead of writing an empty Data
                // element.
                tmp = tmp.Replace("<@2@>", debcred.Descrizione.IsNull ? "" : "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Descrizione.Value) + "</Data>");
                // Column 3 always receives CODICE_DEBITO in this section, while column 4 carries
                // the record's own tipologia.
                tmp = tmp.Replace("<@3@>", Mapper.EscapeXml(T_DEBITICREDITI.CODICE_DEBITO));
                tmp = tmp.Replace("<@4@>", Mapper.EscapeXml(debcred.Tipologia));
                tmp = tmp.Replace("<@5@>", debcred.Dataini.Value.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                string per = "";
                // The account takes priority over the card. With an empty account code the card is
                // written if present; otherwise the cell stays empty.
                if (debcred.Conto == "")
                {
                    if (!debcred.Carta.IsNull)
                    {
                        per = "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Carta.Value) + "</Data>";
                    }
                }
                else
                {
                    per = "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Conto) + "</Data>";
                }
                tmp = tmp.Replace("<@6@>", per);
                tmp = tmp.Replace("<@7@>", debcred.Importoini.Value.ToString());
                // Balance at dateRef, written to the row and also added into tot_debiti.
                decimal[] attuale = this.TotalsAtDates(debcred, totDates);
                tmp = tmp.Replace("<@8@>", attuale[0].ToString());
                tot_debiti += attuale[0];

                debitiStrings[i] = tmp;
            }
            all_stuff = all_stuff.Replace(titlesDebiti, String.Concat(debitiStrings));
            // The formula sums the debt rows just above the total cell. Example: 3 debts give
            // =SUM(R[-3]C:R[-1]C); with no debts the attribute is left out.
            all_stuff = all_stuff.Replace("<@DEBITI_SUM_FORMULA@>", listDebiti.Count > 0 ? " ss:Formula=\"=SUM(R[-" + listDebiti.Count.ToString() + "]C:R[-1]C)\" " : "");
            all_stuff = all_stuff.Replace("<@TOT_DEBITI@>", tot_debiti.ToString());

            // CREDITI
            string startTagCrediti = "<@CREDITI_BEGIN@>";
            string endTagCrediti = "<@CREDITI_END@>";
            string creditiString = Mapper.ExtractSubmodel(all_stuff, startTagCrediti, endTagCrediti, false);
            string titlesCrediti = Mapper.ExtractSubmodel(all_stuff, startTagCrediti, endTagCrediti, true);
            // Credits are filled the same way, but no running total is kept; the credit figures in
            // the summary come from the per-tipologia totals below.
            System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> listCrediti = this.selectBySegno(1, false);
            string[] creditiStrings = new string[listCrediti.Count];
            for (int i = 0; i < listCrediti.Count; i++)
            {
                string tmp = creditiString;
                T_DEBITICREDITI debcred = (T_DEBITICREDITI)listCrediti[i];
                tmp = tmp.Replace("<@1@>", Mapper.EscapeXml(debcred.Codice));
                tmp = tmp.Replace("<@2@>", debcred.Descrizione.IsNull ? "" : "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Descrizione.Value) + "</Data>");
                tmp = tmp.Replace("<@3@>", Mapper.EscapeXml(T_DEBITICREDITI.CODICE_CREDITO));
                tmp = tmp.Replace("<@4@>", Mapper.EscapeXml(debcred.Tipologia));
                tmp = tmp.Replace("<@5@>", debcred.Dataini.Value.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                string per = "";
                if (debcred.Conto == "")
                {
                    if (!debcred.Carta.IsNull)
                {
                        per = "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Carta.Value) + "</Data>";
                    }
                }
                else
                {
                    per = "<Data ss:Type=\"String\">" + Mapper.EscapeXml(debcred.Conto) + "</Data>";
                }
                tmp = tmp.Replace("<@6@>", per);
                tmp = tmp.Replace("<@7@>", debcred.Importoini.Value.ToString());
                decimal[] attuale = TotalsAtDates(debcred, totDates);
                tmp = tmp.Replace("<@8@>", attuale[0].ToString());

                creditiStrings[i] = tmp;
            }
            all_stuff = all_stuff.Replace(titlesCrediti, String.Concat(creditiStrings));
            all_stuff = all_stuff.Replace("<@CREDITI_COUNT@>", listCrediti.Count.ToString());
            // Liquidity is the combined balance at dateRef of every record of the bank account,
            // prepaid and cash tipologie.
            all_stuff = all_stuff.Replace("<@TOT_LIQUIDITA@>", this.TotalsAtDates(new string[]{ T_DEBITICREDITI.CODICE_SALDOCC, T_DEBITICREDITI.CODICE_SALDOPR, T_DEBITICREDITI.CODICE_CONTANTE}, totDates)[0].ToString());
            all_stuff = all_stuff.Replace("<@TOT_TITOLI@>", this.TotalsAtDates(T_DEBITICREDITI.CODICE_TITOLI, totDates)[0].ToString());
            all_stuff = all_stuff.Replace("<@TOT_CREDITI@>", this.TotalsAtDates(T_DEBITICREDITI.CODICE_CREDITO, totDates)[0].ToString());
            all_stuff = all_stuff.Replace("<@TOT_PATRIMONIO@>", this.TotalsAtDates(T_DEBITICREDITI.CODICE_PATRIMONIO, totDates)[0].ToString());
            // DEBITI_COUNT_3 receives the number of debts plus 3.
            all_stuff = all_stuff.Replace("<@DEBITI_COUNT_3@>", (listDebiti.Count + 3).ToString());

            // The row count starts at 20 and grows by one for each debt and credit row. Example: 4
            // debts and 2 credits give 26.
            int rowCounter = 20;
            rowCounter += listDebiti.Count + listCrediti.Count;
            all_stuff = all_stuff.Replace("<@ROW_COWNTER@>", rowCounter.ToString());

            return all_stuff;
        }
        /// <summary>
        /// Fills the ledger template for one record, from January 1 of data's year to the end of
        /// data's day. It writes an opening balance row, then one row per movement with its inflow,
        /// outflow and running balance. Each manual T_SALDI balance gets its own row at its place
        /// in date order, and that row resets the running balance to its amount.
        /// </summary>
        public string GetExcelPartitario(com.pridaro.ciconto.entity.T_DEBITICREDITI debcred, DateTime data)
        {
            StreamReader file = new StreamReader(Risorse.getInstance().getExportPartitarioFilePath());
            string all_stuff = file.ReadToEnd();
            file.Close();

            int anno = data.Year;
            all_stuff = all_stuff.Replace("<@DATA_ESTRAZIONE@>", data.ToString("dd/MM/yyyy"));
            all_stuff = all_stuff.Replace("<@NOME@>", Mapper.EscapeXml(debcred.Codice));

            DateTime partitarioInizio = new DateTime(anno, 1, 1);
            // Midnight of the next day minus one second, so any time on a given day becomes
            // 23:59:59 of that same day.
            DateTime partitarioFine = data.Date.AddDays(1).AddSeconds(-1);
            // The opening balance is taken one second before January 1, the last second of the
            // previous year, or at Dataini if the record opened later.
            DateTime startForStat = partitarioInizio.AddSeconds(-1);
            if (!debcred.Dataini.IsNull)
            {
                if (startForStat < debcred.Dataini.Value)
                {
                    startForStat = debcred.Dataini.Value;
                }
            }
            // TotalsAtDates already includes any manual balance up to that moment, so the opening
            // row needs no further adjustment.
            decimal[] importoIniziale = this.TotalsAtDates(debcred, new DateTime[] { startForStat });
            System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> saldoIlliquido = T_SALDIMapper.getInstance().SelectByDebitoCredito(debcred.Codice);
            // Balances already reflected in the opening amount are dropped from the front, and
            // those at or after the period end from the back. Only the balances to show inside the
            // period remain, and both loops read the list in its stored order.
            while (saldoIlliquido.Count > 0 && ((T_SALDI)saldoIlliquido[0]).Data <= startForStat)
            {
                saldoIlliquido.RemoveAt(0);
            }
            while (saldoIlliquido.Count > 0 && ((T_SALDI)saldoIlliquido[saldoIlliquido.Count - 1]).Data >= partitarioFine)
            {
                saldoIlliquido.RemoveAt(saldoIlliquido.Count - 1);
            }
            // Movements come from the shared filter object, restricted to the period and to this
            // record as the external entity.
            MovimentiFilterConditions conditions = new MovimentiFilterConditions();
            conditions.Inizio = partitarioInizio;
            conditions.Fine = partitarioFine;
            conditions.SetExt(new int[] { FieldDescription.T_DEBITICREDITI }, debcred);
            conditions.SetToExt();
            System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> listMov = D_MOVIMENTIMapper.getInstance().selectByCondition(conditions);
            // The row counter starts at 10 and grows by one for every row written below.
            int rowCounter = 10;

            string startTagSaldo = "<@SALDO_BEGIN@>";
            string endTagSaldo = "<@SALDO_END@>";
            // The saldo block is the pattern for balance rows and the row block the pattern for
            // movement rows. The text from the saldo start tag to the row end tag is later
            // replaced by all generated rows.
            string debitiString = Mapper.ExtractSubmodel(all_stuff, startTagSaldo, endTagSaldo, false);

            string startTagRow = "<@ROW_BEGIN@>";
            string endTagRow = "<@ROW_END@>";
            string debitiRepeat = Mapper.ExtractSubmodel(all_stuff, startTagRow, endTagRow, false);
            string titles = Mapper.ExtractSubmodel(all_stuff, startTagSaldo, endTagRow, true);

            string debitiAppend = "";

            string temp;

            temp = debitiString;
            // The running balance starts from the opening amount and is written as the first row,
            // with empty inflow, outflow and voce cells.
            decimal saldo = importoIniziale[0];
            temp = temp.Replace("<@DATA@>", partitarioInizio.ToString("yyyy-MM-ddTHH:mm:ss.000"));
            temp = temp.Replace("<@ENTRATA@>", "");
            temp = temp.Replace("<@USCITA@>", "");
            temp = temp.Replace("<@SALDO@>", "<Data ss:Type=\"Number\">" + saldo.ToString() + "</Data>");
            temp = temp.Replace("<@VOCE@>", "");
            temp = temp.Replace("<@DESC@>", "Saldo alla data");
            debitiAppend += temp;
            rowCounter++;
            for (int i = 0; i < listMov.Count; i++)
            {
                // Manual balances dated on or before this movement are written first. Each one
                // resets the running saldo to its amount, so later movements continue from it.
                while (saldoIlliquido.Count > 0 && ((T_SALDI)saldoIlliquido[0]).Data <= ((D_MOVIMENTI)listMov[i]).Movdatamov)
                {
                    temp = debitiString;
                    saldo = ((T_SALDI)saldoIlliquido[0]).Importo;
                    temp = temp.Replace("<@DATA@>", ((T_SALDI)saldoIlliquido[0]).Data.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                    temp = temp.Replace("<@ENTRATA@>", "");
                    temp = temp.Replace("<@USCITA@>", "");
                    temp = temp.Replace("<@SALDO@>", "<Data ss:Type=\"Number\">" + saldo.ToString() + "</Data>");
                    temp = temp.Replace("<@VOCE@>", "");
                    temp = temp.Replace("<@DESC@>", "Saldo inserito manualmente");
                    saldoIlliquido.RemoveAt(0);
                    debitiAppend += temp;
                    rowCounter++;
                }
                temp = debitiRepeat;
                decimal entrata = 0;
                decimal uscita = 0;
                // Inflow and outflow are chosen by tipologia, following the same rules as the
                // matching commands in PrepareDataQuotaCapitaleTotals. A movement that matches no
                // rule leaves both at 0 but still gets a row.
                switch (debcred.Tipologia)
                {
                    // Cash: own cash or transfer movements below 3000 are outflows and 3000 to
                    // 3999 are inflows. From 4000 up they are outflows, except the two excluded
                    // voci. Those two voci with another payment type are inflows.
                    case T_DEBITICREDITI.CODICE_CONTANTE:
                        if (((D_MOVIMENTI)listMov[i]).Movpagamento == TipoPagamento.CONTANTE
                            || ((D_MOVIMENTI)listMov[i]).Movpagamento == TipoPagamento.BONIFICO)    // proprio contante
                        {
                            if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000)
                            {
                                if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                    uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                                else
                                    entrata = ((D_MOVIMENTI)listMov[i]).Movimporto;
                            }
                            else if (((D_MOVIMENTI)listMov[i]).Movvocenumero != (long)Context.FIELD_CODE.VOCE_SALDO_CONTO_CORRENTE
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero != (long)Context.FIELD_CODE.VOCE_PRELIEVO_PREPAGATA)
                                uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        else if (((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_SALDO_CONTO_CORRENTE
                            || ((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_PRELIEVO_PREPAGATA)    // prelievi / versamenti in contante
                            entrata = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        break;
                    // Bank account: only non-prepaid movements on this account count by voce, and
                    // from 4000 up they are outflows. Otherwise a movement linked to this code
                    // adds its DebitocreditoImporto as an inflow, or 0 when that is null.
                    case T_DEBITICREDITI.CODICE_SALDOCC:
                        if (((D_MOVIMENTI)listMov[i]).Movpagamento != TipoPagamento.PREPAGATA
                            && ((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000
                            && !((D_MOVIMENTI)listMov[i]).Movcontobanca.IsNull
                            && ((D_MOVIMENTI)listMov[i]).Movcontobanca.Value == debcred.Conto)
                        {
                            if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                            else
                                entrata = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        else if (((D_MOVIMENTI)listMov[i]).Movpagamento != TipoPagamento.PREPAGATA
                            && ((D_MOVIMENTI)listMov[i]).Movvocenumero >= 4000
                            && !((D_MOVIMENTI)listMov[i]).Movcontobanca.IsNull
                            && ((D_MOVIMENTI)listMov[i]).Movcontobanca.Value == debcred.Conto)        // movimenti contabili
                        {
                            uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        else if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)             // debiti / crediti
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice)
                                entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                        }
                        break;
                    // Prepaid card: prepaid movements on this card are outflows, and
                    // VOCE_SALDO_PREPAGATA movements linked to this code are inflows.
                    case T_DEBITICREDITI.CODICE_SALDOPR:
                        if (((D_MOVIMENTI)listMov[i]).Movpagamento == TipoPagamento.PREPAGATA
                            && ((D_MOVIMENTI)listMov[i]).Movcarta.Value == debcred.Carta.Value)
                        {
                            uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        else if (((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_SALDO_PREPAGATA)      // movimenti contabili
                        {
                            if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                {
                                if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice)
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        break;
                    // Ticket: any RISTORANTE movement below 3000 is an outflow, and any other
                    // RISTORANTE movement is an inflow.
                    case T_DEBITICREDITI.CODICE_SALDOTR:
                        if (((D_MOVIMENTI)listMov[i]).Movpagamento == TipoPagamento.RISTORANTE)     // movimenti del ticket ristorante
                        {
                            if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                            else
                                entrata = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        break;
                    case T_DEBITICREDITI.CODICE_TITOLI:
                        if (((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_INVESTIMENTO_TITOLO)      // movimenti contabili
                        {
                            if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                {
                                if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice)
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        break;
                    // Patrimonio and credito use the opposite direction from debito: below 3000 is
                    // an inflow and 3000 to 3999 an outflow, both taken from DebitocreditoImporto.
                    case T_DEBITICREDITI.CODICE_PATRIMONIO:
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000)
                            {
                                if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                                else
                                    uscita = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        break;
                    case T_DEBITICREDITI.CODICE_CREDITO:
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000)     // movimenti contabili
                            {
                                if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                                else
                                    uscita = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        // A VOCE_ACQUISTO_CREDITO movement linked to a credit adds its MOVIMPORTO
                        // as an inflow; under the debito rules the same movement is an outflow.
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_ACQUISTO_CREDITO)     // movimenti contabili
                                entrata = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        break;
                    // These three tipologie share the debito rules, matching how the SQL commands
                    // are normalized.
                    case T_DEBITICREDITI.CODICE_MUTUO:
                    case T_DEBITICREDITI.CODICE_ACRATE:
                    case T_DEBITICREDITI.CODICE_DEBITO:
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000)     // movimenti contabili
                            {
                                if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                    uscita = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                                else
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero == (long)Context.FIELD_CODE.VOCE_ACQUISTO_CREDITO)     // movimenti contabili
                                uscita = ((D_MOVIMENTI)listMov[i]).Movimporto;
                        }
                        break;
                    default:
                        if (!((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.IsNull)
                        {
                            if (((D_MOVIMENTI)listMov[i]).DebitocreditoCodice.Value == debcred.Codice
                                && ((D_MOVIMENTI)listMov[i]).Movvocenumero < 4000)     // movimenti contabili
                            {
                                if (((D_MOVIMENTI)listMov[i]).Movvocenumero < 3000)
                                    entrata = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                                else
                                    uscita = ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.IsNull ? 0 : ((D_MOVIMENTI)listMov[i]).DebitocreditoImporto.Value;
                            }
                        }
                        break;
                }
                // A negative amount moves to the other column as a positive value. Example:
                // entrata -50 and uscita 0 become entrata 0 and uscita 50, so the balance still
                // drops by 50.
                if (entrata < 0)
                {
                    uscita -= entrata;
                    entrata = 0;
                }
                if (uscita < 0)
                {
                    entrata -= uscita;
                    uscita = 0;
                }
                saldo += entrata;
                saldo -= uscita;
                temp = temp.Replace("<@DATA@>", ((D_MOVIMENTI)listMov[i]).Movdatamov.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                // A zero amount leaves its cell empty instead of writing 0.
                temp = temp.Replace("<@ENTRATA@>", entrata != 0 ? "<Data ss:Type=\"Number\">" + entrata.ToString() + "</Data>" : "");
                temp = temp.Replace("<@USCITA@>", uscita != 0 ? "<Data ss:Type=\"Number\">" + uscita.ToString() + "</Data>" : "");
                temp = temp.Replace("<@SALDO@>", "<Data ss:Type=\"Number\">" + saldo.ToString() + "</Data>");
                temp = temp.Replace("<@VOCE@>", Mapper.EscapeXml(((D_MOVIMENTI)listMov[i]).NomeVoce));
                temp = temp.Replace("<@DESC@>", ((D_MOVIMENTI)listMov[i]).Movnota.IsNull ? "" : Mapper.EscapeXml(((D_MOVIMENTI)listMov[i]).Movnota.Value));
                debitiAppend += temp;
                rowCounter++;
            }
            // Manual balances dated after the last movement but still inside the period are
            // appended at the end.
            while (saldoIlliquido.Count > 0 && ((T_SALDI)saldoIlliquido[0]).Data <= partitarioFine)
            {
                temp = debitiString;
                saldo = ((T_SALDI)saldoIlliquido[0]).Importo;
                temp = temp.Replace("<@DATA@>", ((T_SALDI)saldoIlliquido[0]).Data.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                temp = temp.Replace("<@ENTRATA@>", "");
                temp = temp.Replace("<@USCITA@>", "");
                temp = temp.Replace("<@SALDO@>", "<Data ss:Type=\"Number\">" + saldo.ToString() + "</Data>");
                temp = temp.Replace("<@VOCE@>", "");
                temp = temp.Replace("<@DESC@>", "Saldo alla data");
                saldoIlliquido.RemoveAt(0);
                debitiAppend += temp;
                rowCounter++;
            }
            all_stuff = all_stuff.Replace(titles, debitiAppend);
            // The final row count goes into the template's row-count placeholder.
            all_stuff = all_stuff.Replace("<@ROW_COWNTER@>", rowCounter.ToString());

            return all_stuff;
        }

        #region GRAFICI
		/// <summary>
		/// Fills chartData with the balance of one record at the end of each month of year. The
		/// result is one series of 12 points, with x values 0 to 11 labelled MM/yyyy.
		/// </summary>
		public void loadChartDataProgressive(T_DEBITICREDITI ent, int year, ref ChartData chartData)
        {
            DateTime dateStart = new DateTime(year, 1, 1);
            int arrayLen = 12;  //nummero di mesi
            DateTime[] dates = new DateTime[arrayLen];
            for (int i=0; i<arrayLen; i++)
            {
                // Last second of month i+1: i=0 gives the last second of January and i=11 the last
                // second of December.
                dates[i] = dateStart.AddMonths(i + 1).AddSeconds(-1);
            }
            double[] x = new double[arrayLen];
            string[] x_descriptions = new string[arrayLen];
            for (int i = 0; i < arrayLen; i++)
            {
                x[i] = i;
                x_descriptions[i] = dates[i].ToString("MM/yyyy");
            }
            // A single-entity list, so data and labels hold exactly one series.
            System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> entities = new System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity>(1);
            entities.Add(ent);
            double[][] data = new double[entities.Count][];
            string[] labels = new string[entities.Count];
            for (int j = 0; j < entities.Count; j++)
            {
                data[j] = new double[arrayLen];	// 12 mesi
                decimal[] values = this.TotalsAtDates((com.pridaro.ciconto.entity.T_DEBITICREDITI)entities[j], dates);
                for (int i = 0; i < arrayLen; i++)
                {
                    // The decimal balances are converted to double for the chart.
                    data[j][i] = (double)values[i];
                }
	            labels[j] = ((com.pridaro.ciconto.entity.T_DEBITICREDITI)entities[j]).DisplayName();
            }
            chartData.Labels = labels;
            chartData.XValues = x;
            chartData.XDescriptions = x_descriptions;
            chartData.ProgressiveData = data;
        }
        /// <summary>
        /// Fills chartData with the current balance of every record with the same sign as ent:
        /// credits if its tipologia is a credit, debts otherwise. Each record becomes one value
        /// labelled with its display name.
        /// </summary>
        public void loadChartDataTotal(T_DEBITICREDITI ent, ref ChartData chartData)
        {
			System.Collections.Generic.List<com.pridaro.ciconto.entity.Entity> entities = this.selectBySegno((ent.GetTipologiaEntity().IsCredito() ? 1 : -1), false);
			// Totals are taken at the current time, so repeated calls can differ as movements are
			// added.
			DateTime[] date = new DateTime[1] { DateTime.Now };
			double[] data = new double[entities.Count];
			string[] labels = new string[entities.Count];
			for (int j = 0; j < entities.Count; j++)
			{
				decimal[] values = this.TotalsAtDates((com.pridaro.ciconto.entity.T_DEBITICREDITI)entities[j], date);
				data[j] = (double)values[0];
				labels[j] = ((com.pridaro.ciconto.entity.T_DEBITICREDITI)entities[j]).DisplayName();
			}
			chartData.TotalData = data;
			chartData.Labels = labels;
        }

        /// <summary>
        /// Returns null unless the filter's external entity is a debit/credit already stored in the
        /// database. Otherwise it builds the monthly progression for the year of conditions.Inizio,
        /// or for the current year when Inizio is not after DateTime.MinValue.
        /// </summary>
        public override ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only)
        {
            if (conditions.EntityExt == null || !(conditions.EntityExt is T_DEBITICREDITI)
                || ! conditions.EntityExt.isOnDb())
            {
                return null;
            }
            ChartData ret_data = new ChartData();
            if (conditions.EntityExt != null)
            {
                ret_data.Title = conditions.EntityExt.ToString();
            }
            ret_data.XAxisLabel = "Mesi";
            ret_data.YAxisLabel = "Importi";
            int year = System.DateTime.Today.Year;
            if (conditions.Inizio > System.DateTime.MinValue)
            {
                year = conditions.Inizio.Year;
            }
            loadChartDataProgressive((com.pridaro.ciconto.entity.T_DEBITICREDITI)conditions.EntityExt, year, ref ret_data);
            return ret_data;
        }

        /// <summary>
        /// Same checks as getChartDataProgressive. The title is Crediti or Debiti according to the
        /// entity's tipologia, and the data compares all records of that sign.
        /// </summary>
        public override ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only)
        {
            if (conditions.EntityExt == null || !(conditions.EntityExt is T_DEBITICREDITI)
                || ! conditions.EntityExt.isOnDb())
            {
                return null;
            }
            ChartData ret_data = new ChartData();
            if (conditions.EntityExt != null)
            {
                ret_data.Title = ((T_DEBITICREDITI)conditions.EntityExt).GetTipologiaEntity().IsCredito() ? "Crediti" : "Debiti";
            }
            loadChartDataTotal((com.pridaro.ciconto.entity.T_DEBITICREDITI)conditions.EntityExt, ref ret_data);
            return ret_data;
        }
        #endregion
	}
}
