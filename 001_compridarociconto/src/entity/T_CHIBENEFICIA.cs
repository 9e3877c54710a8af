/*
 * Maps one row of the T_CHIBENEFICIA table to an object whose columns are read lazily and whose
 * edits are tracked. The abstract base keeps a field for each column, an index constant for each,
 * and a property for each. Once the record is on the database, each property loads its column
 * through bMgr on first access. On assignment it compares the new value with that column's
 * undoValues slot to decide whether to mark the record EDITED. getColumnValue and setColumnValue
 * route index-based access through those same properties. The derived class builds the shared
 * display property lists and supplies the name, description and dismissed state.
 */
using System;
using System.Data.SqlTypes;
using System.Resources;
using System.Windows.Forms;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Entity T_CHIBENEFICIA is used to store chi beneficia dei dati.
	///
	/// Put here any class/type definition required only by client side.
	/// </summary>
	public class T_CHIBENEFICIA : T_CHIBENEFICIABase
	{
		/// <summary>
		/// Constructor
		/// </summary>		
		public T_CHIBENEFICIA() : base()
		{
			// The list lives in a static field of the base, so only the first instance constructed
			// while it is null builds it; every later instance reuses that same list, and a null
			// assigned through PublicProperties makes the next construction rebuild it.
			if (publicproperties == null)
			{
				publicproperties = new PropertyList();
				// This entry passes -1 where the following entries pass a column constant such as
				// CHIBENEFICIA (0), DESCRIZIONE (1) or ORD (15).
				publicproperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
				publicproperties.Add(new EntityProperty("Nome", "Generali", "Nome", CHIBENEFICIA, 0.15, EntityPropertyType.STRING));
				publicproperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, DESCRIZIONE, 0.65, EntityPropertyType.STRING));
				// Unlike the entries around it, this one passes the name SystemLoaded in place of
				// a column constant and gives no double argument; the Ord. entry below also omits
				// the double.
				publicproperties.Add(new EntityProperty("Prec.", "Generali", "Precaricate", "SystemLoaded", EntityPropertyType.PRECARICATO));
				publicproperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", ORD, EntityPropertyType.ORD));
			}
		}

        /// <summary>
        /// Overrides the base fallback with a shorter two-entry list holding only the name and
        /// description columns, where the base version would reuse the full PublicProperties list;
        /// both write the same static publicproperties_guidato, so the list is built once and
        /// served to all instances.
        /// </summary>
        public override PropertyList PublicPropertiesGuidato
        {
            get
            {
                //implementazione del prototype default pattern per la creazione delle collezioni statiche
                if (publicproperties_guidato == null)
                {
                    publicproperties_guidato = new PropertyList();               
                    publicproperties_guidato.Add(new EntityProperty("Nome", "Generali", "Nome", CHIBENEFICIA, 0.15, EntityPropertyType.STRING));
			        // Unlike the name entry above, this one passes no double argument.
			        publicproperties_guidato.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, DESCRIZIONE, EntityPropertyType.STRING));

                }
                return publicproperties_guidato;
            }
            // Assigning null clears the cached list, so the next get builds the default two-entry
            // list again.
            set
            {
                //implementazione del prototype default pattern per la creazione delle collezioni statiche
                publicproperties_guidato = value;
            }
            
        }

        /// <summary>
        /// Nome dell'entità
        /// </summary>
        public override string DisplayName()
        {
            // Reads the field directly rather than the Chibeneficia property, so no lazy column
            // load runs and the result is whatever the field currently holds.
            return this.chibeneficia;
        }

		/// <summary>
		/// Descrizione
		/// </summary>
		public override string DisplayDescription()
		{
			// Goes through the Descrizione property, so the column is loaded on demand; a database
			// NULL becomes an empty string instead of reaching Value, which would throw on NULL.
			if (Descrizione.IsNull)
				return "";
			else
				return Descrizione.Value;
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			// Reads the field directly, without the lazy load the Flagdismesso property would
			// perform.
			if (flagdismesso == false)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			else
				return RECORD_DISMESSO_STATUS.DISMESSO;
		}

		public override bool IsDismissibile()
		{
			return true;
		}
	}
	/// <summary>
	/// Entity T_CHIBENEFICIABase stores base data to support entity T_CHIBENEFICIA functionalities
	///
	/// *********** DO NOT MODIFY THIS CODE.  CHANGES WILL BE OVERWRITTEN ********************
	///
	/// define class specific properties  here
	/// </summary>
    /// Entity BASE T_CHIBENEFICIA Autogenerata. NON MODIFICARE.
	
    public abstract class T_CHIBENEFICIABase: Entity, IEntity
	{
		/// <summary>
		/// Name of the database table this entity maps to.
		/// </summary>
		public static readonly string TABLE_NAME = "T_CHIBENEFICIA";

		/// <summary>
		/// Static, so shared by every instance of any class deriving from this base; the derived
		/// constructor fills it once while it is null.
		/// </summary>
		protected static PropertyList publicproperties = null;
		/// <summary>
		/// Also static; filled lazily by the PublicPropertiesGuidato getters, or set explicitly.
		/// </summary>
		protected static PropertyList publicproperties_guidato = null;

		//class data structure
		protected String chibeneficia;

		/// <summary>
		/// The SqlTypes fields below can carry a database NULL through IsNull, unlike the plain
		/// bool, DateTime and long fields further down, whose types cannot be null.
		/// </summary>
		protected SqlString descrizione;
		protected SqlBinary immagine;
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
		protected Boolean ord;
		protected bool flagdismesso;
		protected String chi;
		protected DateTime datainsert;
		protected DateTime dataupdate;
		protected long id;
		

		#region class constants

		// property column sequence

		public const int CHIBENEFICIA = 0;
		/// <summary>
		/// Each constant is a column's position: the same number indexes loadedFromDb and
		/// undoValues and selects the case in getColumnValue and setColumnValue.
		/// </summary>
		public const int DESCRIZIONE = 1;
		public const int IMMAGINE = 2;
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
		public const int ORD = 15;
		public const int FLAGDISMESSO = 16;
		public const int CHI = 17;
		public const int DATAINSERT = 18;
		public const int DATAUPDATE = 19;
		public const int ID = 20;
		/// <summary>
		/// One more than the highest index, ID = 20, giving 21; it sizes loadedFromDb and
		/// undoValues, so a new column needs a new index below it and this count raised to match.
		/// </summary>
		public const int COLUMNS_COUNT = 21;

		#endregion

		/// <summary>
		/// Both per-column arrays are allocated before anything else, because assigning Chi below
		/// goes through a setter that may index loadedFromDb and undoValues.
		/// </summary>
		public T_CHIBENEFICIABase() : base()
        {
            this.loadedFromDb = new bool[COLUMNS_COUNT];
            // Every column starts as not loaded, so on a database-backed record the first get or
            // set of each column calls bMgr.loadColumn for it.
            for (int i = 0; i < COLUMNS_COUNT; ++i)
                this.loadedFromDb[i] = false;
            // Each slot starts as null; setters on database-backed records unbox these slots for
            // value-type columns, so a slot still null at that point would throw
            // NullReferenceException.
            undoValues = new Object[COLUMNS_COUNT];
                
            // Stamps each new instance with the current context's Username, so validate finds CHI
            // set unless that Username is null.
            this.Chi = Context.getContext().Username;
        }

		/// <summary>
		/// Every column property follows this pattern: when isOnDb() is true, the getter first
		/// loads the column through bMgr.loadColumn and setColumnDbValue if its loadedFromDb flag
		/// is false. The setter performs the same load, compares the new value with the undoValues
		/// slot and calls SetStatus(RECORD_STATUS.EDITED) only on a difference. When isOnDb() is
		/// false the setter stores the value without any status change.
		/// </summary>
		public virtual string Chibeneficia
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[CHIBENEFICIA])
						setColumnDbValue(CHIBENEFICIA, bMgr.loadColumn(this, CHIBENEFICIA));
				return chibeneficia;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[CHIBENEFICIA])
						setColumnDbValue(CHIBENEFICIA, bMgr.loadColumn(this, CHIBENEFICIA));
					// A null slot casts to string without error, and string's != compares content,
					// so assigning "a" over a stored "a" leaves the status unchanged while null
					// over "a" marks EDITED.
					string old = (string)undoValues[CHIBENEFICIA];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				chibeneficia = value;
			}
		}


		public virtual SqlString Descrizione
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[DESCRIZIONE])
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
				return descrizione;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[DESCRIZIONE])
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
					// Unboxing requires the slot to hold a SqlString; SqlString.CompareTo returns
					// 0 for two NULLs, treats NULL as less than any value, and honours each
					// value's compare options, which by default ignore case, so a change in letter
					// case alone may not mark the record EDITED.
					SqlString old = ((SqlString)undoValues[DESCRIZIONE]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				descrizione = value;
			}
		}
        

        public override SqlBinary Immagine
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[IMMAGINE])
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
				return immagine;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[IMMAGINE])
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
					// SqlBinary.CompareTo compares the bytes; equal content, or two NULLs, gives 0
					// and leaves the status untouched.
					SqlBinary old = ((SqlBinary)undoValues[IMMAGINE]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				immagine = value;
			}
		}


		public virtual SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				return exnumeric001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					// SqlDecimal comparison is numeric, so 1.0 and 1.00 compare equal and do not
					// mark the record EDITED.
					SqlDecimal old = ((SqlDecimal)undoValues[EXNUMERIC001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric001 = value;
			}
		}


		public virtual SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				return exnumeric002;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					SqlDecimal old = ((SqlDecimal)undoValues[EXNUMERIC002]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric002 = value;
			}
		}


		public virtual SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				return exnumeric003;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					SqlDecimal old = ((SqlDecimal)undoValues[EXNUMERIC003]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric003 = value;
			}
		}


		public virtual SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				return exdatetime001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					// SqlDateTime holds time to about 1/300 of a second, so DateTime inputs that
					// round to the same SqlDateTime compare equal and leave the status unchanged.
					SqlDateTime old = ((SqlDateTime)undoValues[EXDATETIME001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime001 = value;
			}
		}


		public virtual SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				return exdatetime002;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					SqlDateTime old = ((SqlDateTime)undoValues[EXDATETIME002]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime002 = value;
			}
		}


		public virtual SqlString Exvarchar001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				return exvarchar001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					SqlString old = ((SqlString)undoValues[EXVARCHAR001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar001 = value;
			}
		}


		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				return exvarchar002;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					SqlString old = ((SqlString)undoValues[EXVARCHAR002]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar002 = value;
			}
		}


		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				return exvarchar003;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					SqlString old = ((SqlString)undoValues[EXVARCHAR003]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar003 = value;
			}
		}


		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				return exboolean001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
					// SqlBoolean.CompareTo orders NULL before False before True; only a different
					// one of these three marks the record EDITED.
					SqlBoolean old = ((SqlBoolean)undoValues[EXBOOLEAN001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean001 = value;
			}
		}


		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				return exboolean002;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
					SqlBoolean old = ((SqlBoolean)undoValues[EXBOOLEAN002]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean002 = value;
			}
		}


		public virtual SqlString Exmemo001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
				return exmemo001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
					// The SqlString comparison rules described for Descrizione apply to this memo
					// column too.
					SqlString old = ((SqlString)undoValues[EXMEMO001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo001 = value;
			}
		}


		public virtual SqlBinary Exblob001
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
				return exblob001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
					SqlBinary old = ((SqlBinary)undoValues[EXBLOB001]);
					if (old.CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob001 = value;
			}
		}


		public override Boolean Ord
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[ORD])
						setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
				return ord;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[ORD])
						setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
					// Plain bool column: there is no NULL state, and unboxing requires the slot to
					// hold a Boolean.
					Boolean old = (Boolean)undoValues[ORD];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				ord = value;
			}
		}


		public virtual Boolean Flagdismesso
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[FLAGDISMESSO])
						setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
				return flagdismesso;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[FLAGDISMESSO])
						setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
					// DisplayDismesso in the derived class reads the flagdismesso field directly,
					// so a value stored here is reported there without any load.
					Boolean old = (Boolean)undoValues[FLAGDISMESSO];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				flagdismesso = value;
			}
		}


		public virtual String Chi
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[CHI])
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
				return chi;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[CHI])
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
					String old = (String)undoValues[CHI];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				chi = value;
			}
		}


		public virtual DateTime Datainsert
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[DATAINSERT])
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
				return datainsert;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[DATAINSERT])
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
					// DateTime != compares ticks only, so two values with the same ticks but a
					// different Kind count as equal.
					DateTime old = (DateTime)undoValues[DATAINSERT];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				datainsert = value;
			}
		}


		public virtual DateTime Dataupdate
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[DATAUPDATE])
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
				return dataupdate;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[DATAUPDATE])
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
					DateTime old = (DateTime)undoValues[DATAUPDATE];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				dataupdate = value;
			}
		}


        /// <summary>
        /// Overrides the Entity member, so code working through the base type gets this lazily
        /// loaded value.
        /// </summary>
        public override Int64 Id
		{
			get
			{
				if (isOnDb())
					if (!loadedFromDb[ID])
						setColumnDbValue(ID, bMgr.loadColumn(this, ID));
				return id;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[ID])
						setColumnDbValue(ID, bMgr.loadColumn(this, ID));
					// Unboxing needs a boxed long in the slot; a boxed int, for example, would
					// throw InvalidCastException.
					long old = (long)undoValues[ID];
					if (old != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				id = value;
			}
		}


		

		#region IEntity Members

		/// <summary>
		/// Restituisce una colonna per indice
		/// </summary>
		/// <param name="idx"></param>
		/// <returns></returns>
		public override Object getColumnValue(int idx)
		{
			// Reads through the properties rather than the fields, so asking for a column by index
			// also triggers its lazy load; value-type results come back boxed, and an index
			// outside 0 to 20 returns null.
			switch ((int)idx)
			{
				case CHIBENEFICIA:
					return this.Chibeneficia;
				case DESCRIZIONE:
					return this.Descrizione;
				case IMMAGINE:
					return this.Immagine;
				case EXNUMERIC001:
					return this.Exnumeric001;
				case EXNUMERIC002:
					return this.Exnumeric002;
				case EXNUMERIC003:
					return this.Exnumeric003;
				case EXDATETIME001:
					return this.Exdatetime001;
				case EXDATETIME002:
					return this.Exdatetime002;
				case EXVARCHAR001:
					return this.Exvarchar001;
				case EXVARCHAR002:
					return this.Exvarchar002;
				case EXVARCHAR003:
					return this.Exvarchar003;
				case EXBOOLEAN001:
					return this.Exboolean001;
				case EXBOOLEAN002:
					return this.Exboolean002;
				case EXMEMO001:
					return this.Exmemo001;
				case EXBLOB001:
					return this.Exblob001;
				case ORD:
					return this.Ord;
				case FLAGDISMESSO:
					return this.Flagdismesso;
				case CHI:
					return this.Chi;
				case DATAINSERT:
					return this.Datainsert;
				case DATAUPDATE:
					return this.Dataupdate;
				case ID:
					return this.Id;
				default:
					//shouldn't happen
					return null;
			}
		}
      
        /// <summary>
		/// Imposta il valore della colonna (column) con il valore (val)
		/// </summary>
		/// <param name="idx">indice della colonna</param>
		/// <param name="val">valore</param>
        public override void setColumnValue(int idx, Object val)
		{
			// Writes through the properties, so edit tracking applies as with a direct assignment.
			// Each case casts val to the column's type: a wrong type throws InvalidCastException,
			// and null for a value-type column such as ORD or ID throws NullReferenceException.
			// Null is accepted for the two String columns. Indexes outside the known ones are
			// ignored.
			switch ((int)idx)
			{
				case CHIBENEFICIA:
					this.Chibeneficia = (String)val;
					break;
				case DESCRIZIONE:
					this.Descrizione = (SqlString)val;
					break;
				case IMMAGINE:
					this.Immagine = (SqlBinary)val;
					break;
				case EXNUMERIC001:
					this.Exnumeric001 = (SqlDecimal)val;
					break;
				case EXNUMERIC002:
					this.Exnumeric002 = (SqlDecimal)val;
					break;
				case EXNUMERIC003:
					this.Exnumeric003 = (SqlDecimal)val;
					break;
				case EXDATETIME001:
					this.Exdatetime001 = (SqlDateTime)val;
					break;
				case EXDATETIME002:
					this.Exdatetime002 = (SqlDateTime)val;
					break;
				case EXVARCHAR001:
					this.Exvarchar001 = (SqlString)val;
					break;
				case EXVARCHAR002:
					this.Exvarchar002 = (SqlString)val;
					break;
				case EXVARCHAR003:
					this.Exvarchar003 = (SqlString)val;
					break;
				case EXBOOLEAN001:
					this.Exboolean001 = (SqlBoolean)val;
					break;
				case EXBOOLEAN002:
					this.Exboolean002 = (SqlBoolean)val;
					break;
				case EXMEMO001:
					this.Exmemo001 = (SqlString)val;
					break;
				case EXBLOB001:
					this.Exblob001 = (SqlBinary)val;
					break;
				case ORD:
					this.Ord = (Boolean)val;
					break;
				case FLAGDISMESSO:
					this.Flagdismesso = (Boolean)val;
					break;
				case CHI:
					this.Chi = (String)val;
					break;
				case DATAINSERT:
					this.Datainsert = (DateTime)val;
					break;
				case DATAUPDATE:
					this.Dataupdate = (DateTime)val;
					break;
				case ID:
					this.Id = (long)val;
					break;
				default:
					//shouldn't happen
					return;
			}
		}
        #endregion

        #region IEntity Members
        /// <summary>
        /// Returns the index of the first required column that is null, checking CHIBENEFICIA
        /// before CHI, or -1 when both are set; for example, a name with a null chi gives 17. It
        /// reads the fields directly, so an empty string passes and no column is loaded.
        /// </summary>
        public override int validate()
        {
            if (chibeneficia == null) return CHIBENEFICIA;
            if (chi == null) return CHI;
            return -1;
        }
        #endregion

        #region IEntity Members

        /// <summary>
        /// Gets or replaces the static list, so a set here changes it for every instance.
        /// </summary>
        public virtual PropertyList PublicProperties
        {
            get
            {
                return publicproperties;
            }
            set
            {
                publicproperties = value;
            }
        }
       

		/// <summary>
		/// Returns the shared list object itself, so changes a caller makes to it are seen by all
		/// instances.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return this.PublicProperties;
		}

        public virtual PropertyList PublicPropertiesGuidato
        {
            // When nothing has been set, the guided list becomes the same object as
            // PublicProperties, so later changes to one show up in the other.
            get { 
                //implementazione del prototype default pattern per la creazione delle collezioni statiche
                if (publicproperties_guidato == null)
                    publicproperties_guidato = this.PublicProperties;
                return publicproperties_guidato;
            }
            set
            {
                //implementazione del prototype default pattern per la creazione delle collezioni statiche
                publicproperties_guidato = value;
            }
        }

        /// <summary>
        /// Dispatches virtually, so on a T_CHIBENEFICIA it returns the two-entry list built by the
        /// override.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return this.PublicPropertiesGuidato;
        }
        #endregion
	}
}
