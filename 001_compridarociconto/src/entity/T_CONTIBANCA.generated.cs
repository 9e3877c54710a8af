/*
 * Holds one row of the T_CONTIBANCA table as an entity whose 58 columns can be reached both
 * through typed properties and through the integer indices declared as constants. Every property
 * getter, when isOnDb() is true and the loadedFromDb flag for its column is false, fetches that
 * column with bMgr.loadColumn and passes it to setColumnDbValue before returning the field. Every
 * setter does the same load, then compares the new value with the undoValues slot for that column
 * and calls SetStatus(RECORD_STATUS.EDITED) when they differ. getColumnValue and setColumnValue
 * send index-based access through these same properties, so lazy loading and change tracking apply
 * either way. validate checks the five plain-string columns for null, and two static PropertyList
 * slots hold property descriptions shared by all instances.
 */
namespace com.pridaro.ciconto.entity {
    using System;
    using System.Data.SqlTypes;

    /// <summary>
    /// Generated base class for T_CONTIBANCA business bean entities.
    /// </summary>
    public abstract class T_CONTIBANCABase : Entity, IEntity
    {
        /// <summary>
        /// Column indices: each constant is the position of a column in loadedFromDb, in
        /// undoValues, in the switch statements of getColumnValue and setColumnValue, and in the
        /// literal passed to bMgr.loadColumn by its property. They run from 0 to 57 without gaps,
        /// and the properties use the literals rather than these names, so renumbering one means
        /// changing every place that uses the same number.
        /// </summary>
        public const int CONTOBANCA = 0;
        public const int DESCRIZIONE = 1;
        /// <summary>
        /// Index 2 is one of the values validate can return, when the backing string of this column
        /// is null.
        /// </summary>
        public const int CONTOBANCACHIUSA = 2;
        public const int CONTOBANCAANAGRAFICA = 3;
        public const int CONTOBANCAFILIALE = 4;
        public const int CONTOBANCAIBAN = 5;
        public const int CONTOBANCAREF = 6;
        public const int CONTOBANCATEL = 7;
        public const int CONTOBANCAEMAIL = 8;
        public const int CONTOBANCASITO = 9;
        public const int CONTOBANCALOGIN = 10;
        public const int CONTOBANCAPASSWORD = 11;
        public const int CONTOBANCAALTRADICITURA1 = 12;
        public const int CONTOBANCACODICE1 = 13;
        public const int CONTOBANCAALTRADICITURA2 = 14;
        public const int CONTOBANCACODICE2 = 15;
        public const int CONTOBANCANOTA = 16;
        /// <summary>
        /// Index 17 is also reported by validate when its backing string is null.
        /// </summary>
        public const int CONTOBANCAESTRATTO = 17;
        /// <summary>
        /// Index 18 is the last of the named business columns; the EX group below carries on the
        /// same numbering from 19.
        /// </summary>
        public const int CONTOBANCADOCUMENTO = 18;
        /// <summary>
        /// Declared static readonly rather than const, so callers read the value from this class at
        /// run time instead of having it copied into their own code at compile time.
        /// </summary>
        public static readonly string TABLE_NAME = "T_CONTIBANCA";

        /// <summary>
        /// The EX columns come in typed groups: five decimals at 19 to 23, five date-times at 24 to
        /// 28, five varchars at 29 to 33, five booleans at 34 to 38, three memos at 39 to 41, three
        /// stored and original pairs at 42 to 47 and three binaries at 48 to 50.
        /// </summary>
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
        /// <summary>
        /// Each EXFILE group takes two consecutive indices, STORED first and ORIGINAL second; for
        /// example the second group uses 44 and 45.
        /// </summary>
        public const int EXFILE001STORED = 42;
        public const int EXFILE001ORIGINAL = 43;
        public const int EXFILE002STORED = 44;
        public const int EXFILE002ORIGINAL = 45;
        public const int EXFILE003STORED = 46;
        public const int EXFILE003ORIGINAL = 47;
        public const int EXBLOB001 = 48;
        public const int EXBLOB002 = 49;
        public const int EXBLOB003 = 50;
        /// <summary>
        /// Indices 51 to 57 cover ord, flagdismesso, chi, datainsert, dataupdate, id and immagine;
        /// the properties for 51, 56 and 57 override members of Entity.
        /// </summary>
        public const int ORD = 51;
        public const int FLAGDISMESSO = 52;
        public const int CHI = 53;
        public const int DATAINSERT = 54;
        public const int DATAUPDATE = 55;
        public const int ID = 56;
        public const int IMMAGINE = 57;

        /// <summary>
        /// One more than the highest index, 57, and used to size loadedFromDb and undoValues in the
        /// constructor. A new column needs this raised as well, or its index would fall outside
        /// both arrays and its first access would throw IndexOutOfRangeException.
        /// </summary>
        public const int COLUMNS_COUNT = 58;

        /// <summary>
        /// Backing fields, one per column, read and written by the properties below. The fields
        /// typed as plain string (contobanca, contobancachiusa, contobancaanagrafica,
        /// contobancaestratto and chi) are exactly the ones validate checks for null, while the
        /// SqlString fields hold SqlString.Null instead of a null reference.
        /// </summary>
        protected string contobanca;
        /// <summary>
        /// SqlString is a struct, so an unassigned field holds the default SqlString, whose IsNull
        /// is true.
        /// </summary>
        protected System.Data.SqlTypes.SqlString descrizione;
        protected string contobancachiusa;
        protected string contobancaanagrafica;
        protected System.Data.SqlTypes.SqlString contobancafiliale;
        protected System.Data.SqlTypes.SqlString contobancaiban;
        protected System.Data.SqlTypes.SqlString contobancaref;
        protected System.Data.SqlTypes.SqlString contobancatel;
        protected System.Data.SqlTypes.SqlString contobancaemail;
        protected System.Data.SqlTypes.SqlString contobancasito;
        protected System.Data.SqlTypes.SqlString contobancalogin;
        protected System.Data.SqlTypes.SqlString contobancapassword;
        protected System.Data.SqlTypes.SqlString contobancaaltradicitura1;
        protected System.Data.SqlTypes.SqlString contobancacodice1;
        protected System.Data.SqlTypes.SqlString contobancaaltradicitura2;
        protected System.Data.SqlTypes.SqlString contobancacodice2;
        protected System.Data.SqlTypes.SqlString contobancanota;
        protected string contobancaestratto;
        /// <summary>
        /// SqlBinary field, compared by content in its setter.
        /// </summary>
        protected System.Data.SqlTypes.SqlBinary contobancadocumento;

