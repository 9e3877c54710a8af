/*
 * Maps one row of the T_UTENZE table onto an object whose 57 columns are each addressed by an
 * index constant, from UTENZA (0) to ID (56). Every property follows the same pattern. When
 * isOnDb() is true and loadedFromDb[i] is still false, the column is fetched with bMgr.loadColumn
 * and passed to setColumnDbValue before the field is read or replaced. A setter whose value
 * differs from undoValues[i] marks the record EDITED. getColumnValue and setColumnValue route
 * index-based access through those properties, so generic code gets the same lazy loading and
 * change tracking, while validate reports the first missing required text column and two static
 * property lists are shared by every instance.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;



namespace com.pridaro.ciconto.entity { 	
	/// <summary>
	/// Abstract, so it is only used through a subclass. It relies on isOnDb, loadedFromDb,
	/// undoValues, setColumnDbValue, bMgr and SetStatus, which are used here without being declared
	/// and so come from Entity. The override keyword on Immagine, Ord, Id, getColumnValue,
	/// setColumnValue and validate means the base class declares those members and code holding an
	/// Entity reference reaches these versions.
	/// </summary>
	public abstract class T_UTENZEBase : Entity, IEntity
	{
		/// <summary>
		/// Column name definitions
		/// </summary>
		public const int UTENZA = 0;
		/// <summary>
		/// Each constant is both the slot in loadedFromDb and undoValues and the case number in
		/// getColumnValue and setColumnValue. The numbers run from 0 without gaps. Most properties
		/// index with a literal rather than the constant, so renumbering a column means changing
		/// the literals inside its property as well as the constant.
		/// </summary>
		public const int DESCRIZIONE = 1;
		public const int IMMAGINE = 2;
		public const int UTENZAIMMOBILE = 3;
		public const int UTENZATIPO = 4;
		public const int UTENZACODICEFORNITURA = 5;
		public const int UTENZACHIFORNISCE = 6;
		public const int UTENZACHIFATTURA = 7;
		public const int UTENZADOMICILCC = 8;
		public const int UTENZACONTOBANCA = 9;
		public const int UTENZAESTRATTO = 10;
		public const int UTENZATEL = 11;
		public const int UTENZAEMAIL = 12;
		public const int UTENZASITO = 13;
		public const int UTENZALOGIN = 14;
		public const int UTENZAPASSWORD = 15;
		public const int UTENZADOCUMENTO = 16;
		public const int UTENZACODCONTATORE = 17;
		public const int UTENZANOTA = 18;
		public const int EXNUMERIC001 = 19;
		public const int EXNUMERIC002 = 20;
		public const int EXNUMERIC003 = 21;
		public const int EXNUMERIC004 = 22;
		public const int EXNUMERIC005 = 23;
		public const int EXDATETIME001 = 24;
		public const int EXDATETIME002 = 25;
		public const int EXDATETIME003 = 26;
		public const int EXDATETIME004 = 27;
		public const int EXDATETIME005 = 28;
		public const int EXVARCHAR001 = 29;
		public const int EXVARCHAR002 = 30;
		public const int EXVARCHAR003 = 31;
		public const int EXVARCHAR004 = 32;
		public const int EXVARCHAR005 = 33;
		public const int EXBOOLEAN001 = 34;
		public const int EXBOOLEAN002 = 35;
		public const int EXBOOLEAN003 = 36;
		public const int EXBOOLEAN004 = 37;
		public const int EXBOOLEAN005 = 38;
		public const int EXMEMO001 = 39;
		public const int EXMEMO002 = 40;
		public const int EXMEMO003 = 41;
		public const int EXFILE001STORED = 42;
		public const int EXFILE001ORIGINAL = 43;
		public const int EXFILE002STORED = 44;
		public const int EXFILE002ORIGINAL = 45;
		public const int EXFILE003STORED = 46;
		public const int EXFILE003ORIGINAL = 47;
		public const int EXBLOB001 = 48;
		public const int EXBLOB002 = 49;
		public const int EXBLOB003 = 50;
		public const int ORD = 51;
		public const int FLAGDISMESSO = 52;
		public const int CHI = 53;
		public const int DATAINSERT = 54;
		public const int DATAUPDATE = 55;
		public const int ID = 56;
		/// <summary>
		/// One past the highest index (ID = 56), so it sizes both per-column arrays to 57 slots. A
		/// column added with a higher index needs this raised, or its property would index past the
		/// end of the arrays.
		/// </summary>
		public const int COLUMNS_COUNT = 57;

		/// <summary>
		/// Tables and Views names
		/// </summary>
		public static readonly string TABLE_NAME = "T_UTENZE";
		

		/// <summary>
		/// Static, so one list is shared by every instance of this class and of every subclass. It
		/// stays null until something assigns PublicProperties.
		/// </summary>
		protected static PropertyList publicproperties = null;
		/// <summary>
		/// Also static and shared. PublicPropertiesGuidato fills it from the main list on the first
		/// read that finds it null.
		/// </summary>
		protected static PropertyList publicproperties_guidato = null;

		
		/// <summary>
		/// The six plain string fields are exactly the ones validate tests for null. The SqlTypes
		/// fields instead carry a database NULL as their own Null value, which is also their
		/// default before anything is loaded or assigned.
		/// </summary>
		protected string 		utenza ;
		protected System.Data.SqlTypes.SqlString  		descrizione ;
		protected System.Data.SqlTypes.SqlBinary  		immagine ;
		protected string 		utenzaimmobile ;
		protected string 		utenzatipo ;
		protected System.Data.SqlTypes.SqlString  		utenzacodicefornitura ;
		protected string 		utenzachifornisce ;
		protected string 		utenzachifattura ;
		/// <summary>
		/// A plain bool cannot represent NULL; until loaded or assigned it holds false.
		/// </summary>
		protected bool 		utenzadomicilcc ;
		protected System.Data.SqlTypes.SqlString  		utenzacontobanca ;
		protected System.Data.SqlTypes.SqlString  		utenzaestratto ;
		protected System.Data.SqlTypes.SqlString  		utenzatel ;
		protected System.Data.SqlTypes.SqlString  		utenzaemail ;
		protected System.Data.SqlTypes.SqlString  		utenzasito ;
		protected System.Data.SqlTypes.SqlString  		utenzalogin ;
		protected System.Data.SqlTypes.SqlString  		utenzapassword ;
		protected System.Data.SqlTypes.SqlBinary  		utenzadocumento ;
		protected System.Data.SqlTypes.SqlString  		utenzacodcontatore ;
		protected System.Data.SqlTypes.SqlString  		utenzanota ;
		protected System.Data.SqlTypes.SqlDecimal  		exnumeric001 ;
		protected System.Data.SqlTypes.SqlDecimal  		exnumeric002 ;
		protected System.Data.SqlTypes.SqlDecimal  		exnumeric003 ;
		protected System.Data.SqlTypes.SqlDecimal  		exnumeric004 ;
		protected System.Data.SqlTypes.SqlDecimal  		exnumeric005 ;
		protected System.Data.SqlTypes.SqlDateTime  		exdatetime001 ;
		protected System.Data.SqlTypes.SqlDateTime  		exdatetime002 ;
		protected System.Data.SqlTypes.SqlDateTime  		exdatetime003 ;
		protected System.Data.SqlTypes.SqlDateTime  		exdatetime004 ;
		protected System.Data.SqlTypes.SqlDateTime  		exdatetime005 ;
		protected System.Data.SqlTypes.SqlString  		exvarchar001 ;
		protected System.Data.SqlTypes.SqlString  		exvarchar002 ;
		protected System.Data.SqlTypes.SqlString  		exvarchar003 ;
		protected System.Data.SqlTypes.SqlString  		exvarchar004 ;
		protected System.Data.SqlTypes.SqlString  		exvarchar005 ;
		protected System.Data.SqlTypes.SqlBoolean  		exboolean001 ;
		protected System.Data.SqlTypes.SqlBoolean  		exboolean002 ;
		protected System.Data.SqlTypes.SqlBoolean  		exboolean003 ;
		protected System.Data.SqlTypes.SqlBoolean  		exboolean004 ;
		protected System.Data.SqlTypes.SqlBoolean  		exboolean005 ;
		protected System.Data.SqlTypes.SqlString  		exmemo001 ;
		protected System.Data.SqlTypes.SqlString  		exmemo002 ;
		protected System.Data.SqlTypes.SqlString  		exmemo003 ;
		protected System.Data.SqlTypes.SqlString  		exfile001stored ;
		protected System.Data.SqlTypes.SqlString  		exfile001original ;
		protected System.Data.SqlTypes.SqlString  		exfile002stored ;
		protected System.Data.SqlTypes.SqlString  		exfile002original ;
		protected System.Data.SqlTypes.SqlString  		exfile003stored ;
		protected System.Data.SqlTypes.SqlString  		exfile003original ;
		protected System.Data.SqlTypes.SqlBinary  		exblob001 ;
		protected System.Data.SqlTypes.SqlBinary  		exblob002 ;
		protected System.Data.SqlTypes.SqlBinary  		exblob003 ;
		protected bool 		ord ;
		protected bool 		flagdismesso ;
		protected string 		chi ;
		/// <summary>
		/// Both DateTime fields default to DateTime.MinValue until a value is loaded or assigned.
		/// </summary>
		protected System.DateTime 		datainsert ;
		protected System.DateTime 		dataupdate ;
		/// <summary>
		/// Defaults to 0 until loaded or assigned.
		/// </summary>
		protected long 		id ;
	
		/// <summary>
		/// Prepares the per-column bookkeeping and then stamps the current username into chi.
		/// </summary>
		public T_UTENZEBase()
		{
			// Both arrays must exist before the Chi assignment at the end, because the Chi setter
			// indexes loadedFromDb and undoValues whenever isOnDb() is true.
			loadedFromDb = new bool[COLUMNS_COUNT]; 
			// Every one of the 57 flags starts false, so on a record that is on the database the
			// first get or set of any column triggers a load for that column.
			for (int c=0; c<COLUMNS_COUNT; c++)
			{
				loadedFromDb[c] = false;
			}

			// One slot per column, all null at first. Setters on a database record cast or unbox
			// these slots when comparing, so a slot must have been filled before such a set
			// compares against it.
			undoValues = new Object[COLUMNS_COUNT];

			// Goes through the Chi property, so the same load-and-compare logic runs here.
			// Afterwards chi holds the current username, which is why validate's CHI check passes
			// unless that username is null or chi is later cleared.
			Chi = Context.getContext().Username;
		}


		/// <summary>
		/// Column 0, a required text column: validate returns 0 while utenza is null. Its setter
		/// and getter show the steps that every other property repeats with its own index.
		/// </summary>
		public virtual string Utenza 
		{
			set 
			{ 
				// Only a record for which isOnDb() is true tracks changes. For any other record
				// the value is stored with no load and no status change.
				if (isOnDb()) 
				{
					// The stored value is fetched before the comparison, so undoValues[0] is only
					// compared after that load has had its chance to run.
					if (!loadedFromDb[0]) 
					{
						setColumnDbValue(0, bMgr.loadColumn(this, 0));
					}
					// String != compares contents, so assigning an equal string built elsewhere
					// does not mark the record. The comparison is against undoValues rather than
					// the current field, so setting A, then B, then A again leaves the record
					// EDITED from the first change, because nothing here resets the status.
					if ((string)undoValues[0] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				// Runs after any load above, so the caller's value is the last one written to
				// utenza.
				utenza = (string)value; 
			}
			get 
			{
				// Fetches the column only while its loadedFromDb flag is false. On a record that
				// is not on the database, a read simply returns the field.
				if (isOnDb() && (!loadedFromDb[0])) 
				{
					setColumnDbValue(0, bMgr.loadColumn(this, 0));
				}
				
				return utenza;
			}
		}
				
		/// <summary>
		/// Column 1, the first SqlString column. SqlString.CompareTo treats two Null values as
		/// equal and Null as less than any value, so replacing Null with Null leaves the status
		/// alone, while going from Null to any text marks the record.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Descrizione 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[1]) 
					{
						setColumnDbValue(1, bMgr.loadColumn(this, 1));
					}
					// The cast unboxes undoValues[1], so that slot must hold a SqlString by now. A
					// null reference there would throw NullReferenceException instead of
					// comparing.
					if (((System.Data.SqlTypes.SqlString)undoValues[1]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				descrizione = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				// Same single-fetch rule as Utenza, keyed on loadedFromDb[1].
				if (isOnDb() && (!loadedFromDb[1])) 
				{
					setColumnDbValue(1, bMgr.loadColumn(this, 1));
				}
				
				return descrizione;
			}
		}
				
		/// <summary>
		/// Declared override, so Entity defines an Immagine property and callers holding an Entity
		/// get this lazy-loading version. SqlBinary.CompareTo compares byte contents, so assigning
		/// a different array with the same bytes does not mark the record.
		/// </summary>
		public override System.Data.SqlTypes.SqlBinary Immagine 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[2]) 
					{
						setColumnDbValue(2, bMgr.loadColumn(this, 2));
					}
					// Unboxes undoValues[2] as SqlBinary; a null slot here would throw.
					if (((System.Data.SqlTypes.SqlBinary)undoValues[2]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				immagine = (System.Data.SqlTypes.SqlBinary)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[2])) 
				{
					setColumnDbValue(2, bMgr.loadColumn(this, 2));
				}
				
				return immagine;
			}
		}
				
		/// <summary>
		/// Column 3, required: validate returns 3 while utenzaimmobile is null and column 0 is
		/// present.
		/// </summary>
		public virtual string Utenzaimmobile 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[3]) 
					{
						setColumnDbValue(3, bMgr.loadColumn(this, 3));
					}
					// Same string content comparison as Utenza, against slot 3.
					if ((string)undoValues[3] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzaimmobile = (string)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[3])) 
				{
					setColumnDbValue(3, bMgr.loadColumn(this, 3));
				}
				
				return utenzaimmobile;
			}
		}
				
		/// <summary>
		/// Column 4, required, and checked by validate right after column 3.
		/// </summary>
		public virtual string Utenzatipo 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[4]) 
					{
						setColumnDbValue(4, bMgr.loadColumn(this, 4));
					}
					if ((string)undoValues[4] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzatipo = (string)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[4])) 
				{
					setColumnDbValue(4, bMgr.loadColumn(this, 4));
				}
				
				return utenzatipo;
			}
		}
				
		/// <summary>
		/// Column 5 is optional text. It may hold SqlString.Null and validate does not check it.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzacodicefornitura 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[5]) 
					{
						setColumnDbValue(5, bMgr.loadColumn(this, 5));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[5]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzacodicefornitura = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[5])) 
				{
					setColumnDbValue(5, bMgr.loadColumn(this, 5));
				}
				
				return utenzacodicefornitura;
			}
		}
				
		/// <summary>
		/// Column 6, required in validate.
		/// </summary>
		public virtual string Utenzachifornisce 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[6]) 
					{
						setColumnDbValue(6, bMgr.loadColumn(this, 6));
					}
					if ((string)undoValues[6] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzachifornisce = (string)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[6])) 
				{
					setColumnDbValue(6, bMgr.loadColumn(this, 6));
				}
				
				return utenzachifornisce;
			}
		}
				
		/// <summary>
		/// Column 7, the last required column validate checks before CHI.
		/// </summary>
		public virtual string Utenzachifattura 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[7]) 
					{
						setColumnDbValue(7, bMgr.loadColumn(this, 7));
					}
					if ((string)undoValues[7] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzachifattura = (string)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[7])) 
				{
					setColumnDbValue(7, bMgr.loadColumn(this, 7));
				}
				
				return utenzachifattura;
			}
		}
				
		/// <summary>
		/// Column 8 is a plain bool, so it can never be NULL, unlike the SqlBoolean columns 34 to
		/// 38.
		/// </summary>
		public virtual bool Utenzadomicilcc 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[8]) 
					{
						setColumnDbValue(8, bMgr.loadColumn(this, 8));
					}
					// Unboxing to bool throws if undoValues[8] is null or holds another type such
					// as SqlBoolean, so the slot must hold a boxed bool before a set on a database
					// record.
					if ((bool)undoValues[8] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzadomicilcc = (bool)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[8])) 
				{
					setColumnDbValue(8, bMgr.loadColumn(this, 8));
				}
				
				return utenzadomicilcc;
			}
		}
				
		/// <summary>
		/// Column 9, with the same SqlString comparison rules as Descrizione.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzacontobanca 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[9]) 
					{
						setColumnDbValue(9, bMgr.loadColumn(this, 9));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[9]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzacontobanca = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[9])) 
				{
					setColumnDbValue(9, bMgr.loadColumn(this, 9));
				}
				
				return utenzacontobanca;
			}
		}
				
		/// <summary>
		/// From here on, loadedFromDb is indexed with the named constant while loadColumn,
		/// setColumnDbValue and undoValues still use the literal. Both equal 10 here, and they must
		/// stay equal for the flag and the fetched slot to describe the same column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzaestratto 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZAESTRATTO]) 
					{
						setColumnDbValue(10, bMgr.loadColumn(this, 10));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[10]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzaestratto = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZAESTRATTO])) 
				{
					setColumnDbValue(10, bMgr.loadColumn(this, 10));
				}
				
				return utenzaestratto;
			}
		}
				
		/// <summary>
		/// Column 11, a SqlString column following the same constant-plus-literal indexing.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzatel 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZATEL]) 
					{
						setColumnDbValue(11, bMgr.loadColumn(this, 11));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[11]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzatel = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZATEL])) 
				{
					setColumnDbValue(11, bMgr.loadColumn(this, 11));
				}
				
				return utenzatel;
			}
		}
				
		/// <summary>
		/// Column 12, SqlString. An empty string and Null differ under CompareTo, so clearing the
		/// text to an empty string marks the record EDITED when the stored value was Null.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzaemail 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZAEMAIL]) 
					{
						setColumnDbValue(12, bMgr.loadColumn(this, 12));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[12]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzaemail = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZAEMAIL])) 
				{
					setColumnDbValue(12, bMgr.loadColumn(this, 12));
				}
				
				return utenzaemail;
			}
		}
				
		/// <summary>
		/// Column 13, SqlString.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzasito 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZASITO]) 
					{
						setColumnDbValue(13, bMgr.loadColumn(this, 13));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[13]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzasito = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZASITO])) 
				{
					setColumnDbValue(13, bMgr.loadColumn(this, 13));
				}
				
				return utenzasito;
			}
		}
				
		/// <summary>
		/// Column 14, SqlString, compared against undoValues[14] like the other text columns.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzalogin 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZALOGIN]) 
					{
						setColumnDbValue(14, bMgr.loadColumn(this, 14));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[14]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzalogin = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZALOGIN])) 
				{
					setColumnDbValue(14, bMgr.loadColumn(this, 14));
				}
				
				return utenzalogin;
			}
		}
				
		/// <summary>
		/// Column 15, held as SqlString and tracked exactly like the other text columns.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzapassword 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZAPASSWORD]) 
					{
						setColumnDbValue(15, bMgr.loadColumn(this, 15));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[15]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzapassword = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZAPASSWORD])) 
				{
					setColumnDbValue(15, bMgr.loadColumn(this, 15));
				}
				
				return utenzapassword;
			}
		}
				
		/// <summary>
		/// Column 16, the second binary column after Immagine. A change is detected by byte content
		/// through SqlBinary.CompareTo.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBinary Utenzadocumento 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZADOCUMENTO]) 
					{
						setColumnDbValue(16, bMgr.loadColumn(this, 16));
					}
					if (((System.Data.SqlTypes.SqlBinary)undoValues[16]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzadocumento = (System.Data.SqlTypes.SqlBinary)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZADOCUMENTO])) 
				{
					setColumnDbValue(16, bMgr.loadColumn(this, 16));
				}
				
				return utenzadocumento;
			}
		}
				
		/// <summary>
		/// Column 17, SqlString.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzacodcontatore 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZACODCONTATORE]) 
					{
						setColumnDbValue(17, bMgr.loadColumn(this, 17));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[17]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzacodcontatore = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZACODCONTATORE])) 
				{
					setColumnDbValue(17, bMgr.loadColumn(this, 17));
				}
				
				return utenzacodcontatore;
			}
		}
				
		/// <summary>
		/// Column 18, the last of the table-specific columns before the generic extension slots.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Utenzanota 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[UTENZANOTA]) 
					{
						setColumnDbValue(18, bMgr.loadColumn(this, 18));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[18]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				utenzanota = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[UTENZANOTA])) 
				{
					setColumnDbValue(18, bMgr.loadColumn(this, 18));
				}
				
				return utenzanota;
			}
		}
				
		/// <summary>
		/// First of five SqlDecimal columns, 19 to 23. SqlDecimal.CompareTo compares numeric value,
		/// so setting 1.50 over a stored 1.5 does not mark the record EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC001]) 
					{
						setColumnDbValue(19, bMgr.loadColumn(this, 19));
					}
					// Unboxes undoValues[19] as SqlDecimal; a null slot would throw here.
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[19]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exnumeric001 = (System.Data.SqlTypes.SqlDecimal)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXNUMERIC001])) 
				{
					setColumnDbValue(19, bMgr.loadColumn(this, 19));
				}
				
				return exnumeric001;
			}
		}
				
		/// <summary>
		/// Column 20, same numeric comparison as Exnumeric001.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC002]) 
					{
						setColumnDbValue(20, bMgr.loadColumn(this, 20));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[20]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exnumeric002 = (System.Data.SqlTypes.SqlDecimal)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXNUMERIC002])) 
				{
					setColumnDbValue(20, bMgr.loadColumn(this, 20));
				}
				
				return exnumeric002;
			}
		}
				
		/// <summary>
		/// Column 21.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC003]) 
					{
						setColumnDbValue(21, bMgr.loadColumn(this, 21));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[21]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exnumeric003 = (System.Data.SqlTypes.SqlDecimal)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXNUMERIC003])) 
				{
					setColumnDbValue(21, bMgr.loadColumn(this, 21));
				}
				
				return exnumeric003;
			}
		}
				
		/// <summary>
		/// Column 22.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC004]) 
					{
						setColumnDbValue(22, bMgr.loadColumn(this, 22));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[22]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exnumeric004 = (System.Data.SqlTypes.SqlDecimal)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXNUMERIC004])) 
				{
					setColumnDbValue(22, bMgr.loadColumn(this, 22));
				}
				
				return exnumeric004;
			}
		}
				
		/// <summary>
		/// Column 23, the last SqlDecimal column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC005]) 
					{
						setColumnDbValue(23, bMgr.loadColumn(this, 23));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[23]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exnumeric005 = (System.Data.SqlTypes.SqlDecimal)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXNUMERIC005])) 
				{
					setColumnDbValue(23, bMgr.loadColumn(this, 23));
				}
				
				return exnumeric005;
			}
		}
				
		/// <summary>
		/// Columns 24 to 28 use SqlDateTime, whose CompareTo orders by point in time and puts Null
		/// below any date.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME001]) 
					{
						setColumnDbValue(24, bMgr.loadColumn(this, 24));
					}
					if (((System.Data.SqlTypes.SqlDateTime)undoValues[24]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exdatetime001 = (System.Data.SqlTypes.SqlDateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXDATETIME001])) 
				{
					setColumnDbValue(24, bMgr.loadColumn(this, 24));
				}
				
				return exdatetime001;
			}
		}
				
		/// <summary>
		/// Column 25.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME002]) 
					{
						setColumnDbValue(25, bMgr.loadColumn(this, 25));
					}
					if (((System.Data.SqlTypes.SqlDateTime)undoValues[25]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exdatetime002 = (System.Data.SqlTypes.SqlDateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXDATETIME002])) 
				{
					setColumnDbValue(25, bMgr.loadColumn(this, 25));
				}
				
				return exdatetime002;
			}
		}
				
		/// <summary>
		/// Column 26.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME003]) 
					{
						setColumnDbValue(26, bMgr.loadColumn(this, 26));
					}
					if (((System.Data.SqlTypes.SqlDateTime)undoValues[26]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exdatetime003 = (System.Data.SqlTypes.SqlDateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXDATETIME003])) 
				{
					setColumnDbValue(26, bMgr.loadColumn(this, 26));
				}
				
				return exdatetime003;
			}
		}
				
		/// <summary>
		/// Column 27.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime004 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME004]) 
					{
						setColumnDbValue(27, bMgr.loadColumn(this, 27));
					}
					if (((System.Data.SqlTypes.SqlDateTime)undoValues[27]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exdatetime004 = (System.Data.SqlTypes.SqlDateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXDATETIME004])) 
				{
					setColumnDbValue(27, bMgr.loadColumn(this, 27));
				}
				
				return exdatetime004;
			}
		}
				
		/// <summary>
		/// Column 28, the last SqlDateTime column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime005 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME005]) 
					{
						setColumnDbValue(28, bMgr.loadColumn(this, 28));
					}
					if (((System.Data.SqlTypes.SqlDateTime)undoValues[28]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exdatetime005 = (System.Data.SqlTypes.SqlDateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXDATETIME005])) 
				{
					setColumnDbValue(28, bMgr.loadColumn(this, 28));
				}
				
				return exdatetime005;
			}
		}
				
		/// <summary>
		/// Columns 29 to 33 are SqlString. For example, on a loaded record with undoValues[29]
		/// holding "a", setting "b" calls SetStatus(EDITED), and setting "a" afterwards calls
		/// nothing.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exvarchar001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR001]) 
					{
						setColumnDbValue(29, bMgr.loadColumn(this, 29));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[29]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exvarchar001 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXVARCHAR001])) 
				{
					setColumnDbValue(29, bMgr.loadColumn(this, 29));
				}
				
				return exvarchar001;
			}
		}
				
		/// <summary>
		/// Column 30.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exvarchar002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR002]) 
					{
						setColumnDbValue(30, bMgr.loadColumn(this, 30));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[30]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exvarchar002 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXVARCHAR002])) 
				{
					setColumnDbValue(30, bMgr.loadColumn(this, 30));
				}
				
				return exvarchar002;
			}
		}
				
		/// <summary>
		/// Column 31.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exvarchar003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR003]) 
					{
						setColumnDbValue(31, bMgr.loadColumn(this, 31));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[31]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exvarchar003 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXVARCHAR003])) 
				{
					setColumnDbValue(31, bMgr.loadColumn(this, 31));
				}
				
				return exvarchar003;
			}
		}
				
		/// <summary>
		/// Column 32.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exvarchar004 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR004]) 
					{
						setColumnDbValue(32, bMgr.loadColumn(this, 32));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[32]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exvarchar004 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXVARCHAR004])) 
				{
					setColumnDbValue(32, bMgr.loadColumn(this, 32));
				}
				
				return exvarchar004;
			}
		}
				
		/// <summary>
		/// Column 33, the last of the varchar group.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exvarchar005 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR005]) 
					{
						setColumnDbValue(33, bMgr.loadColumn(this, 33));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[33]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exvarchar005 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXVARCHAR005])) 
				{
					setColumnDbValue(33, bMgr.loadColumn(this, 33));
				}
				
				return exvarchar005;
			}
		}
				
		/// <summary>
		/// Columns 34 to 38 use SqlBoolean rather than bool, so unlike Utenzadomicilcc and
		/// Flagdismesso they can hold SqlBoolean.Null. CompareTo orders them Null, then False, then
		/// True.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN001]) 
					{
						setColumnDbValue(34, bMgr.loadColumn(this, 34));
					}
					// Unboxes undoValues[34] as SqlBoolean; a boxed plain bool in that slot would
					// throw InvalidCastException.
					if (((System.Data.SqlTypes.SqlBoolean)undoValues[34]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exboolean001 = (System.Data.SqlTypes.SqlBoolean)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBOOLEAN001])) 
				{
					setColumnDbValue(34, bMgr.loadColumn(this, 34));
				}
				
				return exboolean001;
			}
		}
				
		/// <summary>
		/// Column 35.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN002]) 
					{
						setColumnDbValue(35, bMgr.loadColumn(this, 35));
					}
					if (((System.Data.SqlTypes.SqlBoolean)undoValues[35]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exboolean002 = (System.Data.SqlTypes.SqlBoolean)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBOOLEAN002])) 
				{
					setColumnDbValue(35, bMgr.loadColumn(this, 35));
				}
				
				return exboolean002;
			}
		}
				
		/// <summary>
		/// Column 36.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN003]) 
					{
						setColumnDbValue(36, bMgr.loadColumn(this, 36));
					}
					if (((System.Data.SqlTypes.SqlBoolean)undoValues[36]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exboolean003 = (System.Data.SqlTypes.SqlBoolean)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBOOLEAN003])) 
				{
					setColumnDbValue(36, bMgr.loadColumn(this, 36));
				}
				
				return exboolean003;
			}
		}
				
		/// <summary>
		/// Column 37.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean004 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN004]) 
					{
						setColumnDbValue(37, bMgr.loadColumn(this, 37));
					}
					if (((System.Data.SqlTypes.SqlBoolean)undoValues[37]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exboolean004 = (System.Data.SqlTypes.SqlBoolean)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBOOLEAN004])) 
				{
					setColumnDbValue(37, bMgr.loadColumn(this, 37));
				}
				
				return exboolean004;
			}
		}
				
		/// <summary>
		/// Column 38, the last SqlBoolean column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean005 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN005]) 
					{
						setColumnDbValue(38, bMgr.loadColumn(this, 38));
					}
					if (((System.Data.SqlTypes.SqlBoolean)undoValues[38]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exboolean005 = (System.Data.SqlTypes.SqlBoolean)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBOOLEAN005])) 
				{
					setColumnDbValue(38, bMgr.loadColumn(this, 38));
				}
				
				return exboolean005;
			}
		}
				
		/// <summary>
		/// Columns 39 to 41, typed SqlString like the varchar group and compared the same way.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exmemo001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO001]) 
					{
						setColumnDbValue(39, bMgr.loadColumn(this, 39));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[39]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exmemo001 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXMEMO001])) 
				{
					setColumnDbValue(39, bMgr.loadColumn(this, 39));
				}
				
				return exmemo001;
			}
		}
				
		/// <summary>
		/// Column 40.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exmemo002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO002]) 
					{
						setColumnDbValue(40, bMgr.loadColumn(this, 40));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[40]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exmemo002 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXMEMO002])) 
				{
					setColumnDbValue(40, bMgr.loadColumn(this, 40));
				}
				
				return exmemo002;
			}
		}
				
		/// <summary>
		/// Column 41.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exmemo003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO003]) 
					{
						setColumnDbValue(41, bMgr.loadColumn(this, 41));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[41]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exmemo003 = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXMEMO003])) 
				{
					setColumnDbValue(41, bMgr.loadColumn(this, 41));
				}
				
				return exmemo003;
			}
		}
				
		/// <summary>
		/// Columns 42 to 47 come in STORED and ORIGINAL pairs for three files: the even index of
		/// each pair is the stored one and the odd index the original (42/43, 44/45, 46/47).
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile001stored 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE001STORED]) 
					{
						setColumnDbValue(42, bMgr.loadColumn(this, 42));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[42]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile001stored = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE001STORED])) 
				{
					setColumnDbValue(42, bMgr.loadColumn(this, 42));
				}
				
				return exfile001stored;
			}
		}
				
		/// <summary>
		/// Column 43, paired with Exfile001stored at 42.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile001original
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE001ORIGINAL]) 
					{
						setColumnDbValue(43, bMgr.loadColumn(this, 43));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[43]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile001original = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE001ORIGINAL])) 
				{
					setColumnDbValue(43, bMgr.loadColumn(this, 43));
				}
				
				return exfile001original;
			}
		}
				
		/// <summary>
		/// Column 44.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile002stored 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE002STORED]) 
					{
						setColumnDbValue(44, bMgr.loadColumn(this, 44));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[44]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile002stored = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE002STORED])) 
				{
					setColumnDbValue(44, bMgr.loadColumn(this, 44));
				}
				
				return exfile002stored;
			}
		}
				
		/// <summary>
		/// Column 45, paired with 44.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile002original
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE002ORIGINAL]) 
					{
						setColumnDbValue(45, bMgr.loadColumn(this, 45));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[45]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile002original = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE002ORIGINAL])) 
				{
					setColumnDbValue(45, bMgr.loadColumn(this, 45));
				}
				
				return exfile002original;
			}
		}
				
		/// <summary>
		/// Column 46.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile003stored 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE003STORED]) 
					{
						setColumnDbValue(46, bMgr.loadColumn(this, 46));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[46]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile003stored = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE003STORED])) 
				{
					setColumnDbValue(46, bMgr.loadColumn(this, 46));
				}
				
				return exfile003stored;
			}
		}
				
		/// <summary>
		/// Column 47, paired with 46.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlString Exfile003original
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE003ORIGINAL]) 
					{
						setColumnDbValue(47, bMgr.loadColumn(this, 47));
					}
					if (((System.Data.SqlTypes.SqlString)undoValues[47]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exfile003original = (System.Data.SqlTypes.SqlString)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXFILE003ORIGINAL])) 
				{
					setColumnDbValue(47, bMgr.loadColumn(this, 47));
				}
				
				return exfile003original;
			}
		}
				
		/// <summary>
		/// Columns 48 to 50 are SqlBinary and, like Immagine, are compared by byte content.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBinary Exblob001 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB001]) 
					{
						setColumnDbValue(48, bMgr.loadColumn(this, 48));
					}
					if (((System.Data.SqlTypes.SqlBinary)undoValues[48]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exblob001 = (System.Data.SqlTypes.SqlBinary)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBLOB001])) 
				{
					setColumnDbValue(48, bMgr.loadColumn(this, 48));
				}
				
				return exblob001;
			}
		}
				
		/// <summary>
		/// Column 49.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBinary Exblob002 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB002]) 
					{
						setColumnDbValue(49, bMgr.loadColumn(this, 49));
					}
					if (((System.Data.SqlTypes.SqlBinary)undoValues[49]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exblob002 = (System.Data.SqlTypes.SqlBinary)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBLOB002])) 
				{
					setColumnDbValue(49, bMgr.loadColumn(this, 49));
				}
				
				return exblob002;
			}
		}
				
		/// <summary>
		/// Column 50, the last extension column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBinary Exblob003 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB003]) 
					{
						setColumnDbValue(50, bMgr.loadColumn(this, 50));
					}
					if (((System.Data.SqlTypes.SqlBinary)undoValues[50]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				exblob003 = (System.Data.SqlTypes.SqlBinary)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[EXBLOB003])) 
				{
					setColumnDbValue(50, bMgr.loadColumn(this, 50));
				}
				
				return exblob003;
			}
		}
				
		/// <summary>
		/// Overrides a base Entity property and is typed bool, like Flagdismesso. The setter
		/// unboxes undoValues[51], which must therefore hold a boxed bool.
		/// </summary>
		public override bool Ord 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[ORD]) 
					{
						setColumnDbValue(51, bMgr.loadColumn(this, 51));
					}
					if ((bool)undoValues[51] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				ord = (bool)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[ORD])) 
				{
					setColumnDbValue(51, bMgr.loadColumn(this, 51));
				}
				
				return ord;
			}
		}
				
		/// <summary>
		/// Column 52, a plain bool that can never be NULL.
		/// </summary>
		public virtual bool Flagdismesso 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[FLAGDISMESSO]) 
					{
						setColumnDbValue(52, bMgr.loadColumn(this, 52));
					}
					if ((bool)undoValues[52] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				flagdismesso = (bool)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[FLAGDISMESSO])) 
				{
					setColumnDbValue(52, bMgr.loadColumn(this, 52));
				}
				
				return flagdismesso;
			}
		}
				
		/// <summary>
		/// Also written by the constructor with the current username. validate returns CHI (53)
		/// when chi is null.
		/// </summary>
		public virtual string Chi 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[CHI]) 
					{
						setColumnDbValue(53, bMgr.loadColumn(this, 53));
					}
					// String content comparison, so setting the same username again does not mark
					// a database record EDITED.
					if ((string)undoValues[53] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				chi = (string)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[CHI])) 
				{
					setColumnDbValue(53, bMgr.loadColumn(this, 53));
				}
				
				return chi;
			}
		}
				
		/// <summary>
		/// DateTime != compares ticks only, so two values at the same instant but with a different
		/// Kind count as equal and do not mark the record.
		/// </summary>
		public virtual System.DateTime Datainsert 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAINSERT]) 
					{
						setColumnDbValue(54, bMgr.loadColumn(this, 54));
					}
					// Unboxes undoValues[54] as DateTime; a SqlDateTime stored in that slot would
					// throw InvalidCastException.
					if ((System.DateTime)undoValues[54] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				datainsert = (System.DateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[DATAINSERT])) 
				{
					setColumnDbValue(54, bMgr.loadColumn(this, 54));
				}
				
				return datainsert;
			}
		}
				
		/// <summary>
		/// Column 55, with the same tick-based comparison as Datainsert.
		/// </summary>
		public virtual System.DateTime Dataupdate 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAUPDATE]) 
					{
						setColumnDbValue(55, bMgr.loadColumn(this, 55));
					}
					if ((System.DateTime)undoValues[55] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				dataupdate = (System.DateTime)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[DATAUPDATE])) 
				{
					setColumnDbValue(55, bMgr.loadColumn(this, 55));
				}
				
				return dataupdate;
			}
		}
				
		/// <summary>
		/// Overrides the base Entity Id. The setter unboxes undoValues[56] as long, so an int boxed
		/// in that slot would throw InvalidCastException even when its value matches.
		/// </summary>
		public override long Id 
		{
			set 
			{ 
				if (isOnDb()) 
				{
					if (!loadedFromDb[ID]) 
					{
						setColumnDbValue(56, bMgr.loadColumn(this, 56));
					}
					// On a database record, changing Id marks it EDITED like any other column.
					if ((long)undoValues[56] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
				id = (long)value; 
			}
			get 
			{
				if (isOnDb() && (!loadedFromDb[ID])) 
				{
					setColumnDbValue(56, bMgr.loadColumn(this, 56));
				}
				
				return id;
			}
		}
				
		/// <summary>
		/// Returns each column through its property, so reading by index triggers the same lazy
		/// load as a direct read. Value-type columns come back boxed, including bool, DateTime,
		/// long and the SqlTypes structs.
		/// </summary>
		public override object getColumnValue(int idx) {
		
			switch (idx) {
			
				case 0: return Utenza;
				case 1: return Descrizione;
				case 2: return Immagine;
				case 3: return Utenzaimmobile;
				case 4: return Utenzatipo;
				case 5: return Utenzacodicefornitura;
				case 6: return Utenzachifornisce;
				case 7: return Utenzachifattura;
				case 8: return Utenzadomicilcc;
				case 9: return Utenzacontobanca;
				case 10: return Utenzaestratto;
				case 11: return Utenzatel;
				case 12: return Utenzaemail;
				case 13: return Utenzasito;
				case 14: return Utenzalogin;
				case 15: return Utenzapassword;
				case 16: return Utenzadocumento;
				case 17: return Utenzacodcontatore;
				case 18: return Utenzanota;
				case 19: return Exnumeric001;
				case 20: return Exnumeric002;
				case 21: return Exnumeric003;
				case 22: return Exnumeric004;
				case 23: return Exnumeric005;
				case 24: return Exdatetime001;
				case 25: return Exdatetime002;
				case 26: return Exdatetime003;
				case 27: return Exdatetime004;
				case 28: return Exdatetime005;
				case 29: return Exvarchar001;
				case 30: return Exvarchar002;
				case 31: return Exvarchar003;
				case 32: return Exvarchar004;
				case 33: return Exvarchar005;
				case 34: return Exboolean001;
				case 35: return Exboolean002;
				case 36: return Exboolean003;
				case 37: return Exboolean004;
				case 38: return Exboolean005;
				case 39: return Exmemo001;
				case 40: return Exmemo002;
				case 41: return Exmemo003;
				case 42: return Exfile001stored;
				case 43: return Exfile001original;
				case 44: return Exfile002stored;
				case 45: return Exfile002original;
				case 46: return Exfile003stored;
				case 47: return Exfile003original;
				case 48: return Exblob001;
				case 49: return Exblob002;
				case 50: return Exblob003;
				case 51: return Ord;
				case 52: return Flagdismesso;
				case 53: return Chi;
				case 54: return Datainsert;
				case 55: return Dataupdate;
				case 56: return Id;

				// Any index outside 0 to 56 yields null. A null result can therefore mean either a
				// bad index or one of the plain string columns holding null.
				default: return null;
			}
		}


		/// <summary>
		/// Writes through the properties, so an indexed write also loads the column first and may
		/// mark the record EDITED.
		/// </summary>
		public override void setColumnValue(int idx, object val) {
		
			switch (idx) {
			
				case 0: Utenza = (string)val; break;
				// Casting object to a struct type needs a boxed value of exactly that type: null
				// or a boxed plain string here throws, so callers pass SqlString.Null for a
				// database NULL.
				case 1: Descrizione = (System.Data.SqlTypes.SqlString)val; break;
				case 2: Immagine = (System.Data.SqlTypes.SqlBinary)val; break;
				case 3: Utenzaimmobile = (string)val; break;
				case 4: Utenzatipo = (string)val; break;
				case 5: Utenzacodicefornitura = (System.Data.SqlTypes.SqlString)val; break;
				case 6: Utenzachifornisce = (string)val; break;
				case 7: Utenzachifattura = (string)val; break;
				// Needs a boxed bool; passing a boxed SqlBoolean throws InvalidCastException.
				case 8: Utenzadomicilcc = (bool)val; break;
				case 9: Utenzacontobanca = (System.Data.SqlTypes.SqlString)val; break;
				case 10: Utenzaestratto = (System.Data.SqlTypes.SqlString)val; break;
				case 11: Utenzatel = (System.Data.SqlTypes.SqlString)val; break;
				case 12: Utenzaemail = (System.Data.SqlTypes.SqlString)val; break;
				case 13: Utenzasito = (System.Data.SqlTypes.SqlString)val; break;
				case 14: Utenzalogin = (System.Data.SqlTypes.SqlString)val; break;
				case 15: Utenzapassword = (System.Data.SqlTypes.SqlString)val; break;
				case 16: Utenzadocumento = (System.Data.SqlTypes.SqlBinary)val; break;
				case 17: Utenzacodcontatore = (System.Data.SqlTypes.SqlString)val; break;
				case 18: Utenzanota = (System.Data.SqlTypes.SqlString)val; break;
				case 19: Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val; break;
				case 20: Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val; break;
				case 21: Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val; break;
				case 22: Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val; break;
				case 23: Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val; break;
				case 24: Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val; break;
				case 25: Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val; break;
				case 26: Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val; break;
				case 27: Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val; break;
				case 28: Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val; break;
				case 29: Exvarchar001 = (System.Data.SqlTypes.SqlString)val; break;
				case 30: Exvarchar002 = (System.Data.SqlTypes.SqlString)val; break;
				case 31: Exvarchar003 = (System.Data.SqlTypes.SqlString)val; break;
				case 32: Exvarchar004 = (System.Data.SqlTypes.SqlString)val; break;
				case 33: Exvarchar005 = (System.Data.SqlTypes.SqlString)val; break;
				case 34: Exboolean001 = (System.Data.SqlTypes.SqlBoolean)val; break;
				case 35: Exboolean002 = (System.Data.SqlTypes.SqlBoolean)val; break;
				case 36: Exboolean003 = (System.Data.SqlTypes.SqlBoolean)val; break;
				case 37: Exboolean004 = (System.Data.SqlTypes.SqlBoolean)val; break;
				case 38: Exboolean005 = (System.Data.SqlTypes.SqlBoolean)val; break;
				case 39: Exmemo001 = (System.Data.SqlTypes.SqlString)val; break;
				case 40: Exmemo002 = (System.Data.SqlTypes.SqlString)val; break;
				case 41: Exmemo003 = (System.Data.SqlTypes.SqlString)val; break;
				case 42: Exfile001stored = (System.Data.SqlTypes.SqlString)val; break;
				case 43: Exfile001original = (System.Data.SqlTypes.SqlString)val; break;
				case 44: Exfile002stored = (System.Data.SqlTypes.SqlString)val; break;
				case 45: Exfile002original = (System.Data.SqlTypes.SqlString)val; break;
				case 46: Exfile003stored = (System.Data.SqlTypes.SqlString)val; break;
				case 47: Exfile003original = (System.Data.SqlTypes.SqlString)val; break;
				case 48: Exblob001 = (System.Data.SqlTypes.SqlBinary)val; break;
				case 49: Exblob002 = (System.Data.SqlTypes.SqlBinary)val; break;
				case 50: Exblob003 = (System.Data.SqlTypes.SqlBinary)val; break;
				case 51: Ord = (bool)val; break;
				case 52: Flagdismesso = (bool)val; break;
				case 53: Chi = (string)val; break;
				case 54: Datainsert = (System.DateTime)val; break;
				case 55: Dataupdate = (System.DateTime)val; break;
				// There is no default branch, so an index outside 0 to 56 is ignored without error
				// and nothing is written.
				case 56: Id = (long)val; break;
			}
		}

		/// <summary>
		/// Returns the index of the first required column whose field is null, checking 0, 3, 4, 6,
		/// 7 and then CHI (53), or -1 when none is null. For example, with utenza set and
		/// utenzaimmobile null, the result is 3 whatever the later columns hold.
		/// </summary>
		public override int validate() 
		{
			// Reads fields rather than properties, so validate never calls loadColumn. On a
			// database record it checks whatever the fields hold at the moment of the call.
			if (utenza == null)
				return 0;
			if (utenzaimmobile == null)
				return 3;
			if (utenzatipo == null)
				return 4;
			if (utenzachifornisce == null)
				return 6;
			if (utenzachifattura == null)
				return 7;

			if (chi == null) return CHI;

			// -1 is the only result that means every required column is present; any other value
			// is a column index usable with getColumnValue.
			return -1;
		}

		/// <summary>
		/// An instance accessor over a static field, so setting it on one object changes the list
		/// for all objects of this class and its subclasses.
		/// </summary>
		public virtual PropertyList PublicProperties 
		{
			get { return publicproperties; }
			set { publicproperties = value;}
		}

		/// <summary>
		/// Goes through the virtual property rather than the field, so a subclass that overrides
		/// PublicProperties is honoured here.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		}

		/// <summary>
		/// On a read that finds publicproperties_guidato null, it copies the current
		/// PublicProperties reference and keeps it. A later change to PublicProperties is not seen
		/// here until the guided list is set back to null. While PublicProperties is still null,
		/// the fallback simply runs again on the next read.
		/// </summary>
		public virtual PropertyList PublicPropertiesGuidato 
		{
			get { 
					if (publicproperties_guidato == null) 
					{
						publicproperties_guidato = PublicProperties;
					}
					return publicproperties_guidato; 
				}
			// Assigning null re-enables the fallback to PublicProperties on the next read.
			set { publicproperties_guidato = value;}
		}

		
		/// <summary>
		/// Returns the guided list through the lazily filled property, so it gets the same fallback
		/// to PublicProperties.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return PublicPropertiesGuidato;
		}
	}
}
