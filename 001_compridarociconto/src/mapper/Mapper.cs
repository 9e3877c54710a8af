/*
 * Maps SQLite tables to Entity objects. Creating a mapper reads the table's column layout once
 * through setDefs and caches the ColumnDef array in a static schema keyed by table name. From that
 * layout it builds the qualified column list that every select uses. The select methods build SQL
 * text from a Hashtable of clause options, run it, and fill new entities column by column through
 * loadColumnForSelect. save inserts a record that is not yet on the database and otherwise updates
 * only chosen columns; an array overload does this inside a transaction. A list of dependent
 * mappers drives the counts of referencing rows and the key columns that a copy skips. Many
 * database methods switch the thread culture to en-US and restore Application.CurrentCulture
 * afterwards.
 */
using Finisar.SQLite;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.util;
namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Subclasses pass their table name to the protected constructor. They may override the virtual
	/// members to change layout loading, selection, ordering and primary-key handling.
	/// </summary>
	public class Mapper : SysMapper, BusinessMgr
	{
		/// <summary>
		/// SQL fragments padded with spaces so they can be joined to table and column names without
		/// adding separators.
		/// </summary>
		public static readonly string SET = " set ";
		public static readonly string WHERE = " where ";
		public static readonly string ORDER_BY = " order by ";
		public static readonly string INSERT = " insert into ";
		public static readonly string UPDATE = " update  ";
		public static readonly string VALUES = " values  ";
		/// <summary>
		/// Shared by every mapper instance and keyed by tablename, so all mappers of one table use
		/// the same ColumnDef array. It is created on first use in setTableName.
		/// </summary>
		public static Hashtable schema = null;
		/// <summary>
		/// Lazily filled lookup tables behind getTypeByName and getdbTypeByName.
		/// </summary>
		public static Hashtable maptypes = null;
		public static Hashtable dbTypes = null;
		/// <summary>
		/// Used by getMapperInstance to build the full type name of a mapper class.
		/// </summary>
		public static readonly string NAMESPACE = typeof(Mapper).Namespace;
		/// <summary>
		/// Group keys and name passed unchanged to the D_MOVIMENTIMapper chart loaders by
		/// getChartDataProgressive and getChartDataTotal.
		/// </summary>
		protected int _chartGroupKey1 = -1;
		protected int _chartGroupKey2 = -1;
		protected int _chartGroupName;
		protected bool _seRicaviGraficoProgressivo = false;
		protected bool _seRicaviGraficoTotale = false;
		protected bool _seRicaviRiepilogoMovimenti = false;
		protected bool _sePrevedeRiepilogoMovimenti = true;
		/// <summary>
		/// Mappers whose tables hold foreign keys to this table. getDependenceCounts uses them to
		/// count referencing rows, and copyEntityInstance uses them to decide which columns a copy
		/// leaves out.
		/// </summary>
		protected ArrayList dependece = new ArrayList();
		protected int[] relationsMovimentiIdxs = new int[]
		{
			-1
		};
		/// <summary>
		/// Column used by select(string) and select(int), and for the default ordering in selectAll
		/// and Count.
		/// </summary>
		protected string nome_colona_codice = "ID";
		/// <summary>
		/// Indexes into defs for the non-extra columns, in select-list order. If position n holds
		/// value i, reader column n fills defs[i].
		/// </summary>
		protected ArrayList standardSelectFieldsIdx = new ArrayList();
		protected string standardSelectFields = "";
		/// <summary>
		/// Column definitions in table order. Instances of the same table share the array through
		/// schema, so changes to a ColumnDef affect all of them.
		/// </summary>
		public ColumnDef[] defs;
		/// <summary>
		/// tablename keys the schema cache and builds entity and reflection type names, while
		/// dbtablename is the name written into SQL. setTableName fills both from the same argument
		/// unless one is already set.
		/// </summary>
		public string tablename;
		public string dbtablename;
		public bool SeRicaviGraficoProgressivo
		{
			get
			{
				return this._seRicaviGraficoProgressivo;
			}
		}
		public bool SeRicaviGraficoTotale
		{
			get
			{
				return this._seRicaviGraficoTotale;
			}
		}
		public bool SeRicaviRiepilogoMovimenti
		{
			get
			{
				return this._seRicaviRiepilogoMovimenti;
			}
		}
		public bool SePrevedeRiepilogoMovimenti
		{
			get
			{
				return this._sePrevedeRiepilogoMovimenti;
			}
		}
		public Mapper()
		{
		}
		/// <summary>
		/// Loads or reuses the column layout right away, so the database must be reachable when the
		/// table's layout is not yet cached.
		/// </summary>
		protected Mapper(string tablename)
		{
			this.setTableName(tablename);
		}
		protected virtual void setRelations()
		{
		}
		/// <summary>
		/// Maps the name of a CLR or SqlTypes type to a DbType for SQLite parameters; for example
		/// "SqlInt64" and "Int64" both give DbType.Int64. A name not in the table makes the indexer
		/// return null, and unboxing that null into DbType throws NullReferenceException.
		/// </summary>
		public static DbType getdbTypeByName(string name)
		{
			if (Mapper.dbTypes == null)
			{
				Mapper.dbTypes = new Hashtable();
				Mapper.dbTypes.Add("String", DbType.String);
				Mapper.dbTypes.Add("Boolean", DbType.Boolean);
				Mapper.dbTypes.Add("DateTime", DbType.DateTime);
				Mapper.dbTypes.Add("Byte[]", DbType.Binary);
				Mapper.dbTypes.Add("Int64", DbType.Int64);
				Mapper.dbTypes.Add("Int32", DbType.Int32);
				Mapper.dbTypes.Add("Int16", DbType.Int16);
				Mapper.dbTypes.Add("Decimal", DbType.Decimal);
				Mapper.dbTypes.Add("Single", DbType.Single);
				Mapper.dbTypes.Add("SqlString", DbType.String);
				Mapper.dbTypes.Add("SqlBoolean", DbType.Boolean);
				Mapper.dbTypes.Add("SqlDateTime", DbType.DateTime);
				Mapper.dbTypes.Add("SqlByte", DbType.Byte);
				Mapper.dbTypes.Add("SqlByte[]", DbType.Binary);
				Mapper.dbTypes.Add("SqlBinary", DbType.Binary);
				Mapper.dbTypes.Add("SqlInt64", DbType.Int64);
				Mapper.dbTypes.Add("SqlInt32", DbType.Int32);
				Mapper.dbTypes.Add("SqlInt16", DbType.Int16);
				Mapper.dbTypes.Add("SqlDecimal", DbType.Decimal);
				Mapper.dbTypes.Add("SqlSingle", DbType.Single);
			}
			return (DbType)Mapper.dbTypes[name];
		}
		/// <summary>
		/// Maps a CLR type name to its System.Data.SqlTypes wrapper; for example "Int32" gives
		/// SqlInt32. An unknown name returns null.
		/// </summary>
		public static Type getTypeByName(string name)
		{
			if (Mapper.maptypes == null)
			{
				Mapper.maptypes = new Hashtable();
				Mapper.maptypes.Add("String", typeof(SqlString));
				Mapper.maptypes.Add("Boolean", typeof(SqlBoolean));
				Mapper.maptypes.Add("DateTime", typeof(SqlDateTime));
				Mapper.maptypes.Add("Byte[]", typeof(SqlBinary));
				Mapper.maptypes.Add("Int64", typeof(SqlInt64));
				Mapper.maptypes.Add("Int32", typeof(SqlInt32));
				Mapper.maptypes.Add("Int16", typeof(SqlInt16));
				Mapper.maptypes.Add("Decimal", typeof(SqlDecimal));
				Mapper.maptypes.Add("Single", typeof(SqlSingle));
			}
			return (Type)Mapper.maptypes[name];
		}
		/// <summary>
		/// Values already set, for example by a subclass field initializer, are kept. This lets
		/// dbtablename differ from tablename.
		/// </summary>
		public void setTableName(string tname)
		{
			if (this.tablename == null)
			{
				this.tablename = tname;
			}
			if (this.dbtablename == null)
			{
				this.dbtablename = tname;
			}
			if (Mapper.schema == null)
			{
				Mapper.schema = new Hashtable();
			}
			// Column layouts are cached per table name in the static schema. Only the first mapper
			// for a table reads the layout.
			if (Mapper.schema.ContainsKey(this.tablename.ToString()))
			{
				this.defs = (Mapper.schema[this.tablename.ToString()] as ColumnDef[]);
			}
			if (this.defs == null)
			{
				this.setDefs(this.tablename);
				Mapper.schema.Add(this.tablename.ToString(), this.defs);
			}
			// standardSelectFields is built for every instance, from cached or freshly loaded defs.
			this.setStandardSelectFields();
		}
		/// <summary>
		/// Qualifies each column with dbtablename so the names stay unambiguous when a "join"
		/// option brings in other tables. For example, with defs ID, Nome, ExNote and a blob column
		/// on table T, the result is "T.ID,T.Nome" and the index list is [0,1].
		/// </summary>
		protected virtual void setStandardSelectFields()
		{
			this.standardSelectFieldsIdx = new ArrayList();
			this.standardSelectFields = "";
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (!this.defs[i].isExtra)
				{
					this.standardSelectFieldsIdx.Add(i);
					if (this.standardSelectFields.Length > 0)
					{
						this.standardSelectFields = this.standardSelectFields + "," + this.dbtablename + "." + this.defs[i].name;
					}
					else
					{
						this.standardSelectFields = this.dbtablename + "." + this.defs[i].name;
					}
				}
			}
		}
		/// <summary>
		/// Runs "select * ... LIMIT 1" twice. FillSchema gives nullability, maximum length and
		/// constraints, and the reader gives names, ordinals and types. Both come from the same
		/// select *, so DataSet column i and reader column i are the same column. The thread
		/// culture is set to en-US for the duration and restored at the end.
		/// </summary>
		public virtual void setDefs(string dbtablename)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select  * from " + dbtablename + " LIMIT 1";
			SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter(sQLiteCommand.CommandText, DBMgr.haveConnection());
			new SQLiteCommandBuilder(dataAdapter);
			DataSet dataSet = new DataSet(dbtablename);
			dataAdapter.FillSchema(dataSet, SchemaType.Source);
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			// The reader's FieldCount sets the number of ColumnDefs, so a table with no columns
			// gives an empty array.
			this.defs = new ColumnDef[sQLiteDataReader.FieldCount];
			for (int i = 0; i < this.defs.Length; i++)
			{
				this.defs[i] = new ColumnDef();
				this.defs[i].nullable = dataSet.Tables[0].Columns[i].AllowDBNull;
				this.defs[i].name = sQLiteDataReader.GetName(i);
				this.defs[i].entityAttrName = Entity.getAttrNameFromDBName(this.defs[i].name);
				this.defs[i].entityPropName = Entity.getPropertyNameFromDBName(this.defs[i].name);
				this.defs[i].ordinal = sQLiteDataReader.GetOrdinal(this.defs[i].name);
				this.defs[i].tableMapper = this;
				// Nullable columns are held as SqlTypes wrappers found by the reader's declared
				// type name, so their typeName becomes names such as "SqlInt64" that
				// getdbTypeByName accepts. Non-nullable columns use the reader's CLR field type
				// directly.
				if (this.defs[i].nullable)
				{
					string name = sQLiteDataReader.GetDataTypeName(i);
					this.defs[i].origTypeName = name;
					this.defs[i].type = Mapper.getTypeByName(name);
					this.defs[i].fieldType = this.defs[i].type;
					this.defs[i].typeName = this.defs[i].fieldType.Name;
				}
				else
				{
					this.defs[i].fieldType = sQLiteDataReader.GetFieldType(i);
					this.defs[i].type = sQLiteDataReader.GetFieldType(i);
					this.defs[i].typeName = sQLiteDataReader.GetDataTypeName(i);
					this.defs[i].origTypeName = this.defs[i].typeName;
				}
				// Extra columns are blobs and columns whose name starts with "Ex". They are left
				// out of the standard select list and must be read separately, for example through
				// loadColumn.
				this.defs[i].isExtra = (this.defs[i].isBlob() || this.defs[i].name.StartsWith("Ex"));
				this.defs[i].setDefaultValue();
				this.defs[i].maxlength = dataSet.Tables[0].Columns[i].MaxLength;
			}
			// Each column in a unique constraint takes that constraint's IsPrimaryKey value. If a
			// column appears in several unique constraints, the last one enumerated decides the
			// flag.
			foreach (Constraint constraint in dataSet.Tables[0].Constraints)
			{
				if (constraint is UniqueConstraint)
				{
					UniqueConstraint uniqueConstraint = (UniqueConstraint)constraint;
					foreach (DataColumn dataColumn in uniqueConstraint.Columns)
					{
						this.defs[dataColumn.Ordinal].isPrimaryKey = uniqueConstraint.IsPrimaryKey;
					}
				}
			}
			dataSet.Dispose();
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			sQLiteCommand.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
		}
		public virtual int countDependentRecords(Mapper map, Entity ent, bool forDelete)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			string text = "";
			SQLiteParameter sQLiteParameter = null;
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select count(*) from " + this.dbtablename + " where ";
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].IsForeignKey && this.defs[i].ForeignTableMapper.dbtablename == map.dbtablename)
				{
					object objectValueForStatement = map.getObjectValueForStatement(this.defs[i].ForeignFieldIdx, ent);
					if (objectValueForStatement != null && !(objectValueForStatement is DBNull))
					{
						if (text.Length > 0)
						{
							text += " OR ";
						}
						text = text + this.defs[i].name + " = @" + this.defs[i].name;
						sQLiteParameter = new SQLiteParameter("@" + this.defs[i].name, Mapper.getdbTypeByName(this.defs[i].typeName));
						sQLiteParameter.Value = objectValueForStatement;
						sQLiteCommand.Parameters.Add(sQLiteParameter);
					}
				}
			}
			if (text.Length == 0)
			{
				sQLiteCommand.Dispose();
				Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
				return 0;
			}
			sQLiteCommand.CommandText += text;
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			sQLiteCommand.Dispose();
			int result = 0;
			if (sQLiteDataReader.Read())
			{
				result = sQLiteDataReader.GetInt32(0);
			}
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return result;
		}
		/// <summary>
		/// Returns a table from each dependent mapper to its count, holding only counts above zero.
		/// The table is empty for a null record or one not yet on the database, since nothing can
		/// reference a row that does not exist.
		/// </summary>
		public Hashtable getDependenceCounts(Entity record, bool forDelete)
		{
			Hashtable hashtable = new Hashtable(this.dependece.Count);
			if (record == null || !record.isOnDb())
			{
				return hashtable;
			}
			for (int i = 0; i < this.dependece.Count; i++)
			{
				int num = ((Mapper)this.dependece[i]).countDependentRecords(this, record, forDelete);
				if (num > 0)
				{
					hashtable.Add(this.dependece[i], num);
				}
			}
			return hashtable;
		}
		/// <summary>
		/// Duplicates are detected with ArrayList.Contains, that is, by Equals, so a mapper is
		/// registered at most once.
		/// </summary>
		public void addDependence(Mapper mapper)
		{
			if (!this.dependece.Contains(mapper))
			{
				this.dependece.Add(mapper);
			}
		}
		public void removeDependence(Mapper mapper)
		{
			this.dependece.Remove(mapper);
		}
		public virtual int[] RelationsMovimentiIdxs
		{
			get
			{
				return this.relationsMovimentiIdxs;
			}
			set
			{
				this.relationsMovimentiIdxs = value;
			}
		}
		protected string getColumnListForSelect()
		{
			return this.standardSelectFields;
		}
		/// <summary>
		/// Reader column n is converted by createValue of defs[standardSelectFieldsIdx[n]] and
		/// stored on the entity. This relies on the select list and the index list having the same
		/// order. A values array shorter than the index list fills only the leading columns.
		/// </summary>
		protected void loadColumnForSelect(object[] values, ref Entity ent)
		{
			int num = 0;
			foreach (int num2 in this.standardSelectFieldsIdx)
			{
				ent.setColumnDbValue(num2, this.defs[num2].createValue(values[num]));
				num++;
				if (num >= values.Length)
				{
					return;
				}
			}
		}
		/// <summary>
		/// Builds the default order: "Ord desc, " when the table has an Ord column, then lower() of
		/// the code column ascending. With an Ord column and code column ID this gives "Ord desc,
		/// lower(ID) asc".
		/// </summary>
		public virtual List<Entity> selectAll()
		{
			Hashtable hashtable = new Hashtable(1);
			string text = "";
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name == "Ord")
				{
					text += "Ord desc, ";
					break;
				}
			}
			if (this.nome_colona_codice != null && this.nome_colona_codice != "")
			{
				text = text + "lower(" + this.nome_colona_codice + ") asc";
			}
			if (text != "")
			{
				hashtable.Add("order", text);
			}
			return this.selectAll(hashtable);
		}
		/// <summary>
		/// Option values are added as raw SQL text through ToString. The clauses always appear in
		/// the order join, where, group by, having, order by, limit, whatever order the keys were
		/// added in. Without an "order" key the rows are sorted by lower() of the code column. The
		/// entity type is resolved once. Each row goes into a fresh entity that is first
		/// initialised as new, then overwritten with the row's values and marked PERSISTED.
		/// </summary>
		public virtual List<Entity> selectAll(Hashtable options)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			List<Entity> list = new List<Entity>();
			string text = "select " + this.getColumnListForSelect() + " from " + this.dbtablename;
			if (options.ContainsKey("join"))
			{
				text = text + " " + options["join"].ToString();
			}
			if (options.ContainsKey("where"))
			{
				text = text + " where " + options["where"].ToString();
			}
			if (options.ContainsKey("group"))
			{
				text = text + " group by " + options["group"].ToString();
			}
			if (options.ContainsKey("having"))
			{
				text = text + " having " + options["having"].ToString();
			}
			if (options.ContainsKey("order"))
			{
				text = text + " order by " + options["order"].ToString();
			}
			else if (this.nome_colona_codice != null && this.nome_colona_codice != "")
			{
				text = text + " order by lower(" + this.nome_colona_codice + ") asc";
			}
			if (options.ContainsKey("limit"))
			{
				text = text + " limit " + options["limit"].ToString();
			}
			SQLiteCommand sQLiteCommand = DBMgr.PreparedSqlCommandCache(text, null);
			Type type = this.createEntityTypeInstance();
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			object[] array = new object[this.standardSelectFieldsIdx.Count];
			while (sQLiteDataReader.Read())
			{
				sQLiteDataReader.GetValues(array);
				Entity entity = this.createEntityInstance(type);
				this.loadColumnForSelect(array, ref entity);
				entity.SetStatus(RECORD_STATUS.PERSISTED);
				entity.setBusinessMgr(this);
				list.Add(entity);
			}
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return list;
		}
		/// <summary>
		/// Works like selectAll(options), with two differences. The fallback order uses the plain
		/// code column without lower(). Parameter values are assigned by name, so parms and
		/// parmsValues must be parallel arrays. If either array is null, no values are set.
		/// </summary>
		public virtual List<Entity> selectAll(Hashtable options, SQLiteParameter[] parms, object[] parmsValues)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			List<Entity> list = new List<Entity>();
			string text = "select " + this.getColumnListForSelect() + " from " + this.dbtablename;
			if (options.ContainsKey("join"))
			{
				text = text + " " + options["join"].ToString();
			}
			if (options.ContainsKey("where"))
			{
				text = text + " where " + options["where"].ToString();
			}
			if (options.ContainsKey("group"))
			{
				text = text + " group by " + options["group"].ToString();
			}
			if (options.ContainsKey("having"))
			{
				text = text + " having " + options["having"].ToString();
			}
			if (options.ContainsKey("order"))
			{
				text = text + " order by " + options["order"].ToString();
			}
			else
			{
				text = text + " order by " + this.nome_colona_codice;
			}
			if (options.ContainsKey("limit"))
			{
				text = text + " limit " + options["limit"].ToString();
			}
			SQLiteCommand sQLiteCommand = DBMgr.PreparedSqlCommandCache(text, parms);
			if (parms != null && parmsValues != null)
			{
				for (int i = 0; i < parms.Length; i++)
				{
					sQLiteCommand.Parameters[parms[i].ParameterName].Value = parmsValues[i];
				}
			}
			Type type = this.createEntityTypeInstance();
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			object[] array = new object[this.standardSelectFieldsIdx.Count];
			while (sQLiteDataReader.Read())
			{
				sQLiteDataReader.GetValues(array);
				Entity entity = this.createEntityInstance(type);
				this.loadColumnForSelect(array, ref entity);
				entity.SetStatus(RECORD_STATUS.PERSISTED);
				entity.setBusinessMgr(this);
				list.Add(entity);
			}
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return list;
		}
		/// <summary>
		/// Builds the same clauses as selectAll over count(*). "limit" and "group" therefore act on
		/// the rows of counts and not on the counted rows; with "group" the result is the first
		/// group's count. The scalar is unboxed straight to long.
		/// </summary>
		public virtual long Count(Hashtable options)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select count(*) from " + this.dbtablename;
			if (options.ContainsKey("join"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " " + options["join"].ToString();
			}
			if (options.ContainsKey("where"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " where " + options["where"].ToString();
			}
			if (options.ContainsKey("group"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " group by " + options["group"].ToString();
			}
			if (options.ContainsKey("having"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " having " + options["having"].ToString();
			}
			if (options.ContainsKey("order"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " order by " + options["order"].ToString();
			}
			else
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " order by " + this.nome_colona_codice;
			}
			if (options.ContainsKey("limit"))
			{
				sQLiteCommand.CommandText = sQLiteCommand.CommandText + " limit " + options["limit"].ToString();
			}
			object result = sQLiteCommand.ExecuteScalar();
			sQLiteCommand.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return (long)result;
		}
		/// <summary>
		/// The key is written into the where text as a number, so no quoting is needed.
		/// </summary>
		public virtual Entity find(long key)
		{
			Hashtable hashtable = new Hashtable(1);
			hashtable.Add("where", "ID=" + key.ToString());
			return this.selectFirst(hashtable);
		}
		/// <summary>
		/// Doubles single quotes so the value stays inside the literal; for example l'anno becomes
		/// 'l''anno'.
		/// </summary>
		public virtual Entity select(string codice)
		{
			Hashtable hashtable = new Hashtable(1);
			hashtable.Add("where", this.nome_colona_codice + "='" + codice.Replace("'", "''") + "'");
			return this.selectFirst(hashtable);
		}
		public virtual Entity select(int codice)
		{
			Hashtable hashtable = new Hashtable(1);
			hashtable.Add("where", this.nome_colona_codice + "=" + codice.ToString());
			return this.selectFirst(hashtable);
		}
		/// <summary>
		/// Adds "limit" 1 to the caller's hashtable. A table that already holds "limit", including
		/// one passed here before, makes Hashtable.Add throw. Returns null when no row matches.
		/// </summary>
		public virtual Entity selectFirst(Hashtable options)
		{
			if (options == null)
			{
				options = new Hashtable(1);
			}
			options.Add("limit", 1);
			List<Entity> list = this.selectAll(options);
			if (list == null || list.Count == 0)
			{
				return null;
			}
			return list[0];
		}
		public virtual Entity selectFirst(Hashtable options, SQLiteParameter[] parms, object[] parmsValues)
		{
			if (options == null)
			{
				options = new Hashtable(1);
			}
			options.Add("limit", 1);
			List<Entity> list = this.selectAll(options, parms, parmsValues);
			if (list == null || list.Count == 0)
			{
				return null;
			}
			return list[0];
		}
		/// <summary>
		/// The base mapper returns null rather than an empty list, so callers must check for null.
		/// </summary>
		public virtual List<Entity> selectByDateRange(DateTime startdate, DateTime enddate)
		{
			return null;
		}
		public virtual List<Entity> selectByDismesso()
		{
			return this.selectByDismesso(true);
		}
		/// <summary>
		/// Loads every row with the default order of selectAll, then reorders it by
		/// ordinaByDismesso.
		/// </summary>
		public virtual List<Entity> selectByDismesso(bool conIndefinito)
		{
			List<Entity> tutti = this.selectAll();
			return this.ordinaByDismesso(tutti, conIndefinito);
		}
		/// <summary>
		/// Adds the WHERE keyword only when the condition text is not empty. No order clause is
		/// passed, and the date range comes from the condition's Inizio and Fine.
		/// </summary>
		public virtual List<Entity> selectByCondition(MovimentiFilterConditions cond)
		{
			string text = cond.Where();
			if (text.Length > 0)
			{
				text = " WHERE " + text;
			}
			return this.GetRecords(cond.Join(), text, "", cond.Inizio, cond.Fine);
		}
		/// <summary>
		/// When enddate is earlier than startdate, it returns an empty list without running a
		/// query; equal dates still run it. The two date parameters are always declared and bound,
		/// whether or not the SQL text refers to them. The text parts are joined with single
		/// spaces, so each part may be empty.
		/// </summary>
		public virtual List<Entity> GetRecords(string join_cond, string where_cond, string ord_cond, DateTime startdate, DateTime enddate)
		{
			if (enddate < startdate)
			{
				return new List<Entity>(0);
			}
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			SQLiteCommand sQLiteCommand = DBMgr.PreparedSqlCommandCache("select " + this.getColumnListForSelect() + " from " + this.dbtablename + " " + join_cond + " " + where_cond + " " + ord_cond, new SQLiteParameter[]
			{
				new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
				new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)
			});
			sQLiteCommand.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
			sQLiteCommand.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			object[] array = new object[this.standardSelectFieldsIdx.Count];
			List<Entity> list = new List<Entity>();
			while (sQLiteDataReader.Read())
			{
				sQLiteDataReader.GetValues(array);
				// The parameterless overload resolves the entity type again for each row.
				Entity entity = this.createEntityInstance();
				this.loadColumnForSelect(array, ref entity);
				entity.SetStatus(RECORD_STATUS.PERSISTED);
				entity.setBusinessMgr(this);
				list.Add(entity);
			}
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return list;
		}
		/// <summary>
		/// Reorders the given list in place with up to three stable partition passes and returns
		/// the same list. Each pass keeps relative order, so the last pass decides the main order.
		/// Pass one puts Ord rows first. Pass two puts rows matching the current user first. Pass
		/// three puts non-dismessi first and then the rest. For example, [A dismesso, B Ord, C]
		/// becomes B,A,C after pass one and B,C,A after pass three.
		/// </summary>
		protected virtual List<Entity> ordinaByDismesso(List<Entity> tutti, bool conIndefinito)
		{
			List<Entity> list = new List<Entity>(tutti.Count);
			List<Entity> list2 = new List<Entity>(tutti.Count);
			list.Clear();
			list2.Clear();
			for (int i = 0; i < tutti.Count; i++)
			{
				if (tutti[i].Ord)
				{
					list.Add(tutti[i]);
				}
				else
				{
					list2.Add(tutti[i]);
				}
			}
			tutti.Clear();
			tutti.AddRange(list);
			tutti.AddRange(list2);
			// The user pass runs only when there is a context with a current user. For the
			// T_NUCLEO_FAMIGLIARE mapper it compares Nucleofamigliarec directly. Other tables use
			// their first foreign key to that mapper, skipping a column named "Chi", and compare
			// it with the current user's referenced field. Tables with no such key are left as
			// they are.
			if (Context.getContext() != null && Context.getContext().CurrentUser != null)
			{
				Mapper mapper = T_NUCLEO_FAMIGLIAREMapper.getInstance();
				if (!this.Equals(mapper))
				{
					int num = -1;
					int num2 = -1;
					for (int j = 0; j < this.defs.Length; j++)
					{
						if (this.defs[j].IsForeignKey && this.defs[j].ForeignTableMapper.Equals(mapper) && !this.defs[j].name.Equals("Chi"))
						{
							num = j;
							num2 = this.defs[j].ForeignFieldIdx;
							break;
						}
					}
					if (num >= 0)
					{
						list.Clear();
						list2.Clear();
						object columnValue = Context.getContext().CurrentUser.getColumnValue(num2);
						for (int k = 0; k < tutti.Count; k++)
						{
							if (tutti[k].getColumnValue(num).Equals(columnValue))
							{
								list.Add(tutti[k]);
							}
							else
							{
								list2.Add(tutti[k]);
							}
						}
						tutti.Clear();
						tutti.AddRange(list);
						tutti.AddRange(list2);
					}
				}
				else
				{
					list.Clear();
					list2.Clear();
					object nucleofamigliarec = Context.getContext().CurrentUser.Nucleofamigliarec;
					for (int l = 0; l < tutti.Count; l++)
					{
						if (((T_NUCLEO_FAMIGLIARE)tutti[l]).Nucleofamigliarec.Equals(nucleofamigliarec))
						{
							list.Add(tutti[l]);
						}
						else
						{
							list2.Add(tutti[l]);
						}
					}
					tutti.Clear();
					tutti.AddRange(list);
					tutti.AddRange(list2);
				}
			}
			list.Clear();
			list2.Clear();
			// A record whose DisplayName is "INDEFINITO" is taken out of both groups. It is put
			// back between the non-dismessi and the rest only when conIndefinito is true, and
			// otherwise dropped. If several records match, only the last one found is kept.
			Entity entity = null;
			for (int m = 0; m < tutti.Count; m++)
			{
				if (tutti[m].DisplayName().CompareTo("INDEFINITO") == 0)
				{
					entity = tutti[m];
				}
				else if (tutti[m].DisplayDismesso() == RECORD_DISMESSO_STATUS.NONDISMESSO)
				{
					list.Add(tutti[m]);
				}
				else
				{
					list2.Add(tutti[m]);
				}
			}
			tutti.Clear();
			tutti.AddRange(list);
			if (conIndefinito && entity != null)
			{
				tutti.Add(entity);
			}
			tutti.AddRange(list2);
			return tutti;
		}
		/// <summary>
		/// Reads one column of one row using getPKwhereCondition. When no row matches it returns
		/// the column's defaultValue rather than null.
		/// </summary>
		public virtual object loadColumn(Entity ent, int idx)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select " + this.defs[idx].name + " from " + this.dbtablename;
			sQLiteCommand.CommandText = sQLiteCommand.CommandText + " where " + this.getPKwhereCondition(ent);
			SQLiteDataReader sQLiteDataReader = sQLiteCommand.ExecuteReader();
			object result = null;
			if (sQLiteDataReader.Read())
			{
				result = this.defs[idx].createValue(sQLiteDataReader.GetValue(0));
			}
			else
			{
				result = this.defs[idx].defaultValue;
			}
			sQLiteDataReader.Close();
			sQLiteDataReader.Dispose();
			sQLiteCommand.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			return result;
		}
		/// <summary>
		/// Calls setDates first so that DataInsert, DataUpdate and Chi are part of the insert.
		/// Every column that is neither primary key nor external becomes a parameter, and null
		/// values are bound as null. The new ID is then read back as the largest ID among rows with
		/// the same Chi value. This needs a "Chi" column whose entity property name is also "Chi".
		/// Finally, all columns are marked as matching the database.
		/// </summary>
		private void insert(ref Entity record)
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			this.setDates(ref record, true);
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			string text = "";
			string text2 = "";
			sQLiteCommand.CommandText = Mapper.INSERT + this.dbtablename;
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (!this.defs[i].isPrimaryKey && !this.defs[i].isExternal)
				{
					object objectValueForStatement = this.getObjectValueForStatement(i, record);
					if (text.Length > 0)
					{
						text += ",";
						text2 += " ,";
					}
					text += this.defs[i].name;
					text2 = text2 + "@" + this.defs[i].name;
					SQLiteParameter sQLiteParameter = new SQLiteParameter("@" + this.defs[i].name, Mapper.getdbTypeByName(this.defs[i].typeName));
					sQLiteParameter.Value = objectValueForStatement;
					sQLiteCommand.Parameters.Add(sQLiteParameter);
				}
			}
			sQLiteCommand.CommandText = sQLiteCommand.CommandText + "(" + text + ") " + Mapper.VALUES + " (" + text2 + ")";
			sQLiteCommand.ExecuteNonQuery();
			sQLiteCommand.Dispose();
			sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select max(ID) from " + this.dbtablename + "  where Chi=@CHI";
			// getFieldIdxFromName returns -1 for a table without a "Chi" column, and indexing defs
			// with -1 throws.
			SQLiteParameter sQLiteParameter2 = new SQLiteParameter("@CHI", Mapper.getdbTypeByName(this.defs[this.getFieldIdxFromName("Chi")].typeName));
			sQLiteParameter2.Value = this.getObjectValueForStatement("Chi", record);
			sQLiteCommand.Parameters.Add(sQLiteParameter2);
			object obj = sQLiteCommand.ExecuteScalar();
			if (obj != null)
			{
				this.setFieldValue("ID", obj, ref record);
			}
			sQLiteCommand.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			int[] array = new int[this.defs.Length];
			for (int j = 0; j < this.defs.Length; j++)
			{
				array[j] = j;
			}
			record.resetRevertValues(array, this);
		}
		public void save(ref Entity record)
		{
			this.save(ref record, true);
		}
		/// <summary>
		/// Does nothing when the record does not need syncing. Records already on the database
		/// update only the columns reported by getLoadedFromDbColumnArray. updateStatus set to
		/// false lets the array overload delay marking records PERSISTED until the commit.
		/// </summary>
		public virtual void save(ref Entity record, bool updateStatus)
		{
			if (!record.needSyncToDb())
			{
				return;
			}
			if (record.isOnDb())
			{
				this.saveColumnsInternal(ref record, record.getLoadedFromDbColumnArray());
			}
			else
			{
				this.insert(ref record);
			}
			if (updateStatus)
			{
				record.SetStatus(RECORD_STATUS.PERSISTED);
			}
		}
		/// <summary>
		/// Null or empty input returns true without opening a transaction. Records are marked
		/// PERSISTED only after commitTransaction succeeds. A failed commit or any exception rolls
		/// back and returns false, leaving statuses as they were. Exceptions are not rethrown and
		/// are logged only when Context.LOG_MODE is on.
		/// </summary>
		public virtual bool save(ref Entity[] records)
		{
			if (records == null || records.Length == 0)
			{
				return true;
			}
			DBMgr.startTransaction();
			try
			{
				for (int i = 0; i < records.Length; i++)
				{
					Entity record = records[i];
					this.save(ref record, false);
					// The record is written back to the array because save takes it by reference.
					records[i] = record;
				}
				if (DBMgr.commitTransaction())
				{
					for (int i = 0; i < records.Length; i++)
					{
						records[i].SetStatus(RECORD_STATUS.PERSISTED);
					}
					return true;
				}
				DBMgr.rollbackTransaction();
				return false;
			}
			catch (Exception ex)
			{
				DBMgr.rollbackTransaction();
				if (Context.LOG_MODE)
				{
					ErrorLog.NotedErrorRoutine("Mapper.save", ex);
				}
				return false;
			}
		}
		/// <summary>
		/// Issues the delete only for records already on the database, but marks the record DELETED
		/// in both cases. Rows in dependent tables are not touched here.
		/// </summary>
		public virtual void delete(ref Entity record, bool cascade)
		{
			if (record.isOnDb())
			{
				SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
				sQLiteCommand.CommandText = "delete from " + this.dbtablename + " where " + this.getPKwhereCondition(record);
				sQLiteCommand.ExecuteNonQuery();
				sQLiteCommand.Dispose();
			}
			record.SetStatus(RECORD_STATUS.DELETED);
		}
		/// <summary>
		/// Calls the Value getter through reflection, so any SqlTypes wrapper unwraps to its plain
		/// value; for example SqlInt64 holding 5 gives 5L. Reading Value of a null SqlTypes value
		/// throws SqlNullValueException, so callers check IsNull first, as
		/// getObjectValueForStatement does.
		/// </summary>
		public static object getScalar(object val)
		{
			return val.GetType().GetMethod("get_Value").Invoke(val, null);
		}
		/// <summary>
		/// Nullable columns hold SqlTypes wrappers, as set in setDefs, so only their values need
		/// unwrapping before being bound as parameters.
		/// </summary>
		public object decodeObjectValue(int index, object fieldvalue)
		{
			if (this.defs[index].nullable)
			{
				return Mapper.getScalar(fieldvalue);
			}
			return fieldvalue;
		}
		/// <summary>
		/// Turns a field into literal text. A column whose typeName contains "DateTime" is
		/// formatted as "yyyy-MM-dd HH:mm:ss" with the invariant culture; any other value uses
		/// ToString.
		/// </summary>
		public string decodeValue(int index, object fieldvalue)
		{
			if (this.defs[index].typeName.IndexOf("Boolean") < -1)
			{
				if (fieldvalue.ToString().CompareTo(bool.TrueString) != 0)
				{
					return "0";
				}
				return "1";
			}
			else
			{
				if (this.defs[index].typeName.IndexOf("DateTime") > -1)
				{
					DateTime dateTime = (DateTime)fieldvalue;
					return dateTime.ToString("yyyy-MM-dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo);
				}
				return fieldvalue.ToString();
			}
		}
		/// <summary>
		/// Finds the column by its database name. Returns null for an unknown name; otherwise it
		/// wraps the column value, which must be a byte array, in a stream.
		/// </summary>
		public virtual MemoryStream getBitmapStream(string fieldName, Entity record)
		{
			int num = -1;
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name.CompareTo(fieldName) == 0)
				{
					num = i;
					break;
				}
			}
			if (num == -1)
			{
				return null;
			}
			return new MemoryStream((byte[])this.getFieldValue(num, record));
		}
		/// <summary>
		/// Invokes the entity method named "load" plus the field name with the data; for example
		/// "Immagine" calls loadImmagine. A missing method makes GetMethod return null and the call
		/// throw.
		/// </summary>
		public void setOnDemandFieldBinaryValue(Entity record, string fieldname, byte[] data)
		{
			record.GetType().GetMethod("load" + fieldname).Invoke(record, new object[]
			{
				data
			});
		}
		/// <summary>
		/// Updates one binary column by name. The where clause is built from the primary-key
		/// columns among the first getColumnCount(record) defs, and each key parameter is bound
		/// only when its value is not null. Returns false for an unknown column name and true once
		/// the statement has run, whether or not any row changed.
		/// </summary>
		public virtual bool insertBitmap(string fieldName, byte[] imageData, Entity record)
		{
			int num = -1;
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name.CompareTo(fieldName) == 0)
				{
					num = i;
					break;
				}
			}
			if (num == -1)
			{
				return false;
			}
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			string text = Mapper.WHERE;
			sQLiteCommand.CommandText = Mapper.UPDATE + this.dbtablename;
			sQLiteCommand.CommandText = sQLiteCommand.CommandText + Mapper.SET + this.defs[num].name + " = @" + this.defs[num].name;
			int columnCount = this.getColumnCount(record);
			for (int j = 0; j < columnCount; j++)
			{
				if (this.defs[j].isPrimaryKey)
				{
					if (text.CompareTo(Mapper.WHERE) != 0)
					{
						text += " AND ";
					}
					text = text + this.defs[j].name + "= @" + this.defs[j].name;
				}
			}
			sQLiteCommand.CommandText += text;
			SQLiteParameter sQLiteParameter = new SQLiteParameter("@" + this.defs[num].name, Mapper.getdbTypeByName(this.defs[num].typeName));
			sQLiteParameter.Value = imageData;
			sQLiteCommand.Parameters.Add(sQLiteParameter);
			for (int k = 0; k < columnCount; k++)
			{
				if (this.defs[k].isPrimaryKey)
				{
					object objectValueForStatement = this.getObjectValueForStatement(k, record);
					if (objectValueForStatement != null && !(objectValueForStatement is DBNull))
					{
						sQLiteParameter = new SQLiteParameter("@" + this.defs[k].name, Mapper.getdbTypeByName(this.defs[k].typeName));
						sQLiteParameter.Value = objectValueForStatement;
						sQLiteCommand.Parameters.Add(sQLiteParameter);
					}
				}
			}
			sQLiteCommand.ExecuteNonQuery();
			sQLiteCommand.Dispose();
			return true;
		}
		/// <summary>
		/// Reads the COLUMNS_COUNT field of the entity base type named from tablename in upper
		/// case; for example T_NUCLEO_FAMIGLIARE resolves to
		/// "com.pridaro.ciconto.entity.T_NUCLEO_FAMIGLIAREBase".
		/// </summary>
		public int getColumnCount(Entity record)
		{
			return (int)Type.GetType("com.pridaro.ciconto.entity." + this.tablename.ToUpper() + "Base").GetField("COLUMNS_COUNT").GetValue(record);
		}
		/// <summary>
		/// Same lookup as getColumnCount, but reads the "Immagine" field and takes the table name
		/// from the entity's TABLE_NAME.
		/// </summary>
		public static int getImageColumnIndex(Entity record)
		{
			return (int)Type.GetType("com.pridaro.ciconto.entity." + Mapper.getTablenameForEntity(record).ToUpper() + "Base").GetField("Immagine").GetValue(record);
		}
		public virtual long Count()
		{
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select count(*) from " + this.dbtablename;
			object result = sQLiteCommand.ExecuteScalar();
			sQLiteCommand.Dispose();
			return (long)result;
		}
		/// <summary>
		/// Requires a FlagDismesso column; rows with value 0 are counted as active.
		/// </summary>
		public virtual long CountAttivi()
		{
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			sQLiteCommand.CommandText = "select count(*) from " + this.dbtablename + " where FlagDismesso = 0";
			object result = sQLiteCommand.ExecuteScalar();
			sQLiteCommand.Dispose();
			return (long)result;
		}
		public bool isBlob(int idx)
		{
			return this.defs[idx].isBlob();
		}
		/// <summary>
		/// Sets the entity's public field named entityAttrName to a fresh value from the column
		/// definition, then returns what the field now holds. A field that does not exist makes
		/// GetField return null, and the SetValue call throws.
		/// </summary>
		public object createValueForField(int idx, Entity record)
		{
			FieldInfo field = record.GetType().GetField(this.defs[idx].entityAttrName);
			field.SetValue(record, this.defs[idx].createValue());
			return field.GetValue(record);
		}
		/// <summary>
		/// Matches the database column name. An unknown name returns null, the same as a column
		/// whose value is null.
		/// </summary>
		public object getFieldValue(string fieldName, Entity record)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name.CompareTo(fieldName) == 0)
				{
					return this.getFieldValue(i, record);
				}
			}
			return null;
		}
		/// <summary>
		/// The base mapper identifies rows by ID. loadColumn, delete and saveColumnsInternal all
		/// build their where clause here, so mappers with other keys override this method.
		/// </summary>
		public virtual string getPKwhereCondition(Entity record)
		{
			return "ID=" + record.Id.ToString();
		}
		public object getFieldValue(int idx, Entity record)
		{
			if (record == null)
			{
				return null;
			}
			return record.getColumnValue(idx);
		}
		public virtual int getFieldIdxFromName(string fieldName)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name.CompareTo(fieldName) == 0)
				{
					return i;
				}
			}
			return -1;
		}
		/// <summary>
		/// An unknown name is silently ignored. This is why setDates does nothing for tables
		/// without DataInsert or DataUpdate columns.
		/// </summary>
		public void setFieldValue(string fieldName, object fieldvalue, ref Entity record)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].name.CompareTo(fieldName) == 0)
				{
					this.setFieldValue(i, fieldvalue, ref record);
					break;
				}
			}
		}
		/// <summary>
		/// The value passes through createValue so it is stored in the column's own representation,
		/// such as a SqlTypes wrapper for nullable columns.
		/// </summary>
		public void setFieldValue(int idx, object fieldvalue, ref Entity record)
		{
			record.setColumnValue(idx, this.defs[idx].createValue(fieldvalue));
		}
		/// <summary>
		/// Matches entityPropName, not the database name that getFieldValue(string) uses.
		/// </summary>
		public object getObjectValueForStatement(string propName, Entity record)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].entityPropName.CompareTo(propName) == 0)
				{
					return this.getObjectValueForStatement(i, record);
				}
			}
			return null;
		}
		/// <summary>
		/// A null, DBNull or INullable value that is null all give plain null, so the bound
		/// parameter is null. Any other value is unwrapped by decodeObjectValue.
		/// </summary>
		public object getObjectValueForStatement(int idx, Entity record)
		{
			object fieldValue = this.getFieldValue(idx, record);
			if (fieldValue == null || fieldValue is DBNull || (fieldValue is INullable && ((INullable)fieldValue).IsNull))
			{
				return null;
			}
			return this.decodeObjectValue(idx, fieldValue);
		}
		/// <summary>
		/// The name lookup returns undecorated text, while the index overload adds quotes for
		/// columns whose needQuotes is set; for example abc becomes 'abc'.
		/// </summary>
		public string getValueForStatement(string fieldName, Entity record)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].entityPropName.CompareTo(fieldName) == 0)
				{
					return this.getValueForStatement(i, record, false);
				}
			}
			return null;
		}
		public string getValueForStatement(int idx, Entity record)
		{
			return this.getValueForStatement(idx, record, true);
		}
		public string getValueForStatement(int idx, Entity record, bool decorate)
		{
			bool needQuotes = this.defs[idx].needQuotes;
			object fieldValue = this.getFieldValue(idx, record);
			if (fieldValue == null || fieldValue is DBNull || (fieldValue is INullable && ((INullable)fieldValue).IsNull))
			{
				return null;
			}
			string text = this.decodeValue(idx, fieldValue);
			if (decorate)
			{
				return (needQuotes ? "'" : "") + text + (needQuotes ? "'" : "");
			}
			return text;
		}
		/// <summary>
		/// Uses tablename exactly as stored, unlike the reflection helpers that upper-case it.
		/// Returns null when no such entity type exists, and createEntityInstance then returns
		/// null.
		/// </summary>
		public virtual Type createEntityTypeInstance()
		{
			return Type.GetType("com.pridaro.ciconto.entity." + this.tablename);
		}
		public virtual Entity createEntityInstance()
		{
			return this.createEntityInstance(this.createEntityTypeInstance());
		}
		/// <summary>
		/// Order of steps: attach this mapper, mark the entity DETACHED_NEW, then fill the defaults
		/// through initEntity. Select methods then overwrite the values and the status.
		/// </summary>
		public virtual Entity createEntityInstance(Type defType)
		{
			Entity result = null;
			if (defType != null)
			{
				Entity entity = (Entity)Activator.CreateInstance(defType);
				if (entity != null)
				{
					entity.setBusinessMgr(this);
					entity.SetStatus(RECORD_STATUS.DETACHED_NEW);
					this.initEntity(ref entity);
					return entity;
				}
				result = entity;
			}
			return result;
		}
		/// <summary>
		/// Builds a COPY-status entity from ent. It copies the first COLUMNS_COUNT columns except
		/// "id", names ending in "original" or "stored", and fields that dependent tables' foreign
		/// keys point at. It returns null when the entity type has no public static COLUMNS_COUNT
		/// field. For D_MOVIMENTI copies, Movdurataaudio is reset to null.
		/// </summary>
		public virtual Entity copyEntityInstance(Entity ent)
		{
			Entity result = null;
			if (ent != null)
			{
				Entity entity = (Entity)Activator.CreateInstance(ent.GetType());
				if (entity != null)
				{
					entity.setBusinessMgr(this);
					entity.SetStatus(RECORD_STATUS.COPY);
					this.initEntity(ref entity);
					ArrayList arrayList = new ArrayList();
					for (int i = 0; i < this.dependece.Count; i++)
					{
						Mapper mapper = (Mapper)this.dependece[i];
						for (int j = 0; j < mapper.defs.Length; j++)
						{
							if (mapper.defs[j].IsForeignKey && mapper.defs[j].ForeignTableMapper.dbtablename == this.dbtablename)
							{
								arrayList.Add(mapper.defs[j].ForeignFieldIdx);
							}
						}
					}
					FieldInfo field = ent.GetType().GetField("COLUMNS_COUNT", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
					if (field == null)
					{
						return null;
					}
					int num = (int)field.GetValue(null);
					for (int k = 0; k < num; k++)
					{
						string text = this.defs[k].name.ToLower();
						if (!text.EndsWith("original") && !text.EndsWith("stored") && !text.Equals("id") && !arrayList.Contains(k))
						{
							entity.setColumnValue(k, ent.getColumnValue(k));
						}
					}
					if (entity is D_MOVIMENTI)
					{
						((D_MOVIMENTI)entity).Movdurataaudio = SqlInt64.Null;
					}
					return entity;
				}
				result = entity;
			}
			return result;
		}
		/// <summary>
		/// Builds the mapper type name from NAMESPACE and the upper-cased table name, then calls
		/// its static getInstance; for example d_movimenti gives
		/// com.pridaro.ciconto.mapper.D_MOVIMENTIMapper. Returns null when the type is not found.
		/// </summary>
		public static Mapper getMapperInstance(string tablename)
		{
			Type type = Type.GetType(string.Concat(new string[]
			{
				Mapper.NAMESPACE,
				".",
				tablename.ToUpper(),
				"Mapper"
			}));
			if (type != null)
			{
				return (Mapper)type.GetMethod("getInstance").Invoke(null, null);
			}
			return null;
		}
		/// <summary>
		/// Reads the TABLE_NAME field of the entity's direct base type, so entity classes must
		/// derive directly from their generated base.
		/// </summary>
		public static string getTablenameForEntity(Entity record)
		{
			return record.GetType().BaseType.GetField("TABLE_NAME").GetValue(record).ToString();
		}
		public override string ToString()
		{
			return LanguageResources.getInstance().GetLabelForTable(this.tablename, false);
		}
		/// <summary>
		/// DataInsert is set only on insert, while DataUpdate is set every time. Unless the record
		/// was loaded by the system, the first column named "Chi" gets its suggested value.
		/// </summary>
		public void setDates(ref Entity record, bool isInsert)
		{
			if (isInsert)
			{
				this.setFieldValue("DataInsert", DateTime.Now, ref record);
			}
			this.setFieldValue("DataUpdate", DateTime.Now, ref record);
			if (!record.SystemLoaded)
			{
				for (int i = 0; i < this.defs.Length; i++)
				{
					if (this.defs[i].name == "Chi")
					{
						this.setFieldValue(i, this.defs[i].getSuggestedValue(), ref record);
						break;
					}
				}
			}
		}
		/// <summary>
		/// Columns without a default get a fresh value through reflection; the others get the
		/// shared defaultValue object.
		/// </summary>
		public virtual void initEntity(ref Entity record)
		{
			for (int i = 0; i < this.defs.Length; i++)
			{
				if (this.defs[i].defaultValue == null)
				{
					this.createValueForField(i, record);
				}
				else
				{
					record.setColumnValue(i, this.defs[i].defaultValue);
				}
			}
		}
		/// <summary>
		/// The guard is repeated in saveColumnsInternal because save calls that method directly.
		/// </summary>
		public virtual void saveColumns(ref Entity record, int[] idxs)
		{
			if (idxs == null || idxs.Length == 0 || !record.isOnDb())
			{
				return;
			}
			this.saveColumnsInternal(ref record, idxs);
		}
		protected void saveColumnsInternal(ref Entity record, int[] idxs)
		{
			if (idxs == null || idxs.Length == 0 || !record.isOnDb())
			{
				return;
			}
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			this.setDates(ref record, false);
			SQLiteCommand sQLiteCommand = DBMgr.haveCommand();
			string text = Mapper.SET;
			string text2 = " where " + this.getPKwhereCondition(record);
			sQLiteCommand.CommandText = Mapper.UPDATE + this.dbtablename;
			int[] array = idxs;
			for (int i = 0; i < array.Length; i++)
			{
				int num = array[i];
				object objectValueForStatement = this.getObjectValueForStatement(num, record);
				if (!this.defs[num].isPrimaryKey && !this.defs[num].isExternal)
				{
					if (text.CompareTo(Mapper.SET) != 0)
					{
						text += " ,";
					}
					text = text + this.defs[num].name + "= @" + this.defs[num].name;
					SQLiteParameter sQLiteParameter = new SQLiteParameter("@" + this.defs[num].name, Mapper.getdbTypeByName(this.defs[num].typeName));
					sQLiteParameter.Value = objectValueForStatement;
					sQLiteCommand.Parameters.Add(sQLiteParameter);
				}
			}
			sQLiteCommand.CommandText = sQLiteCommand.CommandText + text + text2;
			sQLiteCommand.ExecuteNonQuery();
			sQLiteCommand.Dispose();
			Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
			record.resetRevertValues(idxs, this);
		}
		/// <summary>
		/// Finds the begin tag and takes the text after it up to the next '&lt;' as the opening
		/// part. It does the same for the end tag, searched from there. For
		/// "&lt;row&gt;AB&lt;c/&gt;CD&lt;/row&gt;EF&lt;x&gt;" with tags "&lt;row&gt;" and
		/// "&lt;/row&gt;" it returns "&lt;c/&gt;CD", or "&lt;row&gt;AB&lt;c/&gt;CD&lt;/row&gt;EF"
		/// with tags included. A missing tag makes IndexOf return -1 and Substring throw.
		/// </summary>
		protected static string ExtractSubmodel(string str_modello, string datarow_begin_tag, string datarow_end_tag, bool include_beginend_tags)
		{
			int num = str_modello.IndexOf(datarow_begin_tag);
			int num2 = str_modello.IndexOf('<', num + datarow_begin_tag.Length);
			string result = str_modello.Substring(num, num2 - num);
			int num3 = str_modello.IndexOf(datarow_end_tag, num2);
			int num4 = str_modello.IndexOf('<', num3 + datarow_end_tag.Length);
			string value = str_modello.Substring(num3, num4 - num3);
			if (include_beginend_tags)
			{
				return result + str_modello.Substring(num2, num3 - num2) + value;
			}
			return str_modello.Substring(num2, num3 - num2);
		}
		protected static string EscapeXml(SqlString val)
		{
			if (val == null)
			{
				return "";
			}
			// A null SqlString gives an empty string, the same as a null string does.
			if (val.IsNull)
			{
				return "";
			}
			return Mapper.EscapeXml(val.Value);
		}
		protected static string EscapeXml(string val)
		{
			if (val == null)
			{
				return "";
			}
			// Backslashes are doubled first. Then & is replaced before <, > and the quotes, so
			// entities already produced are not escaped twice; for example a<b&"c" becomes
			// a&lt;b&amp;&quot;c&quot;.
			return val.Replace("\\", "\\\\").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("'", "&apos;").Replace("\"", "&quot;");
		}
		/// <summary>
		/// Delegates the data loading to D_MOVIMENTIMapper with this mapper's group keys. The title
		/// comes from the filter's EntityExt when one is set.
		/// </summary>
		public virtual ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only)
		{
			ChartData chartData = new ChartData();
			if (conditions.EntityExt != null)
			{
				chartData.Title = conditions.EntityExt.ToString();
			}
			chartData.XAxisLabel = "Mesi";
			chartData.YAxisLabel = "Importi";
			D_MOVIMENTIMapper.getInstance().loadChartDataProgressive(conditions, ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref chartData);
			return chartData;
		}
		/// <summary>
		/// Same as the progressive chart, but it sets no axis labels.
		/// </summary>
		public virtual ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only)
		{
			ChartData chartData = new ChartData();
			if (conditions.EntityExt != null)
			{
				chartData.Title = conditions.EntityExt.ToString();
			}
			D_MOVIMENTIMapper.getInstance().loadChartDataTotal(conditions, ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref chartData);
			return chartData;
		}
	}
}
