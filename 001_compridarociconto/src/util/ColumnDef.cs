/*
 * Describes one table column and turns values for it into typed objects and SQL text. gen.getDefs
 * fills the public fields from the database schema, and setForeignKey links the column to a
 * referenced table's Mapper. createValue is the central conversion step: it builds a value of the
 * column's type, or the matching SqlTypes Null, from a loose argument. setDefaultValue and
 * getSuggestedValue rely on it to prefill new records. The two statement builders also run every
 * value through createValue, then format it under an en-US thread culture and quote it when
 * needed. toOriginalObjectValue reverses the wrapping, turning SqlTypes back into plain CLR values
 * or DBNull.
 */
using System;
using System.Reflection;
using System.Data.SqlTypes;
using System.Globalization;
using System.Data;
using System.Threading;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.util
{
	/// <summary>
	/// Descrizione di riepilogo per ColumnDef.
	/// </summary>
	public class ColumnDef
	{
		public  string name;
		public  string entityAttrName;
		public  string entityPropName;
		/// <summary>
		/// The type that createValue produces; for a nullable column it must expose a static Null
		/// field.
		/// </summary>
		public  System.Type type;
		public  bool nullable;
		public  int ordinal;
		/// <summary>
		/// Compared as text by isBlob, isDateTime and needQuotes, so it has to hold the short type
		/// name such as "SqlString" or "DateTime".
		/// </summary>
		public  string typeName;
		public  System.Type fieldType;
		public  object defaultValue;
		public  int maxlength;
		public  bool isPrimaryKey;
		public  string origTypeName;
		/// <summary>
		/// Mapper of the table that owns this column; ToBoolCondition takes its dbtablename and
		/// getSuggestedValue its tablename.
		/// </summary>
		public  Mapper tableMapper;
		public  bool isExtra;
		public  bool isExternal;
		protected bool isForeignKey=false;
		protected Mapper foreignTableMapper=null;
		/// <summary>
		/// Stays -1 while the column is not a foreign key; getSuggestedValue only prefills keys
		/// that point at index 0.
		/// </summary>
		protected int foreignFieldIdx=-1;

		public ColumnDef()
		{
		}

		#region methods

		#region Type conditions

		public bool isBlob()
		{
			// Only typeName is lowered here, so "Byte[]" also matches, while "SqlBinary" must
			// match exactly.
			return(	((typeName.ToLower().CompareTo("byte[]") == 0) || (typeName == "SqlBinary")));
		}

		public bool isDateTime()
		{
			return ((typeName == "DateTime") || (typeName == "SqlDateTime"));
		}

		#endregion

		#region Create Value

		public object createValue()
		{
			return createValue((object[])null);
		}

		public object createValue(object arg)
		{
			object[] o = new object[1];
			o[0] = arg;
			return createValue(o);
		}

		/// <summary>
		/// A call with no argument arrives here as a null array, and createValue(x) arrives as a
		/// one-element array. The first element then picks the branch by the column's type. For
		/// example, a boxed 5 on an SqlInt64 column gives new SqlInt64(5). A type with no branch of
		/// its own, or an Int64 column given some other argument, goes on to reflective
		/// construction. A failure there is logged and the method returns null.
		/// </summary>
		public object createValue(object[] args)
		{
			object o = null;

			// An argument that already has the column's exact type is returned as it is, so
			// re-wrapping a value does not change it.
			if ((args != null) && (args.Length > 0) && (args[0] != null) && (type == args[0].GetType()))
				return args[0];

			if (nullable)
			{
				// A missing argument, a null or DBNull gives the type's static Null member, for
				// example SqlString.Null, whatever the type.
				if ((args == null) || ((args != null) && (args.Length == 1) && ((args[0] == null) || (args[0] is System.DBNull))))
				{
					FieldInfo fi = type.GetField("Null");
					if (fi.IsStatic)
						return fi.GetValue(null);
				}
			}

			if (type == typeof(string))
			{
				// A string argument was already returned above, so a string column only turns a
				// true bool into "1"; anything else becomes "".
				if ((args!=null) && (args.Length>0) && (args[0] is bool) && ((bool)args[0]==true))
					return "1";
				return "";
			}
			else if (type == typeof(System.DateTime))
			{
				// Any argument that is not already a DateTime is ignored, and today's date is used
				// instead.
				return System.DateTime.Today;
			}
			else if (type == typeof(System.Data.SqlTypes.SqlDateTime))
			{
				if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0] is System.DateTime))
					return new SqlDateTime((System.DateTime)args[0]);
				else
					return SqlDateTime.Null;
			}
			else if (type == typeof(System.Data.SqlTypes.SqlString))
			{
				// An empty text gives SqlString.Null rather than an empty SqlString.
				if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0].ToString() != ""))
				{
					return StringToSqlString(args[0].ToString());
				}
				else
					return SqlString.Null;
			}
			else if (type == typeof(System.Int64))
			{
				if ((args != null) && (args.Length > 0) && (args[0] != null))
				{
					if ((args[0] is int) || (args[0] is System.Int32))
					{
						// Handles a boxed int; a boxed long or decimal is converted by the
						// branches below.
						return decimal.ToInt64(new decimal((int)args[0]));
					}
					else if ((args[0] is long) || (args[0] is System.Int64))
					{
						return (long)args[0];
					}
					else if (args[0] is decimal)
					{
						return decimal.ToInt64((decimal)args[0]);
					}
				}
				else
					return (long)0;
			}
			else if (type == typeof(System.Data.SqlTypes.SqlDecimal))
			{
				if ((args != null) && (args.Length > 0))
				{
					if ((args[0] is int) || (args[0] is System.Int32))
					{
						return new SqlDecimal((int)args[0]);
					}
				}
				// The int, long and decimal checks run one after another; any other argument gives
				// SqlDecimal.Null.
				if ((args != null) && (args.Length > 0))
				{
					if ((args[0] is long) || (args[0] is System.Int64))
					{
						return new SqlDecimal((long)args[0]);
					}
				}
				if ((args != null) && (args.Length > 0) && (args[0] is decimal))
				{
					return new SqlDecimal((decimal)args[0]);
				}
				else
					return SqlDecimal.Null;
			}
			else if (type == typeof(System.Data.SqlTypes.SqlInt64))
			{
				if ((args != null) && (args.Length > 0))
				{
					// A boxed int or long is converted to long.
					if ((args[0] is int) || (args[0] is System.Int32) || (args[0] is long) || (args[0] is System.Int64))
					{
						return new SqlInt64(Convert.ToInt64(args[0]));
					}
				}
				if ((args != null) && (args.Length > 0) && (args[0] is decimal))
				{
					return new SqlInt64(decimal.ToInt64((decimal)args[0]));
				}
				else
					return SqlInt64.Null;
			}
			else if (type == typeof(System.Single))
			{
				if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0] is decimal))
				{
					// A decimal is converted by its text, so 2.5m becomes 2.5f; any other argument
					// gives 0.
					return float.Parse(args[0].ToString());
				}
				else
					return float.Parse("0");
			}
			else if (type == typeof(System.Data.SqlTypes.SqlSingle))
			{
				if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0] is System.Single))
				{
					return new SqlSingle((float)args[0]);
				}
				else if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0] is decimal))
				{
					return new SqlSingle(Convert.ToSingle((decimal)args[0]));
				}
				else
					return SqlSingle.Null;
			}
			else if (type == typeof(System.Data.SqlTypes.SqlBinary))
			{
				if ((args != null) && (args.Length > 0) && (args[0] != null) && (args[0] is byte[]))
				{
					return new SqlBinary((byte[])args[0]);
				}
				else
					return SqlBinary.Null;
			}

			// Reached for types with no branch above: the arguments are passed to a matching
			// constructor, or the parameterless constructor is used when there are none.
			try
			{
				if (args != null)
					o = Activator.CreateInstance(type,args);
				else
					o = Activator.CreateInstance(type);
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("ColumnDef.createValue",e);
			}
			return o;
		}

		public void setDefaultValue()
		{
			setDefaultValue((object[])null);
		}

		public void setDefaultValue(object arg)
		{
			object[] o = new object[1];
			o[0] = arg;
			setDefaultValue(o);
		}

		/// <summary>
		/// The result is stored in defaultValue, which getSuggestedValue returns for ordinary
		/// columns.
		/// </summary>
		public void setDefaultValue(object[] args)
		{
			defaultValue = createValue(args);
		}

		/// <summary>
		/// Picks the starting value of this column for a new record. The checks run in order: a
		/// column named "Chi" gets the current username; date columns get null or today; foreign
		/// keys into some lookup tables get a fixed code; other foreign keys get null; any other
		/// column gets defaultValue.
		/// </summary>
		public object getSuggestedValue()
		{
			if ((name == "Chi") && (Context.getContext().Username != null))
			{
				return createValue((object)Context.getContext().Username);
			}
			else if (isDateTime())
			{
				// A nullable date starts empty; a non-nullable one starts at today's date.
				if (nullable)
					return SqlDateTime.Null;
				else
					return createValue(System.DateTime.Today);
			}
			else if (isForeignKey)
			{
				// A key into the family-unit table is prefilled with the current user's own unit,
				// but only while a user is logged in.
				if (T_NUCLEO_FAMIGLIAREMapper.getInstance().Equals(ForeignTableMapper) && 
					(foreignFieldIdx == 0) && (Context.getContext().CurrentUser != null))
					return createValue((object)Context.getContext().CurrentUser.Nucleofamigliarec);
				// Keys into the types table take the default type of the entity. Column names
				// ending in "Estratto" or "UnitaPw" choose their own entity; any other name uses
				// this column's own table.
				if (SYS_TIPOLOGIEMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
				{
					if (name.EndsWith("Estratto"))
						return createValue(SysMapper.getDefaultTipologiaEntita("V_ESTRATTI").Nome);
					if (name.EndsWith("UnitaPw"))
						return createValue(SysMapper.getDefaultTipologiaEntita("V_UNITA_PW").Nome);
					return createValue((object)SysMapper.getDefaultTipologiaEntita(tableMapper.tablename).Nome);
				}
				if (F_DADOVEMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
					return createValue((object)"Manuale");
				if (F_PAGAMENTOMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
					return createValue((object)"CO");
				if (F_NAZIONEMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
					return createValue((object)"Italy");
				if (T_COMMESSEMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
					return createValue((object)"INDEFINITO");
				if (T_TIPIBUDGETMapper.getInstance().Equals(ForeignTableMapper) && (foreignFieldIdx == 0))
					return createValue((object)"INDEFINITO");

				// A foreign key that matches none of the tables above gets no suggestion, even
				// when defaultValue is set.
				return null;
			}
			
			return defaultValue;
		}

		#endregion

		#region Foreign Key Caratteristics

		public bool IsForeignKey
		{
			get
			{
				return isForeignKey;
			}
		}

		public Mapper ForeignTableMapper
		{
			get
			{
				return foreignTableMapper;
			}
		}

		public int ForeignFieldIdx
		{
			get
			{
				return foreignFieldIdx;
			}
		}

		// Foreign key on the code column (index 0) of the referenced table.
		public void setForeignKey(Mapper tableMapper)
		{
			setForeignKey(tableMapper, 0);
		}

		/// <summary>
		/// Only the F_DADOVE key gets a default value ("Manuale"); every other table, F_COMUNE
		/// included, keeps the current defaultValue.
		/// </summary>
		public void setForeignKey(Mapper tableMapper, int fieldIndex)
		{
			if (tableMapper is F_COMUNEMapper)
				setForeignKey(tableMapper,fieldIndex,null);
			else if (F_DADOVEMapper.getInstance().Equals(tableMapper))
				setForeignKey(tableMapper,fieldIndex,createValue((object)"Manuale"));
			else
				setForeignKey(tableMapper, fieldIndex, null);
		}
		
		public void setForeignKey(Mapper tableMapper, int fieldIndex, object defaultValueNew)
		{
			// A null mapper or a negative index removes the link instead of setting it.
			if ((tableMapper == null)||(fieldIndex<0))
			{
				unsetForeignKey();
				return;
			}
			this.foreignTableMapper=tableMapper;
			this.foreignFieldIdx=fieldIndex;
			this.isForeignKey=true;
			// Records the owning table as a dependent of the referenced table.
			tableMapper.addDependence(this.tableMapper);
			// A null default leaves the existing defaultValue untouched.
			if (defaultValueNew != null)
				setDefaultValue(defaultValueNew);
		}
		
		public void unsetForeignKey()
		{
			this.foreignTableMapper=null;
			this.foreignFieldIdx=-1;
			this.isForeignKey=false;
			tableMapper.removeDependence(tableMapper);
		}

		#endregion


		#region query string formatting

		public bool needQuotes
		{
			get
			{
				// Exact, case-sensitive comparison of the type name; numeric and binary types are
				// written without quotes.
				return ( (typeName.CompareTo("String")==0)
					|| (typeName.CompareTo("DateTime")==0)
					|| (typeName.CompareTo("SqlDateTime")==0)
					|| (typeName.CompareTo("SqlString") == 0) );
			}
		}

		public string getValueForConditionalStatement(object val)
		{
			return getValueForConditionalStatement(val,"=");
		}

		/// <summary>
		/// Builds the right-hand side of a WHERE test. For example, "O'Neil" on an SqlString column
		/// with "=" gives " = 'O''Neil'". A null value on a nullable column instead becomes " is
		/// NULL" when the symbol contains "=" (so "&gt;=" counts) and " is NOT NULL" otherwise.
		/// </summary>
		public string getValueForConditionalStatement(object val, string compare_symbol)
		{
			// Normalises the value to the column's type first, so a plain string or int is turned
			// into the matching SqlTypes value before the null checks.
			val = createValue(val);
			if (nullable)
			{
				if ((val == null) || (val is System.DBNull)
					|| ((val is System.Data.SqlTypes.INullable) && ((System.Data.SqlTypes.INullable)val).IsNull))
				{
					if (compare_symbol.IndexOf("=") >= 0)
						return " is NULL";
					else
						return " is NOT NULL";
				}
			}
			string s = "";
			System.Globalization.CultureInfo currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			// en-US formatting makes decimals use a dot; the caller's culture is put back before
			// the method returns.
			Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
			string val_str = null;
			// Dates are written with the time part fixed to midnight, so only the day is compared.
			if (val is DateTime)
				val_str = ((DateTime)val).ToString("yyyy-MM-dd 00:00:00");
			else  if (val is SqlDateTime)
				val_str = ((SqlDateTime)val).Value.ToString("yyyy-MM-dd 00:00:00");
			else
				val_str = val.ToString();
			
			if (needQuotes)
				s = " " + compare_symbol + " '" + val_str.Replace("'","''") + "'";
			else
				s = " " + compare_symbol + " " + val_str;

			Thread.CurrentThread.CurrentCulture = currentCulture;

			return s;
		}

		/// <summary>
		/// Gives the SQL text of the "empty" value for bool, string and numeric types; any other
		/// type gives null.
		/// </summary>
		public string getFalseValueStatement()
		{
			if ((type == typeof(bool)) || (type == typeof(SqlBoolean)))
			{
				return "0";
			}
			else if ((type == typeof(string)) || (type == typeof(SqlString)))
			{
				return "''";
			}
			else if ((type == typeof(decimal)) || (type == typeof(int))
				|| (type == typeof(long)) || (type == typeof(float)))
			{
				return "0";
			}
			return null;
		}

		/// <summary>
		/// Builds a truth test on the column written as table.column. For a nullable SqlString
		/// column C of table T, true gives "(T.C is not NULL AND T.C &lt;&gt; '')" and false gives
		/// "(T.C is NULL OR T.C = '')". A non-nullable column gives just the comparison, for
		/// example "T.C &lt;&gt; ''".
		/// </summary>
		public string ToBoolCondition(bool val)
		{
			string field = tableMapper.dbtablename + "." + name;
			string compare = null;
			string op = null;
			string oper = null;
			if (val)
			{
				compare = field + " is not NULL";
				op = field + " <> ";
				oper = " AND ";
			}
			else
			{
				compare = field + " is NULL";
				op = field + " = ";
				oper = " OR ";
			}
			string f_val_st = getFalseValueStatement();
			if (nullable)
			{
				if ((f_val_st != null) && (f_val_st.Length > 0))
					return "(" + compare + oper + op + f_val_st + ")";
				return compare;
			}
			else
			{
				return op + f_val_st;
			}
		}

		/// <summary>
		/// Builds the " = value" part of an UPDATE SET clause, with the same null, quoting and
		/// culture handling as getValueForConditionalStatement. Unlike that method, dates are
		/// written by their own ToString.
		/// </summary>
		public string getValueForAssignmentStatement(object val)
		{
			val = createValue(val);
			if (nullable)
			{
				// SqlTypes Null values are matched here, as in
				// getValueForConditionalStatement.
				if ((val == null) || (val is System.DBNull)
					|| ((val is System.Data.SqlTypes.INullable) && ((System.Data.SqlTypes.INullable)val).IsNull))
				{
					return " = NULL";
				}
			}
			string s = "";
			System.Globalization.CultureInfo currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

			if (needQuotes)
				s = " = '" + val.ToString().Replace("'","''") + "'";
			else
				s = " = " + val.ToString();

			Thread.CurrentThread.CurrentCulture = currentCulture;

			return s;
		}
		
		#endregion

		#region naming

		/// <summary>
		/// Capitalises the first letter and lowers the rest, for example "DATA_MOV" becomes
		/// "Data_mov". The column name must not be empty.
		/// </summary>
		public static string getPropertyNameFromColumn(ColumnDef column)
		{
			return column.name.Substring(0,1).ToUpper()
				+ column.name.Substring(1,column.name.Length-1).ToLower();
		}

		#endregion

		/// <summary>
		/// Unwraps SqlTypes values for the data layer. A null SqlTypes value becomes DBNull.Value,
		/// and a non-null one becomes its Value. DBNull and plain objects are returned unchanged,
		/// and so is any other INullable type.
		/// </summary>
		public object toOriginalObjectValue(object val)
		{
			if (val is DBNull)
				return val;
			else if (! (val is System.Data.SqlTypes.INullable))
				return val;
			else if (((System.Data.SqlTypes.INullable)val).IsNull)
				return System.DBNull.Value;
			else if (val is SqlString)
				return ((SqlString)val).Value;
			else if (val is SqlInt64)
				return ((SqlInt64)val).Value;
			else if (val is SqlBinary)
				return ((SqlBinary)val).Value;
			else if (val is SqlBoolean)
				return ((SqlBoolean)val).Value;
			else if (val is SqlDateTime)
				return ((SqlDateTime)val).Value;
			else if (val is SqlDecimal)
				return ((SqlDecimal)val).Value;
			else if (val is SqlSingle)
				return ((SqlSingle)val).Value;
			return val;
		}
		

		#endregion


		public static SqlString StringToSqlString(string val)
		{
			if (val == null)
				return SqlString.Null;
			// The SqlString takes the program's culture LCID for comparisons, whatever culture the thread has while loading.
			return new SqlString(val,System.Globalization.CultureInfo.GetCultureInfo(Context.CULTURE).LCID,System.Data.SqlTypes.SqlCompareOptions.None);
		}

		
	}
}
