/*
 * Maps one row of the T_GRUPPIR_VOCI table onto an abstract entity with eighteen columns, and each
 * column can be reached both by a typed property and by an integer index. When the record is on
 * the database, each property read or write first calls bMgr.loadColumn for that column if
 * loadedFromDb says it has not been fetched yet, so columns load lazily one at a time. Writes
 * compare the new value with the matching undoValues slot and mark the record EDITED when the two
 * differ. getColumnValue and setColumnValue send index-based access through the same properties,
 * so generic code gets the same lazy loading and change tracking. Column descriptions used for
 * display sit in static lists shared by every instance.
 */
using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.mapper;
namespace com.pridaro.ciconto.entity
{
    public abstract class T_GRUPPIR_VOCIBase : com.pridaro.ciconto.entity.Entity, IEntity
    {
        /// <summary>
        /// Both arrays are sized by COLUMNS_COUNT and indexed by the column constants, so each
        /// column has one load flag and one undo slot; undoValues starts with every slot null.
        /// </summary>
        public T_GRUPPIR_VOCIBase() {
            loadedFromDb = new bool[COLUMNS_COUNT];
            // Every column starts as not loaded, so once isOnDb() is true the first access to any
            // property goes through bMgr.loadColumn.
            for(int k=0;k<COLUMNS_COUNT;k++) {
                loadedFromDb[k] = false;
            }
            undoValues = new object[COLUMNS_COUNT];
            // sets the default values 
            Chi = Context.getContext().Username;
        }
        #region Table's Columns indexes
        /// <summary>
        /// Indexes run from 0 to 17 with no gaps. They serve as positions in loadedFromDb and
        /// undoValues and as the switch keys further down, so a new column needs its own index, a
        /// larger COLUMNS_COUNT and matching cases in getColumnValue and setColumnValue.
        /// </summary>
        public const int VOCE_CODICE = 0;
        public const int GRUPPOR_ID = 1;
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
        public const int CHI = 14;
        public const int DATAINSERT = 15;
        public const int DATAUPDATE = 16;
        public const int ID = 17;
        /// <summary>
        /// One past the last index (ID = 17), so arrays sized with it hold exactly one slot per
        /// column.
        /// </summary>
        public const int COLUMNS_COUNT = 18;
        #endregion Table's Columns indexes
        #region attributi
        /// <summary>
        /// Columns that can be NULL use the System.Data.SqlTypes structs, which can hold a database
        /// NULL through IsNull; voce_codice, gruppor_id, id and the two DateTime fields are plain
        /// value types and cannot hold NULL.
        /// </summary>
        protected        long voce_codice;
        protected        long gruppor_id;
        protected        SqlDecimal exnumeric001;
        protected        SqlDecimal exnumeric002;
        protected        SqlDecimal exnumeric003;
        protected        SqlDateTime exdatetime001;
        protected        SqlDateTime exdatetime002;
        protected        SqlString exvarchar001;
        protected        SqlString exvarchar002;
        protected        SqlString exvarchar003;
        protected        SqlBoolean exboolean001;
        protected        SqlBoolean exboolean002;
        protected        SqlString exmemo001;
        protected        SqlBinary exblob001;
        /// <summary>
        /// chi is a plain string, and null here is the one case validate rejects.
        /// </summary>
        protected        string chi;
        protected        DateTime datainsert;
        protected        DateTime dataupdate;
        #endregion
        #region attributi chiave
        /// <summary>
        /// id is the key column; its property overrides Id from Entity, so base code that reads Id
        /// gets this lazily loaded value.
        /// </summary>
        protected        long id;
        #endregion
        #region attributi readonly
        public readonly static string TABLE_NAME = "T_GRUPPIR_VOCI";
        #endregion
        #region Accessors
        /// <summary>
        /// Pattern shared by every accessor below: on a database record the setter first makes sure
        /// the column has been loaded, so the check against undoValues runs after the load step,
        /// then flags EDITED only when the value differs. The field is assigned in every case, and
        /// nothing here clears EDITED when a value is set back to its original. On a record that is
        /// not on the database, values are simply stored without tracking.
        /// </summary>
        public virtual long Voce_codice {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[VOCE_CODICE]) {
                        setColumnDbValue(VOCE_CODICE, bMgr.loadColumn(this,VOCE_CODICE));
                    }
                    // For long columns the check is plain numeric inequality: with 42 in
                    // undoValues, setting 42 leaves the status alone, while setting 43 calls
                    // SetStatus(EDITED).
                    if((long)undoValues[VOCE_CODICE] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                voce_codice = value;
            }
            // The getter never touches the status; it only fetches the column while loadedFromDb
            // still reports it missing.
            get {
                if(isOnDb() && !loadedFromDb[VOCE_CODICE]) {
                    setColumnDbValue(VOCE_CODICE, bMgr.loadColumn(this,VOCE_CODICE));
                }
                return voce_codice;
            }
        }
        public virtual long Gruppor_id {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[GRUPPOR_ID]) {
                        setColumnDbValue(GRUPPOR_ID, bMgr.loadColumn(this,GRUPPOR_ID));
                    }
                    if((long)undoValues[GRUPPOR_ID] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                gruppor_id = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[GRUPPOR_ID]) {
                    setColumnDbValue(GRUPPOR_ID, bMgr.loadColumn(this,GRUPPOR_ID));
                }
                return gruppor_id;
            }
        }
        public virtual SqlDecimal Exnumeric001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXNUMERIC001]) {
                        setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
                    }
                    // SqlDecimal compares by value through CompareTo, so 5 and 5.00 compare equal
                    // and do not flag an edit. Under SqlTypes ordering, two Nulls compare equal
                    // and Null is less than any value, so moving between Null and a number counts
                    // as a change.
                    if(((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXNUMERIC001]) {
                    setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
                }
                return exnumeric001;
            }
        }
        public virtual SqlDecimal Exnumeric002 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXNUMERIC002]) {
                        setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
                    }
                    if(((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric002 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXNUMERIC002]) {
                    setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
                }
                return exnumeric002;
            }
        }
        public virtual SqlDecimal Exnumeric003 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXNUMERIC003]) {
                        setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
                    }
                    if(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exnumeric003 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXNUMERIC003]) {
                    setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
                }
                return exnumeric003;
            }
        }
        public virtual SqlDateTime Exdatetime001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXDATETIME001]) {
                        setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
                    }
                    // SqlDateTime follows the same CompareTo rule: two Nulls are equal, and Null
                    // against a date is a change.
                    if(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exdatetime001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXDATETIME001]) {
                    setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
                }
                return exdatetime001;
            }
        }
        public virtual SqlDateTime Exdatetime002 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXDATETIME002]) {
                        setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
                    }
                    if(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exdatetime002 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXDATETIME002]) {
                    setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
                }
                return exdatetime002;
            }
        }
        public virtual SqlString Exvarchar001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXVARCHAR001]) {
                        setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
                    }
                    // The comparison goes through SqlString.CompareTo, so it follows SqlString
                    // collation rules rather than ordinal string equality; two Nulls compare
                    // equal.
                    if(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR001]) {
                    setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
                }
                return exvarchar001;
            }
        }
        public virtual SqlString Exvarchar002 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXVARCHAR002]) {
                        setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
                    }
                    if(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar002 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR002]) {
                    setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
                }
                return exvarchar002;
            }
        }
        public virtual SqlString Exvarchar003 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXVARCHAR003]) {
                        setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
                    }
                    if(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exvarchar003 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR003]) {
                    setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
                }
                return exvarchar003;
            }
        }
        public virtual SqlBoolean Exboolean001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXBOOLEAN001]) {
                        setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
                    }
                    // SqlBoolean has three states (Null, False, True), and only a move between two
                    // of them flags an edit.
                    if(((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exboolean001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN001]) {
                    setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
                }
                return exboolean001;
            }
        }
        public virtual SqlBoolean Exboolean002 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXBOOLEAN002]) {
                        setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
                    }
                    if(((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exboolean002 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN002]) {
                    setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
                }
                return exboolean002;
            }
        }
        public virtual SqlString Exmemo001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXMEMO001]) {
                        setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
                    }
                    // The memo column is an SqlString like the varchar columns and uses the same
                    // comparison.
                    if(((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exmemo001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXMEMO001]) {
                    setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
                }
                return exmemo001;
            }
        }
        public virtual SqlBinary Exblob001 {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[EXBLOB001]) {
                        setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
                    }
                    // SqlBinary.CompareTo compares byte content, so assigning a new SqlBinary with
                    // the same bytes does not flag an edit.
                    if(((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                exblob001 = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[EXBLOB001]) {
                    setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
                }
                return exblob001;
            }
        }
        public virtual string Chi {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[CHI]) {
                        setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
                    }
                    // In C#, string != compares content, not reference, so a new string equal to
                    // the stored one does not mark the record EDITED, while null against a
                    // non-null string does.
                    if((string)undoValues[CHI] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                chi = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[CHI]) {
                    setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
                }
                return chi;
            }
        }
        public virtual DateTime Datainsert {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[DATAINSERT]) {
                        setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
                    }
                    // DateTime inequality compares tick counts and ignores Kind, so the same ticks
                    // with a different Kind count as unchanged.
                    if((DateTime)undoValues[DATAINSERT] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                datainsert = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[DATAINSERT]) {
                    setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
                }
                return datainsert;
            }
        }
        public virtual DateTime Dataupdate {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[DATAUPDATE]) {
                        setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
                    }
                    if((DateTime)undoValues[DATAUPDATE] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                dataupdate = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[DATAUPDATE]) {
                    setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
                }
                return dataupdate;
            }
        }
        /// <summary>
        /// Id uses the same lazy-load and EDITED logic as the other columns, so changing the key of
        /// a stored record marks it edited like any other column.
        /// </summary>
        public override long Id {
            set {
                if(isOnDb()) {
                    if(!loadedFromDb[ID]) {
                        setColumnDbValue(ID, bMgr.loadColumn(this,ID));
                    }
                    if((long)undoValues[ID] != value) {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                id = value;
            }
            get {
                if(isOnDb() && !loadedFromDb[ID]) {
                    setColumnDbValue(ID, bMgr.loadColumn(this,ID));
                }
                return id;
            }
        }
        #endregion
        #region Entity
        /// <summary>
        /// Reads go through the public properties, not the fields, so asking for a column by index
        /// triggers the same lazy load. Value types come back boxed, and an index outside 0–17
        /// returns null instead of throwing.
        /// </summary>
        public override object getColumnValue(int idx){
            switch(idx){
                case VOCE_CODICE:
                    return Voce_codice;
                case GRUPPOR_ID:
                    return Gruppor_id;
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
                case CHI:
                    return Chi;
                case DATAINSERT:
                    return Datainsert;
                case DATAUPDATE:
                    return Dataupdate;
                case ID:
                    return Id;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Writes also go through the properties, so change tracking still applies. val must be
        /// boxed as exactly the column's type: unboxing a boxed int into long, or null into any of
        /// the struct-typed columns, throws. An index outside 0–17 is ignored without any error.
        /// </summary>
        public override void setColumnValue(int idx, object val){
            switch(idx){
                case VOCE_CODICE:
                    Voce_codice = (long)val;
                    break;
                case GRUPPOR_ID:
                    Gruppor_id = (long)val;
                    break;
                case EXNUMERIC001:
                    Exnumeric001 = (SqlDecimal)val;
                    break;
                case EXNUMERIC002:
                    Exnumeric002 = (SqlDecimal)val;
                    break;
                case EXNUMERIC003:
                    Exnumeric003 = (SqlDecimal)val;
                    break;
                case EXDATETIME001:
                    Exdatetime001 = (SqlDateTime)val;
                    break;
                case EXDATETIME002:
                    Exdatetime002 = (SqlDateTime)val;
                    break;
                case EXVARCHAR001:
                    Exvarchar001 = (SqlString)val;
                    break;
                case EXVARCHAR002:
                    Exvarchar002 = (SqlString)val;
                    break;
                case EXVARCHAR003:
                    Exvarchar003 = (SqlString)val;
                    break;
                case EXBOOLEAN001:
                    Exboolean001 = (SqlBoolean)val;
                    break;
                case EXBOOLEAN002:
                    Exboolean002 = (SqlBoolean)val;
                    break;
                case EXMEMO001:
                    Exmemo001 = (SqlString)val;
                    break;
                case EXBLOB001:
                    Exblob001 = (SqlBinary)val;
                    break;
                case CHI:
                    Chi = (string)val;
                    break;
                case DATAINSERT:
                    Datainsert = (DateTime)val;
                    break;
                case DATAUPDATE:
                    Dataupdate = (DateTime)val;
                    break;
                case ID:
                    Id = (long)val;
                    break;
            }
        }
        /// <summary>
        /// Returns the index of the first failing column, or -1 when all pass. Only chi is checked,
        /// and it is read from the field rather than the property, so validation never calls
        /// bMgr.loadColumn.
        /// </summary>
        public override int validate(){
            if(chi == null) {
                return CHI;
            }
            return -1;
        }
        #endregion
        #region Metodi di utilita'
        /// <summary>
        /// Static, so one list is shared by all instances of this class and of every subclass;
        /// assigning PublicProperties on any instance replaces it for all of them.
        /// </summary>
        protected static PropertyList publicproperties = null;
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
        /// Restituisce la lista dei campi che costituiscono le property di Entity.
        /// </summary>
        /// <returns>Properties</returns>
        public virtual PropertyList getPropertyDesc()
        {
            // Returns the shared list, which stays null until something assigns it.
            return PublicProperties;
        }
        protected static PropertyList publicproperties_guidato = null;
        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // Falls back lazily: the first read while it is null copies the PublicProperties
                // reference, and it keeps that reference even if PublicProperties is replaced
                // later. If PublicProperties is still null, the fallback is tried again on the
                // next read.
                if (publicproperties_guidato == null)
                {
                    publicproperties_guidato = PublicProperties;
                }
                return publicproperties_guidato;
            }
            set
            {
                publicproperties_guidato = value;
            }
        }
        /// <summary>
        /// Restituisce la lista dei campi che costituiscono le property di Entity.
        /// </summary>
        /// <returns>Properties</returns>
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            // Returns the same shared, lazily defaulted list as PublicPropertiesGuidato.
            return PublicPropertiesGuidato;
        }
        #endregion
    }
}
