using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.db;
using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Classe singleton che si occupa della mappatura per l'oggetto <see cref="F_VOCE"/>
	/// </summary>
	public class F_VOCEMapper : Mapper
	{
		#region ISTANZA SINGLETON
			private static F_VOCEMapper singletonMapper;

			/// <summary>
			/// Cache delle entità
			/// </summary>
			protected List<Entity> cache_entity;

			/// <summary>
			/// Mappa delle entità in cache per chiave primaria
			/// </summary>
			protected SortedList cache_entity_codice;

			/// <summary>
			/// Metodo <see cref="StaticElement">statico</see> che costruisce - se non già costruito - il riferimento alla
			/// <see href="http://it.wikipedia.org/wiki/Singleton_pattern">singola istanza condivisa</see> e che lo restituisce
			/// </summary>
			public static F_VOCEMapper getInstance()
			{
				if (singletonMapper == null)
				{
					// Inizializzo per la prima volta
					singletonMapper = new F_VOCEMapper();
					// The instance is assigned before setRelations runs. If a related mapper calls
					// getInstance during setup, it gets this same object and does not build a
					// second one.
					singletonMapper.setRelations(); // crea le dipendenze
				}

				// Ritorno l'istanza
				return singletonMapper;
			}

			/// <summary>
			/// Costruttore
			/// </summary>
			private F_VOCEMapper()
				:base(F_VOCEBase.TABLE_NAME)
			{
				// Imposta le variabili di gestione
				this.nome_colona_codice = "VOCE";

				_seRicaviGraficoProgressivo		= false;
				_seRicaviGraficoTotale			= false;
				_seRicaviRiepilogoMovimenti		= false;

				// In quali colonne trovo le info per ottenere raggruppamenti e stili dei grafici di tipo OneShot
				this._chartGroupKey1			= 2;
				this._chartGroupKey2			= -1;
				this._chartGroupName			= 1;

				// Setto le colonne extra
				this.defs[4].isExtra			= false;

				// Imposta le define
				this.setStandardSelectFields();
			}
		#endregion

		/// <summary>
		/// Relazioni del' entità con le tabelle collegate
		/// </summary>
		protected override void setRelations()
		{
			// Each foreign key ties a column index of this table to column 0 of the related
			// mapper. The indexes must match the defs order set by setDefs.
			defs[2].setForeignKey(F_GRUPPOMapper.getInstance(), 0);
			defs[25].setForeignKey(T_ANAGRAFICHEMapper.getInstance(), 0);
			defs[36].setForeignKey(T_CARTEMapper.getInstance(), 0);
			defs[27].setForeignKey(T_CONTIBANCAMapper.getInstance(), 0);
			defs[0].setForeignKey(T_GRUPPIR_VOCIMapper.getInstance(), 0);

			removeDependence(T_GRUPPIR_VOCIMapper.getInstance());
		}

		/// <summary>
		/// Imposta l'elenco delle <see cref="TableDef">colonne</see> della tabella associata al mapper
		/// </summary>
		/// <param name="dbtablename">Nome effettivo della tabella nel database</param>
		public override void setDefs(string dbtablename)
		{
			// The base class builds defs first. The isExtra overrides only work after that.
			base.setDefs(dbtablename);

			// Imposta le colonne che non appartengono alla tabella
			defs[25].isExtra		= false;
			defs[26].isExtra	= false;
		}

		#region Metodi di selezione speciali
		/// <summary>
		/// Seleziona tutte le voci che hanno gruppo come passato come parametro
		/// </summary>
		/// <param name="voceGruppoCodice">codice del gruppo da filtrare</param>
		/// <returns></returns>
		public List<Entity> selectByVoceGruppoCodice(long voceGruppoCodice)
		{
			// Filtering runs over the cache, so results keep the cache order (group, then code)
			// and issue no query.
			List<Entity> elenco = new List<Entity>(this.selectAll().Count);
			foreach (F_VOCE voce in this.selectAll()) {
				if (voce.Vocegruppocodice == voceGruppoCodice) {
					elenco.Add(voce);
				}
			}
			return elenco;
		}

		/// <summary>
		/// Controlla la cache e la necessità di rinnovarla
		/// </summary>
		protected virtual void checkCache()
		{
			// The cache is filled only once, on first use. Nothing shown here resets it, so rows
			// added or changed later in the database are not reflected until cache_entity is
			// cleared.
			if (cache_entity == null) {
				Hashtable options = new Hashtable(1);
				String	order = "VOCEGRUPPOCODICE asc, VOCE_CODICE asc";
				options.Add("order", order);

				// This calls base.selectAll and not the override. The override calls checkCache
				// first, so using it here would recurse before cache_entity is set.
				cache_entity = base.selectAll(options);
				cache_entity_codice = new SortedList(cache_entity.Count);

				// Costruisci la mappa delle chiavi primarie
				for (int i = 0; i < cache_entity.Count; ++i) {
					// SortedList.Add throws on a duplicate key, so the cache build requires every
					// VOCE_CODICE to be unique. find depends on this map. cache_entity keeps the
					// group-then-code order.
					cache_entity_codice.Add(((F_VOCE)cache_entity[i]).Voce_codice, cache_entity[i]);
				}
			}
		}

		/// <summary>
		/// Trova l'entità con chiave primaria <paramref name="key"/> a partire dalla cache
		/// </summary>
		public override Entity find(long key)
		{
			checkCache();

			// Prendi il record direttamente dalla cache
			Int64 primary_key = key;
			// The SortedList indexer returns null when the key is absent, so an unknown code gives
			// null and no exception.
			return (Entity)cache_entity_codice[primary_key];
		}

		/// <summary>
		/// Ritorna l'elenco di tutti gli elementi ottenuti a partire dalla cache
		/// </summary>
		public override List<Entity> selectAll()
		{
			checkCache();

			// Ritorna una lista dei record dalla cache
			List<Entity> elenco = new List<Entity>(cache_entity.Count);
			// The list is a copy, so callers can add or remove items without changing the cache.
			// The entities themselves are the cached instances, and edits to them are seen by
			// every caller.
			elenco.AddRange(cache_entity);

			return elenco;
		}

		/// <summary>
		/// Ritorna l'elenco delle voci attive
		/// </summary>
		public List<Entity> selectAllActive()
		{
			// Ritorna una lista dei record dalla cache
			List<Entity> elencovoci = this.selectAll();
			List<Entity> elenco = new List<Entity>(elencovoci.Count);
			foreach (F_VOCE voce in elencovoci) {
				if (!voce.Flagdismesso) {
					elenco.Add(voce);
				}
			}

			return elenco;
		}

		/// <summary>
		/// Imposta il flag <see cref="F_VOCEBase.FLAGDISMESSO"/> e lo salva nel database.
		/// La cosa è appositamente separata in due operazioni in quanto è necessario
		/// per gestire le registrazioni realizzarte
		/// </summary>
		/// <param name="voci">Elenco delle voci</param>
		/// <param name="dismesso">Valore del flag</param>
		public bool SetAndSaveDismesso(List<Entity> voci, bool dismesso)
		{
			// Elimina dalla lista tutte le voci inutili (quelle che hanno già il valore desiderato)
			List<Entity> tosave = new List<Entity>(voci.Count);
			foreach (F_VOCE voce in voci)
			{
				// Only voci whose flag actually changes are modified and saved. When the input is
				// empty or already all at the target value, the loop writes nothing and the method
				// still returns true.
				if (voce.Flagdismesso != dismesso)
				{
					voce.Flagdismesso = dismesso;
					tosave.Add(voce);
				}
			}

			// Salva l'attributo a database
			int[] changedColumns = new int[]{32};

			// All writes share one transaction. Either every changed voce is stored or, after the
			// rollback, none is.
			DBMgr.startTransaction();

			try
			{
				foreach (F_VOCE voce in tosave)
				{
					Entity tmp = (Entity)voce;
					saveColumns(ref tmp, changedColumns);
				}

				DBMgr.commitTransaction();
				return true;
			}
			catch (Exception _ex)
			{
				// The error is logged only when Context.LOG_MODE is on. The rollback and restore
				// run either way.
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("F_VOCEMapper.SetAndSaveDismesso", _ex);

				DBMgr.rollbackTransaction();

				// Ripristino valore originale
				foreach (F_VOCE voce in tosave)
				{
					// Only the voci changed above are restored. Their previous value was
					// necessarily the opposite of dismesso, so in-memory objects match the
					// database again after the rollback.
					voce.Flagdismesso = !dismesso;
				}

				return false;
			}
		}


		/// <summary>
		/// Ritorna l'elenco delle righe che rispondono ai criteri definiti in <paramref name="options"/>
		/// </summary>
		/// <param name="options">
		/// Criteri per la ricerca, ad ognuno dei quali è associata una chiave. Le chiavi ammesse sono:
		/// <list type="bullet">
		/// <item><term>join</term><description>Elenco delle <see href="http://en.wikipedia.org/wiki/Join_(SQL)">JOIN</see></description></item>
		/// <item><term>where</term><description>Statento <see href="http://en.wikipedia.org/wiki/Where_(SQL)">WHERE</see></description></item>
		/// <item><term>group</term><description>Parte <see href="http://en.wikipedia.org/wiki/Group_by_(SQL)">GROUP</see></description></item>
		/// <item><term>having</term><description>Parte <see href="http://en.wikipedia.org/wiki/Having_(SQL)">HAVING</see></description></item>
		/// <item><term>order</term><description>Parte <see href="http://en.wikipedia.org/wiki/Order_by_(SQL)">ORDER BY</see></description></item>
		/// <item><term>limit</term><description>Parte LIMIT</description></item>
		/// </list>
		/// </param>
		/// <returns></returns>
		public override List<Entity> selectAll(Hashtable options)
		{
			checkCache();

			// Impostazione della lingua come inglese forzata (per creare comandi sql validi)
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

			// Costruisci la query
			List<Entity> ret = new List<Entity>();
			SQLiteCommand cmd = DBMgr.haveCommand();

			cmd.CommandText = "select " + this.dbtablename + ".VOCE_CODICE from " + this.dbtablename;

			// Eventuale join
			if (options.ContainsKey("join"))
				cmd.CommandText += " " + options["join"].ToString();

			// Eventuale where
			if (options.ContainsKey("where"))
				cmd.CommandText += " where " + options["where"].ToString();

			// Eventuale group by
			if (options.ContainsKey("group"))
				cmd.CommandText += " group by " + options["group"].ToString();

			// Eventuale having
			if (options.ContainsKey("having"))
				cmd.CommandText += " having " + options["having"].ToString();

			// Eventuale order by
			if (options.ContainsKey("order"))
				cmd.CommandText += " order by " + options["order"].ToString();
			else
				cmd.CommandText += " order by " + this.nome_colona_codice;

			// Eventuale limit
			if (options.ContainsKey("limit"))
				cmd.CommandText += " limit " + options["limit"].ToString();

			// Conversione in entity
			this.createEntityTypeInstance();
			SQLiteDataReader reader = cmd.ExecuteReader();

			while (reader.Read())
			{
				long pk = reader.GetInt64(0);
				// Each row is resolved through find, so the query only needs the key column and
				// the results are the cached objects. A code with no cache entry adds a null
				// element.
				ret.Add(this.find(pk));
			}

			// Pulisci le risorse
			reader.Close();
			reader.Dispose();
			cmd.Dispose();

			// Ripristino impostazione per la cultura
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

			return ret;
		}

		/// <summary>
		/// Ricava l'elenco di tutte le voci patrimoniali di I livello associate a un
		/// <paramref name="gruppor">gruppo di riepilogo R</paramref>
		/// </summary>
		/// <param name="gruppor">Oggetto <see cref="T_GRUPPIR"/> (può essere null)</param>
		/// <param name="active_only">Se <see langword="true"/> ricava solo le voci attive, altrimenti anche quelle dismesse</param>
		public List<Entity> selectByGruppoR(T_GRUPPIR gruppor, bool active_only)
		{
			// A null group gives an empty list and no query.
			if (gruppor == null)
				return new List<Entity>(0);

			List<Entity> ret = new List<Entity>();
			SQLiteCommand cmd = DBMgr.haveCommand();

			cmd.CommandText = "select T_GRUPPIR_VOCI.Voce_Codice from T_GRUPPIR_VOCI";

			// The join with F_VOCE is needed only to read FLAGDISMESSO, so it is added just when
			// filtering active voci.
			if (active_only)
				cmd.CommandText += " inner join F_VOCE on T_GRUPPIR_VOCI.Voce_Codice = F_VOCE.Voce_Codice";

			cmd.CommandText += " where T_GRUPPIR_VOCI.GruppoR_ID = " + gruppor.Id.ToString();

			if (active_only)
				cmd.CommandText += " and F_VOCE.FLAGDISMESSO = 0";

			cmd.CommandText += " order by T_GRUPPIR_VOCI.Voce_Codice asc";

			// Conversione in entity
			this.createEntityTypeInstance();
			SQLiteDataReader reader = cmd.ExecuteReader();

			while (reader.Read())
			{
				long pk = reader.GetInt64(0);
				ret.Add(this.find(pk));
			}

			// Pulisci le risorse
			reader.Close();
			reader.Dispose();
			cmd.Dispose();

			return ret;
		}

		/// <summary>
		/// Ricava l'elenco di tutte le voci patrimoniali di I livello associate a un
		/// <paramref name="gruppor">gruppo di riepilogo R</paramref>, nell'ambito di un budget
		/// </summary>
		/// <param name="budget"><see cref="D_BUDGET"/></param>
		/// <param name="gruppor">Oggetto <see cref="T_GRUPPIR"/> (può essere null)</param>
		/// <param name="active_only">Se <see langword="true"/> ricava solo le voci attive, altrimenti anche quelle dismesse</param>
		public List<Entity> selectByGruppoRInBudget(D_BUDGET budget, T_GRUPPIR gruppor, bool active_only)
		{
			Hashtable options = new Hashtable(3);
			D_BUDGETMapper budgetMapper = D_BUDGETMapper.getInstance();

			options.Add("join", "inner join " + D_BUDGETBase.TABLE_NAME + " on " +
								  D_BUDGETBase.TABLE_NAME + ".BUDGETVOCE_CODICE  = " +
								 this.tablename + ".VOCE_CODICE " +
								 "inner join " + T_GRUPPIR_VOCIBase.TABLE_NAME + " on " +
								  T_GRUPPIR_VOCIBase.TABLE_NAME + ".VOCE_CODICE  = " +
								 this.tablename + ".VOCE_CODICE");

			// gruppor must be non-null here, since its column 23 is read to match GRUPPOR_ID. The
			// four budget columns come from defs 0–3 of the budget mapper, and each comparison
			// operator and value comes from getValueForConditionalStatement.
			string whereCond = D_BUDGETBase.TABLE_NAME + ".BUDGETANNO " +
				budgetMapper.defs[0].getValueForConditionalStatement(budget.getColumnValue(0)) + " AND " +
				D_BUDGETBase.TABLE_NAME + ".BUDGETTIPO " +
				budgetMapper.defs[1].getValueForConditionalStatement(budget.getColumnValue(1)) + " AND " +
				D_BUDGETBase.TABLE_NAME + ".BUDGETRICLASSIFICAZIONE " +
				budgetMapper.defs[2].getValueForConditionalStatement(budget.getColumnValue(2)) + " AND " +
				D_BUDGETBase.TABLE_NAME + ".BUDGETDESCRIZIONE " +
				budgetMapper.defs[3].getValueForConditionalStatement(budget.getColumnValue(3)) + " AND " +
				T_GRUPPIR_VOCIBase.TABLE_NAME + ".GRUPPOR_ID " +
				T_GRUPPIR_VOCIMapper.getInstance().defs[1].getValueForConditionalStatement(gruppor.getColumnValue(23));

			// The condition names the table literally as F_VOCE, so it matches only while
			// this.tablename is that name.
			if (active_only)
				whereCond += " AND F_VOCE.FLAGDISMESSO = 0";

			options.Add("where", whereCond);
			options.Add("order", this.tablename + ".VOCE_CODICE asc");
			return this.selectAll(options);
		}

		/// <summary>
		/// Ricava l'elenco di tutte le voci patrimoniali di I livello in riclassificazione di direzione <paramref name="dir">dir</paramref>
		/// </summary>
		/// <param name="dir">L'oggetto <see cref="F_DIREZIONESOLDI">direzione</see> (può essere null)</param>
		/// <param name="active_only">Se <see langword="true"/> ricava solo le voci attive, altrimenti anche quelle dismesse</param>
		public List<Entity> selectByDirezione(F_DIREZIONESOLDI dir, bool active_only)
		{
			if (dir == null)
				return new List<Entity>(0);

			Hashtable options = new Hashtable(3);
			int segno = 0;

			// A direction starting with neither '+' nor '-' leaves segno at 0, so only voci with
			// VOCESEGNO 0 match.
			if (dir.Direzionesoldi[0] == '+')
				segno = 1;
			else if (dir.Direzionesoldi[0] == '-')
				segno = -1;

			// Parte where
			string whereCond = this.tablename + ".VOCESEGNO  = @SEGNO";

			if (active_only)
				whereCond += " AND F_VOCE.FLAGDISMESSO = 0";

			options.Add("where", whereCond);

			// Parte order
			options.Add("order", this.tablename + ".VOCE_CODICE asc");

			// Tipo dei parametri
			SQLiteParameter[] paramTypes = new SQLiteParameter[1];
			paramTypes[0] = new SQLiteParameter("@SEGNO", System.Data.DbType.Int16);

			// Parametri della query (nell'ordine di dichiarazione dei relativi placeholder @ nella query)
			object[] selectParameters = new object[1];
			selectParameters[0] = segno;

			// The sign is passed as a bound Int16 parameter through the base overload, in the
			// order its placeholder appears in the query.
			return base.selectAll(options, paramTypes, selectParameters);
		}

		/// <summary>
		/// Ricava l'elenco di tutte le voci patrimoniali di I livello in riclassificazione di direzione <paramref name="dir">dir</paramref>
		/// e che appartengono alla riclassificazione di tipo <paramref name="ric">ric</paramref>
		/// </summary>
		/// <param name="dir">L'oggetto <see cref="F_DIREZIONESOLDI">direzione</see> (può essere null)</param>
		/// <param name="ric">Nome della riclassificazione d'interesse</param>
		/// <param name="active_only">Se <see langword="true"/> ricava solo le voci attive, altrimenti anche quelle dismesse</param>
		public List<Entity> selectByDirezioneInRiclassificazione(string ric, F_DIREZIONESOLDI dir, bool active_only)
		{
			if (ric == null || dir == null)
				return new List<Entity>(0);

			string segno;

			// Here an unrecognised direction returns an empty list and runs no query. This differs
			// from selectByDirezione, which searches for sign 0.
			if (dir.Direzionesoldi[0] == '+')
				segno = "1";
			else if (dir.Direzionesoldi[0] == '-')
				segno = "-1";
			else
				return new List<Entity>(0);

			List<Entity> ret = new List<Entity>();
			SQLiteCommand cmd = DBMgr.haveCommand();

			cmd.CommandText = "select T_GRUPPIR_VOCI.Voce_Codice from T_GRUPPIR_VOCI";
			cmd.CommandText += " inner join F_VOCE on T_GRUPPIR_VOCI.Voce_Codice = F_VOCE.Voce_Codice";
			// The voce is linked to its reclassification through T_GRUPPIR, joined on
			// GruppoR_Codice. A voce in several groups of the same reclassification appears once
			// per group.
			cmd.CommandText += " inner join T_GRUPPIR on T_GRUPPIR_VOCI.GruppoR_ID = T_GRUPPIR.GruppoR_Codice";

			cmd.CommandText += " where T_GRUPPIR.Riclassificazione = @RIC" +
							   " and F_VOCE.VOCESEGNO = " + segno;

			// The reclassification name is bound as a parameter. The sign is concatenated because
			// it can only be "1" or "-1".
			SQLiteParameter ricParam = new SQLiteParameter("@RIC", System.Data.DbType.String);
			ricParam.Value = ric;
			cmd.Parameters.Add(ricParam);

			if (active_only)
				cmd.CommandText += " and F_VOCE.FLAGDISMESSO = 0";

			cmd.CommandText += " order by T_GRUPPIR_VOCI.Voce_Codice asc";

			// Conversione in entity
			this.createEntityTypeInstance();
			SQLiteDataReader reader = cmd.ExecuteReader();

			while (reader.Read())
			{
				long pk = reader.GetInt64(0);
				ret.Add(this.find(pk));
			}

			// Pulisci le risorse
			reader.Close();
			reader.Dispose();
			cmd.Dispose();

			return ret;
		}

		/// <summary>
		/// Ricava l'elenco di tutte le voci patrimoniali di I livello in riclassificazione di direzione <paramref name="dir">dir</paramref>,
		/// nell'ambito di un budget
		/// </summary>
		/// <param name="budget"><see cref="D_BUDGET"/></param>
		/// <param name="dir">L'oggetto <see cref="F_DIREZIONESOLDI">direzione</see> (può essere null)</param>
		/// <param name="active_only">Se <see langword="true"/> ricava solo le voci attive, altrimenti anche quelle dismesse</param>
		public List<Entity> selectByDirezioneInBudget(D_BUDGET budget, F_DIREZIONESOLDI dir, bool active_only)
		{
			if (dir == null)
				return new List<Entity>(0);

			Hashtable options = new Hashtable(3);
			string segno = "0";

			// As in selectByDirezione, an unrecognised direction filters on VOCESEGNO 0 and does
			// not return an empty list.
			if (dir.Direzionesoldi[0] == '+')
				segno = "1";
			else if (dir.Direzionesoldi[0] == '-')
				segno = "-1";

			D_BUDGETMapper budgetMapper = D_BUDGETMapper.getInstance();

			options.Add("join", "inner join " + D_BUDGETBase.TABLE_NAME + " on " +
								D_BUDGETBase.TABLE_NAME + ".BUDGETVOCE_CODICE  = " +
								this.tablename + ".VOCE_CODICE");

			string whereCond = D_BUDGETBase.TABLE_NAME + ".BUDGETANNO " +
			    budgetMapper.defs[0].getValueForConditionalStatement(budget.getColumnValue(0)) + " AND " +
			    D_BUDGETBase.TABLE_NAME + ".BUDGETTIPO " +
			    budgetMapper.defs[1].getValueForConditionalStatement(budget.getColumnValue(1)) + " AND " +
			    D_BUDGETBase.TABLE_NAME + ".BUDGETRICLASSIFICAZIONE " +
			    budgetMapper.defs[2].getValueForConditionalStatement(budget.getColumnValue(2)) + " AND " +
			    D_BUDGETBase.TABLE_NAME + ".BUDGETDESCRIZIONE " +
			    budgetMapper.defs[3].getValueForConditionalStatement(budget.getColumnValue(3)) + " AND " +
				this.tablename + ".VOCESEGNO  = " + segno;

			if (active_only)
				whereCond += " AND F_VOCE.FLAGDISMESSO = 0";

			options.Add("where", whereCond);
			options.Add("order", this.tablename + ".VOCE_CODICE asc");

			return this.selectAll(options);
		}
		#endregion

		/// <summary>
		/// Metodo di supporto per ricavare il valore di <see cref="TableDefs.key_fields">chiave primaria</see> di un record, utilizzato esternamente a
		/// questa classe dal <see cref="DBMgr"/> per ricavare il valore della chiave primaria auto-incrementante di una tabella dopo il salvataggio
		/// iniziale di un nuovo record.
		/// </summary>
		/// <param name="record">Voce</param>
		/// <returns></returns>
		public override string getPKwhereCondition(Entity record)
		{
			// DBMgr uses this condition after a first insert to re-read the row by its
			// auto-increment key, so it must name the key column exactly.
			return "VOCE_CODICE=" + ((F_VOCE)record).Voce_codice.ToString();
		}
	}
}