        /// <summary>
        /// Fields for the EX columns, declared in the same order as their index constants.
        /// </summary>
        protected System.Data.SqlTypes.SqlDecimal exnumeric001;
        protected System.Data.SqlTypes.SqlDecimal exnumeric002;
        protected System.Data.SqlTypes.SqlDecimal exnumeric003;
        protected System.Data.SqlTypes.SqlDecimal exnumeric004;
        protected System.Data.SqlTypes.SqlDecimal exnumeric005;
        protected System.Data.SqlTypes.SqlDateTime exdatetime001;
        protected System.Data.SqlTypes.SqlDateTime exdatetime002;
        protected System.Data.SqlTypes.SqlDateTime exdatetime003;
        protected System.Data.SqlTypes.SqlDateTime exdatetime004;
        protected System.Data.SqlTypes.SqlDateTime exdatetime005;
        protected System.Data.SqlTypes.SqlString exvarchar001;
        protected System.Data.SqlTypes.SqlString exvarchar002;
        protected System.Data.SqlTypes.SqlString exvarchar003;
        protected System.Data.SqlTypes.SqlString exvarchar004;
        protected System.Data.SqlTypes.SqlString exvarchar005;
        protected System.Data.SqlTypes.SqlBoolean exboolean001;
        protected System.Data.SqlTypes.SqlBoolean exboolean002;
        protected System.Data.SqlTypes.SqlBoolean exboolean003;
        protected System.Data.SqlTypes.SqlBoolean exboolean004;
        protected System.Data.SqlTypes.SqlBoolean exboolean005;
        protected System.Data.SqlTypes.SqlString exmemo001;
        protected System.Data.SqlTypes.SqlString exmemo002;
        protected System.Data.SqlTypes.SqlString exmemo003;
        protected System.Data.SqlTypes.SqlString exfile001stored;
        protected System.Data.SqlTypes.SqlString exfile001original;
        protected System.Data.SqlTypes.SqlString exfile002stored;
        protected System.Data.SqlTypes.SqlString exfile002original;
        protected System.Data.SqlTypes.SqlString exfile003stored;
        protected System.Data.SqlTypes.SqlString exfile003original;
        protected System.Data.SqlTypes.SqlBinary exblob001;
        protected System.Data.SqlTypes.SqlBinary exblob002;
        protected System.Data.SqlTypes.SqlBinary exblob003;
        /// <summary>
        /// ord and flagdismesso are plain bool, so they cannot hold a database NULL; until they are
        /// assigned or loaded they read false.
        /// </summary>
        protected bool ord;
        protected bool flagdismesso;
        /// <summary>
        /// Filled in the constructor with the username of the current context.
        /// </summary>
        protected string chi;
        /// <summary>
        /// Plain DateTime fields hold DateTime.MinValue until they are assigned or loaded.
        /// </summary>
        protected System.DateTime datainsert;
        protected System.DateTime dataupdate;
        /// <summary>
        /// Holds 0 until it is assigned or loaded.
        /// </summary>
        protected long id;
        /// <summary>
        /// Backs the Immagine property, which overrides a member of Entity.
        /// </summary>
        protected System.Data.SqlTypes.SqlBinary immagine;

        /// <summary>
        /// Static, so one PropertyList is shared by every instance of this class and of its
        /// subclasses; it stays null until something assigns PublicProperties.
        /// </summary>
        protected static PropertyList publicproperties = null;
        /// <summary>
        /// Second static description list; PublicPropertiesGuidato falls back to publicproperties
        /// while this field is null.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;

        /// <summary>
        /// The base constructor runs first, then the two per-column arrays are created with
        /// COLUMNS_COUNT (58) slots each.
        /// </summary>
        public T_CONTIBANCABase() : base() {
            // One flag per column; a false flag makes the matching property call bMgr.loadColumn
            // before using its field, whenever isOnDb() is true.
            this.loadedFromDb = new bool[COLUMNS_COUNT];
            // Leaves every column marked as not yet loaded.
            for (int c = 0; c < COLUMNS_COUNT; c++)
                this.loadedFromDb[c] = false;
            // Every undoValues slot starts null. Setters cast the slot for their column before
            // comparing, so a value-type column (SqlString, SqlDecimal, bool, DateTime, long and
            // the others) needs a boxed value of that type in its slot by then, because unboxing
            // null throws NullReferenceException; only the plain-string columns tolerate a null
            // slot.
            this.undoValues = new object[COLUMNS_COUNT];
            // Assigned through the virtual Chi setter, so its isOnDb() branch applies here too,
            // and a subclass override of Chi would run before that subclass's own constructor
            // body. When isOnDb() is false, only the chi field is set and no status change
            // happens.
            this.Chi = Context.getContext().Username;
        }

        /// <summary>Property relativa alla colonna CONTOBANCA</summary>
        public virtual string Contobanca {
            // Lazy read: only when the record is on the database and column 0 is not flagged as
            // loaded does it fetch the value with bMgr.loadColumn(this, 0) and hand it to
            // setColumnDbValue; otherwise, including for a record not on the database, it returns
            // the field as it stands.
            get {
                if (isOnDb() && !loadedFromDb[0])
                    setColumnDbValue(0, bMgr.loadColumn(this, 0));
                // Read after the optional load, so whatever setColumnDbValue did to the field is
                // seen by this first read.
                return contobanca;
            }
            // Loads column 0 first in the same way as the getter, so the comparison below runs
            // only after setColumnDbValue has been called for this index.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[0]) setColumnDbValue(0, bMgr.loadColumn(this, 0));
                    // For plain strings != is C# value equality, ordinal and case-sensitive:
                    // setting "ABC" over "abc" marks the record EDITED, assigning an equal string
                    // does not, and null against any non-null string counts as a change. SetStatus
                    // is only ever called with EDITED, so setting a value back to the original
                    // does not by itself undo an earlier EDITED status.
                    if ((string)undoValues[0] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                // The field is assigned in every case, including when isOnDb() is false, where
                // there is no load and no status change.
                contobanca = value;
            }
        }

