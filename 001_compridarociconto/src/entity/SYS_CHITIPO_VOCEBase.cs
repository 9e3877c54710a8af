/*
 * Defines an abstract entity for one table row with sixteen typed columns, each identified by an
 * integer index from 0 to 15. On a record that isOnDb reports as stored, each property loads its
 * column the first time it is used, through bMgr.loadColumn and setColumnDbValue, and a
 * loadedFromDb flag records which columns have been loaded. Setters on a stored record first force
 * that load. They then compare the new value with that column's undoValues entry and set the
 * status to EDITED when the two differ. setColumnValue and getColumnValue send an index to the
 * matching property, so access by index gets the same loading and change tracking. Column
 * descriptions are held in static PropertyLists that every instance shares.
 */
using System;
using System.Data.SqlTypes;
using System.Data.OleDb;




namespace com.pridaro.ciconto.entity
{


    /**
     * Entity SYS_CHITIPO_VOCEBase
     */ 
    public abstract class SYS_CHITIPO_VOCEBase : Entity, IEntity
    {    
		public static readonly string TABLE_NAME = "SYS_CHITIPO_VOCE";
		/// <summary>
		/// Database column names for three of the sixteen columns; the other columns have no name
		/// constant here.
		/// </summary>
		public const string COLUMN_VOCE = "VOCE";
		public const string COLUMN_TIPO = "CHITIPO";
		public const string COLUMN_RDINE_SCELTO = "ORDINE_Scelto";

		/// <summary>
		/// Static, so one list is shared by every instance of this class and its subclasses; both
		/// start as null until something assigns them.
		/// </summary>
		protected static PropertyList publicproperties=null;
		protected static PropertyList publicproperties_guidato=null;


		/// <summary>
		/// Column indices. Each one is a slot in loadedFromDb and undoValues and a case label in
		/// setColumnValue and getColumnValue. The indices run from 0 to 15 without gaps, so
		/// COLUMNS_COUNT must stay one more than the highest index.
		/// </summary>
		public const int VOCE = 0;
		public const int CHITIPO = 1;
		public const int EXNUMERIC001 = 2;
		public const int EXNUMERIC002 = 3;
		public const int EXNUMERIC003 = 4;
		public const int EXDATETIME001 = 5;
		public const int EXDATETIME002 = 6;
		public const int EXVARCHAR001 = 7;
		public const int EXVARCHAR002 = 8;
		public const int EXVARCHAR003 = 9;
		public const int EXBOOLEAN001 = 10;
		public const int EXBOOLEAN002 = 11;
		public const int EXMEMO001 = 12;
		public const int EXBLOB001 = 13;
		public const int ORDINE_SCELTO = 14;
		public const int ORDINE_CONSIGLIATO = 15;

		/// <summary>
		/// Sizes the per-column arrays. A new column needs a new index, a larger count, a field, a
		/// property and a case in both switches.
		/// </summary>
		public const int COLUMNS_COUNT = 16;


		/// <summary>
		/// Backing fields. Reading them directly skips the lazy load, so code that needs the stored
		/// value should go through the properties.
		/// </summary>
		protected SqlString voce;
		protected SqlString chitipo;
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
		/// <summary>
		/// The two order columns are plain long rather than SqlTypes, so they cannot hold a SQL
		/// null, and their setters compare them with != after unboxing.
		/// </summary>
		protected long ordine_scelto;
		protected long ordine_consigliato;
		

		
		/// <summary>
		/// Every loadedFromDb flag starts false, so on a stored record the first access to any
		/// column triggers a load. undoValues entries start null.
		/// </summary>
		public SYS_CHITIPO_VOCEBase( )
		{
			loadedFromDb = new bool[COLUMNS_COUNT];
			for(int c = 0;c < COLUMNS_COUNT;c++)
				loadedFromDb[c] = false;

			
			// The undoValues entries are read only inside the isOnDb branch of a setter, after the
			// load call for that column.
			undoValues = new Object[COLUMNS_COUNT];
			
		}

        
        
