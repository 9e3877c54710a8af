/*
 * Wraps one row of the F_TIPO_VALUTA table as an abstract entity whose 25 columns each have an
 * integer index, a typed backing field and a property. For a record that is already on the
 * database, each property loads its column on first access through bMgr.loadColumn and
 * setColumnDbValue, one column at a time rather than the whole row. Setters compare the new value
 * with the value kept in undoValues and call SetStatus(EDITED) when they differ. getColumnValue
 * and setColumnValue give index-based access over the same properties, validate reports the first
 * missing required column, and the property-description lists are static and shared by every
 * instance.
 */
using System;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Column indexes, loadedFromDb, undoValues and the two switch statements must all agree,
    /// because each property uses its own index constant to reach its slot in the shared arrays.
    /// </summary>
    public abstract class F_TIPO_VALUTABase : Entity, IEntity
    {
        /// <summary>
        /// Indexes run from 0 to 24 with no gaps; each one is both an array slot and a case label,
        /// so renumbering one column means changing every place that uses it.
        /// </summary>
        public const int TIPOVALUTA = 0;

        public const int TIPOVALUTADESC = 1;

        public const int TIPOVALUTACODICE = 2;

        public const int TIPOVALUTANAZIONE = 3;

        public const int IMMAGINE = 4;

        public const int IMMAGINEMONETE = 5;

        public const int IMMAGINEBANCONOTE = 6;

        public const int EXNUMERIC001 = 7;

        public const int EXNUMERIC002 = 8;

        public const int EXNUMERIC003 = 9;

        public const int EXDATETIME001 = 10;

        public const int EXDATETIME002 = 11;

        public const int EXVARCHAR001 = 12;

        public const int EXVARCHAR002 = 13;

        public const int EXVARCHAR003 = 14;

        public const int EXBOOLEAN001 = 15;

        public const int EXBOOLEAN002 = 16;

        public const int EXMEMO001 = 17;

        public const int EXBLOB001 = 18;

        public const int ORD = 19;

        public const int FLAGDISMESSO = 20;

        public const int CHI = 21;

        public const int DATAINSERT = 22;

        public const int DATAUPDATE = 23;

        public const int ID = 24;

        /// <summary>
        /// Sizes loadedFromDb and undoValues; a new column needs an index below this value, or the
        /// array accesses in its property throw IndexOutOfRangeException.
        /// </summary>
        public const int COLUMNS_COUNT = 25;

        public static readonly String TABLE_NAME = "F_TIPO_VALUTA";

        /// <summary>
        /// Static, so one list is shared by every instance of this class and its subclasses;
        /// assigning it through any instance replaces it for all of them.
        /// </summary>
        protected static PropertyList publicproperties = null;


        /// <summary>
        /// Plain String rather than SqlString, so a missing value is a null reference; validate
        /// checks this field for exactly that.
        /// </summary>
        protected String tipovaluta;

        protected SqlString tipovalutadesc;

        protected SqlString tipovalutacodice;

        protected SqlString tipovalutanazione;

        protected SqlBinary immagine;

        protected SqlBinary immaginemonete;

        protected SqlBinary immaginebanconote;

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
        /// From here on the fields are CLR value types or String, not SqlTypes, so ord,
        /// flagdismesso, the two dates and id cannot carry a database Null.
        /// </summary>
        protected bool ord;

        protected bool flagdismesso;

        protected String chi;

        protected DateTime datainsert;

        protected DateTime dataupdate;

        protected long id;

        public F_TIPO_VALUTABase()
        {
            // A fresh array of 25 entries; the loop leaves every entry false, so on a stored
            // record the first read of each column goes to bMgr.
            loadedFromDb = new bool[COLUMNS_COUNT];
            for (int c = 0; c < COLUMNS_COUNT; c++)
            {
                loadedFromDb[c] = false;
            }
            // Entries start as null references, and the setters below unbox them, so the slot for
            // a column must hold a value of that column's type before its setter runs on a stored
            // record.
            undoValues = new Object[COLUMNS_COUNT];
            // Goes through the Chi setter rather than the field, so the creator's user name is
            // filled in; the edit check inside the setter applies only when isOnDb() is already
            // true at this point.
            Chi = Context.getContext().Username;
        }

        /// <summary>
        /// Each property below follows the same pattern: the getter loads its column once if the
        /// record is stored, and the setter loads first so the comparison with undoValues uses the
        /// database value and not an unloaded default.
        /// </summary>
        public virtual String Tipovaluta
        {
            get
            {
                // For a new record (isOnDb false) nothing is loaded and the getter returns
                // whatever the field currently holds.
                if (isOnDb() && !loadedFromDb[TIPOVALUTA])
                {
                    // The loaded value goes through setColumnDbValue and is not written to the
                    // field here; the getter then returns the field, so what setColumnDbValue does
                    // decides what every getter returns after a load.
                    this.setColumnDbValue(TIPOVALUTA, bMgr.loadColumn(this, TIPOVALUTA));
                }
                return tipovaluta;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[TIPOVALUTA])
                    {
                        this.setColumnDbValue(TIPOVALUTA, bMgr.loadColumn(this, TIPOVALUTA));
                    }
                    // Both operands are typed String, so != compares text and not references;
                    // setting "EUR" over a loaded "EUR" that is a different string instance leaves
                    // the status unchanged.
                    if (((String)undoValues[TIPOVALUTA]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                // The field is assigned whether or not the value changed and whether or not the
                // record is stored; only the status change depends on the comparison.
                this.tipovaluta = value;
            }
        }

        public virtual SqlString Tipovalutadesc
        {
            get
            {
                if (isOnDb() && !loadedFromDb[TIPOVALUTADESC])
                {
                    this.setColumnDbValue(TIPOVALUTADESC, bMgr.loadColumn(this, TIPOVALUTADESC));
                }
                return tipovalutadesc;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[TIPOVALUTADESC])
                    {
                        this.setColumnDbValue(TIPOVALUTADESC, bMgr.loadColumn(this, TIPOVALUTADESC));
                    }
                    // SqlString.CompareTo treats two Null values as equal and Null as smaller than
                    // any non-null string, so replacing Null with Null leaves the record unedited
                    // while Null to "" marks it EDITED.
                    if (((SqlString)undoValues[TIPOVALUTADESC]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.tipovalutadesc = value;
            }
        }

        public virtual SqlString Tipovalutacodice
        {
            get
            {
                if (isOnDb() && !loadedFromDb[TIPOVALUTACODICE])
                {
                    this.setColumnDbValue(TIPOVALUTACODICE, bMgr.loadColumn(this, TIPOVALUTACODICE));
                }
                return tipovalutacodice;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[TIPOVALUTACODICE])
                    {
                        this.setColumnDbValue(TIPOVALUTACODICE, bMgr.loadColumn(this, TIPOVALUTACODICE));
                    }
                    if (((SqlString)undoValues[TIPOVALUTACODICE]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.tipovalutacodice = value;
            }
        }

        public virtual SqlString Tipovalutanazione
        {
            get
            {
                if (isOnDb() && !loadedFromDb[TIPOVALUTANAZIONE])
                {
                    this.setColumnDbValue(TIPOVALUTANAZIONE, bMgr.loadColumn(this, TIPOVALUTANAZIONE));
                }
                return tipovalutanazione;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[TIPOVALUTANAZIONE])
                    {
                        this.setColumnDbValue(TIPOVALUTANAZIONE, bMgr.loadColumn(this, TIPOVALUTANAZIONE));
                    }
                    if (((SqlString)undoValues[TIPOVALUTANAZIONE]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.tipovalutanazione = value;
            }
        }

        /// <summary>
        /// Overrides a member of Entity, so base-class code that reads or writes Immagine also gets
        /// the lazy load and edit tracking of this class.
        /// </summary>
        public override SqlBinary Immagine
        {
            get
            {
                if (isOnDb() && !loadedFromDb[IMMAGINE])
                {
                    this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
                }
                return immagine;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[IMMAGINE])
                    {
                        this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
                    }
                    // SqlBinary.CompareTo compares byte content, so assigning a new array with the
                    // same bytes does not mark the record edited.
                    if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.immagine = value;
            }
        }

        public virtual SqlBinary Immaginemonete
        {
            get
            {
                if (isOnDb() && !loadedFromDb[IMMAGINEMONETE])
                {
                    this.setColumnDbValue(IMMAGINEMONETE, bMgr.loadColumn(this, IMMAGINEMONETE));
                }
                return immaginemonete;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[IMMAGINEMONETE])
                    {
                        this.setColumnDbValue(IMMAGINEMONETE, bMgr.loadColumn(this, IMMAGINEMONETE));
                    }
                    if (((SqlBinary)undoValues[IMMAGINEMONETE]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.immaginemonete = value;
            }
        }

        public virtual SqlBinary Immaginebanconote
        {
            get
            {
                if (isOnDb() && !loadedFromDb[IMMAGINEBANCONOTE])
                {
                    this.setColumnDbValue(IMMAGINEBANCONOTE, bMgr.loadColumn(this, IMMAGINEBANCONOTE));
                }
                return immaginebanconote;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[IMMAGINEBANCONOTE])
                    {
                        this.setColumnDbValue(IMMAGINEBANCONOTE, bMgr.loadColumn(this, IMMAGINEBANCONOTE));
                    }
                    if (((SqlBinary)undoValues[IMMAGINEBANCONOTE]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.immaginebanconote = value;
            }
        }

        public virtual SqlDecimal Exnumeric001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC001])
                {
                    this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                }
                return exnumeric001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC001])
                    {
                        this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                    }
                    // SqlDecimal.CompareTo compares numeric values, so the status changes only
                    // when the number itself differs from the stored one.
                    if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exnumeric001 = value;
            }
        }

        public virtual SqlDecimal Exnumeric002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC002])
                {
                    this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                }
                return exnumeric002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC002])
                    {
                        this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                    }
                    if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exnumeric002 = value;
            }
        }

        public virtual SqlDecimal Exnumeric003
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXNUMERIC003])
                {
                    this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                }
                return exnumeric003;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC003])
                    {
                        this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                    }
                    if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exnumeric003 = value;
            }
        }

        public virtual SqlDateTime Exdatetime001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME001])
                {
                    this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                }
                return exdatetime001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXDATETIME001])
                    {
                        this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                    }
                    // SqlDateTime.CompareTo uses SqlDateTime precision, so two DateTime values
                    // that differ by less than that precision can compare equal here.
                    if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exdatetime001 = value;
            }
        }

        public virtual SqlDateTime Exdatetime002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXDATETIME002])
                {
                    this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                }
                return exdatetime002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXDATETIME002])
                    {
                        this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                    }
                    if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exdatetime002 = value;
            }
        }

        public virtual SqlString Exvarchar001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR001])
                {
                    this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
                }
                return exvarchar001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR001])
                    {
                        this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
                    }
                    if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exvarchar001 = value;
            }
        }

        public virtual SqlString Exvarchar002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR002])
                {
                    this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
                }
                return exvarchar002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR002])
                    {
                        this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
                    }
                    if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exvarchar002 = value;
            }
        }

        public virtual SqlString Exvarchar003
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXVARCHAR003])
                {
                    this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
                }
                return exvarchar003;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR003])
                    {
                        this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
                    }
                    if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exvarchar003 = value;
            }
        }

        public virtual SqlBoolean Exboolean001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
                {
                    this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
                }
                return exboolean001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN001])
                    {
                        this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
                    }
                    // SqlBoolean.CompareTo orders Null below False and False below True; moving
                    // between any two of the three states counts as an edit.
                    if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exboolean001 = value;
            }
        }

        public virtual SqlBoolean Exboolean002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
                {
                    this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
                }
                return exboolean002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN002])
                    {
                        this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exboolean002 = value;
            }
        }

        public virtual SqlString Exmemo001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO001])
                {
                    this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                }
                return exmemo001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXMEMO001])
                    {
                        this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                    }
                    if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exmemo001 = value;
            }
        }

        public virtual SqlBinary Exblob001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB001])
                {
                    this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                }
                return exblob001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB001])
                    {
                        this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                    }
                    if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.exblob001 = value;
            }
        }

        /// <summary>
        /// Overrides Entity.Ord; the property is bool, so a stored Null cannot be represented and
        /// the loaded value must already be a bool.
        /// </summary>
        public override bool Ord
        {
            get
            {
                if (isOnDb() && !loadedFromDb[ORD])
                {
                    this.setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
                }
                return ord;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[ORD])
                    {
                        this.setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
                    }
                    // Unboxing to bool requires the undo slot to hold a boxed bool; a null
                    // reference there throws instead of being treated as different.
                    if (((bool)undoValues[ORD]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.ord = value;
            }
        }

        public virtual bool Flagdismesso
        {
            get
            {
                if (isOnDb() && !loadedFromDb[FLAGDISMESSO])
                {
                    this.setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                }
                return flagdismesso;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[FLAGDISMESSO])
                    {
                        this.setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                    }
                    if (((bool)undoValues[FLAGDISMESSO]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.flagdismesso = value;
            }
        }

        /// <summary>
        /// The constructor writes this property with the context user name, so a new record starts
        /// with chi set and passes the CHI check in validate unless the username is null.
        /// </summary>
        public virtual String Chi
        {
            get
            {
                if (isOnDb() && !loadedFromDb[CHI])
                {
                    this.setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                }
                return chi;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[CHI])
                    {
                        this.setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                    }
                    if (((String)undoValues[CHI]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.chi = value;
            }
        }

        public virtual DateTime Datainsert
        {
            get
            {
                if (isOnDb() && !loadedFromDb[DATAINSERT])
                {
                    this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                }
                return datainsert;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAINSERT])
                    {
                        this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                    }
                    // DateTime != compares ticks only, so two values with the same ticks but a
                    // different Kind count as equal and do not mark the record edited.
                    if (((DateTime)undoValues[DATAINSERT]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.datainsert = value;
            }
        }

        public virtual DateTime Dataupdate
        {
            get
            {
                if (isOnDb() && !loadedFromDb[DATAUPDATE])
                {
                    this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                }
                return dataupdate;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAUPDATE])
                    {
                        this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                    }
                    if (((DateTime)undoValues[DATAUPDATE]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.dataupdate = value;
            }
        }

        /// <summary>
        /// Overrides Entity.Id, so generic code that reads or sets the key through Entity uses this
        /// column's lazy load and edit tracking.
        /// </summary>
        public override long Id
        {
            get
            {
                if (isOnDb() && !loadedFromDb[ID])
                {
                    this.setColumnDbValue(ID, bMgr.loadColumn(this, ID));
                }
                return id;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[ID])
                    {
                        this.setColumnDbValue(ID, bMgr.loadColumn(this, ID));
                    }
                    // The unboxing cast needs the undo slot to hold a boxed long; a boxed int or
                    // other numeric type throws InvalidCastException even if the number matches.
                    if (((long)undoValues[ID]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                this.id = value;
            }
        }

        /// <summary>
        /// Reads through the properties rather than the fields, so index access on a stored record
        /// triggers the same per-column load; value-type columns come back boxed.
        /// </summary>
        public override Object getColumnValue(int idx)
        {
            switch (idx)
            {
                
        case TIPOVALUTA:
            return Tipovaluta;
        case TIPOVALUTADESC:
            return Tipovalutadesc;
        case TIPOVALUTACODICE:
            return Tipovalutacodice;
        case TIPOVALUTANAZIONE:
            return Tipovalutanazione;
        case IMMAGINE:
            return Immagine;
        case IMMAGINEMONETE:
            return Immaginemonete;
        case IMMAGINEBANCONOTE:
            return Immaginebanconote;
        case EXNUMERIC001:
            return Exnumeric001;
        case EXNUMERIC002:
            return Exnumeric002;
        case EXNUMERIC003:
            return Exnumeric003;
        case EXDATETIME001:
            return Exdatetime001;
        case EXDATETIME002:
            return Exdatetime002;
        case EXVARCHAR001:
            return Exvarchar001;
        case EXVARCHAR002:
            return Exvarchar002;
        case EXVARCHAR003:
            return Exvarchar003;
        case EXBOOLEAN001:
            return Exboolean001;
        case EXBOOLEAN002:
            return Exboolean002;
        case EXMEMO001:
            return Exmemo001;
        case EXBLOB001:
            return Exblob001;
        case ORD:
            return Ord;
        case FLAGDISMESSO:
            return Flagdismesso;
        case CHI:
            return Chi;
        case DATAINSERT:
            return Datainsert;
        case DATAUPDATE:
            return Dataupdate;
        case ID:
            return Id;
        // Any index outside 0 to 24 yields null, so a null result does not tell a caller whether
        // the index was wrong or the String column is null.
        default:
            return null;
            }
        }

        /// <summary>
        /// Writes through the property setters, so edit tracking applies; val must be exactly the
        /// column's type, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setColumnValue(int idx, Object val)
        {
            switch (idx)
            {
        case TIPOVALUTA:
            Tipovaluta = (String) val;
            break;
        case TIPOVALUTADESC:
            Tipovalutadesc = (SqlString) val;
            break;
        case TIPOVALUTACODICE:
            Tipovalutacodice = (SqlString) val;
            break;
        case TIPOVALUTANAZIONE:
            Tipovalutanazione = (SqlString) val;
            break;
        case IMMAGINE:
            Immagine = (SqlBinary) val;
            break;
        case IMMAGINEMONETE:
            Immaginemonete = (SqlBinary) val;
            break;
        case IMMAGINEBANCONOTE:
            Immaginebanconote = (SqlBinary) val;
            break;
        case EXNUMERIC001:
            Exnumeric001 = (SqlDecimal) val;
            break;
        case EXNUMERIC002:
            Exnumeric002 = (SqlDecimal) val;
            break;
        case EXNUMERIC003:
            Exnumeric003 = (SqlDecimal) val;
            break;
        case EXDATETIME001:
            Exdatetime001 = (SqlDateTime) val;
            break;
        case EXDATETIME002:
            Exdatetime002 = (SqlDateTime) val;
            break;
        case EXVARCHAR001:
            Exvarchar001 = (SqlString) val;
            break;
        case EXVARCHAR002:
            Exvarchar002 = (SqlString) val;
            break;
        case EXVARCHAR003:
            Exvarchar003 = (SqlString) val;
            break;
        case EXBOOLEAN001:
            Exboolean001 = (SqlBoolean) val;
            break;
        case EXBOOLEAN002:
            Exboolean002 = (SqlBoolean) val;
            break;
        case EXMEMO001:
            Exmemo001 = (SqlString) val;
            break;
        case EXBLOB001:
            Exblob001 = (SqlBinary) val;
            break;
        // Unboxing null into bool, DateTime or long throws, so these columns cannot be cleared
        // through this method; an index with no case is ignored without error.
        case ORD:
            Ord = (bool)val;
            break;
        case FLAGDISMESSO:
            Flagdismesso = (bool)val;
            break;
        case CHI:
            Chi = (String) val;
            break;
        case DATAINSERT:
            Datainsert = (DateTime) val;
            break;
        case DATAUPDATE:
            Dataupdate = (DateTime) val;
            break;
        case ID:
            Id = (long)val;
            break;
            }
        }

        /// <summary>
        /// Returns the index of the first required column that is missing, or -1 when both are
        /// present; for example a record with tipovaluta set and chi null returns 21.
        /// </summary>
        public override int validate()
        {
            // Reads the field and not the property, so no column is loaded; the check sees only
            // what the object currently holds.
            if (tipovaluta == null)
            {
                // 0 equals the TIPOVALUTA index, keeping the return value in the same column
                // numbering as CHI.
                return 0;
            }

            if (chi == null)
            {
                return CHI;
            }
            return -1;
        }

        /// <summary>
        /// Both accessors read and write the static field, so the value is the same whichever
        /// instance is used.
        /// </summary>
        public virtual PropertyList PublicProperties
        {
            get { return F_TIPO_VALUTABase.publicproperties; }
            set { F_TIPO_VALUTABase.publicproperties = value; }
        }

        /// <summary>
        /// Goes through the virtual property, so a subclass that overrides PublicProperties changes
        /// what this method returns.
        /// </summary>
        public virtual PropertyList getPropertyDesc()
        {
            return this.PublicProperties;
        }

        /// <summary>
        /// Static like publicproperties and shared the same way; it stays null until the first read
        /// of PublicPropertiesGuidato or an explicit assignment.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;

        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // The first read with the field null copies the current PublicProperties
                // reference; if PublicProperties is also null the field stays null and the next
                // read tries again. Once copied, a later assignment to PublicProperties does not
                // change this list.
                if(publicproperties_guidato == null)
                {
                    publicproperties_guidato = this.PublicProperties;
                }
                return F_TIPO_VALUTABase.publicproperties_guidato;
            }
            set { F_TIPO_VALUTABase.publicproperties_guidato = value; }
        }

        /// <summary>
        /// Returns through the virtual property, so subclass overrides such as a separately built
        /// list take effect here.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return this.PublicPropertiesGuidato;
        }

    }
}
