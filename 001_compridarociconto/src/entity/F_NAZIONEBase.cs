using System;
using System.ComponentModel;
using System.Data.SqlTypes ;

namespace com.pridaro.ciconto.entity { 
 	  /// <summary>
 	  ///	
 	  /// </summary>
	[DataObjectAttribute (true)]
	/// <assembly> NAZIONE </assembly>
	/// <classe>  F_NAZIONEBase</classe>
	public abstract class F_NAZIONEBase : Entity,IEntity
	{
		//costanti da utilizzare come valori di ritorno per F_NAZIONE.Validate()

		/// <summary>
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate()<br/> 
		/// E' la posizione della colonna NAZIONE nella tabella F_NAZIONE
		/// </summary>
		public const int NAZIONE = 0 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna CAPITALE nella tabella F_NAZIONE
		/// </summary>
		public const int CAPITALE = 1 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna CONTINENTE nella tabella F_NAZIONE
		/// </summary>
		public const int CONTINENTE = 2 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna BANDIERA nella tabella F_NAZIONE

		/// </summary>
		public const int BANDIERA = 3 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna MAPPA nella tabella F_NAZIONE

		/// </summary>
		public const int MAPPA = 4 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna SITOINTERNET nella tabella F_NAZIONE
		/// </summary>
		public const int SITOINTERNET = 5 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXNUMERIC001 nella tabella F_NAZIONE
		/// </summary>
		public const int EXNUMERIC001 = 6 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXNUMERIC002 nella tabella F_NAZIONE
		/// </summary>
		public const int EXNUMERIC002 = 7 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXNUMERIC003 nella tabella F_NAZIONE
		/// </summary>
		public const int EXNUMERIC003 = 8 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXDATETIME001 nella tabella F_NAZIONE

		/// </summary>
		public const int EXDATETIME001 = 9 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXDATETIME002 nella tabella F_NAZIONE
		/// </summary>
		public const int EXDATETIME002 = 10 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXVARCHAR001 nella tabella F_NAZIONE
		/// </summary>
		public const int EXVARCHAR001 = 11 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXVARCHAR002 nella tabella F_NAZIONE
		/// </summary>
		public const int EXVARCHAR002 = 12 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXVARCHAR003 nella tabella F_NAZIONE
		/// </summary>
		public const int EXVARCHAR003 = 13 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXBOOLEAN001 nella tabella F_NAZIONE

		/// </summary>
		public const int EXBOOLEAN001 = 14 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXBOOLEAN002 nella tabella F_NAZIONE
		/// </summary>
		public const int EXBOOLEAN002 = 15 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXMEMO001 nella tabella F_NAZIONE
		/// </summary>
		public const int EXMEMO001 = 16 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXBLOB001 nella tabella F_NAZIONE

		/// </summary>
		public const int EXBLOB001 = 17 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna EXBLOB002 nella tabella F_NAZIONE

		/// </summary>
		public const int EXBLOB002 = 18 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna CHI nella tabella F_NAZIONE
		/// </summary>
		public const int CHI = 19 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna DATAINSERT nella tabella F_NAZIONE
		/// </summary>
		public const int DATAINSERT = 20 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna DATAUPDATE nella tabella F_NAZIONE
		/// </summary>
		public const int DATAUPDATE = 21 ;
		/// <summary> 
		/// Costante da utilizzare come valore di ritorno per F_NAZIONE.Validate() <br/>
		/// E' la posizione della colonna ID nella tabella F_NAZIONE
		/// </summary>
		public const int ID = 22 ;
		/// <summary> 
		/// Costante da utilizzare per sapere qunte colonne ha la tabella F_NAZIONE
		/// </summary>
		public const int COLUMNS_COUNT = 23 ;
	 
 	// indica il nome della tabella a cui questa classe fa riferimento: F_NAZIONE
		/// <summary>
		/// "F_NAZIONE"
		/// </summary>
		public static readonly string TABLE_NAME = "F_NAZIONE" ;