        /// <summary>
        /// Every column property follows this pattern. On a stored record, the getter loads the
        /// column once and afterwards returns the cached field. When isOnDb is false, the field is
        /// returned exactly as last assigned.
        /// </summary>
        public virtual SqlString Voce
        {
            get {
				if (isOnDb() && !loadedFromDb[VOCE])
					setColumnDbValue(VOCE, bMgr.loadColumn(this, VOCE));
                return this.voce; 
			}

            set {
				// The change check runs only for stored records. A new record just takes the value
				// and its status is left alone.
				if (isOnDb()) {
					if (!loadedFromDb[VOCE])
						setColumnDbValue(VOCE, bMgr.loadColumn(this, VOCE));
					// CompareTo returns 0 for equal values. For example, if the stored value is
					// "A", setting "A" leaves the status unchanged and setting "B" marks it
					// EDITED. Nothing in this setter clears EDITED again, even when "A" is later
					// restored.
					if (((SqlString)undoValues[VOCE]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                // The field is assigned in both cases, whether or not the status changed.
                this.voce = value; 
			}
        }

        
        
        public virtual SqlString Chitipo
        {
            get {
				if (isOnDb() && !loadedFromDb[CHITIPO])
					setColumnDbValue(CHITIPO, bMgr.loadColumn(this, CHITIPO));
                return this.chitipo; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[CHITIPO])
						setColumnDbValue(CHITIPO, bMgr.loadColumn(this, CHITIPO));
					if (((SqlString)undoValues[CHITIPO]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.chitipo = value; 
			}
        }

        
        
        public virtual SqlDecimal Exnumeric001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC001])
					setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                return this.exnumeric001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					// For SqlTypes, Null compares as less than any non-null value, so changing
					// between Null and a number counts as an edit.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exnumeric001 = value; 
			}
        }

        
        
