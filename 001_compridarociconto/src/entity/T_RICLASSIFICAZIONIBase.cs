/*
 * Holds one row of the T_RICLASSIFICAZIONI table as an Entity with 40 columns, each reachable both
 * through a typed property and through an integer index constant. On a record that is already on
 * the database, a column is fetched through bMgr.loadColumn when it is first read or written,
 * gated by its loadedFromDb flag. Each write compares the new value with the column's undoValues
 * entry to decide whether to set the EDITED status. getColumnValue and setColumnValue map indices
 * onto those same properties, so index-based access follows the same loading and change-tracking
 * path. validate checks two required columns, and the static property lists are shared by every
 * instance.
 */
using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity
{
    public abstract class T_RICLASSIFICAZIONIBase : Entity, IEntity
    {
        /// <summary>
        /// Column indices run from 0 to 39 in table order. They index loadedFromDb and undoValues
        /// and select the case in getColumnValue and setColumnValue. A column added here therefore
        /// also needs a field, a property, a case in both switches and a larger COLUMNS_COUNT.
        /// </summary>
        public const int RICLASSIFICAZIONE   = 0;
        public const int IMMAGINE   = 1;
        public const int DESCRIZIONE   = 2;
        public const int NOTA   = 3;
        /// <summary>
        /// The EX columns come in typed groups of fixed size: five numeric (4-8), five datetime
        /// (9-13), five varchar (14-18), five boolean (19-23), three memo (24-26), three file pairs
        /// (27-32) and three blobs (33-35).
        /// </summary>
        public const int EXNUMERIC001  = 4;
        public const int EXNUMERIC002  = 5;
        public const int EXNUMERIC003  = 6;
        public const int EXNUMERIC004  = 7;
        public const int EXNUMERIC005  = 8;
        public const int EXDATETIME001  = 9;
        public const int EXDATETIME002  = 10;
        public const int EXDATETIME003  = 11;
        public const int EXDATETIME004  = 12;
        public const int EXDATETIME005  = 13;
        public const int EXVARCHAR001  = 14;
        public const int EXVARCHAR002  = 15;
        public const int EXVARCHAR003  = 16;
        public const int EXVARCHAR004  = 17;
        public const int EXVARCHAR005  = 18;
        public const int EXBOOLEAN001  = 19;
        public const int EXBOOLEAN002  = 20;
        public const int EXBOOLEAN003  = 21;
        public const int EXBOOLEAN004  = 22;
        public const int EXBOOLEAN005  = 23;
        public const int EXMEMO001  = 24;
        public const int EXMEMO002  = 25;
        public const int EXMEMO003  = 26;
        /// <summary>
        /// Each file slot uses two adjacent indices, stored then original (27/28, 29/30, 31/32).
        /// The code treats them as separate columns, and nothing in this class keeps a pair
        /// consistent.
        /// </summary>
        public const int EXFILE001STORED  = 27;
        public const int EXFILE001ORIGINAL  = 28;
        public const int EXFILE002STORED  = 29;
        public const int EXFILE002ORIGINAL  = 30;
        public const int EXFILE003STORED  = 31;
        public const int EXFILE003ORIGINAL  = 32;
        public const int EXBLOB001  = 33;
        public const int EXBLOB002  = 34;
        public const int EXBLOB003  = 35;
        /// <summary>
        /// CHI, DATAINSERT, DATAUPDATE and ID close the list, with ID as the last index, 39.
        /// </summary>
        public const int CHI  = 36;
        public const int DATAINSERT  = 37;
        public const int DATAUPDATE  = 38;
        public const int ID          = 39;
        /// <summary>
        /// Equals ID + 1 and sizes both per-column arrays in the constructor. An index of 40 or
        /// more would fall outside those arrays, so this value must grow with every new column.
        /// </summary>
        public const int COLUMNS_COUNT = 40;

        /// <summary>
        /// Static, so a single list is shared by every instance of this class and its subclasses.
        /// It starts null and stays null until something assigns PublicProperties.
        /// </summary>
        protected static PropertyList publicproperties = null;
        /// <summary>
        /// Also static and shared. It is read through PublicPropertiesGuidato, which fills it from
        /// publicproperties on the first read that finds it null.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;

        public static readonly string TABLE_NAME = "T_RICLASSIFICAZIONI";
        
        /// <summary>
        /// Backing fields follow index order. riclassificazione and chi are plain strings where
        /// null means unset, which is what validate tests. Most other columns use
        /// System.Data.SqlTypes structs, whose own Null state stands for a database NULL instead of
        /// a C# null.
        /// </summary>
        protected string   riclassificazione;
        /// <summary>
        /// SqlBinary with Null state; this field backs the Immagine override further down.
        /// </summary>
        protected SqlBinary   immagine;
        protected SqlString   descrizione;
        protected SqlString   nota;
        protected SqlDecimal  exnumeric001;
        protected SqlDecimal  exnumeric002;
        protected SqlDecimal  exnumeric003;
        protected SqlDecimal  exnumeric004;
        protected SqlDecimal  exnumeric005;
        protected SqlDateTime  exdatetime001;
        protected SqlDateTime  exdatetime002;
        protected SqlDateTime  exdatetime003;
        protected SqlDateTime  exdatetime004;
        protected SqlDateTime  exdatetime005;
        protected SqlString   exvarchar001;
        protected SqlString   exvarchar002;
        protected SqlString   exvarchar003;
        protected SqlString   exvarchar004;
        protected SqlString   exvarchar005;
        protected SqlBoolean  exboolean001;
        protected SqlBoolean  exboolean002;
        protected SqlBoolean  exboolean003;
        protected SqlBoolean  exboolean004;
        protected SqlBoolean  exboolean005;
        protected SqlString   exmemo001;
        protected SqlString   exmemo002;
        protected SqlString   exmemo003;
        protected SqlString   exfile001stored;
        protected SqlString   exfile001original;
        protected SqlString   exfile002stored;
        protected SqlString   exfile002original;
        protected SqlString   exfile003stored;
        protected SqlString   exfile003original;
        protected SqlBinary   exblob001;
        protected SqlBinary   exblob002;
        protected SqlBinary   exblob003;
        protected string   chi;
        /// <summary>
        /// datainsert, dataupdate and id are plain value types with no null state. Until a value is
        /// assigned or loaded they hold default(DateTime) and 0.
        /// </summary>
        protected DateTime  datainsert;
        protected DateTime  dataupdate;
        protected long          id;

        /// <summary>
        /// Prepares the per-column bookkeeping and then defaults Chi. The arrays must exist before
        /// the Chi assignment, because the Chi setter may index loadedFromDb[CHI] and
        /// undoValues[CHI].
        /// </summary>
        public T_RICLASSIFICAZIONIBase()
        {
            // One flag per column, all false. On a record that is on the database, the first
            // access to every property therefore goes through bMgr.loadColumn.
            loadedFromDb = new Boolean[COLUMNS_COUNT];
            for (int i=0; i<COLUMNS_COUNT; i++)
                loadedFromDb[i] = false;

            // Holds, per column, the baseline that each setter compares a new value against; its
            // entries start as null.
            undoValues = new object[COLUMNS_COUNT];
            // Assigned through the property rather than the field, so the value taken from
            // Context.getContext().Username passes through the Chi setter's isOnDb check and
            // change test.
            Chi = Context.getContext().Username;
        }

        /// <summary>
        /// Getter and setter show the pattern that all 40 properties repeat. The getter fetches the
        /// column on first use when the record is on the database, then returns the cached field.
        /// For a record not on the database, it returns whatever was last assigned.
        /// </summary>
        public virtual string Riclassificazione { 
            get
            {
                // The fetch runs only while loadedFromDb[RICLASSIFICAZIONE] is false, so that flag
                // decides whether a read goes back to bMgr.loadColumn. setColumnDbValue receives
                // the fetched value.
                if (isOnDb() && !loadedFromDb[RICLASSIFICAZIONE])
                    this.setColumnDbValue(RICLASSIFICAZIONE, bMgr.loadColumn(this, RICLASSIFICAZIONE));

                return riclassificazione;
            }
            set
            {
                if (isOnDb())
                {
                    // Loads the stored value before comparing, so the column's database value has
                    // been applied through setColumnDbValue before undoValues is consulted as the
                    // baseline.
                    if (!loadedFromDb[RICLASSIFICAZIONE])
                        this.setColumnDbValue(RICLASSIFICAZIONE, bMgr.loadColumn(this, RICLASSIFICAZIONE));

                    // string != compares contents, not references, so assigning an equal string
                    // leaves the status alone. The setter only ever sets EDITED: changing a value
                    // and then changing it back does not clear the status.
                    if ((string )undoValues[RICLASSIFICAZIONE] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                // Assigned in every case, including for records not on the database, which get no
                // status change at all.
                riclassificazione = value;
            }
        }
        /// <summary>
        /// Declared override, so it replaces an Immagine member of Entity, and calls made through
        /// an Entity reference reach this lazy-loading version.
        /// </summary>
        public override SqlBinary Immagine { 
            get
            {
                // Until loadedFromDb[IMMAGINE] is true, each read of Immagine on a database record
                // calls bMgr.loadColumn again.
                if (isOnDb() && !loadedFromDb[IMMAGINE])
                    this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));

                return immagine;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[IMMAGINE])
                        this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));

                    // SqlBinary.CompareTo returns 0 for equal content. A Null value compares less
                    // than any non-null one, so switching between Null and data counts as a
                    // change.
                    if (((SqlBinary) undoValues[IMMAGINE]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                immagine = value;
            }
        }
        public virtual SqlString Descrizione { 
            get
            {
                if (isOnDb() && !loadedFromDb[DESCRIZIONE])
                    this.setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
                
                return descrizione;
            }
            set
            {
                // Records not yet on the database skip both the fetch and the comparison, so a new
                // record's properties can be filled without any status change from these setters.
                if(isOnDb())
                {
                    if(!loadedFromDb[DESCRIZIONE])
                        this.setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));

                    // SqlString.CompareTo honours the values' compare options, and the default
                    // options ignore case. A change that only alters letter case, such as "abc" to
                    // "ABC", returns 0 and does not set EDITED.
                    if(((SqlString) undoValues[DESCRIZIONE]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                descrizione = value;
            }
        }
        public virtual SqlString Nota { 
            get
            {
                if (isOnDb() && !loadedFromDb[NOTA])
                    this.setColumnDbValue(NOTA, bMgr.loadColumn(this, NOTA));
                
                return nota;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[NOTA])
                        this.setColumnDbValue(NOTA, bMgr.loadColumn(this, NOTA));

                    if(((SqlString) undoValues[NOTA]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                nota = value;
            }
        }
        /// <summary>
        /// First of five numeric slots that differ only in index (4 to 8) and backing field.
        /// </summary>
        public virtual SqlDecimal  Exnumeric001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC001])
                    this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                
                return exnumeric001;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXNUMERIC001])
                        this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));

                    // SqlDecimal compares by numeric value. Assigning 10.50 over a stored 10.5
                    // returns 0 and leaves the status unchanged, while assigning 10.51 sets
                    // EDITED.
                    if(((SqlDecimal) undoValues[EXNUMERIC001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exnumeric001 = value;
            }
        }
        public virtual SqlDecimal  Exnumeric002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC002])
                    this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                
                return exnumeric002;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXNUMERIC002])
                        this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));

                    if(((SqlDecimal) undoValues[EXNUMERIC002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exnumeric002 = value;
            }
        }
        public virtual SqlDecimal  Exnumeric003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC003])
                    this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                
                return exnumeric003;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXNUMERIC003])
                        this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));

                    if(((SqlDecimal) undoValues[EXNUMERIC003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exnumeric003 = value;
            }
        }
        public virtual SqlDecimal  Exnumeric004 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC004])
                    this.setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
                
                return exnumeric004;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXNUMERIC004])
                        this.setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));

                    if(((SqlDecimal) undoValues[EXNUMERIC004]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exnumeric004 = value;
            }
        }
        public virtual SqlDecimal  Exnumeric005 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC005])
                    this.setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
                
                return exnumeric005;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXNUMERIC005])
                        this.setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));

                    if(((SqlDecimal) undoValues[EXNUMERIC005]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exnumeric005 = value;
            }
        }
        /// <summary>
        /// First of five datetime slots (indices 9 to 13), all SqlDateTime, so unlike Datainsert
        /// they can hold a database NULL.
        /// </summary>
        public virtual SqlDateTime  Exdatetime001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME001])
                    this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                
                return exdatetime001;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXDATETIME001])
                        this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));

                    // A DateTime assigned here passes through SqlDateTime's implicit conversion,
                    // which rounds to SqlDateTime precision and throws for out-of-range dates
                    // before the setter body runs. The comparison therefore sees the rounded
                    // value.
                    if(((SqlDateTime) undoValues[EXDATETIME001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exdatetime001 = value;
            }
        }
        public virtual SqlDateTime  Exdatetime002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME002])
                    this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                
                return exdatetime002;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXDATETIME002])
                        this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));

                    if(((SqlDateTime) undoValues[EXDATETIME002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exdatetime002 = value;
            }
        }
        public virtual SqlDateTime  Exdatetime003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME003])
                    this.setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
                
                return exdatetime003;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXDATETIME003])
                        this.setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));

                    if(((SqlDateTime) undoValues[EXDATETIME003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exdatetime003 = value;
            }
        }
        public virtual SqlDateTime  Exdatetime004 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME004])
                    this.setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
                
                return exdatetime004;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXDATETIME004])
                        this.setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));

                    if(((SqlDateTime) undoValues[EXDATETIME004]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exdatetime004 = value;
            }
        }
        public virtual SqlDateTime  Exdatetime005 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME005])
                    this.setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
                
                return exdatetime005;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXDATETIME005])
                        this.setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));

                    if(((SqlDateTime) undoValues[EXDATETIME005]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exdatetime005 = value;
            }
        }
        /// <summary>
        /// Same lazy-load and change handling as Descrizione, including case-insensitive comparison
        /// under default options. The five varchar slots differ only in index, 14 to 18.
        /// </summary>
        public virtual SqlString Exvarchar001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR001])
                    this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
                
                return exvarchar001;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXVARCHAR001])
                        this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));

                    if(((SqlString) undoValues[EXVARCHAR001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exvarchar001 = value;
            }
        }
        public virtual SqlString Exvarchar002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR002])
                    this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
                
                return exvarchar002;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXVARCHAR002])
                        this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));

                    if(((SqlString) undoValues[EXVARCHAR002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exvarchar002 = value;
            }
        }
        public virtual SqlString Exvarchar003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR003])
                    this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
                
                return exvarchar003;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXVARCHAR003])
                        this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));

                    if(((SqlString) undoValues[EXVARCHAR003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exvarchar003 = value;
            }
        }
        public virtual SqlString Exvarchar004 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR004])
                    this.setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
                
                return exvarchar004;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXVARCHAR004])
                        this.setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));

                    if(((SqlString) undoValues[EXVARCHAR004]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exvarchar004 = value;
            }
        }
        public virtual SqlString Exvarchar005 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR005])
                    this.setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
                
                return exvarchar005;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXVARCHAR005])
                        this.setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));

                    if(((SqlString) undoValues[EXVARCHAR005]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exvarchar005 = value;
            }
        }
        /// <summary>
        /// First of five boolean slots (19 to 23); SqlBoolean allows a third Null state besides
        /// True and False.
        /// </summary>
        public virtual SqlBoolean  Exboolean001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
                    this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
                
                return exboolean001;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXBOOLEAN001])
                        this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));

                    // SqlBoolean orders False before True and Null before both. A move from Null
                    // to False therefore counts as a change, just as False to True does.
                    if(((SqlBoolean) undoValues[EXBOOLEAN001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exboolean001 = value;
            }
        }
        public virtual SqlBoolean  Exboolean002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
                    this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
                
                return exboolean002;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXBOOLEAN002])
                        this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));

                    if(((SqlBoolean) undoValues[EXBOOLEAN002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exboolean002 = value;
            }
        }
        public virtual SqlBoolean  Exboolean003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN003])
                    this.setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
                
                return exboolean003;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXBOOLEAN003])
                        this.setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));

                    if(((SqlBoolean) undoValues[EXBOOLEAN003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exboolean003 = value;
            }
        }
        public virtual SqlBoolean  Exboolean004 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN004])
                    this.setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
                
                return exboolean004;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXBOOLEAN004])
                        this.setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));

                    if(((SqlBoolean) undoValues[EXBOOLEAN004]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exboolean004 = value;
            }
        }
        public virtual SqlBoolean  Exboolean005 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN005])
                    this.setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
                
                return exboolean005;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXBOOLEAN005])
                        this.setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));

                    if(((SqlBoolean) undoValues[EXBOOLEAN005]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exboolean005 = value;
            }
        }
        /// <summary>
        /// Memo slots are SqlString like the varchar slots, so they follow the same comparison
        /// rules; only their index range, 24 to 26, differs.
        /// </summary>
        public virtual SqlString Exmemo001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO001])
                    this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                
                return exmemo001;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXMEMO001])
                        this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));

                    if(((SqlString) undoValues[EXMEMO001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exmemo001 = value;
            }
        }
        public virtual SqlString Exmemo002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO002])
                    this.setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
                
                return exmemo002;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXMEMO002])
                        this.setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));

                    if(((SqlString) undoValues[EXMEMO002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exmemo002 = value;
            }
        }
        public virtual SqlString Exmemo003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO003])
                    this.setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
                
                return exmemo003;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXMEMO003])
                        this.setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));

                    if(((SqlString) undoValues[EXMEMO003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exmemo003 = value;
            }
        }
        /// <summary>
        /// Exfile001stored (index 27) and Exfile001original (index 28) load and track changes
        /// independently, so reading one never fetches the other.
        /// </summary>
        public virtual SqlString Exfile001stored { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE001STORED])
                    this.setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
                
                return exfile001stored;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE001STORED])
                        this.setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));

                    if(((SqlString) undoValues[EXFILE001STORED]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile001stored = value;
            }
        }
        public virtual SqlString Exfile001original { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
                    this.setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
                
                return exfile001original;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE001ORIGINAL])
                        this.setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));

                    if(((SqlString) undoValues[EXFILE001ORIGINAL]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile001original = value;
            }
        }
        public virtual SqlString Exfile002stored { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE002STORED])
                    this.setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
                
                return exfile002stored;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE002STORED])
                        this.setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));

                    if(((SqlString) undoValues[EXFILE002STORED]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile002stored = value;
            }
        }
        public virtual SqlString Exfile002original { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
                    this.setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
                
                return exfile002original;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE002ORIGINAL])
                        this.setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));

                    if(((SqlString) undoValues[EXFILE002ORIGINAL]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile002original = value;
            }
        }
        public virtual SqlString Exfile003stored { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE003STORED])
                    this.setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
                
                return exfile003stored;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE003STORED])
                        this.setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));

                    if(((SqlString) undoValues[EXFILE003STORED]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile003stored = value;
            }
        }
        public virtual SqlString Exfile003original { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
                    this.setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
                
                return exfile003original;
            }
            set
            {
                if(isOnDb())
                {
                    if(!loadedFromDb[EXFILE003ORIGINAL])
                        this.setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));

                    if(((SqlString) undoValues[EXFILE003ORIGINAL]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                
                exfile003original = value;
            }
        }
        /// <summary>
        /// Blob slots 33 to 35 load like every other column: the first access on a database record
        /// fetches the SqlBinary value through bMgr.loadColumn.
        /// </summary>
        public virtual SqlBinary   Exblob001 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB001])
                    this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));

                return exblob001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB001])
                        this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));

                    if (((SqlBinary) undoValues[EXBLOB001]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                exblob001 = value;
            }
        }
        public virtual SqlBinary   Exblob002 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB002])
                    this.setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));

                return exblob002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB002])
                        this.setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));

                    if (((SqlBinary) undoValues[EXBLOB002]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                exblob002 = value;
            }
        }
        public virtual SqlBinary   Exblob003 { 
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB003])
                    this.setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));

                return exblob003;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB003])
                        this.setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));

                    if (((SqlBinary) undoValues[EXBLOB003]).CompareTo( value )!= 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                exblob003 = value;
            }
        }
        /// <summary>
        /// Chi is the only column given a value by the constructor, and one of the two columns that
        /// validate requires.
        /// </summary>
        public virtual string   Chi { 
            get
            {
                if (isOnDb() && !loadedFromDb[CHI])
                    this.setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));

                return chi;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[CHI])
                        this.setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));

                    // Unlike the struct casts elsewhere, casting a null undoValues entry to string
                    // succeeds, and null compared with any non-null string is unequal.
                    if ((string )undoValues[CHI] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                chi = value;
            }
        }
        /// <summary>
        /// Plain DateTime column. Nothing in this class assigns it automatically; it changes only
        /// through this setter or a database load.
        /// </summary>
        public virtual DateTime  Datainsert { 
            get
            {
                if (isOnDb() && !loadedFromDb[DATAINSERT])
                    this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));

                return datainsert;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAINSERT])
                        this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));

                    // The cast unboxes, so the undo entry for this column must hold a boxed
                    // DateTime. DateTime != compares ticks only, so two values that differ only in
                    // Kind count as equal.
                    if ((DateTime )undoValues[DATAINSERT] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                datainsert = value;
            }
        }
        /// <summary>
        /// Handled the same way as Datainsert, with index 38. This class does not refresh it when
        /// other columns change.
        /// </summary>
        public virtual DateTime  Dataupdate { 
            get
            {
                if (isOnDb() && !loadedFromDb[DATAUPDATE])
                    this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));

                return dataupdate;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAUPDATE])
                        this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));

                    if ((DateTime )undoValues[DATAUPDATE] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                dataupdate = value;
            }
        }
        /// <summary>
        /// Overrides Entity's Id. The record id is itself lazily loaded, like the data columns,
        /// when the record is on the database and its flag is still false.
        /// </summary>
        public override long Id { 
            get
            {
                if(isOnDb() && !loadedFromDb[ID])
                    this.setColumnDbValue(ID, bMgr.loadColumn(this, ID));

                return id;
			}
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[ID])
                        this.setColumnDbValue(ID, bMgr.loadColumn(this, ID));

                    // Unboxing to long needs the undo entry to be a boxed long exactly; a boxed
                    // int there would throw InvalidCastException.
                    if ((long)undoValues[ID] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }

                id = value;
            }
        }
        
        
        /// <summary>
        /// Index-based read for code that picks a column at run time. Each case reads through the
        /// property, not the field, so a read here on a database record triggers the same lazy
        /// load. For example, getColumnValue(4) returns Exnumeric001 boxed as object.
        /// </summary>
        public override object getColumnValue(int idx)
        {
            switch(idx)
            {
                // Cases mirror the constant list one for one. A column left out of this switch
                // silently reads as null.
                case RICLASSIFICAZIONE    : 
                    return Riclassificazione;
                case IMMAGINE    : 
                    return Immagine;
                case DESCRIZIONE    : 
                    return Descrizione;
                case NOTA    : 
                    return Nota;
                case EXNUMERIC001   : 
                    return Exnumeric001;
                case EXNUMERIC002   : 
                    return Exnumeric002;
                case EXNUMERIC003   : 
                    return Exnumeric003;
                case EXNUMERIC004   : 
                    return Exnumeric004;
                case EXNUMERIC005   : 
                    return Exnumeric005;
                case EXDATETIME001   : 
                    return Exdatetime001;
                case EXDATETIME002   : 
                    return Exdatetime002;
                case EXDATETIME003   : 
                    return Exdatetime003;
                case EXDATETIME004   : 
                    return Exdatetime004;
                case EXDATETIME005   : 
                    return Exdatetime005;
                case EXVARCHAR001   : 
                    return Exvarchar001;
                case EXVARCHAR002   : 
                    return Exvarchar002;
                case EXVARCHAR003   : 
                    return Exvarchar003;
                case EXVARCHAR004   : 
                    return Exvarchar004;
                case EXVARCHAR005   : 
                    return Exvarchar005;
                case EXBOOLEAN001   : 
                    return Exboolean001;
                case EXBOOLEAN002   : 
                    return Exboolean002;
                case EXBOOLEAN003   : 
                    return Exboolean003;
                case EXBOOLEAN004   : 
                    return Exboolean004;
                case EXBOOLEAN005   : 
                    return Exboolean005;
                case EXMEMO001   : 
                    return Exmemo001;
                case EXMEMO002   : 
                    return Exmemo002;
                case EXMEMO003   : 
                    return Exmemo003;
                case EXFILE001STORED   : 
                    return Exfile001stored;
                case EXFILE001ORIGINAL   : 
                    return Exfile001original;
                case EXFILE002STORED   : 
                    return Exfile002stored;
                case EXFILE002ORIGINAL   : 
                    return Exfile002original;
                case EXFILE003STORED   : 
                    return Exfile003stored;
                case EXFILE003ORIGINAL   : 
                    return Exfile003original;
                case EXBLOB001    : 
                    return Exblob001;
                case EXBLOB002    : 
                    return Exblob002;
                case EXBLOB003    : 
                    return Exblob003;
                case CHI  : 
                    return Chi;
                case DATAINSERT  : 
                    return Datainsert;
                case DATAUPDATE  : 
                    return Dataupdate;
                case ID      :
                    return Id;
                // Any index outside 0 to 39, such as COLUMNS_COUNT itself (40) or -1, returns null
                // rather than throwing.
                default      : return null;
            }
        }

        /// <summary>
        /// Index-based write that routes through the property setters, so loading and EDITED
        /// marking behave exactly as for direct assignment. val must already have the column's
        /// exact type, because the casts unbox: passing a string for DESCRIZIONE, or null for a
        /// struct column, throws instead of converting.
        /// </summary>
        public override void setColumnValue(int idx, object val)
        {
            switch(idx)
            {
                // The string columns RICLASSIFICAZIONE and CHI accept null here, since casting
                // null to string succeeds.
                case RICLASSIFICAZIONE    : 
                    this.Riclassificazione = (string ) val;
                    break;
                case IMMAGINE    : 
                    this.Immagine = (SqlBinary ) val;
                    break;
                case DESCRIZIONE    : 
                    this.Descrizione = (SqlString ) val;
                    break;
                case NOTA    : 
                    this.Nota = (SqlString ) val;
                    break;
                case EXNUMERIC001   : 
                    this.Exnumeric001 = (SqlDecimal ) val;
                    break;
                case EXNUMERIC002   : 
                    this.Exnumeric002 = (SqlDecimal ) val;
                    break;
                case EXNUMERIC003   : 
                    this.Exnumeric003 = (SqlDecimal ) val;
                    break;
                case EXNUMERIC004   : 
                    this.Exnumeric004 = (SqlDecimal ) val;
                    break;
                case EXNUMERIC005   : 
                    this.Exnumeric005 = (SqlDecimal ) val;
                    break;
                case EXDATETIME001   : 
                    this.Exdatetime001 = (SqlDateTime ) val;
                    break;
                case EXDATETIME002   : 
                    this.Exdatetime002 = (SqlDateTime ) val;
                    break;
                case EXDATETIME003   : 
                    this.Exdatetime003 = (SqlDateTime ) val;
                    break;
                case EXDATETIME004   : 
                    this.Exdatetime004 = (SqlDateTime ) val;
                    break;
                case EXDATETIME005   : 
                    this.Exdatetime005 = (SqlDateTime ) val;
                    break;
                case EXVARCHAR001   : 
                    this.Exvarchar001 = (SqlString ) val;
                    break;
                case EXVARCHAR002   : 
                    this.Exvarchar002 = (SqlString ) val;
                    break;
                case EXVARCHAR003   : 
                    this.Exvarchar003 = (SqlString ) val;
                    break;
                case EXVARCHAR004   : 
                    this.Exvarchar004 = (SqlString ) val;
                    break;
                case EXVARCHAR005   : 
                    this.Exvarchar005 = (SqlString ) val;
                    break;
                case EXBOOLEAN001   : 
                    this.Exboolean001 = (SqlBoolean ) val;
                    break;
                case EXBOOLEAN002   : 
                    this.Exboolean002 = (SqlBoolean ) val;
                    break;
                case EXBOOLEAN003   : 
                    this.Exboolean003 = (SqlBoolean ) val;
                    break;
                case EXBOOLEAN004   : 
                    this.Exboolean004 = (SqlBoolean ) val;
                    break;
                case EXBOOLEAN005   : 
                    this.Exboolean005 = (SqlBoolean ) val;
                    break;
                case EXMEMO001   : 
                    this.Exmemo001 = (SqlString ) val;
                    break;
                case EXMEMO002   : 
                    this.Exmemo002 = (SqlString ) val;
                    break;
                case EXMEMO003   : 
                    this.Exmemo003 = (SqlString ) val;
                    break;
                case EXFILE001STORED   : 
                    this.Exfile001stored = (SqlString ) val;
                    break;
                case EXFILE001ORIGINAL   : 
                    this.Exfile001original = (SqlString ) val;
                    break;
                case EXFILE002STORED   : 
                    this.Exfile002stored = (SqlString ) val;
                    break;
                case EXFILE002ORIGINAL   : 
                    this.Exfile002original = (SqlString ) val;
                    break;
                case EXFILE003STORED   : 
                    this.Exfile003stored = (SqlString ) val;
                    break;
                case EXFILE003ORIGINAL   : 
                    this.Exfile003original = (SqlString ) val;
                    break;
                case EXBLOB001    : 
                    this.Exblob001 = (SqlBinary ) val;
                    break;
                case EXBLOB002    : 
                    this.Exblob002 = (SqlBinary ) val;
                    break;
                case EXBLOB003    : 
                    this.Exblob003 = (SqlBinary ) val;
                    break;
                case CHI  : 
                    this.Chi = (string ) val;
                    break;
                case DATAINSERT  : 
                    this.Datainsert = (DateTime ) val;
                    break;
                case DATAUPDATE  : 
                    this.Dataupdate = (DateTime ) val;
                    break;
                // An index with no case, for example 40, falls out of the switch and is ignored
                // without error.
                case ID       :
                    this.Id = (long) val;
                    break;
            }
        }

        /// <summary>
        /// Returns the index of the first missing required column, checking riclassificazione
        /// before chi, or -1 when both are present. With riclassificazione null it returns 0; with
        /// only chi null it returns 36. It reads the fields directly, so it triggers no lazy load
        /// and checks only values already in memory.
        /// </summary>
        public override int validate()
        {
            if(this.riclassificazione == null) 
                return RICLASSIFICAZIONE;
            if(this.chi == null) 
                return CHI;
            return -1;
        }

        /// <summary>
        /// Both accessors read and write the static field, so setting PublicProperties on one
        /// instance changes it for all; getPropertyDesc returns the same shared list.
        /// </summary>
        public virtual PropertyList PublicProperties { get { return publicproperties; } set { publicproperties = value; } }
        public virtual PropertyList getPropertyDesc() { return PublicProperties; }
        
        /// <summary>
        /// The first read that finds publicproperties_guidato null copies the current
        /// PublicProperties reference and keeps it. If PublicProperties is still null at that
        /// moment, the copy stays null and the next read tries again. Once a non-null copy is
        /// taken, later changes to PublicProperties no longer reach this list unless it is set
        /// again.
        /// </summary>
        public virtual PropertyList PublicPropertiesGuidato { get { if(publicproperties_guidato==null) { publicproperties_guidato = PublicProperties; } return publicproperties_guidato; } set { publicproperties_guidato = value; } }
        public virtual PropertyList getPropertyGuidatoDesc() { return PublicPropertiesGuidato; }
    }
}
