/*
 * Represents one row of the F_DIREZIONESOLDI table as an abstract entity with 21 columns, each
 * addressed by a fixed index. That index is shared by the constants, the loadedFromDb and
 * undoValues arrays and the getColumnValue/setColumnValue switches. Once isOnDb() reports true,
 * each property fetches its own column on first read or write through bMgr.loadColumn and
 * setColumnDbValue, so columns arrive one at a time. Setters compare the incoming value with that
 * column's slot in undoValues and call SetStatus(RECORD_STATUS.EDITED) when they differ. Two
 * property lists are kept in static fields shared by every instance.
 */
namespace com.pridaro.ciconto.entity {
    using System;
    using System.Data.SqlTypes;
    /// <summary>
    /// Abstract, so only derived classes can be instantiated; this base holds the per-column state,
    /// the lazy loading and the change detection for them.
    /// </summary>
    public abstract class F_DIREZIONESOLDIBase : Entity, IEntity {
        /// <summary>
        /// A static readonly string rather than a const, so other assemblies read its value at run
        /// time instead of compiling it in.
        /// </summary>
        public static readonly string TABLE_NAME = "F_DIREZIONESOLDI";
        /// <summary>
        /// Column indexes: each constant is the position of that column in loadedFromDb and
        /// undoValues, the number passed to bMgr.loadColumn and setColumnDbValue, and the case
        /// label in getColumnValue and setColumnValue, so all four uses must stay in step.
        /// </summary>
        public const int DIREZIONESOLDI = 0;
        public const int DIREZIONESOLDIDEC = 1;
        public const int IMMAGINE = 2;
        public const int DESCRIZIONE = 3;
        public const int DIREZIONESOLDIH = 4;
        public const int EXNUMERIC001 = 5;
        public const int EXNUMERIC002 = 6;
        public const int EXNUMERIC003 = 7;
        public const int EXDATETIME001 = 8;
        public const int EXDATETIME002 = 9;
        public const int EXVARCHAR001 = 10;
        public const int EXVARCHAR002 = 11;
        public const int EXVARCHAR003 = 12;
        public const int EXBOOLEAN001 = 13;
        public const int EXBOOLEAN002 = 14;
        public const int EXMEMO001 = 15;
        public const int EXBLOB001 = 16;
        public const int CHI = 17;
        public const int DATAINSERT = 18;
        public const int DATAUPDATE = 19;
        public const int ID = 20;
        /// <summary>
        /// One past the highest index (ID = 20); it sizes both per-column arrays, so a new column
        /// needs this count raised or touching its slot throws IndexOutOfRangeException.
        /// </summary>
        public const int COLUMNS_COUNT = 21;
        /// <summary>
        /// Backing fields, reached only after the lazy-load checks in the properties. The SqlTypes
        /// fields carry their own IsNull state, the string fields use a plain null, and datainsert,
        /// dataupdate and id cannot be null at all.
        /// </summary>
        protected string direzionesoldi;
        protected string direzionesoldidec;
        protected SqlBinary immagine;
        protected SqlString descrizione;
        protected SqlString direzionesoldih;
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
        protected DateTime datainsert;
        protected DateTime dataupdate;
        protected long id;
        /// <summary>
        /// Static, so one list is shared by all instances of this class and of every subclass;
        /// assigning through either property replaces it for all of them.
        /// </summary>
        protected static PropertyList publicproperties = null;
        protected static PropertyList publicproperties_guidato = null;
        
        /// <summary>
        /// Every property indexes these arrays, so they are created before anything else, including
        /// the Chi assignment at the end of this constructor.
        /// </summary>
        public F_DIREZIONESOLDIBase() {
            this.loadedFromDb = new bool[COLUMNS_COUNT];
            for (int i = 0; i < COLUMNS_COUNT; i++)
            {
                // A new bool array already holds false, so this loop only restates that no column
                // starts as loaded.
                loadedFromDb[i] = false;
            }
            
            // All 21 slots start as null references; the setters read a slot only on the isOnDb()
            // path, after loading that column.
            this.undoValues = new object[COLUMNS_COUNT];
            // Stamps the new entity with the current context's username. The assignment goes
            // through the virtual Chi property, so an override in a derived class runs here before
            // that class's own constructor body.
            Chi = Context.getContext().Username;
        }
        
