using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Classe per l'accesso alla tabella/vista SYS_TIPOLOGIE
	/// </summary>
	/// <remarks>
	/// La classe contiene diverse funzionalità per accedere alla tabella/vista SYS_TIPOLOGIE.
	/// </remarks>
	public abstract class SYS_TIPOLOGIEBase : com.pridaro.ciconto.entity.Entity, IEntity
	{
        /// <summary>
        /// Nome della tabella/vista
        /// </summary>
		public static readonly string TABLE_NAME = "SYS_TIPOLOGIE";
		public const string COLUMN_NOME = "NOME";
		public const string COLUMN_TAB_REF = "TAB_REF";
		/// <summary>
		/// These lists are static, so one list is shared by every instance, and assigning through
		/// any instance replaces it for all.
		/// </summary>
		protected static PropertyList publicproperties = null;
		protected static PropertyList publicproperties_guidato = null;


		/// <summary>
		/// The indices address loadedFromDb, undoValues and the getColumnValue/setColumnValue
		/// switches. They must stay contiguous from 0, with COLUMNS_COUNT one past the last, or the
		/// arrays are sized wrong.
		/// </summary>
		public const int NOME = 0;
		public const int TIPOLOGIA = 1;
		public const int TAB_REF = 2;
		public const int EXNUMERIC001 = 3;
		public const int EXNUMERIC002 = 4;
		public const int EXNUMERIC003 = 5;
		public const int EXDATETIME001 = 6;
		public const int EXDATETIME002 = 7;
		public const int EXVARCHAR001 = 8;
		public const int EXVARCHAR002 = 9;
		public const int EXVARCHAR003 = 10;
		public const int EXBOOLEAN001 = 11;
		public const int EXBOOLEAN002 = 12;
		public const int EXMEMO001 = 13;
		public const int EXBLOB001 = 14;
		public const int CHI = 15;
		public const int DATAINSERT = 16;
		public const int DATAUPDATE = 17;
		public const int PREDEFINITO = 18;
		public const int COLUMNS_COUNT = 19;

		protected string nome;
		protected string tipologia;
		protected string tab_ref;
		protected SqlDecimal exnumeric001;
		protected SqlDecimal exnumeric002;
		protected SqlDecimal exnumeric003;
		protected SqlDateTime exdatetime001;
		protected SqlDateTime exdatetime002;
		protected SqlString exvarchar001;
		protected SqlString exvarchar002;
		protected SqlString exvarchar003;
		protected SqlBoolean exboolean001;
		protected SqlBoolean exboolean002;
		protected SqlString exmemo001;
		protected SqlBinary exblob001;
		protected string chi;
		protected SqlDateTime datainsert;
		protected SqlDateTime dataupdate;
		protected SqlInt64 predefinito;

		/// <summary>
		/// Every column starts as not loaded. The first access on a record already on the database
		/// then fetches it one column at a time.
		/// </summary>
		public SYS_TIPOLOGIEBase()
		{
			loadedFromDb = new bool[COLUMNS_COUNT];
			for (int c=0;c<COLUMNS_COUNT;c++)
			{
				loadedFromDb[c] = false;
			}
			undoValues = new object[COLUMNS_COUNT];
			// Chi is set while the record is not yet on the database, so the setter skips loading
			// and status tracking here.
			Chi = Context.getContext().Username;
		}

		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'NOME' di tipo 'VARCHAR'
		/// </summary>	
		public virtual string Nome
		{
			// A getter on a stored record loads its column once, on first read. A record not on
			// the database returns the field as it is.
			get
			{
				if (isOnDb() && !loadedFromDb[NOME]) { setColumnDbValue(NOME, bMgr.loadColumn(this, NOME)); }
				return nome;
			}
    		set
			{
				// The column is loaded before the comparison, so the first write on an unloaded
				// stored record is checked against the stored value, not the default.
				if (isOnDb())
				{
					if (!loadedFromDb[NOME]) { setColumnDbValue(NOME, bMgr.loadColumn(this, NOME)); }
					// For string columns, == compares contents. Writing back the same text leaves
					// the status unchanged, and null to null counts as equal.
					if ((string)undoValues[NOME] != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		nome = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'TIPOLOGIA' di tipo 'VARCHAR'
		/// </summary>	
		public virtual string Tipologia
		{
			get
			{
				if (isOnDb() && !loadedFromDb[TIPOLOGIA]) { setColumnDbValue(TIPOLOGIA, bMgr.loadColumn(this, TIPOLOGIA)); }
				return tipologia;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[TIPOLOGIA]) { setColumnDbValue(TIPOLOGIA, bMgr.loadColumn(this, TIPOLOGIA)); }
					if ((string)undoValues[TIPOLOGIA] != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		tipologia = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'TAB_REF' di tipo 'VARCHAR'
		/// </summary>	
		public virtual string Tab_ref
		{
			get
			{
				if (isOnDb() && !loadedFromDb[TAB_REF]) { setColumnDbValue(TAB_REF, bMgr.loadColumn(this, TAB_REF)); }
				return tab_ref;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[TAB_REF]) { setColumnDbValue(TAB_REF, bMgr.loadColumn(this, TAB_REF)); }
					if ((string)undoValues[TAB_REF] != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		tab_ref = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXNUMERIC001' di tipo 'NUMERIC'
		/// </summary>	
		public virtual SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC001]) { setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001)); }
				return exnumeric001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC001]) { setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001)); }
					// For SqlDecimal, CompareTo treats two nulls as equal and null as lower than
					// any value. So setting null over a number, or the reverse, marks the record
					// EDITED.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exnumeric001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXNUMERIC002' di tipo 'NUMERIC'
		/// </summary>	
		public virtual SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC002]) { setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002)); }
				return exnumeric002;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC002]) { setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002)); }
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exnumeric002 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXNUMERIC003' di tipo 'NUMERIC'
		/// </summary>	
		public virtual SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC003]) { setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003)); }
				return exnumeric003;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC003]) { setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003)); }
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exnumeric003 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXDATETIME001' di tipo 'DATETIME'
		/// </summary>	
		public virtual SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME001]) { setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001)); }
				return exdatetime001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME001]) { setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001)); }
					// Same rule for dates: any difference, including null against a value, marks
					// the record EDITED.
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exdatetime001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXDATETIME002' di tipo 'DATETIME'
		/// </summary>	
		public virtual SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME002]) { setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002)); }
				return exdatetime002;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME002]) { setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002)); }
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exdatetime002 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXVARCHAR001' di tipo 'VARCHAR'
		/// </summary>	
		public virtual SqlString Exvarchar001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR001]) { setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001)); }
				return exvarchar001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR001]) { setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001)); }
					// For SqlString, CompareTo follows the value's compare options, so a change
					// that differs only in case may not count as an edit.
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exvarchar001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXVARCHAR002' di tipo 'VARCHAR'
		/// </summary>	
		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR002]) { setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002)); }
				return exvarchar002;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR002]) { setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002)); }
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exvarchar002 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXVARCHAR003' di tipo 'VARCHAR'
		/// </summary>	
		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR003]) { setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003)); }
				return exvarchar003;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR003]) { setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003)); }
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exvarchar003 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXBOOLEAN001' di tipo 'BOOLEAN'
		/// </summary>	
		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001]) { setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001)); }
				return exboolean001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN001]) { setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001)); }
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exboolean001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXBOOLEAN002' di tipo 'BOOLEAN'
		/// </summary>	
		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002]) { setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002)); }
				return exboolean002;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN002]) { setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002)); }
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exboolean002 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXMEMO001' di tipo 'MEMO'
		/// </summary>	
		public virtual SqlString Exmemo001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO001]) { setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001)); }
				return exmemo001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXMEMO001]) { setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001)); }
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exmemo001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'EXBLOB001' di tipo 'BINARY'
		/// </summary>	
		public virtual SqlBinary Exblob001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB001]) { setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001)); }
				return exblob001;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBLOB001]) { setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001)); }
					// Binary values are compared byte by byte. Replacing a blob with identical
					// content does not flag an edit.
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		exblob001 = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'CHI' di tipo 'VARCHAR'
		/// </summary>	
		public virtual string Chi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[CHI]) { setColumnDbValue(CHI, bMgr.loadColumn(this, CHI)); }
				return chi;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[CHI]) { setColumnDbValue(CHI, bMgr.loadColumn(this, CHI)); }
					if ((string)undoValues[CHI] != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		chi = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'DATAINSERT' di tipo 'DATETIME'
		/// </summary>	
		public virtual SqlDateTime Datainsert
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAINSERT]) { setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT)); }
				return datainsert;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[DATAINSERT]) { setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT)); }
					if (((SqlDateTime)undoValues[DATAINSERT]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		datainsert = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'DATAUPDATE' di tipo 'DATETIME'
		/// </summary>	
		public virtual SqlDateTime Dataupdate
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAUPDATE]) { setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE)); }
				return dataupdate;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[DATAUPDATE]) { setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE)); }
					if (((SqlDateTime)undoValues[DATAUPDATE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		dataupdate = value;
			}
		}
		/// <summary>
		/// Metodo per l'accesso in lettura e scrittura alla colonna 'PREDEFINITO' di tipo 'INTEGER'
		/// </summary>	
		public virtual SqlInt64 Predefinito
		{
			get
			{
				if (isOnDb() && !loadedFromDb[PREDEFINITO]) { setColumnDbValue(PREDEFINITO, bMgr.loadColumn(this, PREDEFINITO)); }
				return predefinito;
			}
    		set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[PREDEFINITO]) { setColumnDbValue(PREDEFINITO, bMgr.loadColumn(this, PREDEFINITO)); }
					if (((SqlInt64)undoValues[PREDEFINITO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
        		predefinito = value;
			}
		}



		/// <summary>
		/// Metodo per recuperare il valore di una colonna sulla base del suo indice
		/// </summary>	
		/// <param name="idx">indice, tipicamente una costante; va usato con le costanti di indirizzamento ai campi db (esempio TABELLA.NOMECAMPO1)</param>
		public override object getColumnValue(int idx)
		{
			// Reads go through the properties, so asking for a column by index also triggers its
			// lazy load. An unknown index returns null.
			switch (idx)
			{
				case NOME: return Nome;
				case TIPOLOGIA: return Tipologia;
				case TAB_REF: return Tab_ref;
				case EXNUMERIC001: return Exnumeric001;
				case EXNUMERIC002: return Exnumeric002;
				case EXNUMERIC003: return Exnumeric003;
				case EXDATETIME001: return Exdatetime001;
				case EXDATETIME002: return Exdatetime002;
				case EXVARCHAR001: return Exvarchar001;
				case EXVARCHAR002: return Exvarchar002;
				case EXVARCHAR003: return Exvarchar003;
				case EXBOOLEAN001: return Exboolean001;
				case EXBOOLEAN002: return Exboolean002;
				case EXMEMO001: return Exmemo001;
				case EXBLOB001: return Exblob001;
				case CHI: return Chi;
				case DATAINSERT: return Datainsert;
				case DATAUPDATE: return Dataupdate;
				case PREDEFINITO: return Predefinito;
				default: return null;
			}
		}//getColumnValue

		/// <summary>
		/// Metodo per impostare il valore di una colonna sulla base del suo indice
		/// </summary>	
		/// <param name="idx">indice, tipicamente una costante; va usato con le costanti di indirizzamento ai campi db (esempio TABELLA.NOMECAMPO1)</param>
        /// <param name="val">valore da inserire, va castato in modo opportuno</param>
		public override void setColumnValue(int idx, object val)
		{
			// An unknown index is silently ignored. A value of the wrong type throws
			// InvalidCastException. Passing null for an Sql* column throws too, because unboxing
			// null into a value type fails; use the type's Null instead.
			switch (idx)
			{
				case NOME: Nome = (string)val; break;
				case TIPOLOGIA: Tipologia = (string)val; break;
				case TAB_REF: Tab_ref = (string)val; break;
				case EXNUMERIC001: Exnumeric001 = (SqlDecimal)val; break;
				case EXNUMERIC002: Exnumeric002 = (SqlDecimal)val; break;
				case EXNUMERIC003: Exnumeric003 = (SqlDecimal)val; break;
				case EXDATETIME001: Exdatetime001 = (SqlDateTime)val; break;
				case EXDATETIME002: Exdatetime002 = (SqlDateTime)val; break;
				case EXVARCHAR001: Exvarchar001 = (SqlString)val; break;
				case EXVARCHAR002: Exvarchar002 = (SqlString)val; break;
				case EXVARCHAR003: Exvarchar003 = (SqlString)val; break;
				case EXBOOLEAN001: Exboolean001 = (SqlBoolean)val; break;
				case EXBOOLEAN002: Exboolean002 = (SqlBoolean)val; break;
				case EXMEMO001: Exmemo001 = (SqlString)val; break;
				case EXBLOB001: Exblob001 = (SqlBinary)val; break;
				case CHI: Chi = (string)val; break;
				case DATAINSERT: Datainsert = (SqlDateTime)val; break;
				case DATAUPDATE: Dataupdate = (SqlDateTime)val; break;
				case PREDEFINITO: Predefinito = (SqlInt64)val; break;
			}
		}

		/// <summary>
    		/// Metodo di validazione dei dati di this. Effettua una validazione formale prima di inserimento/aggiornamento su database.
      		/// Se ci sono errori restituisce un intero diverso da -1, che indica la colonna che ha l'errore. Se non ci sono
		/// errori restituisce -1.
		/// </summary>	
		public override int validate()
		{
			// Only the plain string columns are required, and the first missing one is returned,
			// in the order NOME, TIPOLOGIA, TAB_REF, CHI. The Sql* columns may hold Null. The
			// columns are read through the properties, so an unloaded stored column is loaded first.
			if (Nome == null) { return NOME; }
			if (Tipologia == null) { return TIPOLOGIA; }
			if (Tab_ref == null) { return TAB_REF; }
			if (Chi == null) { return CHI; }

			return -1;
		}//validate

	    	/// <summary>
	    	/// Restituisce la lista di proprietà usate dall'entità su un browse, con le relative classi di conversione
    	  	/// </summary>
		public virtual PropertyList PublicProperties
		{
    			get { return publicproperties; }
    			set { publicproperties = value; }
		}//PublicProperties

	    	/// <summary>
	    	/// Mezodo per restituire la lista di proprietà usate dall'entità su un browse, con le relative classi di conversione
    	  	/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		}//getPropertyDesc






	    	/// <summary>
	    	/// Restituisce la lista di proprietà guidate usate dall'entità su un browse, con le relative classi di conversione
    	  	/// </summary>
		public virtual PropertyList PublicPropertiesGuidato
		{
    			// The fallback caches the PublicProperties reference on first read. Replacing
    			// PublicProperties afterwards does not change the guided list, because the cached
    			// reference stays.
    			get 
			{
				if (publicproperties_guidato==null)
					publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
    			set { publicproperties_guidato = value; }
		}//PublicPropertiesGuidato

	    	/// <summary>
	    	/// Mezodo per restituire la lista di proprietà guidate usate dall'entità su un browse, con le relative classi di conversione
    	  	/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return PublicPropertiesGuidato;
		}//getPropertyGuidatoDesc


	}//class:end

}//namespace:end