 		/// <summary>
 		/// Shared by every instance of every class deriving from F_NAZIONEBase, because the field
 		/// is static. The first object that sets it fixes the grid layout for the whole type.
 		/// </summary>
 		protected static PropertyList publicproperties = null ;
 		/// <summary>
 		/// Static like publicproperties. While it stays null, PublicPropertiesGuidato falls back to
 		/// PublicProperties.
 		/// </summary>
 		protected static PropertyList publicproperties_guidato = null ;

		/// <summary>
		/// Backing fields for the 23 columns, in the same order as the index constants from NAZIONE
		/// (0) to ID (22). The string fields stay plain string and use null for "not set", which is
		/// what validate() checks for. The other columns use Sql* types so that a database NULL is
		/// kept as IsNull.
		/// </summary>
		protected  string nazione;
		protected  string capitale;
		protected  string continente;
		protected  SqlBinary bandiera;
		protected  SqlBinary mappa;
		protected  SqlString sitointernet;
		protected  SqlDecimal exnumeric001;
		protected  SqlDecimal exnumeric002;
		protected  SqlDecimal exnumeric003;
		protected  SqlDateTime exdatetime001;
		protected  SqlDateTime exdatetime002;
		protected  SqlString exvarchar001;
		protected  SqlString exvarchar002;
		protected  SqlString exvarchar003;
		protected  SqlBoolean exboolean001;
		protected  SqlBoolean exboolean002;
		protected  SqlString exmemo001;
		protected  SqlBinary exblob001;
		protected  SqlBinary exblob002;
		protected  string chi;
		protected  SqlDateTime datainsert;
		protected  SqlDateTime dataupdate;
		protected  long id;

		#region COSTRUTTORI
		/// <summary>
		/// F_NAZIONEBase. Costruttore
		/// </summary>