        public virtual SqlDecimal Exnumeric002
        {
            get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC002])
					setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                return this.exnumeric002; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exnumeric002 = value; 
			}
        }

        
        
        public virtual SqlDecimal Exnumeric003
        {
            get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC003])
					setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                return this.exnumeric003; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exnumeric003 = value; 
			}
        }

        
        
        public virtual SqlDateTime Exdatetime001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXDATETIME001])
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                return this.exdatetime001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					// Same pattern as Voce. A SqlDateTime difference of any size, even a small
					// one, marks the record EDITED.
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exdatetime001 = value; 
			}
        }

        
        
        public virtual SqlDateTime Exdatetime002
        {
            get {
				if (isOnDb() && !loadedFromDb[EXDATETIME002])
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                return this.exdatetime002; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exdatetime002 = value; 
			}
        }

        
        
        public virtual SqlString Exvarchar001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR001])
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
                return this.exvarchar001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exvarchar001 = value; 
			}
        }

        
        
        public virtual SqlString Exvarchar002
        {
            get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR002])
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
                return this.exvarchar002; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exvarchar002 = value; 
			}
        }

        
        
        public virtual SqlString Exvarchar003
        {
            get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR003])
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
                return this.exvarchar003; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exvarchar003 = value; 
			}
        }

        
        
        public virtual SqlBoolean Exboolean001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
					setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
                return this.exboolean001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exboolean001 = value; 
			}
        }

        
        
        public virtual SqlBoolean Exboolean002
        {
            get {
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
					setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
                return this.exboolean002; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exboolean002 = value; 
			}
        }

        
        
        public virtual SqlString Exmemo001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXMEMO001])
					setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                return this.exmemo001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exmemo001 = value; 
			}
        }

        
        
        public virtual SqlBinary Exblob001
        {
            get {
				if (isOnDb() && !loadedFromDb[EXBLOB001])
					setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                return this.exblob001; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
					// SqlBinary compares the byte contents, so a blob counts as changed only when
					// its bytes differ.
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.exblob001 = value; 
			}
        }

        
        
        public virtual long Ordine_scelto
        {
            get {
				if (isOnDb() && !loadedFromDb[ORDINE_SCELTO])
					setColumnDbValue(ORDINE_SCELTO, bMgr.loadColumn(this, ORDINE_SCELTO));
                return this.ordine_scelto; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[ORDINE_SCELTO])
						setColumnDbValue(ORDINE_SCELTO, bMgr.loadColumn(this, ORDINE_SCELTO));
					// The stored entry is unboxed to long, so that undoValues slot must hold a
					// boxed long. Any other type throws InvalidCastException.
					if ((long)undoValues[ORDINE_SCELTO] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.ordine_scelto = value; 
			}
        }

        
        
        public virtual long Ordine_consigliato
        {
            get {
				if (isOnDb() && !loadedFromDb[ORDINE_CONSIGLIATO])
					setColumnDbValue(ORDINE_CONSIGLIATO, bMgr.loadColumn(this, ORDINE_CONSIGLIATO));
                return this.ordine_consigliato; 
			}

            set {
				if (isOnDb()) {
					if (!loadedFromDb[ORDINE_CONSIGLIATO])
						setColumnDbValue(ORDINE_CONSIGLIATO, bMgr.loadColumn(this, ORDINE_CONSIGLIATO));
					if ((long)undoValues[ORDINE_CONSIGLIATO] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}	
                this.ordine_consigliato = value; 
			}
        }

        
        
        /// <summary>
        /// Writes through the properties, so lazy loading and EDITED marking apply to indexed
        /// writes too. val must box exactly the column's type. For example, a boxed int passed for
        /// ORDINE_SCELTO fails the (long) unbox.
        /// </summary>
        public override void setColumnValue(int idx, Object val) 
        {
            switch (idx)
            {
                case VOCE: Voce = (SqlString)val;break;
                case CHITIPO: Chitipo = (SqlString)val;break;
                case EXNUMERIC001: Exnumeric001 = (SqlDecimal)val;break;
                case EXNUMERIC002: Exnumeric002 = (SqlDecimal)val;break;
                case EXNUMERIC003: Exnumeric003 = (SqlDecimal)val;break;
                case EXDATETIME001: Exdatetime001 = (SqlDateTime)val;break;
                case EXDATETIME002: Exdatetime002 = (SqlDateTime)val;break;
                case EXVARCHAR001: Exvarchar001 = (SqlString)val;break;
                case EXVARCHAR002: Exvarchar002 = (SqlString)val;break;
                case EXVARCHAR003: Exvarchar003 = (SqlString)val;break;
                case EXBOOLEAN001: Exboolean001 = (SqlBoolean)val;break;
                case EXBOOLEAN002: Exboolean002 = (SqlBoolean)val;break;
                case EXMEMO001: Exmemo001 = (SqlString)val;break;
                case EXBLOB001: Exblob001 = (SqlBinary)val;break;
                case ORDINE_SCELTO: Ordine_scelto = (long)val;break;
                case ORDINE_CONSIGLIATO: Ordine_consigliato = (long)val;break;
                
                // An index outside 0 to 15 is ignored without any error.
                default : break;
            }
        }
        
        /// <summary>
        /// Reads through the properties, so on a stored record an unloaded column is fetched first.
        /// The result is the value boxed as object.
        /// </summary>
        public override object getColumnValue(int idx)    
        {
            switch (idx)
            {
                case VOCE: return Voce;
                case CHITIPO: return Chitipo;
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
                case ORDINE_SCELTO: return Ordine_scelto;
                case ORDINE_CONSIGLIATO: return Ordine_consigliato;
                
                // An unknown index gives null. A column holding SQL null gives a boxed SqlTypes
                // Null, not null, so callers can tell the two cases apart.
                default : return null;
            }
        }


        #region Integrity_Validation

        // Validazione (suscettibile di overriding)
		// 0 = tutto ok
		// -1 = tabella occupata: troppi loop
		// >0 = colonna che non ha passato la validazione

		public override int validate() 
		{
			// This implementation always returns -1, the "table busy" code described above.
			// Subclasses override validate to return 0 or a failing column index.
			return (-1);
		}

		

		#endregion


		#region public metodi relativi alle PropertyList delle colonne

		/// <summary>
		/// The getter and setter are instance members, but they read and write the static field.
		/// Setting the list through any instance changes it for all instances.
		/// </summary>
		public virtual PropertyList PublicProperties
		{
			get {return publicproperties;}
			set{publicproperties=value;}
		}

		/** metodo relativo alle PropertyList delle colonne*/

		public virtual PropertyList getPropertyDesc()
		{

            return PublicProperties;
		}

        #endregion



        #region public metodi relativi alle PropertyList Guidate delle colonne, con ordine e GUI

        /// <summary>
        /// On the first read while the guided list is null, it takes the current PublicProperties
        /// and keeps that list. Later changes to PublicProperties do not reach it once it is
        /// non-null. If PublicProperties is still null, the guided list stays null and the fallback
        /// is tried again on the next read.
        /// </summary>
        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                if (publicproperties_guidato == null)
                {
                    publicproperties_guidato = PublicProperties;
                }
                return publicproperties_guidato;

            }
            set { publicproperties_guidato = value; }
        }

        /** metodo relativo alle PropertyList guidate delle colonne*/

        public virtual PropertyList getPropertyGuidatoDesc()
        {

            return PublicPropertiesGuidato;
            
        }

        #endregion


    }
    
}