        /// <summary>
        /// Pattern shared by every column property below: the getter loads the column on first
        /// access once the entity is on the database, and the setter loads it too before comparing,
        /// then always stores the new value.
        /// </summary>
        public virtual string Direzionesoldi {
            get {
                // For an entity not on the database no load happens and the field is returned as
                // is, e.g. null for a new instance whose Direzionesoldi was never set.
                if ((isOnDb() && !loadedFromDb[0]))
                {
                    setColumnDbValue(0, bMgr.loadColumn(this, 0));
                }
                return direzionesoldi;
            }
            set {
                if (isOnDb())
                {
                    // Loading comes before the comparison so that undoValues[0] is read only after
                    // setColumnDbValue has run for this column in this object.
                    if ((!loadedFromDb[0]))
                    {
                        setColumnDbValue(0, bMgr.loadColumn(this, 0));
                    }
                    // String != compares contents, not references, and treats two nulls as equal;
                    // setting the same text again leaves the status alone.
                    if (((string)(undoValues[0]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                // Stored in every case: off the database the value is taken with no change
                // tracking, and on it the status change above has already been made if needed.
                direzionesoldi = value;
            }
        }
        
        /// <summary>
        /// Same pattern on index 1; this column and index 0 are both required by validate.
        /// </summary>
        public virtual string Direzionesoldidec {
            get {
                if ((isOnDb() && !loadedFromDb[1]))
                {
                    setColumnDbValue(1, bMgr.loadColumn(this, 1));
                }
                return direzionesoldidec;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[1]))
                    {
                        setColumnDbValue(1, bMgr.loadColumn(this, 1));
                    }
                    if (((string)(undoValues[1]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                direzionesoldidec = value;
            }
        }
        
        /// <summary>
        /// Overrides a member of Entity, so code holding a plain Entity reaches this lazy-loading
        /// version for this table.
        /// </summary>
        public override SqlBinary Immagine {
            get {
                if ((isOnDb() && !loadedFromDb[2]))
                {
                    setColumnDbValue(2, bMgr.loadColumn(this, 2));
                }
                return immagine;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[2]))
                    {
                        setColumnDbValue(2, bMgr.loadColumn(this, 2));
                    }
                    // SqlBinary.CompareTo orders Null below every non-null value and treats two
                    // Nulls as equal, so replacing stored bytes with SqlBinary.Null, or the
                    // reverse, marks the record EDITED.
                    if (((SqlBinary)(undoValues[2])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                immagine = value;
            }
        }
        
        public virtual SqlString Descrizione {
            get {
                if ((isOnDb() && !loadedFromDb[3]))
                {
                    setColumnDbValue(3, bMgr.loadColumn(this, 3));
                }
                return descrizione;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[3]))
                    {
                        setColumnDbValue(3, bMgr.loadColumn(this, 3));
                    }
                    // SqlString.CompareTo uses the strings' compare options; for SqlString values
                    // built from plain strings these ignore case, so changing only letter case,
                    // e.g. "abc" to "ABC", can compare as equal and not mark EDITED, although the
                    // new text is still stored.
                    if (((SqlString)(undoValues[3])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                descrizione = value;
            }
        }
        
        public virtual SqlString Direzionesoldih {
            get {
                if ((isOnDb() && !loadedFromDb[4]))
                {
                    setColumnDbValue(4, bMgr.loadColumn(this, 4));
                }
                return direzionesoldih;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[4]))
                    {
                        setColumnDbValue(4, bMgr.loadColumn(this, 4));
                    }
                    if (((SqlString)(undoValues[4])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                direzionesoldih = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric001 {
            get {
                if ((isOnDb() && !loadedFromDb[5]))
                {
                    setColumnDbValue(5, bMgr.loadColumn(this, 5));
                }
                return exnumeric001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[5]))
                    {
                        setColumnDbValue(5, bMgr.loadColumn(this, 5));
                    }
                    // SqlDecimal.CompareTo compares numeric value, not scale: replacing 1.0 with
                    // 1.00 yields 0 and leaves the status unchanged, yet the field takes the new
                    // scale.
                    if (((SqlDecimal)(undoValues[5])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric001 = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric002 {
            get {
                if ((isOnDb() && !loadedFromDb[6]))
                {
                    setColumnDbValue(6, bMgr.loadColumn(this, 6));
                }
                return exnumeric002;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[6]))
                    {
                        setColumnDbValue(6, bMgr.loadColumn(this, 6));
                    }
                    if (((SqlDecimal)(undoValues[6])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric002 = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric003 {
            get {
                if ((isOnDb() && !loadedFromDb[7]))
                {
                    setColumnDbValue(7, bMgr.loadColumn(this, 7));
                }
                return exnumeric003;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[7]))
                    {
                        setColumnDbValue(7, bMgr.loadColumn(this, 7));
                    }
                    if (((SqlDecimal)(undoValues[7])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric003 = value;
            }
        }
        
        public virtual SqlDateTime Exdatetime001 {
            get {
                if ((isOnDb() && !loadedFromDb[8]))
                {
                    setColumnDbValue(8, bMgr.loadColumn(this, 8));
                }
                return exdatetime001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[8]))
                    {
                        setColumnDbValue(8, bMgr.loadColumn(this, 8));
                    }
                    // SqlDateTime keeps time in 1/300-second ticks, so two DateTime values that
                    // round to the same tick compare equal and do not mark EDITED.
                    if (((SqlDateTime)(undoValues[8])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exdatetime001 = value;
            }
        }
        
        public virtual SqlDateTime Exdatetime002 {
            get {
                if ((isOnDb() && !loadedFromDb[9]))
                {
                    setColumnDbValue(9, bMgr.loadColumn(this, 9));
                }
                return exdatetime002;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[9]))
                    {
                        setColumnDbValue(9, bMgr.loadColumn(this, 9));
                    }
                    if (((SqlDateTime)(undoValues[9])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exdatetime002 = value;
            }
        }
        
        public virtual SqlString Exvarchar001 {
            get {
                if ((isOnDb() && !loadedFromDb[10]))
                {
                    setColumnDbValue(10, bMgr.loadColumn(this, 10));
                }
                return exvarchar001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[10]))
                    {
                        setColumnDbValue(10, bMgr.loadColumn(this, 10));
                    }
                    if (((SqlString)(undoValues[10])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar001 = value;
            }
        }
        
        public virtual SqlString Exvarchar002 {
            get {
                if ((isOnDb() && !loadedFromDb[11]))
                {
                    setColumnDbValue(11, bMgr.loadColumn(this, 11));
                }
                return exvarchar002;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[11]))
                    {
                        setColumnDbValue(11, bMgr.loadColumn(this, 11));
                    }
                    if (((SqlString)(undoValues[11])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar002 = value;
            }
        }
        
        public virtual SqlString Exvarchar003 {
            get {
                if ((isOnDb() && !loadedFromDb[12]))
                {
                    setColumnDbValue(12, bMgr.loadColumn(this, 12));
                }
                return exvarchar003;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[12]))
                    {
                        setColumnDbValue(12, bMgr.loadColumn(this, 12));
                    }
                    if (((SqlString)(undoValues[12])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar003 = value;
            }
        }
        
        public virtual SqlBoolean Exboolean001 {
            get {
                if ((isOnDb() && !loadedFromDb[13]))
                {
                    setColumnDbValue(13, bMgr.loadColumn(this, 13));
                }
                return exboolean001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[13]))
                    {
                        setColumnDbValue(13, bMgr.loadColumn(this, 13));
                    }
                    // SqlBoolean.CompareTo orders Null below False and False below True, so any
                    // switch among the three states marks EDITED.
                    if (((SqlBoolean)(undoValues[13])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exboolean001 = value;
            }
        }
        
        public virtual SqlBoolean Exboolean002 {
            get {
                if ((isOnDb() && !loadedFromDb[14]))
                {
                    setColumnDbValue(14, bMgr.loadColumn(this, 14));
                }
                return exboolean002;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[14]))
                    {
                        setColumnDbValue(14, bMgr.loadColumn(this, 14));
                    }
                    if (((SqlBoolean)(undoValues[14])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exboolean002 = value;
            }
        }
        
        public virtual SqlString Exmemo001 {
            get {
                if ((isOnDb() && !loadedFromDb[15]))
                {
                    setColumnDbValue(15, bMgr.loadColumn(this, 15));
                }
                return exmemo001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[15]))
                    {
                        setColumnDbValue(15, bMgr.loadColumn(this, 15));
                    }
                    if (((SqlString)(undoValues[15])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exmemo001 = value;
            }
        }
        
        public virtual SqlBinary Exblob001 {
            get {
                if ((isOnDb() && !loadedFromDb[16]))
                {
                    setColumnDbValue(16, bMgr.loadColumn(this, 16));
                }
                return exblob001;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[16]))
                    {
                        setColumnDbValue(16, bMgr.loadColumn(this, 16));
                    }
                    if (((SqlBinary)(undoValues[16])).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exblob001 = value;
            }
        }
        
        /// <summary>
        /// Index 17 is also required by validate and is filled from the context in the constructor,
        /// so a freshly built entity passes that check unless the username is null.
        /// </summary>
        public virtual string Chi {
            get {
                if ((isOnDb() && !loadedFromDb[17]))
                {
                    setColumnDbValue(17, bMgr.loadColumn(this, 17));
                }
                return chi;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[17]))
                    {
                        setColumnDbValue(17, bMgr.loadColumn(this, 17));
                    }
                    if (((string)(undoValues[17]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                chi = value;
            }
        }
        
        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue rather than null, and validate never
        /// checks this column.
        /// </summary>
        public virtual DateTime Datainsert {
            get {
                if ((isOnDb() && !loadedFromDb[18]))
                {
                    setColumnDbValue(18, bMgr.loadColumn(this, 18));
                }
                return datainsert;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[18]))
                    {
                        setColumnDbValue(18, bMgr.loadColumn(this, 18));
                    }
                    // DateTime != compares Ticks only and ignores Kind, so the same clock time
                    // marked Local and marked Utc counts as unchanged.
                    if (((DateTime)(undoValues[18]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                datainsert = value;
            }
        }
        
        public virtual DateTime Dataupdate {
            get {
                if ((isOnDb() && !loadedFromDb[19]))
                {
                    setColumnDbValue(19, bMgr.loadColumn(this, 19));
                }
                return dataupdate;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[19]))
                    {
                        setColumnDbValue(19, bMgr.loadColumn(this, 19));
                    }
                    if (((DateTime)(undoValues[19]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                dataupdate = value;
            }
        }
        
        /// <summary>
        /// Overrides Entity's Id; the value is loaded from column 20 like any other column rather
        /// than held apart.
        /// </summary>
        public override long Id {
            get {
                if ((isOnDb() && !loadedFromDb[20]))
                {
                    setColumnDbValue(20, bMgr.loadColumn(this, 20));
                }
                return id;
            }
            set {
                if (isOnDb())
                {
                    if ((!loadedFromDb[20]))
                    {
                        setColumnDbValue(20, bMgr.loadColumn(this, 20));
                    }
                    // undoValues[20] is unboxed to long here, as the DateTime setters unbox their
                    // slots above.
                    if (((long)(undoValues[20]) != value))
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                id = value;
            }
        }
        
        /// <summary>
        /// Maps an index to its property, so reading through this method triggers the same lazy
        /// load as direct access; value-type columns come back boxed, e.g. index 20 returns Id as a
        /// boxed long.
        /// </summary>
        public override object getColumnValue(int idx) {
            switch (idx)
            {
                case 0:
                    return Direzionesoldi;
                case 1:
                    return Direzionesoldidec;
                case 2:
                    return Immagine;
                case 3:
                    return Descrizione;
                case 4:
                    return Direzionesoldih;
                case 5:
                    return Exnumeric001;
                case 6:
                    return Exnumeric002;
                case 7:
                    return Exnumeric003;
                case 8:
                    return Exdatetime001;
                case 9:
                    return Exdatetime002;
                case 10:
                    return Exvarchar001;
                case 11:
                    return Exvarchar002;
                case 12:
                    return Exvarchar003;
                case 13:
                    return Exboolean001;
                case 14:
                    return Exboolean002;
                case 15:
                    return Exmemo001;
                case 16:
                    return Exblob001;
                case 17:
                    return Chi;
                case 18:
                    return Datainsert;
                case 19:
                    return Dataupdate;
                case 20:
                    return Id;
            }
            // Any index outside 0 to 20 falls through the switch and yields null rather than
            // throwing.
            return null;
        }
        
        public override void setColumnValue(int idx, object val) {
            // Writes go through the property setters, so each gets the lazy load and the EDITED
            // check. The casts are unboxing casts that must match the column type exactly: a boxed
            // int for Id or a plain string for Descrizione throws InvalidCastException, and null
            // for a value-type column throws NullReferenceException. An unknown index is ignored
            // without error.
            switch (idx)
            {
                case 0:
                    Direzionesoldi = ((string)(val));
                    break;
                case 1:
                    Direzionesoldidec = ((string)(val));
                    break;
                case 2:
                    Immagine = ((SqlBinary)(val));
                    break;
                case 3:
                    Descrizione = ((SqlString)(val));
                    break;
                case 4:
                    Direzionesoldih = ((SqlString)(val));
                    break;
                case 5:
                    Exnumeric001 = ((SqlDecimal)(val));
                    break;
                case 6:
                    Exnumeric002 = ((SqlDecimal)(val));
                    break;
                case 7:
                    Exnumeric003 = ((SqlDecimal)(val));
                    break;
                case 8:
                    Exdatetime001 = ((SqlDateTime)(val));
                    break;
                case 9:
                    Exdatetime002 = ((SqlDateTime)(val));
                    break;
                case 10:
                    Exvarchar001 = ((SqlString)(val));
                    break;
                case 11:
                    Exvarchar002 = ((SqlString)(val));
                    break;
                case 12:
                    Exvarchar003 = ((SqlString)(val));
                    break;
                case 13:
                    Exboolean001 = ((SqlBoolean)(val));
                    break;
                case 14:
                    Exboolean002 = ((SqlBoolean)(val));
                    break;
                case 15:
                    Exmemo001 = ((SqlString)(val));
                    break;
                case 16:
                    Exblob001 = ((SqlBinary)(val));
                    break;
                case 17:
                    Chi = ((string)(val));
                    break;
                case 18:
                    Datainsert = ((DateTime)(val));
                    break;
                case 19:
                    Dataupdate = ((DateTime)(val));
                    break;
                case 20:
                    Id = ((long)(val));
                    break;
            }
        }
        
        /// <summary>
        /// Returns the index of the first required column that is null, checked in the order 0, 1,
        /// 17, or -1 when all three hold a value; e.g. with direzionesoldi set and
        /// direzionesoldidec null it returns 1. It reads the backing fields directly, so no column
        /// is loaded from the database during the check.
        /// </summary>
        public override int validate() {
            if ((this.direzionesoldi == null))
            {
                return 0;
            }
            if ((this.direzionesoldidec == null))
            {
                return 1;
            }
            if ((this.chi == null))
            {
                return 17;
            }
            return -1;
        }
        
        /// <summary>
        /// Exposes the static list; setting it changes what every instance sees at once.
        /// </summary>
        public virtual PropertyList PublicProperties {
            get {
                return publicproperties;
            }
            set {
                publicproperties = value;
            }
        }
        
        /// <summary>
        /// Method form of PublicProperties, returning the same shared list.
        /// </summary>
        public virtual PropertyList getPropertyDesc() {
            return PublicProperties;
        }
        
        /// <summary>
        /// On first read with no list of its own it adopts PublicProperties and keeps that
        /// reference: if PublicProperties is L at that moment, later assigning M to
        /// PublicProperties still leaves this returning L. If PublicProperties is still null,
        /// nothing sticks and the fallback runs again on the next read.
        /// </summary>
        public virtual PropertyList PublicPropertiesGuidato {
            get {
                if ((publicproperties_guidato == null))
                {
                    publicproperties_guidato = PublicProperties;
                }
                return publicproperties_guidato;
            }
            set {
                publicproperties_guidato = value;
            }
        }
        
        /// <summary>
        /// Method form of PublicPropertiesGuidato, with the same fallback.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc() {
            return PublicPropertiesGuidato;
        }
    }
}