        /// <summary>Property relativa alla colonna DESCRIZIONE</summary>
        public virtual System.Data.SqlTypes.SqlString Descrizione {
            // Index 1 follows the same lazy-load rule as column 0; after the first load only the
            // two checks run.
            get {
                if (isOnDb() && !loadedFromDb[1])
                    setColumnDbValue(1, bMgr.loadColumn(this, 1));
                return descrizione;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[1]) setColumnDbValue(1, bMgr.loadColumn(this, 1));
                    // SqlString.CompareTo follows SqlString comparison rules rather than string
                    // equality. Two SqlString.Null values compare as 0, and Null against any
                    // non-null value gives a non-zero result, so clearing a filled description to
                    // Null marks the record EDITED, while assigning Null to a column that is
                    // already Null does not.
                    if (((System.Data.SqlTypes.SqlString)undoValues[1]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                // Set after the comparison, so undoValues[1] keeps the old value while the field
                // takes the new one.
                descrizione = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCACHIUSA</summary>
        public virtual string Contobancachiusa {
            get {
                if (isOnDb() && !loadedFromDb[2])
                    setColumnDbValue(2, bMgr.loadColumn(this, 2));
                return contobancachiusa;
            }
            // Column 2 is plain string and is required by validate: the setter accepts null, but
            // validate then returns 2.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[2]) setColumnDbValue(2, bMgr.loadColumn(this, 2));
                    // Same ordinal string comparison as Contobanca, with no unboxing, so a null
                    // undoValues[2] is no problem here.
                    if ((string)undoValues[2] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancachiusa = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAANAGRAFICA</summary>
        public virtual string Contobancaanagrafica {
            get {
                if (isOnDb() && !loadedFromDb[3])
                    setColumnDbValue(3, bMgr.loadColumn(this, 3));
                return contobancaanagrafica;
            }
            // Column 3 is also required by validate. A change from null to an empty string counts
            // as an edit here, and validate accepts the empty string because it checks only for
            // null.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[3]) setColumnDbValue(3, bMgr.loadColumn(this, 3));
                    if ((string)undoValues[3] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaanagrafica = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAFILIALE</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancafiliale {
            // Index 4 is the first SqlString column after Descrizione and reads through the same
            // guarded load.
            get {
                if (isOnDb() && !loadedFromDb[4])
                    setColumnDbValue(4, bMgr.loadColumn(this, 4));
                return contobancafiliale;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[4]) setColumnDbValue(4, bMgr.loadColumn(this, 4));
                    // Unboxes undoValues[4] as SqlString, so after the load the slot must hold a
                    // boxed SqlString, not a string or null, or the cast throws.
                    if (((System.Data.SqlTypes.SqlString)undoValues[4]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancafiliale = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAIBAN</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancaiban {
            get {
                if (isOnDb() && !loadedFromDb[5])
                    setColumnDbValue(5, bMgr.loadColumn(this, 5));
                return contobancaiban;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[5]) setColumnDbValue(5, bMgr.loadColumn(this, 5));
                    // Example: with undoValues[5] holding a non-null SqlString and the new value
                    // SqlString.Null, CompareTo returns a positive number, so the record is marked
                    // EDITED and the field becomes Null.
                    if (((System.Data.SqlTypes.SqlString)undoValues[5]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaiban = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAREF</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancaref {
            // Column 6 getter: no database call once loadedFromDb[6] is true, or while isOnDb() is
            // false.
            get {
                if (isOnDb() && !loadedFromDb[6])
                    setColumnDbValue(6, bMgr.loadColumn(this, 6));
                return contobancaref;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[6]) setColumnDbValue(6, bMgr.loadColumn(this, 6));
                    if (((System.Data.SqlTypes.SqlString)undoValues[6]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaref = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCATEL</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancatel {
            get {
                if (isOnDb() && !loadedFromDb[7])
                    setColumnDbValue(7, bMgr.loadColumn(this, 7));
                return contobancatel;
            }
            // Column 7 setter: the load comes before the comparison, so an assignment made before
            // any read still compares against the slot for this column.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[7]) setColumnDbValue(7, bMgr.loadColumn(this, 7));
                    if (((System.Data.SqlTypes.SqlString)undoValues[7]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancatel = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAEMAIL</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancaemail {
            // getColumnValue(8) arrives here, so reading by index triggers the same load as
            // reading the property directly.
            get {
                if (isOnDb() && !loadedFromDb[8])
                    setColumnDbValue(8, bMgr.loadColumn(this, 8));
                return contobancaemail;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[8]) setColumnDbValue(8, bMgr.loadColumn(this, 8));
                    if (((System.Data.SqlTypes.SqlString)undoValues[8]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaemail = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCASITO</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancasito {
            get {
                if (isOnDb() && !loadedFromDb[9])
                    setColumnDbValue(9, bMgr.loadColumn(this, 9));
                return contobancasito;
            }
            // Assignments from setColumnValue(9, val) reach this setter after the cast, so they
            // are tracked in the same way as direct assignments.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[9]) setColumnDbValue(9, bMgr.loadColumn(this, 9));
                    if (((System.Data.SqlTypes.SqlString)undoValues[9]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancasito = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCALOGIN</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancalogin {
            // Column 10 getter; bMgr.loadColumn receives the entity itself together with the
            // column index.
            get {
                if (isOnDb() && !loadedFromDb[10])
                    setColumnDbValue(10, bMgr.loadColumn(this, 10));
                return contobancalogin;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[10]) setColumnDbValue(10, bMgr.loadColumn(this, 10));
                    if (((System.Data.SqlTypes.SqlString)undoValues[10]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancalogin = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAPASSWORD</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancapassword {
            get {
                if (isOnDb() && !loadedFromDb[11])
                    setColumnDbValue(11, bMgr.loadColumn(this, 11));
                return contobancapassword;
            }
            // Column 11 is handled like the other SqlString columns: a guarded load, a CompareTo
            // against undoValues[11], then the assignment.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[11]) setColumnDbValue(11, bMgr.loadColumn(this, 11));
                    if (((System.Data.SqlTypes.SqlString)undoValues[11]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancapassword = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAALTRADICITURA1</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancaaltradicitura1 {
            // This getter checks only loadedFromDb[12], independent of the flag for column 13 that
            // follows.
            get {
                if (isOnDb() && !loadedFromDb[12])
                    setColumnDbValue(12, bMgr.loadColumn(this, 12));
                return contobancaaltradicitura1;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[12]) setColumnDbValue(12, bMgr.loadColumn(this, 12));
                    if (((System.Data.SqlTypes.SqlString)undoValues[12]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaaltradicitura1 = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCACODICE1</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancacodice1 {
            // Column 13 has its own flag and undo slot, separate from those of column 12.
            get {
                if (isOnDb() && !loadedFromDb[13])
                    setColumnDbValue(13, bMgr.loadColumn(this, 13));
                return contobancacodice1;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[13]) setColumnDbValue(13, bMgr.loadColumn(this, 13));
                    if (((System.Data.SqlTypes.SqlString)undoValues[13]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancacodice1 = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAALTRADICITURA2</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancaaltradicitura2 {
            get {
                if (isOnDb() && !loadedFromDb[14])
                    setColumnDbValue(14, bMgr.loadColumn(this, 14));
                return contobancaaltradicitura2;
            }
            // Column 14 setter: a change to this column alone is enough to mark the whole record
            // EDITED.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[14]) setColumnDbValue(14, bMgr.loadColumn(this, 14));
                    if (((System.Data.SqlTypes.SqlString)undoValues[14]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaaltradicitura2 = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCACODICE2</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancacodice2 {
            // Column 15 getter, same guarded load as the other SqlString columns.
            get {
                if (isOnDb() && !loadedFromDb[15])
                    setColumnDbValue(15, bMgr.loadColumn(this, 15));
                return contobancacodice2;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[15]) setColumnDbValue(15, bMgr.loadColumn(this, 15));
                    if (((System.Data.SqlTypes.SqlString)undoValues[15]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancacodice2 = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCANOTA</summary>
        public virtual System.Data.SqlTypes.SqlString Contobancanota {
            get {
                if (isOnDb() && !loadedFromDb[16])
                    setColumnDbValue(16, bMgr.loadColumn(this, 16));
                return contobancanota;
            }
            // Column 16 setter: when the stored and new values compare equal under SqlString
            // rules, the field is still overwritten, but the status is not touched.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[16]) setColumnDbValue(16, bMgr.loadColumn(this, 16));
                    if (((System.Data.SqlTypes.SqlString)undoValues[16]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancanota = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCAESTRATTO</summary>
        public virtual string Contobancaestratto {
            get {
                if (isOnDb() && !loadedFromDb[17])
                    setColumnDbValue(17, bMgr.loadColumn(this, 17));
                return contobancaestratto;
            }
            // Column 17 is plain string and required by validate, so it uses != rather than
            // CompareTo: a null old value against a non-null new value marks EDITED with no
            // unboxing involved.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[17]) setColumnDbValue(17, bMgr.loadColumn(this, 17));
                    if ((string)undoValues[17] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancaestratto = value;
            }
        }

        /// <summary>Property relativa alla colonna CONTOBANCADOCUMENTO</summary>
        public virtual System.Data.SqlTypes.SqlBinary Contobancadocumento {
            // Column 18 getter; the binary value is fetched only on first access of a stored
            // record, not when the entity is constructed.
            get {
                if (isOnDb() && !loadedFromDb[18])
                    setColumnDbValue(18, bMgr.loadColumn(this, 18));
                return contobancadocumento;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[18]) setColumnDbValue(18, bMgr.loadColumn(this, 18));
                    // SqlBinary.CompareTo compares contents rather than references, so assigning a
                    // new SqlBinary with the same bytes as the stored one leaves the status alone,
                    // while a differing byte marks EDITED.
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[18]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                contobancadocumento = value;
            }
        }

        /// <summary>Property relativa alla colonna EXNUMERIC001</summary>
        public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001 {
            get {
                if (isOnDb() && !loadedFromDb[19])
                    setColumnDbValue(19, bMgr.loadColumn(this, 19));
                return exnumeric001;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[19]) setColumnDbValue(19, bMgr.loadColumn(this, 19));
                    // SqlDecimal.CompareTo compares numeric values, so replacing 1.50 with 1.5
                    // (same value, different scale) returns 0 and does not mark the record EDITED,
                    // although the field does take the new scale.
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[19]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exnumeric001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXNUMERIC002</summary>
        public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002 {
            // Column 20 getter, the same guarded load as Exnumeric001.
            get {
                if (isOnDb() && !loadedFromDb[20])
                    setColumnDbValue(20, bMgr.loadColumn(this, 20));
                return exnumeric002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[20]) setColumnDbValue(20, bMgr.loadColumn(this, 20));
                    // Same numeric comparison as column 19; only a different value, or a switch
                    // between Null and non-Null, marks EDITED.
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[20]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exnumeric002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXNUMERIC003</summary>
        public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003 {
            get {
                if (isOnDb() && !loadedFromDb[21])
                    setColumnDbValue(21, bMgr.loadColumn(this, 21));
                return exnumeric003;
            }
            set {
                // Column 21 setter; the unbox of undoValues[21] needs a boxed SqlDecimal there
                // once the load has run.
                if (isOnDb()) {
                    if (!loadedFromDb[21]) setColumnDbValue(21, bMgr.loadColumn(this, 21));
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[21]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exnumeric003 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXNUMERIC004</summary>
        public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004 {
            // Column 22 getter; nothing is fetched for a record that is not on the database.
            get {
                if (isOnDb() && !loadedFromDb[22])
                    setColumnDbValue(22, bMgr.loadColumn(this, 22));
                return exnumeric004;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[22]) setColumnDbValue(22, bMgr.loadColumn(this, 22));
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[22]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exnumeric004 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXNUMERIC005</summary>
        public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005 {
            get {
                if (isOnDb() && !loadedFromDb[23])
                    setColumnDbValue(23, bMgr.loadColumn(this, 23));
                return exnumeric005;
            }
            // Column 23, the last of the decimal group; setting 0 over SqlDecimal.Null counts as a
            // change, since Null sorts below every value.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[23]) setColumnDbValue(23, bMgr.loadColumn(this, 23));
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[23]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exnumeric005 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXDATETIME001</summary>
        public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001 {
            get {
                if (isOnDb() && !loadedFromDb[24])
                    setColumnDbValue(24, bMgr.loadColumn(this, 24));
                return exdatetime001;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[24]) setColumnDbValue(24, bMgr.loadColumn(this, 24));
                    // SqlDateTime.CompareTo treats two Null values as equal and puts Null below
                    // any date, so assigning SqlDateTime.Null to a filled column marks EDITED,
                    // while assigning it to a column that is already Null does not.
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[24]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exdatetime001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXDATETIME002</summary>
        public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002 {
            // Column 25 getter in the date-time group, guarded by loadedFromDb[25].
            get {
                if (isOnDb() && !loadedFromDb[25])
                    setColumnDbValue(25, bMgr.loadColumn(this, 25));
                return exdatetime002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[25]) setColumnDbValue(25, bMgr.loadColumn(this, 25));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[25]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exdatetime002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXDATETIME003</summary>
        public virtual System.Data.SqlTypes.SqlDateTime Exdatetime003 {
            get {
                if (isOnDb() && !loadedFromDb[26])
                    setColumnDbValue(26, bMgr.loadColumn(this, 26));
                return exdatetime003;
            }
            // Column 26 setter: equal dates compare as 0 and leave the status unchanged.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[26]) setColumnDbValue(26, bMgr.loadColumn(this, 26));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[26]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exdatetime003 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXDATETIME004</summary>
        public virtual System.Data.SqlTypes.SqlDateTime Exdatetime004 {
            // Column 27 getter, same guarded load.
            get {
                if (isOnDb() && !loadedFromDb[27])
                    setColumnDbValue(27, bMgr.loadColumn(this, 27));
                return exdatetime004;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[27]) setColumnDbValue(27, bMgr.loadColumn(this, 27));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[27]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exdatetime004 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXDATETIME005</summary>
        public virtual System.Data.SqlTypes.SqlDateTime Exdatetime005 {
            get {
                if (isOnDb() && !loadedFromDb[28])
                    setColumnDbValue(28, bMgr.loadColumn(this, 28));
                return exdatetime005;
            }
            // Column 28 setter, last of the date-time group; the slot must hold a boxed
            // SqlDateTime for the unbox to succeed.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[28]) setColumnDbValue(28, bMgr.loadColumn(this, 28));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[28]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exdatetime005 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXVARCHAR001</summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar001 {
            get {
                if (isOnDb() && !loadedFromDb[29])
                    setColumnDbValue(29, bMgr.loadColumn(this, 29));
                return exvarchar001;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[29]) setColumnDbValue(29, bMgr.loadColumn(this, 29));
                    // Column 29, first of the varchar group, with the same SqlString comparison as
                    // Descrizione.
                    if (((System.Data.SqlTypes.SqlString)undoValues[29]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exvarchar001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXVARCHAR002</summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar002 {
            // Column 30 getter, loaded on its own flag.
            get {
                if (isOnDb() && !loadedFromDb[30])
                    setColumnDbValue(30, bMgr.loadColumn(this, 30));
                return exvarchar002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[30]) setColumnDbValue(30, bMgr.loadColumn(this, 30));
                    if (((System.Data.SqlTypes.SqlString)undoValues[30]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exvarchar002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXVARCHAR003</summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar003 {
            get {
                if (isOnDb() && !loadedFromDb[31])
                    setColumnDbValue(31, bMgr.loadColumn(this, 31));
                return exvarchar003;
            }
            // Column 31 setter: loads, compares with undoValues[31], then assigns.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[31]) setColumnDbValue(31, bMgr.loadColumn(this, 31));
                    if (((System.Data.SqlTypes.SqlString)undoValues[31]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exvarchar003 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXVARCHAR004</summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar004 {
            // Column 32 getter; getColumnValue(32) goes through it.
            get {
                if (isOnDb() && !loadedFromDb[32])
                    setColumnDbValue(32, bMgr.loadColumn(this, 32));
                return exvarchar004;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[32]) setColumnDbValue(32, bMgr.loadColumn(this, 32));
                    if (((System.Data.SqlTypes.SqlString)undoValues[32]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exvarchar004 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXVARCHAR005</summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar005 {
            get {
                if (isOnDb() && !loadedFromDb[33])
                    setColumnDbValue(33, bMgr.loadColumn(this, 33));
                return exvarchar005;
            }
            // Column 33 setter, last of the varchar group.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[33]) setColumnDbValue(33, bMgr.loadColumn(this, 33));
                    if (((System.Data.SqlTypes.SqlString)undoValues[33]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exvarchar005 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBOOLEAN001</summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean001 {
            get {
                if (isOnDb() && !loadedFromDb[34])
                    setColumnDbValue(34, bMgr.loadColumn(this, 34));
                return exboolean001;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[34]) setColumnDbValue(34, bMgr.loadColumn(this, 34));
                    // SqlBoolean.CompareTo ranks Null below False and False below True, so
                    // replacing SqlBoolean.Null with SqlBoolean.False marks the record EDITED even
                    // though neither value is true.
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[34]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exboolean001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBOOLEAN002</summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean002 {
            // Column 35 getter, same guarded load as the other boolean columns.
            get {
                if (isOnDb() && !loadedFromDb[35])
                    setColumnDbValue(35, bMgr.loadColumn(this, 35));
                return exboolean002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[35]) setColumnDbValue(35, bMgr.loadColumn(this, 35));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[35]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exboolean002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBOOLEAN003</summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean003 {
            get {
                if (isOnDb() && !loadedFromDb[36])
                    setColumnDbValue(36, bMgr.loadColumn(this, 36));
                return exboolean003;
            }
            // Column 36 setter: setting True over True compares as 0 and changes nothing but the
            // field.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[36]) setColumnDbValue(36, bMgr.loadColumn(this, 36));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[36]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exboolean003 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBOOLEAN004</summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean004 {
            // Column 37 getter, guarded by loadedFromDb[37].
            get {
                if (isOnDb() && !loadedFromDb[37])
                    setColumnDbValue(37, bMgr.loadColumn(this, 37));
                return exboolean004;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[37]) setColumnDbValue(37, bMgr.loadColumn(this, 37));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[37]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exboolean004 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBOOLEAN005</summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean005 {
            get {
                if (isOnDb() && !loadedFromDb[38])
                    setColumnDbValue(38, bMgr.loadColumn(this, 38));
                return exboolean005;
            }
            // Column 38 setter, last of the boolean group; a boxed SqlBoolean is expected in
            // undoValues[38].
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[38]) setColumnDbValue(38, bMgr.loadColumn(this, 38));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[38]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exboolean005 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXMEMO001</summary>
        public virtual System.Data.SqlTypes.SqlString Exmemo001 {
            get {
                if (isOnDb() && !loadedFromDb[39])
                    setColumnDbValue(39, bMgr.loadColumn(this, 39));
                return exmemo001;
            }
            set {
                // Column 39, the first memo column, compared with SqlString rules like the varchar
                // columns.
                if (isOnDb()) {
                    if (!loadedFromDb[39]) setColumnDbValue(39, bMgr.loadColumn(this, 39));
                    if (((System.Data.SqlTypes.SqlString)undoValues[39]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXMEMO002</summary>
        public virtual System.Data.SqlTypes.SqlString Exmemo002 {
            // Column 40 getter, loaded on first access of a stored record.
            get {
                if (isOnDb() && !loadedFromDb[40])
                    setColumnDbValue(40, bMgr.loadColumn(this, 40));
                return exmemo002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[40]) setColumnDbValue(40, bMgr.loadColumn(this, 40));
                    if (((System.Data.SqlTypes.SqlString)undoValues[40]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXMEMO003</summary>
        public virtual System.Data.SqlTypes.SqlString Exmemo003 {
            get {
                if (isOnDb() && !loadedFromDb[41])
                    setColumnDbValue(41, bMgr.loadColumn(this, 41));
                return exmemo003;
            }
            // Column 41 setter, last of the memo group.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[41]) setColumnDbValue(41, bMgr.loadColumn(this, 41));
                    if (((System.Data.SqlTypes.SqlString)undoValues[41]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo003 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE001STORED</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile001stored {
            // Column 42, the STORED half of the first file pair; it is loaded and tracked
            // independently of column 43.
            get {
                if (isOnDb() && !loadedFromDb[42])
                    setColumnDbValue(42, bMgr.loadColumn(this, 42));
                return exfile001stored;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[42]) setColumnDbValue(42, bMgr.loadColumn(this, 42));
                    if (((System.Data.SqlTypes.SqlString)undoValues[42]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile001stored = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE001ORIGINAL</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile001original {
            get {
                if (isOnDb() && !loadedFromDb[43])
                    setColumnDbValue(43, bMgr.loadColumn(this, 43));
                return exfile001original;
            }
            // Column 43 setter, the ORIGINAL half of the first pair; changing only one half still
            // marks the record EDITED.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[43]) setColumnDbValue(43, bMgr.loadColumn(this, 43));
                    if (((System.Data.SqlTypes.SqlString)undoValues[43]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile001original = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE002STORED</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile002stored {
            // Column 44 getter, STORED half of the second pair.
            get {
                if (isOnDb() && !loadedFromDb[44])
                    setColumnDbValue(44, bMgr.loadColumn(this, 44));
                return exfile002stored;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[44]) setColumnDbValue(44, bMgr.loadColumn(this, 44));
                    if (((System.Data.SqlTypes.SqlString)undoValues[44]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile002stored = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE002ORIGINAL</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile002original {
            get {
                if (isOnDb() && !loadedFromDb[45])
                    setColumnDbValue(45, bMgr.loadColumn(this, 45));
                return exfile002original;
            }
            // Column 45 setter, ORIGINAL half of the second pair.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[45]) setColumnDbValue(45, bMgr.loadColumn(this, 45));
                    if (((System.Data.SqlTypes.SqlString)undoValues[45]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile002original = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE003STORED</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile003stored {
            // Column 46 getter, STORED half of the third pair.
            get {
                if (isOnDb() && !loadedFromDb[46])
                    setColumnDbValue(46, bMgr.loadColumn(this, 46));
                return exfile003stored;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[46]) setColumnDbValue(46, bMgr.loadColumn(this, 46));
                    if (((System.Data.SqlTypes.SqlString)undoValues[46]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile003stored = value;
            }
        }

        /// <summary>Property relativa alla colonna EXFILE003ORIGINAL</summary>
        public virtual System.Data.SqlTypes.SqlString Exfile003original {
            get {
                if (isOnDb() && !loadedFromDb[47])
                    setColumnDbValue(47, bMgr.loadColumn(this, 47));
                return exfile003original;
            }
            // Column 47 setter, ORIGINAL half of the third pair and the last string column of the
            // EX group.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[47]) setColumnDbValue(47, bMgr.loadColumn(this, 47));
                    if (((System.Data.SqlTypes.SqlString)undoValues[47]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile003original = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBLOB001</summary>
        public virtual System.Data.SqlTypes.SqlBinary Exblob001 {
            // Column 48, the first binary column in the EX group, with the same content-based
            // SqlBinary comparison as Contobancadocumento.
            get {
                if (isOnDb() && !loadedFromDb[48])
                    setColumnDbValue(48, bMgr.loadColumn(this, 48));
                return exblob001;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[48]) setColumnDbValue(48, bMgr.loadColumn(this, 48));
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[48]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob001 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBLOB002</summary>
        public virtual System.Data.SqlTypes.SqlBinary Exblob002 {
            // Column 49 getter; the binary value is fetched only when read or written on a stored
            // record.
            get {
                if (isOnDb() && !loadedFromDb[49])
                    setColumnDbValue(49, bMgr.loadColumn(this, 49));
                return exblob002;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[49]) setColumnDbValue(49, bMgr.loadColumn(this, 49));
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[49]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob002 = value;
            }
        }

        /// <summary>Property relativa alla colonna EXBLOB003</summary>
        public virtual System.Data.SqlTypes.SqlBinary Exblob003 {
            get {
                if (isOnDb() && !loadedFromDb[50])
                    setColumnDbValue(50, bMgr.loadColumn(this, 50));
                return exblob003;
            }
            // Column 50 setter, last of the EX columns.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[50]) setColumnDbValue(50, bMgr.loadColumn(this, 50));
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[50]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob003 = value;
            }
        }

        /// <summary>Property relativa alla colonna ORD</summary>
        public override bool Ord {
            // Ord overrides a member of Entity, so code holding an Entity reference also goes
            // through this lazy load.
            get {
                if (isOnDb() && !loadedFromDb[51])
                    setColumnDbValue(51, bMgr.loadColumn(this, 51));
                return ord;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[51]) setColumnDbValue(51, bMgr.loadColumn(this, 51));
                    // Unboxes undoValues[51] as bool, so the slot needs a boxed bool by the time
                    // this runs; plain bool inequality then decides whether to mark EDITED.
                    if ((bool)undoValues[51] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                ord = value;
            }
        }

        /// <summary>Property relativa alla colonna FLAGDISMESSO</summary>
        public virtual bool Flagdismesso {
            get {
                if (isOnDb() && !loadedFromDb[52])
                    setColumnDbValue(52, bMgr.loadColumn(this, 52));
                return flagdismesso;
            }
            // Column 52 setter: a plain bool cannot be null, so every value is either equal to the
            // stored one or a change.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[52]) setColumnDbValue(52, bMgr.loadColumn(this, 52));
                    if ((bool)undoValues[52] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                flagdismesso = value;
            }
        }

        /// <summary>Property relativa alla colonna CHI</summary>
        public virtual string Chi {
            get {
                if (isOnDb() && !loadedFromDb[53])
                    setColumnDbValue(53, bMgr.loadColumn(this, 53));
                return chi;
            }
            // The constructor calls this setter with the context username; on a record already on
            // the database that call would load column 53 and mark it EDITED if the stored name
            // differs.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[53]) setColumnDbValue(53, bMgr.loadColumn(this, 53));
                    // Plain string comparison; column 53 is the last of the five columns validate
                    // checks.
                    if ((string)undoValues[53] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                chi = value;
            }
        }

        /// <summary>Property relativa alla colonna DATAINSERT</summary>
        public virtual System.DateTime Datainsert {
            get {
                if (isOnDb() && !loadedFromDb[54])
                    setColumnDbValue(54, bMgr.loadColumn(this, 54));
                return datainsert;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[54]) setColumnDbValue(54, bMgr.loadColumn(this, 54));
                    // DateTime != compares only the tick count and ignores Kind, so a UTC value
                    // and a local value with equal ticks count as unchanged.
                    if ((System.DateTime)undoValues[54] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                datainsert = value;
            }
        }

        /// <summary>Property relativa alla colonna DATAUPDATE</summary>
        public virtual System.DateTime Dataupdate {
            get {
                if (isOnDb() && !loadedFromDb[55])
                    setColumnDbValue(55, bMgr.loadColumn(this, 55));
                return dataupdate;
            }
            // Column 55 setter, with the same tick-based comparison as Datainsert.
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[55]) setColumnDbValue(55, bMgr.loadColumn(this, 55));
                    if ((System.DateTime)undoValues[55] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                dataupdate = value;
            }
        }

        /// <summary>Property relativa alla colonna ID</summary>
        public override long Id {
            // Id overrides a member of Entity, so reading the key through Entity also triggers
            // this lazy load.
            get {
                if (isOnDb() && !loadedFromDb[56])
                    setColumnDbValue(56, bMgr.loadColumn(this, 56));
                return id;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[56]) setColumnDbValue(56, bMgr.loadColumn(this, 56));
                    // Unboxes undoValues[56] as long: a boxed int in that slot would throw
                    // InvalidCastException. Changing the key of a stored record marks it EDITED
                    // like any other column.
                    if ((long)undoValues[56] != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                id = value;
            }
        }

        /// <summary>Property relativa alla colonna IMMAGINE</summary>
        public override System.Data.SqlTypes.SqlBinary Immagine {
            // Immagine overrides a member of Entity, with the same lazy load on column 57.
            get {
                if (isOnDb() && !loadedFromDb[57])
                    setColumnDbValue(57, bMgr.loadColumn(this, 57));
                return immagine;
            }
            set {
                if (isOnDb()) {
                    if (!loadedFromDb[57]) setColumnDbValue(57, bMgr.loadColumn(this, 57));
                    // Content-based SqlBinary comparison, as in the other binary columns.
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[57]).CompareTo(value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                immagine = value;
            }
        }

        /// <summary>
        /// Index-based read for generic code: each case goes through the property rather than the
        /// field, so it triggers the lazy load and returns the value boxed. For example
        /// getColumnValue(19) returns the SqlDecimal from Exnumeric001 boxed as an object.
        /// </summary>
        public override Object getColumnValue(int idx) {
            switch (idx) {
                case 0: return this.Contobanca;
                case 1: return this.Descrizione;
                case 2: return this.Contobancachiusa;
                case 3: return this.Contobancaanagrafica;
                case 4: return this.Contobancafiliale;
                case 5: return this.Contobancaiban;
                case 6: return this.Contobancaref;
                case 7: return this.Contobancatel;
                case 8: return this.Contobancaemail;
                case 9: return this.Contobancasito;
                case 10: return this.Contobancalogin;
                case 11: return this.Contobancapassword;
                case 12: return this.Contobancaaltradicitura1;
                case 13: return this.Contobancacodice1;
                case 14: return this.Contobancaaltradicitura2;
                case 15: return this.Contobancacodice2;
                case 16: return this.Contobancanota;
                case 17: return this.Contobancaestratto;
                case 18: return this.Contobancadocumento;
                case 19: return this.Exnumeric001;
                case 20: return this.Exnumeric002;
                case 21: return this.Exnumeric003;
                case 22: return this.Exnumeric004;
                case 23: return this.Exnumeric005;
                case 24: return this.Exdatetime001;
                case 25: return this.Exdatetime002;
                case 26: return this.Exdatetime003;
                case 27: return this.Exdatetime004;
                case 28: return this.Exdatetime005;
                case 29: return this.Exvarchar001;
                case 30: return this.Exvarchar002;
                case 31: return this.Exvarchar003;
                case 32: return this.Exvarchar004;
                case 33: return this.Exvarchar005;
                case 34: return this.Exboolean001;
                case 35: return this.Exboolean002;
                case 36: return this.Exboolean003;
                case 37: return this.Exboolean004;
                case 38: return this.Exboolean005;
                case 39: return this.Exmemo001;
                case 40: return this.Exmemo002;
                case 41: return this.Exmemo003;
                case 42: return this.Exfile001stored;
                case 43: return this.Exfile001original;
                case 44: return this.Exfile002stored;
                case 45: return this.Exfile002original;
                case 46: return this.Exfile003stored;
                case 47: return this.Exfile003original;
                case 48: return this.Exblob001;
                case 49: return this.Exblob002;
                case 50: return this.Exblob003;
                case 51: return this.Ord;
                case 52: return this.Flagdismesso;
                case 53: return this.Chi;
                case 54: return this.Datainsert;
                case 55: return this.Dataupdate;
                case 56: return this.Id;
                case 57: return this.Immagine;
                // Any index outside 0 to 57, negative ones included, returns null instead of
                // throwing; a null result can also mean a plain-string column whose value is null,
                // such as index 0 while contobanca is unset.
                default: return null;
            }
        }

        /// <summary>
        /// Index-based write that casts val to the column's declared type and assigns through the
        /// property, so change tracking applies. A val of the wrong type throws
        /// InvalidCastException; for instance a string passed for index 1 throws, because casting
        /// an object to SqlString unboxes rather than converts.
        /// </summary>
        public override void setColumnValue(int idx, Object val) {
            switch (idx) {
                // A null val is accepted for the plain-string cases 0, 2, 3, 17 and 53, but for
                // every value-type case, such as 51 for Ord, casting null throws
                // NullReferenceException.
                case 0: this.Contobanca = (string)val; break;
                case 1: this.Descrizione = (System.Data.SqlTypes.SqlString)val; break;
                case 2: this.Contobancachiusa = (string)val; break;
                case 3: this.Contobancaanagrafica = (string)val; break;
                case 4: this.Contobancafiliale = (System.Data.SqlTypes.SqlString)val; break;
                case 5: this.Contobancaiban = (System.Data.SqlTypes.SqlString)val; break;
                case 6: this.Contobancaref = (System.Data.SqlTypes.SqlString)val; break;
                case 7: this.Contobancatel = (System.Data.SqlTypes.SqlString)val; break;
                case 8: this.Contobancaemail = (System.Data.SqlTypes.SqlString)val; break;
                case 9: this.Contobancasito = (System.Data.SqlTypes.SqlString)val; break;
                case 10: this.Contobancalogin = (System.Data.SqlTypes.SqlString)val; break;
                case 11: this.Contobancapassword = (System.Data.SqlTypes.SqlString)val; break;
                case 12: this.Contobancaaltradicitura1 = (System.Data.SqlTypes.SqlString)val; break;
                case 13: this.Contobancacodice1 = (System.Data.SqlTypes.SqlString)val; break;
                case 14: this.Contobancaaltradicitura2 = (System.Data.SqlTypes.SqlString)val; break;
                case 15: this.Contobancacodice2 = (System.Data.SqlTypes.SqlString)val; break;
                case 16: this.Contobancanota = (System.Data.SqlTypes.SqlString)val; break;
                case 17: this.Contobancaestratto = (string)val; break;
                case 18: this.Contobancadocumento = (System.Data.SqlTypes.SqlBinary)val; break;
                case 19: this.Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val; break;
                case 20: this.Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val; break;
                case 21: this.Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val; break;
                case 22: this.Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val; break;
                case 23: this.Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val; break;
                case 24: this.Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val; break;
                case 25: this.Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val; break;
                case 26: this.Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val; break;
                case 27: this.Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val; break;
                case 28: this.Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val; break;
                case 29: this.Exvarchar001 = (System.Data.SqlTypes.SqlString)val; break;
                case 30: this.Exvarchar002 = (System.Data.SqlTypes.SqlString)val; break;
                case 31: this.Exvarchar003 = (System.Data.SqlTypes.SqlString)val; break;
                case 32: this.Exvarchar004 = (System.Data.SqlTypes.SqlString)val; break;
                case 33: this.Exvarchar005 = (System.Data.SqlTypes.SqlString)val; break;
                case 34: this.Exboolean001 = (System.Data.SqlTypes.SqlBoolean)val; break;
                case 35: this.Exboolean002 = (System.Data.SqlTypes.SqlBoolean)val; break;
                case 36: this.Exboolean003 = (System.Data.SqlTypes.SqlBoolean)val; break;
                case 37: this.Exboolean004 = (System.Data.SqlTypes.SqlBoolean)val; break;
                case 38: this.Exboolean005 = (System.Data.SqlTypes.SqlBoolean)val; break;
                case 39: this.Exmemo001 = (System.Data.SqlTypes.SqlString)val; break;
                case 40: this.Exmemo002 = (System.Data.SqlTypes.SqlString)val; break;
                case 41: this.Exmemo003 = (System.Data.SqlTypes.SqlString)val; break;
                case 42: this.Exfile001stored = (System.Data.SqlTypes.SqlString)val; break;
                case 43: this.Exfile001original = (System.Data.SqlTypes.SqlString)val; break;
                case 44: this.Exfile002stored = (System.Data.SqlTypes.SqlString)val; break;
                case 45: this.Exfile002original = (System.Data.SqlTypes.SqlString)val; break;
                case 46: this.Exfile003stored = (System.Data.SqlTypes.SqlString)val; break;
                case 47: this.Exfile003original = (System.Data.SqlTypes.SqlString)val; break;
                case 48: this.Exblob001 = (System.Data.SqlTypes.SqlBinary)val; break;
                case 49: this.Exblob002 = (System.Data.SqlTypes.SqlBinary)val; break;
                case 50: this.Exblob003 = (System.Data.SqlTypes.SqlBinary)val; break;
                case 51: this.Ord = (bool)val; break;
                case 52: this.Flagdismesso = (bool)val; break;
                case 53: this.Chi = (string)val; break;
                case 54: this.Datainsert = (System.DateTime)val; break;
                case 55: this.Dataupdate = (System.DateTime)val; break;
                case 56: this.Id = (long)val; break;
                // Last case; an index outside 0 to 57 matches nothing and the call returns without
                // any change.
                case 57: this.Immagine = (System.Data.SqlTypes.SqlBinary)val; break;
            }
        }

        /// <summary>Metodo che restituisce se l'entità è valida o no. Ritorna -1 se l'entità è valida,
        /// altrimenti ritorna l'indice della colonna su cui non è soddisfatto il vincolo.</summary>
        public override int validate() {
            // Reads the backing fields, not the properties, so no column is loaded here: a string
            // column of a stored record that was never read or assigned is still null and fails.
            // The checks run in index order and stop at the first failure; with contobanca set and
            // both contobancachiusa and chi null, the result is 2.
            if (contobanca == null)
                return 0;
            if (contobancachiusa == null)
                return 2;
            if (contobancaanagrafica == null)
                return 3;
            // Column 17 is checked before 53, so a record missing both reports 17.
            if (contobancaestratto == null)
                return 17;
            // Chi is assigned in the constructor, so 53 comes back only when the context username
            // was null or Chi was later set to null.
            if (chi == null)
                return 53;
            // -1 means all five checks passed; empty strings count as present, and the SqlString,
            // numeric, date and binary columns are not checked at all.
            return -1;
        }

        /// <summary>
        /// Instance property over the static field: assigning through any instance replaces the
        /// list seen by every instance.
        /// </summary>
        public virtual PropertyList PublicProperties {
            get { return publicproperties; }
            set { publicproperties = value; }
        }

        /// <summary>
        /// Returns the same shared list as PublicProperties, which stays null until something
        /// assigns it.
        /// </summary>
        public virtual PropertyList getPropertyDesc() {
            return this.PublicProperties;
        }

        public virtual PropertyList PublicPropertiesGuidato {
            // Falls back to PublicProperties while its own field is null, and stores the result.
            // Example: if PublicProperties holds list L at the first read, the field becomes L and
            // later changes to PublicProperties no longer show here; if PublicProperties is still
            // null, the field stays null and the next read tries again.
            get {
                if (publicproperties_guidato == null)
                    publicproperties_guidato = PublicProperties;
                return publicproperties_guidato;
            }
            // Shared by all instances; assigning null turns the fallback back on for the next
            // read.
            set { publicproperties_guidato = value; }
        }

        /// <summary>
        /// Goes through PublicPropertiesGuidato, so it has the same fallback and caching.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc() {
            return this.PublicPropertiesGuidato;
        }
    }
} // namespace