		public F_NAZIONEBase():base () 
		{
 			// One flag per column, so each column is fetched from the database at most once, the
 			// first time it is read or written. The array length must equal COLUMNS_COUNT. Adding
 			// a column means raising COLUMNS_COUNT and adding a matching constant and property.
 			loadedFromDb = new bool[COLUMNS_COUNT] ; 
  			for (int c = 0 ; c < COLUMNS_COUNT ; c++) 
  				loadedFromDb[c] = false ; 
  			// Holds the value each column had when it was loaded, which the setters compare
  			// against. Every slot starts as null until setColumnDbValue fills it for a record that
  			// is on the database.
  			undoValues = new object[COLUMNS_COUNT];
			//setta chi con l'utente collegato
			Chi=Context.getContext().Username;
		}
 		#endregion
		#region PROPRIETA'		
		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Nazione
		/// 		Chiave primaria <br/>
		/// 		Db type: Varchar, Empty:False, Key:True<br/>
		/// </summary>
		public virtual string Nazione
		{
			// Lazy load: a record on the database fetches this column through bMgr only on first
			// access. A new record returns the field as it was assigned.
			get
			{
				if (isOnDb() && !loadedFromDb[NAZIONE])	
				setColumnDbValue(NAZIONE, bMgr.loadColumn(this, NAZIONE)) ;
				return nazione ;
			}
			set
			{
				// A new record (not isOnDb) only stores the value and is never marked EDITED here.
				// Change tracking applies only to rows that already exist.
				if (isOnDb() )
				{
					// The column must be loaded before the comparison. Otherwise
					// undoValues[NAZIONE] is still null, and the comparison would show a change
					// even when the value equals the stored one.
					if (!loadedFromDb[NAZIONE])	
						setColumnDbValue(NAZIONE, bMgr.loadColumn(this, NAZIONE)) ;
  						// For strings, != compares contents, not references. Assigning the same
  						// text leaves the status alone, while assigning null over a stored value,
  						// or a value over null, marks the record EDITED. The index 0 here must
  						// match NAZIONE.
  						if((string)undoValues[0] != value)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				// The field is written even when the value is unchanged. A later assignment back
 				// to the original value does not undo the EDITED status set earlier.
 				nazione = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Capitale
 		/// 		Db type: Varchar, Empty:False, Key:False<br/>
		/// 		Contiene la capitale della nazione visualizzata.
		/// </summary>
		public virtual string Capitale
		{
			get
			{
				if (isOnDb() && !loadedFromDb[CAPITALE])	
				setColumnDbValue(CAPITALE, bMgr.loadColumn(this, CAPITALE)) ;
				return capitale ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[CAPITALE])	
						setColumnDbValue(CAPITALE, bMgr.loadColumn(this, CAPITALE)) ;
  						// Literal index 1 must stay equal to CAPITALE. If the constants are
  						// reordered, every hard-coded undoValues index has to change with them.
  						if((string)undoValues[1] != value)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				capitale = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Continente
 		/// 		Db type: Varchar, Empty:False, Key:False<br/>
		/// 		Contiene il continente di appartenenza della nazione visualizzata.
		/// </summary>
		public virtual string Continente
		{
			get
			{
				if (isOnDb() && !loadedFromDb[CONTINENTE])	
				setColumnDbValue(CONTINENTE, bMgr.loadColumn(this, CONTINENTE)) ;
				return continente ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[CONTINENTE])	
						setColumnDbValue(CONTINENTE, bMgr.loadColumn(this, CONTINENTE)) ;
  						if((string)undoValues[2] != value)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				continente = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Bandiera
 		/// 		Db type: Image, Empty:False, Key:False<br/>
		/// 		Contiene la rappresentazione grafica della bandiera.
		/// </summary>
		public virtual SqlBinary Bandiera
		{
			get
			{
				if (isOnDb() && !loadedFromDb[BANDIERA])	
				setColumnDbValue(BANDIERA, bMgr.loadColumn(this, BANDIERA)) ;
				return bandiera ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[BANDIERA])	
						setColumnDbValue(BANDIERA, bMgr.loadColumn(this, BANDIERA)) ;
  						// SqlBinary.CompareTo treats Null as smaller than any non-null value and
  						// two Nulls as equal. So setting Null over a stored image counts as a
  						// change, and Null over Null does not. The unboxing cast requires
  						// undoValues[3] to have been filled by the load just above.
  						if(((SqlBinary)undoValues[3]).CompareTo((SqlBinary)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				bandiera = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Mappa
 		/// 		Db type: Image, Empty:True, Key:False<br/>
		/// 		Contiene la rappresentazione grafica della mappa.
		/// </summary>
		public virtual SqlBinary Mappa
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MAPPA])	
				setColumnDbValue(MAPPA, bMgr.loadColumn(this, MAPPA)) ;
				return mappa ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[MAPPA])	
						setColumnDbValue(MAPPA, bMgr.loadColumn(this, MAPPA)) ;
  						// Same comparison as Bandiera. Index 4 must stay equal to MAPPA.
  						if(((SqlBinary)undoValues[4]).CompareTo((SqlBinary)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				mappa = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Sitointernet
 		/// 		Db type: Varchar, Empty:True, Key:False<br/>
		/// 		Contiene l'indirizzo di un sito internet legato alla nazione.
		/// </summary>
		public virtual SqlString Sitointernet
		{
			get
			{
				if (isOnDb() && !loadedFromDb[SITOINTERNET])	
				setColumnDbValue(SITOINTERNET, bMgr.loadColumn(this, SITOINTERNET)) ;
				return sitointernet ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[SITOINTERNET])	
						setColumnDbValue(SITOINTERNET, bMgr.loadColumn(this, SITOINTERNET)) ;
  						// SqlString.CompareTo follows the SqlString compare options and culture,
  						// so text that differs only in ways those options ignore may not mark the
  						// record EDITED.
  						if(((SqlString)undoValues[5]).CompareTo((SqlString)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				sitointernet = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exnumeric001
 		/// 		Db type: Decimal, Empty:True, Key:False<br/>
		/// 		Campo extra numerico per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC001])	
				setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001)) ;
				return exnumeric001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC001])	
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001)) ;
  						// SqlDecimal comparison is by numeric value, so 1.0 and 1.00 compare equal
  						// and do not mark the record EDITED.
  						if(((SqlDecimal)undoValues[6]).CompareTo((SqlDecimal)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exnumeric001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exnumeric002
 		/// 		Db type: Decimal, Empty:True, Key:False<br/>
		/// 		Campo extra numerico per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC002])	
				setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002)) ;
				return exnumeric002 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC002])	
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002)) ;
  						if(((SqlDecimal)undoValues[7]).CompareTo((SqlDecimal)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exnumeric002 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exnumeric003
 		/// 		Db type: Decimal, Empty:True, Key:False<br/>
		/// 		Campo extra numerico per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC003])	
				setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003)) ;
				return exnumeric003 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC003])	
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003)) ;
  						if(((SqlDecimal)undoValues[8]).CompareTo((SqlDecimal)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exnumeric003 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exdatetime001
 		/// 		Db type: DateTime, Empty:True, Key:False<br/>
		/// 		Campo extra data per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME001])	
				setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001)) ;
				return exdatetime001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME001])	
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001)) ;
  						// SqlDateTime keeps about 1/300 of a second of precision, so two times
  						// closer than that compare equal and leave the status unchanged.
  						if(((SqlDateTime)undoValues[9]).CompareTo((SqlDateTime)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exdatetime001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exdatetime002
 		/// 		Db type: DateTime, Empty:True, Key:False<br/>
		/// 		Campo extra data per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME002])	
				setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002)) ;
				return exdatetime002 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME002])	
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002)) ;
  						if(((SqlDateTime)undoValues[10]).CompareTo((SqlDateTime)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exdatetime002 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exvarchar001
 		/// 		Db type: Varchar, Empty:True, Key:False<br/>
		/// 		Campo extra varchar per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlString Exvarchar001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR001])	
				setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001)) ;
				return exvarchar001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR001])	
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001)) ;
  						if(((SqlString)undoValues[11]).CompareTo((SqlString)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exvarchar001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exvarchar002
 		/// 		Db type: Varchar, Empty:True, Key:False<br/>
		/// 		Campo extra varchar per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR002])	
				setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002)) ;
				return exvarchar002 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR002])	
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002)) ;
  						if(((SqlString)undoValues[12]).CompareTo((SqlString)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exvarchar002 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exvarchar003
 		/// 		Db type: Varchar, Empty:True, Key:False<br/>
		/// 		Campo extra varchar per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR003])	
				setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003)) ;
				return exvarchar003 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR003])	
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003)) ;
  						if(((SqlString)undoValues[13]).CompareTo((SqlString)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exvarchar003 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exboolean001
 		/// 		Db type: Integer, Empty:True, Key:False<br/>
		/// 		Campo extra booleano per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001])	
				setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001)) ;
				return exboolean001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN001])	
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001)) ;
  						// SqlBoolean compares False below True and Null below both, so switching
  						// between Null and False still marks the record EDITED.
  						if(((SqlBoolean)undoValues[14]).CompareTo((SqlBoolean)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exboolean001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exboolean002
 		/// 		Db type: Integer, Empty:True, Key:False<br/>
		/// 		Campo extra booleano per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002])	
				setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002)) ;
				return exboolean002 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN002])	
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002)) ;
  						if(((SqlBoolean)undoValues[15]).CompareTo((SqlBoolean)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exboolean002 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exmemo001
 		/// 		Db type: Varchar, Empty:True, Key:False<br/>
		/// 		Campo extra Memo per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlString Exmemo001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO001])	
				setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001)) ;
				return exmemo001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXMEMO001])	
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001)) ;
  						if(((SqlString)undoValues[16]).CompareTo((SqlString)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exmemo001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exblob001
 		/// 		Db type: Image, Empty:True, Key:False<br/>
		/// 		Campo extra Blob per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlBinary Exblob001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB001])	
				setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001)) ;
				return exblob001 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXBLOB001])	
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001)) ;
  						if(((SqlBinary)undoValues[17]).CompareTo((SqlBinary)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exblob001 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Exblob002
 		/// 		Db type: Image, Empty:True, Key:False<br/>
		/// 		Campo extra Blob per quando non bastano quelli che abbiamo.
		/// </summary>
		public virtual SqlBinary Exblob002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB002])	
				setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002)) ;
				return exblob002 ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[EXBLOB002])	
						setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002)) ;
  						if(((SqlBinary)undoValues[18]).CompareTo((SqlBinary)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				exblob002 = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Chi
 		/// 		Db type: Varchar, Empty:False, Key:False<br/>
		/// 		Campo di controllo doppio accesso.
		/// </summary>
		public virtual string Chi
		{
			get
			{
				// Chi is assigned in the constructor before the record is on the database. Because
				// of that, the constructor's assignment never triggers a load or a status change.
				if (isOnDb() && !loadedFromDb[CHI])	
				setColumnDbValue(CHI, bMgr.loadColumn(this, CHI)) ;
				return chi ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[CHI])	
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI)) ;
  						// Index 19 must stay equal to CHI.
  						if((string)undoValues[19] != value)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				chi = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Datainsert
 		/// 		Db type: DateTime, Empty:False, Key:False<br/>
		/// 		Campo di controllo doppio accesso.
		/// </summary>
		public virtual SqlDateTime Datainsert
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAINSERT])	
				setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT)) ;
				return datainsert ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[DATAINSERT])	
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT)) ;
  						if(((SqlDateTime)undoValues[20]).CompareTo((SqlDateTime)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				datainsert = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Dataupdate
 		/// 		Db type: DateTime, Empty:False, Key:False<br/>
		/// 		Campo di controllo doppio accesso.
		/// </summary>
		public virtual SqlDateTime Dataupdate
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAUPDATE])	
				setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE)) ;
				return dataupdate ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[DATAUPDATE])	
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE)) ;
  						if(((SqlDateTime)undoValues[21]).CompareTo((SqlDateTime)value) != 0)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				dataupdate = value ;
			}
		}

		/// <summary>
		///     Proprietà  o Campo Fisico  F_NAZIONEBase.Id
 		/// 		Db type: Integer, Empty:False, Key:False<br/>
		/// 		Contiene la chiave univoca di questa tabella.
		/// </summary>
		public override long Id
		{
			get
			{
				// This overrides Entity.Id, so base-class code that reads Id also goes through the
				// lazy load.
				if (isOnDb() && !loadedFromDb[ID])	
				setColumnDbValue(ID, bMgr.loadColumn(this, ID)) ;
				return id ;
			}
			set
			{
				if (isOnDb() )
				{
					if (!loadedFromDb[ID])	
						setColumnDbValue(ID, bMgr.loadColumn(this, ID)) ;
  						// Unboxing to long requires undoValues[22] to hold a boxed long. That
  						// holds once the load above has run, but the cast throws if the slot is
  						// still null.
  						if((long)undoValues[22] != value)
	 						SetStatus(RECORD_STATUS.EDITED);
 				}
 				id = value ;
			}
		}

  		#endregion
		#region getColumnValue ---------------------------------------------------------------
		/// <summary>
		/// public override System.Object getColumnValue(System.Int32 idx) <br/>
		/// Ritorna il valore della colonna F_NAZIONE in posizione relativa idx. <p/>		
		/// Esempio: <p/>
		///	object o  = myEntity.getColumnValue (3) ; <p/>
		/// This is equals to
		///	object o = myEntity.Bandiera ;<p/>
		/// </summary>
		/// <param name="idx">indice numerico da 0 +
		///					<ul>
		///						<li> NAZIONE = 0  </li>
		///						<li> CAPITALE = 1  </li>
		///						<li> CONTINENTE = 2  </li>
		///						<li> BANDIERA = 3  </li>
		///						<li> MAPPA = 4  </li>
		///						<li> SITOINTERNET = 5  </li>
		///						<li> EXNUMERIC001 = 6  </li>
		///						<li> EXNUMERIC002 = 7  </li>
		///						<li> EXNUMERIC003 = 8  </li>
		///						<li> EXDATETIME001 = 9  </li>
		///						<li> EXDATETIME002 = 10  </li>
		///						<li> EXVARCHAR001 = 11  </li>
		///						<li> EXVARCHAR002 = 12  </li>
		///						<li> EXVARCHAR003 = 13  </li>
		///						<li> EXBOOLEAN001 = 14  </li>
		///						<li> EXBOOLEAN002 = 15  </li>
		///						<li> EXMEMO001 = 16  </li>
		///						<li> EXBLOB001 = 17  </li>
		///						<li> EXBLOB002 = 18  </li>
		///						<li> CHI = 19  </li>
		///						<li> DATAINSERT = 20  </li>
		///						<li> DATAUPDATE = 21  </li>
		///						<li> ID = 22  </li>
		///					</ul>
		///
		/// </param>
		/// <returns>il valore della colonna F_NAZIONE indicata da idx</returns>
		public override object getColumnValue(int idx)
		{
			// Each case goes through the property, not the field. Reading a column by index
			// therefore also triggers its lazy load.
			switch (idx) {
				case 0 : return this.Nazione ;
				case 1 : return this.Capitale ;
				case 2 : return this.Continente ;
				case 3 : return this.Bandiera ;
				case 4 : return this.Mappa ;
				case 5 : return this.Sitointernet ;
				case 6 : return this.Exnumeric001 ;
				case 7 : return this.Exnumeric002 ;
				case 8 : return this.Exnumeric003 ;
				case 9 : return this.Exdatetime001 ;
				case 10 : return this.Exdatetime002 ;
				case 11 : return this.Exvarchar001 ;
				case 12 : return this.Exvarchar002 ;
				case 13 : return this.Exvarchar003 ;
				case 14 : return this.Exboolean001 ;
				case 15 : return this.Exboolean002 ;
				case 16 : return this.Exmemo001 ;
				case 17 : return this.Exblob001 ;
				case 18 : return this.Exblob002 ;
				case 19 : return this.Chi ;
				case 20 : return this.Datainsert ;
				case 21 : return this.Dataupdate ;
				case 22 : return this.Id ;
 
				// An index outside 0..22 returns null and does not throw. Callers cannot tell this
				// apart from a string column that is null.
				default: return null ;
			}
		}
		#endregion
		#region setColumnValue ---------------------------------------------------------------
		/// <summary>
		/// public override void  setColumnValue(int idx, object val ) <br/>
		///
		/// imposta il valore di val alla colonna di F_NAZIONE in posizione relativa idx.<p/>		
		/// Esempio: <p/>
		///	myEntity.setColumnValue (1, "ROMA") ; <p/>
		/// è equivalente a scrivere:
		///	myEntity.Capitale = "ROMA" <p/>
		/// </summary>
		/// <param name="idx">indice numerico da 0 +
		///					<ul>
		///						<li> NAZIONE = 0  </li>
		///						<li> CAPITALE = 1  </li>
		///						<li> CONTINENTE = 2  </li>
		///						<li> BANDIERA = 3  </li>
		///						<li> MAPPA = 4  </li>
		///						<li> SITOINTERNET = 5  </li>
		///						<li> EXNUMERIC001 = 6  </li>
		///						<li> EXNUMERIC002 = 7  </li>
		///						<li> EXNUMERIC003 = 8  </li>
		///						<li> EXDATETIME001 = 9  </li>
		///						<li> EXDATETIME002 = 10  </li>
		///						<li> EXVARCHAR001 = 11  </li>
		///						<li> EXVARCHAR002 = 12  </li>
		///						<li> EXVARCHAR003 = 13  </li>
		///						<li> EXBOOLEAN001 = 14  </li>
		///						<li> EXBOOLEAN002 = 15  </li>
		///						<li> EXMEMO001 = 16  </li>
		///						<li> EXBLOB001 = 17  </li>
		///						<li> EXBLOB002 = 18  </li>
		///						<li> CHI = 19  </li>
		///						<li> DATAINSERT = 20  </li>
		///						<li> DATAUPDATE = 21  </li>
		///						<li> ID = 22  </li>
		///					</ul>
		///
		/// </param>
 		///  <param name="val">il valore che verra' assegnato alla colonna</param>

		public override void setColumnValue(int idx, object val)
		{
 			// The setter cases go through the properties too, so writing by index also loads the
 			// column and updates the EDITED status.
 			switch (idx) {

 				// The cast must match the column type exactly. A boxed value of another type, for
 				// example an int passed for Id or a string passed for Sitointernet, throws
 				// InvalidCastException. A null val throws for every column whose type is a struct
 				// (Sql* types and long).
 				case 0 : this.Nazione = ((string)val) ; return ;
 				case 1 : this.Capitale = ((string)val) ; return ;
 				case 2 : this.Continente = ((string)val) ; return ;
 				case 3 : this.Bandiera = ((SqlBinary)val) ; return ;
 				case 4 : this.Mappa = ((SqlBinary)val) ; return ;
 				case 5 : this.Sitointernet = ((SqlString)val) ; return ;
 				case 6 : this.Exnumeric001 = ((SqlDecimal)val) ; return ;
 				case 7 : this.Exnumeric002 = ((SqlDecimal)val) ; return ;
 				case 8 : this.Exnumeric003 = ((SqlDecimal)val) ; return ;
 				case 9 : this.Exdatetime001 = ((SqlDateTime)val) ; return ;
 				case 10 : this.Exdatetime002 = ((SqlDateTime)val) ; return ;
 				case 11 : this.Exvarchar001 = ((SqlString)val) ; return ;
 				case 12 : this.Exvarchar002 = ((SqlString)val) ; return ;
 				case 13 : this.Exvarchar003 = ((SqlString)val) ; return ;
 				case 14 : this.Exboolean001 = ((SqlBoolean)val) ; return ;
 				case 15 : this.Exboolean002 = ((SqlBoolean)val) ; return ;
 				case 16 : this.Exmemo001 = ((SqlString)val) ; return ;
 				case 17 : this.Exblob001 = ((SqlBinary)val) ; return ;
 				case 18 : this.Exblob002 = ((SqlBinary)val) ; return ;
 				case 19 : this.Chi = ((string)val) ; return ;
 				case 20 : this.Datainsert = ((SqlDateTime)val) ; return ;
 				case 21 : this.Dataupdate = ((SqlDateTime)val) ; return ;
 				case 22 : this.Id = ((long)val) ; return ;
  
				// An unknown index is ignored silently, and nothing is written.
				default : return ;
	
			}
		} 
		#endregion
		#region validate -------------------------------------------------
		/// <summary>
		/// public override System.Int32 validate()<br/>
		///
		/// Controlla che siano stati inseriti:
		/// <ul>
		///  <li> Nazione
		///  </li>
		///  <li> Capitale
		///  </li>
		///  <li> Continente
		///  </li>
		///  <li> Chi
		///  </li>
		/// </ul>
		/// Se uno di questi campi manca, ritorna il numero che identifica il campo mancante:
		/// <ul>
		/// 						<li> campo Nazione equivale a NAZIONE = 0  </li>
		/// 						<li> campo Capitale equivale a CAPITALE = 1  </li>
		/// 						<li> campo Continente equivale a CONTINENTE = 2  </li>
		/// 						<li> campo Chi equivale a CHI = 19  </li>
		/// <br/>
		///  </li>
		/// </ul>
		/// In caso la validazione dell'oggetto non ritorni errori il valore ritornato è -1 ed è la condizione da verificare 
		/// prima di eseguire le query di Save.
		/// <br/>
		/// Esempio:<br/>
		/// 
		/// if (myEntity.validate() == -1) <br/> 
		/// { <br/> 
		///  ... Istruzioni per eseguire il Save <br/> 
		/// } <br/> 
		/// else <br/> 
		/// { <br/> 
		///  ... segnalare il campo mancante... <br/> 
		/// } 
		/// </summary>
		/// <returns>
		/// <ul>
		/// 						<li> campo Nazione equivale a NAZIONE = 0  </li>
		/// 						<li> campo Capitale equivale a CAPITALE = 1  </li>
		/// 						<li> campo Continente equivale a CONTINENTE = 2  </li>
		/// 						<li> campo Chi equivale a CHI = 19  </li>
		/// </ul>
		/// </returns>
		public override int validate()
		{
				// Checks the fields directly, not the properties, so no lazy load happens here. A
				// record on the database whose required columns were never read still has null
				// fields and fails validation. The checks run in column order, and only the first
				// missing column is reported.
				if (nazione == null) return F_NAZIONE.NAZIONE ;
				if (capitale == null) return F_NAZIONE.CAPITALE ;
				if (continente == null) return F_NAZIONE.CONTINENTE ;
			 // On a new record Chi is always set by the constructor from the current user. It is
			 // null only when that username is null or when it was explicitly cleared.
			 if (chi == null) return F_NAZIONE.CHI ;
			// -1 means every required field is present. It cannot collide with a column index,
			// because indexes start at 0.
			return -1 ;
		}
		#endregion

		#region GetPropertyDescription()
		/// <summary>
 		///virtual PropertyList getPropertyDesc() <br/>
		///
 		/// Gets the current list of Entity properties <br/>
		/// questo metodo ritorna una struttura di descrizione delle proprietà che puo essere associato
		/// a un componente EntityGridView per avere la visualizzazione delle sole colonne
		/// indicate nella collezione descritta<p/>
		/// </summary>
		/// <returns>PropertyList - Descrizione delle proprietà visibli</returns>
		public virtual PropertyList PublicProperties 
		{
			get 
			{
				// Returns the shared static list. It may be null until a derived constructor fills
				// it.
				return publicproperties  ;
			}
			set 
			{
				publicproperties  = value ;
			}

		}
		/// <summary>
		/// Equivalent to reading PublicProperties. It exists so callers can use method syntax.
		/// </summary>
		public virtual PropertyList getPropertyDesc() 
		{	
	  		return PublicProperties ;
		}
		#endregion

		#region GetPropertyGuidatoDescription()
		/// <summary>
 		///virtual PropertyList getPropertyGuidatoDesc() <br/>
		///
 		/// Gets the current list of Entity properties <br/>
		/// questo metodo ritorna una struttura di descrizione delle proprietà che puo essere associato
		/// a un componente EntityGridView per avere la visualizzazione delle sole colonne
		/// indicate nella collezione descritta<p/>
		/// </summary>
		/// <returns>PropertyList - Descrizione delle proprietà visibli</returns>
		public virtual PropertyList PublicPropertiesGuidato 
		{
			get 
			{
				// Falls back to the same list object as PublicProperties, not a copy. Changes made
				// through one list are seen through the other.
				if (publicproperties_guidato == null)
					publicproperties_guidato = PublicProperties ;
				
				return publicproperties_guidato ;
			}
			set 
			{
				publicproperties_guidato = value ;
			}

		}
		/// <summary>
		/// Equivalent to reading PublicPropertiesGuidato, including the fallback.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc() 
		{	
	  		return PublicPropertiesGuidato ;
		}
		#endregion
	} // Fine classe F_NAZIONEBase
} // Fine namespace
