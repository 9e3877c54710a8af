/*
 * Maps one row of the F_COMUNE table onto an entity with 25 columns, each addressed by an index
 * constant, loaded from the database on demand and tracked for edits. For a record already on the
 * database, each property getter asks bMgr to load its column the first time it is read. Each
 * setter forces that load, compares the new value with the one held in undoValues, and marks the
 * record EDITED when they differ. getColumnValue and setColumnValue route index-based access
 * through those same properties, so generic callers get the same loading and change tracking.
 * validate checks the required columns, and the static property lists describe which columns are
 * shown.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using com.pridaro.ciconto.db;

namespace com.pridaro.ciconto.entity {
    /// <summary>
    /// Abstract, so only derived classes are created; they inherit the per-column loading and edit
    /// tracking defined here.
    /// </summary>
    public abstract class F_COMUNEBase : Entity, IEntity {
        public static readonly string TABLE_NAME = "F_COMUNE";
        
        /// <summary>
        /// Static, so one list is shared by every instance of this class and of every class
        /// deriving from it; it stays null until something assigns PublicProperties.
        /// </summary>
        protected static PropertyList publicproperties = null;

        /// <summary>
        /// Second shared list for the guided view; while it is null, PublicPropertiesGuidato falls
        /// back to publicproperties.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;
        
        /// <summary>
        /// Column indexes: each constant is the slot of its column in loadedFromDb and undoValues
        /// and the case label in getColumnValue and setColumnValue, so the values must stay unique
        /// and contiguous from 0.
        /// </summary>
        public const int CODISTAT = 0;
        
        public const int REGIONE = 1;
        
        public const int REGIONECOD = 2;
        
        public const int PROVINCIA = 3;
        
        public const int PROVINCIACOD = 4;
        
        public const int COMUNE = 5;
        
        public const int CAP = 6;
        
        public const int FLAGCAPMULTIPLO = 7;
        
        public const int PREFISSOTEL = 8;
        
        public const int EXNUMERIC001 = 9;
        
        public const int EXNUMERIC002 = 10;
        
        public const int EXNUMERIC003 = 11;
        
        public const int EXDATETIME001 = 12;
        
        public const int EXDATETIME002 = 13;
        
        public const int EXVARCHAR001 = 14;
        
        public const int EXVARCHAR002 = 15;
        
        public const int EXVARCHAR003 = 16;
        
        public const int EXBOOLEAN001 = 17;
        
        public const int EXBOOLEAN002 = 18;
        
        public const int EXMEMO001 = 19;
        
        public const int EXBLOB001 = 20;
        
        public const int CHI = 21;
        
        public const int DATAINSERT = 22;
        
        public const int DATAUPDATE = 23;
        
        public const int ID = 24;
        
        /// <summary>
        /// Size of the per-column arrays; it must equal the highest index plus one (ID is 24, so
        /// 25), or the last column's slot would fall outside loadedFromDb.
        /// </summary>
        public const int COLUMNS_COUNT = 25;
        
        /// <summary>
        /// Columns typed with SqlTypes can hold a database NULL as IsNull; the System.Boolean and
        /// System.Int64 fields cannot, and they start at false and 0.
        /// </summary>
        protected System.String codistat;
        
        protected System.String regione;
        
        protected System.String regionecod;
        
        protected SqlString provincia;
        
        protected SqlString provinciacod;
        
        protected SqlString comune;
        
        protected SqlString cap;
        
        protected System.Boolean flagcapmultiplo;
        
        protected SqlString prefissotel;
        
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
        
        protected System.String chi;
        
        protected SqlDateTime datainsert;
        
        protected SqlDateTime dataupdate;
        
        protected System.Int64 id;
        
        /// <summary>
        /// Sets up per-row tracking, with one loaded flag and one undo slot for each of the
        /// COLUMNS_COUNT columns.
        /// </summary>
        public F_COMUNEBase() {
            loadedFromDb = new System.Boolean[COLUMNS_COUNT];
			// Every column starts as not loaded, so the first access on a record that is on the
			// database goes to bMgr.
			for (int i=0; i<COLUMNS_COUNT; i++) {
				loadedFromDb[i] = false;
			}
			// Undo slots start as null; setters read them only on a record that is on the
			// database, after its column has been loaded.
			undoValues = new object[COLUMNS_COUNT];
			// Fills Chi from the current context's user name through its setter, which is why
			// validate's CHI check passes on a new record unless that name is null.
			Chi = Context.getContext().Username; 
        }
        
        /// <summary>
        /// Pattern shared by every column property: when the record is on the database and its flag
        /// is still false, the getter fetches the column through bMgr.loadColumn, hands it to
        /// setColumnDbValue, and then returns the field.
        /// </summary>
        public virtual System.String Codistat {
            get {
                if (isOnDb() && loadedFromDb[CODISTAT] == false) {
					setColumnDbValue(CODISTAT, bMgr.loadColumn(this, CODISTAT));
				}
				return codistat ; 
            }
            // The column is loaded before the comparison, so the edit check runs only once the
            // column has been read from the database; on a record not on the database neither step
            // runs and the status is left alone.
            set {
				if (isOnDb()) {
					if (loadedFromDb[CODISTAT] == false) {
						setColumnDbValue(CODISTAT, bMgr.loadColumn(this, CODISTAT));
					}
					// String == compares contents, so assigning equal text leaves the status
					// unchanged; null equals null, and null against any text counts as a change.
					if (!(((System.String)undoValues[CODISTAT]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                // The field is assigned in every case, even when the new value equals the stored
                // one.
                codistat = value;
            }
        }
        
        /// <summary>
        /// Same loading and edit check as Codistat; REGIONE is also one of the four columns
        /// validate requires.
        /// </summary>
        public virtual System.String Regione {
            get {
                if (isOnDb() && loadedFromDb[REGIONE] == false) {
					setColumnDbValue(REGIONE, bMgr.loadColumn(this, REGIONE));
				}
				return regione ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[REGIONE] == false) {
						setColumnDbValue(REGIONE, bMgr.loadColumn(this, REGIONE));
					}
					if (!(((System.String)undoValues[REGIONE]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                regione = value;
            }
        }
        
        /// <summary>
        /// Same pattern again; REGIONECOD is required by validate, so leaving it null makes
        /// validate return 2 once the first two columns are set.
        /// </summary>
        public virtual System.String Regionecod {
            get {
                if (isOnDb() && loadedFromDb[REGIONECOD] == false) {
					setColumnDbValue(REGIONECOD, bMgr.loadColumn(this, REGIONECOD));
				}
				return regionecod ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[REGIONECOD] == false) {
						setColumnDbValue(REGIONECOD, bMgr.loadColumn(this, REGIONECOD));
					}
					if (!(((System.String)undoValues[REGIONECOD]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                regionecod = value;
            }
        }
        
        /// <summary>
        /// SqlString column: an absent value is SqlString.Null, which represents the database NULL,
        /// rather than a null reference.
        /// </summary>
        public virtual SqlString Provincia {
            get {
                if (isOnDb() && loadedFromDb[PROVINCIA] == false) {
					setColumnDbValue(PROVINCIA, bMgr.loadColumn(this, PROVINCIA));
				}
				return provincia ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[PROVINCIA] == false) {
						setColumnDbValue(PROVINCIA, bMgr.loadColumn(this, PROVINCIA));
					}
					// The unboxing cast needs the slot to hold a SqlString. SqlString.CompareTo
					// returns 0 for two Null values and ranks Null below any text, so Null to Null
					// is no edit but Null to "MI" is one. It also follows the compare options of
					// the SqlString; with the default options, which ignore case, changing "mi" to
					// "MI" returns 0 and does not mark the record edited.
					if (!(((SqlString)undoValues[PROVINCIA]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                provincia = value;
            }
        }
        
        public virtual SqlString Provinciacod {
            get {
                if (isOnDb() && loadedFromDb[PROVINCIACOD] == false) {
					setColumnDbValue(PROVINCIACOD, bMgr.loadColumn(this, PROVINCIACOD));
				}
				return provinciacod ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[PROVINCIACOD] == false) {
						setColumnDbValue(PROVINCIACOD, bMgr.loadColumn(this, PROVINCIACOD));
					}
					if (!(((SqlString)undoValues[PROVINCIACOD]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                provinciacod = value;
            }
        }
        
        public virtual SqlString Comune {
            get {
                if (isOnDb() && loadedFromDb[COMUNE] == false) {
					setColumnDbValue(COMUNE, bMgr.loadColumn(this, COMUNE));
				}
				return comune ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[COMUNE] == false) {
						setColumnDbValue(COMUNE, bMgr.loadColumn(this, COMUNE));
					}
					if (!(((SqlString)undoValues[COMUNE]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                comune = value;
            }
        }
        
        /// <summary>
        /// Compared under the same SqlString rules as Provincia, so a change only in letter case
        /// does not mark an edit under default compare options.
        /// </summary>
        public virtual SqlString Cap {
            get {
                if (isOnDb() && loadedFromDb[CAP] == false) {
					setColumnDbValue(CAP, bMgr.loadColumn(this, CAP));
				}
				return cap ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[CAP] == false) {
						setColumnDbValue(CAP, bMgr.loadColumn(this, CAP));
					}
					if (!(((SqlString)undoValues[CAP]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                cap = value;
            }
        }
        
        /// <summary>
        /// Plain bool column: it cannot represent a database NULL, and its value before any load is
        /// false.
        /// </summary>
        public virtual System.Boolean Flagcapmultiplo {
            get {
                if (isOnDb() && loadedFromDb[FLAGCAPMULTIPLO] == false) {
					setColumnDbValue(FLAGCAPMULTIPLO, bMgr.loadColumn(this, FLAGCAPMULTIPLO));
				}
				return flagcapmultiplo ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[FLAGCAPMULTIPLO] == false) {
						setColumnDbValue(FLAGCAPMULTIPLO, bMgr.loadColumn(this, FLAGCAPMULTIPLO));
					}
					// The unboxing cast requires undoValues[FLAGCAPMULTIPLO] to hold a boxed bool;
					// == then compares the two values directly.
					if (!(((System.Boolean)undoValues[FLAGCAPMULTIPLO]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                flagcapmultiplo = value;
            }
        }
        
        public virtual SqlString Prefissotel {
            get {
                if (isOnDb() && loadedFromDb[PREFISSOTEL] == false) {
					setColumnDbValue(PREFISSOTEL, bMgr.loadColumn(this, PREFISSOTEL));
				}
				return prefissotel ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[PREFISSOTEL] == false) {
						setColumnDbValue(PREFISSOTEL, bMgr.loadColumn(this, PREFISSOTEL));
					}
					if (!(((SqlString)undoValues[PREFISSOTEL]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                prefissotel = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric001 {
            get {
                if (isOnDb() && loadedFromDb[EXNUMERIC001] == false) {
					setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				}
				return exnumeric001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXNUMERIC001] == false) {
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					}
					// SqlDecimal.CompareTo compares numerically, so replacing 1.0 with 1.00
					// returns 0 and is not an edit even though the scale differs.
					if (!(((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exnumeric001 = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric002 {
            get {
                if (isOnDb() && loadedFromDb[EXNUMERIC002] == false) {
					setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				}
				return exnumeric002 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXNUMERIC002] == false) {
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					}
					if (!(((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exnumeric002 = value;
            }
        }
        
        public virtual SqlDecimal Exnumeric003 {
            get {
                if (isOnDb() && loadedFromDb[EXNUMERIC003] == false) {
					setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				}
				return exnumeric003 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXNUMERIC003] == false) {
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					}
					if (!(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exnumeric003 = value;
            }
        }
        
        public virtual SqlDateTime Exdatetime001 {
            get {
                if (isOnDb() && loadedFromDb[EXDATETIME001] == false) {
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				}
				return exdatetime001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXDATETIME001] == false) {
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					}
					// SqlDateTime holds time only to roughly 3.33 ms, rounding when it is built,
					// so two moments closer than that step can compare as equal and leave the
					// status unchanged.
					if (!(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exdatetime001 = value;
            }
        }
        
        public virtual SqlDateTime Exdatetime002 {
            get {
                if (isOnDb() && loadedFromDb[EXDATETIME002] == false) {
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				}
				return exdatetime002 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXDATETIME002] == false) {
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					}
					if (!(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exdatetime002 = value;
            }
        }
        
        public virtual SqlString Exvarchar001 {
            get {
                if (isOnDb() && loadedFromDb[EXVARCHAR001] == false) {
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				}
				return exvarchar001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXVARCHAR001] == false) {
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					}
					if (!(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exvarchar001 = value;
            }
        }
        
        public virtual SqlString Exvarchar002 {
            get {
                if (isOnDb() && loadedFromDb[EXVARCHAR002] == false) {
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				}
				return exvarchar002 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXVARCHAR002] == false) {
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					}
					if (!(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exvarchar002 = value;
            }
        }
        
        public virtual SqlString Exvarchar003 {
            get {
                if (isOnDb() && loadedFromDb[EXVARCHAR003] == false) {
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				}
				return exvarchar003 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXVARCHAR003] == false) {
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					}
					if (!(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exvarchar003 = value;
            }
        }
        
        public virtual SqlBoolean Exboolean001 {
            get {
                if (isOnDb() && loadedFromDb[EXBOOLEAN001] == false) {
					setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				}
				return exboolean001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXBOOLEAN001] == false) {
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
					}
					// SqlBoolean.CompareTo ranks Null below False and False below True, so only a
					// change of state or of nullness marks the record edited.
					if (!(((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exboolean001 = value;
            }
        }
        
        public virtual SqlBoolean Exboolean002 {
            get {
                if (isOnDb() && loadedFromDb[EXBOOLEAN002] == false) {
					setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				}
				return exboolean002 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXBOOLEAN002] == false) {
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
					}
					if (!(((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exboolean002 = value;
            }
        }
        
        public virtual SqlString Exmemo001 {
            get {
                if (isOnDb() && loadedFromDb[EXMEMO001] == false) {
					setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
				}
				return exmemo001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXMEMO001] == false) {
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
					}
					if (!(((SqlString)undoValues[EXMEMO001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exmemo001 = value;
            }
        }
        
        public virtual SqlBinary Exblob001 {
            get {
                if (isOnDb() && loadedFromDb[EXBLOB001] == false) {
					setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
				}
				return exblob001 ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[EXBLOB001] == false) {
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
					}
					// SqlBinary.CompareTo compares byte contents, not array references, so the
					// same bytes in a new array do not count as an edit.
					if (!(((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                exblob001 = value;
            }
        }
        
        /// <summary>
        /// The constructor assigns this column, so a new record already carries the context's user
        /// name before any other code runs.
        /// </summary>
        public virtual System.String Chi {
            get {
                if (isOnDb() && loadedFromDb[CHI] == false) {
					setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
				}
				return chi ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[CHI] == false) {
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
					}
					if (!(((System.String)undoValues[CHI]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                chi = value;
            }
        }
        
        public virtual SqlDateTime Datainsert {
            get {
                if (isOnDb() && loadedFromDb[DATAINSERT] == false) {
					setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
				}
				return datainsert ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[DATAINSERT] == false) {
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
					}
					if (!(((SqlDateTime)undoValues[DATAINSERT]).CompareTo( value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                datainsert = value;
            }
        }
        
        public virtual SqlDateTime Dataupdate {
            get {
                if (isOnDb() && loadedFromDb[DATAUPDATE] == false) {
					setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
				}
				return dataupdate ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[DATAUPDATE] == false) {
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
					}
					if (!(((SqlDateTime)undoValues[DATAUPDATE]).CompareTo( value) == 0 )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                dataupdate = value;
            }
        }
        
        /// <summary>
        /// Overrides the Entity Id with the same loading and edit tracking as the other columns, so
        /// changing the id of a record on the database marks it EDITED.
        /// </summary>
        public override System.Int64 Id {
            get {
                if (isOnDb() && loadedFromDb[ID] == false) {
					setColumnDbValue(ID, bMgr.loadColumn(this, ID));
				}
				return id ; 
            }
            set {
				if (isOnDb()) {
					if (loadedFromDb[ID] == false) {
						setColumnDbValue(ID, bMgr.loadColumn(this, ID));
					}
					// The slot must hold a boxed long; a boxed int in it makes the unboxing cast
					// throw InvalidCastException.
					if (!(((System.Int64)undoValues[ID]) == value )) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				
                id = value;
            }
        }
        
        /// <summary>
        /// dato un indice ne restituisce il valore
        /// </summary>
        public override object getColumnValue(System.Int32 idx) {
            // Reads through the properties rather than the fields, so fetching a column by index
            // on a record from the database triggers its load; value-type results come back boxed.
            switch (idx) {
            case CODISTAT: {
                return Codistat ; 
            }
            
            case REGIONE: {
                return Regione ; 
            }
            
            case REGIONECOD: {
                return Regionecod ; 
            }
            
            case PROVINCIA: {
                return Provincia ; 
            }
            
            case PROVINCIACOD: {
                return Provinciacod ; 
            }
            
            case COMUNE: {
                return Comune ; 
            }
            
            case CAP: {
                return Cap ; 
            }
            
            case FLAGCAPMULTIPLO: {
                return Flagcapmultiplo ; 
            }
            
            case PREFISSOTEL: {
                return Prefissotel ; 
            }
            
            case EXNUMERIC001: {
                return Exnumeric001 ; 
            }
            
            case EXNUMERIC002: {
                return Exnumeric002 ; 
            }
            
            case EXNUMERIC003: {
                return Exnumeric003 ; 
            }
            
            case EXDATETIME001: {
                return Exdatetime001 ; 
            }
            
            case EXDATETIME002: {
                return Exdatetime002 ; 
            }
            
            case EXVARCHAR001: {
                return Exvarchar001 ; 
            }
            
            case EXVARCHAR002: {
                return Exvarchar002 ; 
            }
            
            case EXVARCHAR003: {
                return Exvarchar003 ; 
            }
            
            case EXBOOLEAN001: {
                return Exboolean001 ; 
            }
            
            case EXBOOLEAN002: {
                return Exboolean002 ; 
            }
            
            case EXMEMO001: {
                return Exmemo001 ; 
            }
            
            case EXBLOB001: {
                return Exblob001 ; 
            }
            
            case CHI: {
                return Chi ; 
            }
            
            case DATAINSERT: {
                return Datainsert ; 
            }
            
            case DATAUPDATE: {
                return Dataupdate ; 
            }
            
            case ID: {
                return Id ; 
            }
            
            // Any index outside 0..24, including COLUMNS_COUNT itself, returns null instead of
            // throwing.
            default: {
                return null ; 
            }
            }
		}
		
        /// <summary>
        /// dato un indice e un valore setta il valore della colonna corrispondente
        /// </summary>
        public override void setColumnValue(System.Int32 idx, object val) {
            // Writes go through the property setters, so index-based writes load the column and
            // update the record status exactly like direct property writes.
            switch (idx) {
            case CODISTAT: {
                // The explicit casts need val to already have the column's exact type. A plain
                // string passed for a SqlString column throws InvalidCastException, and null
                // passed for a value-type column throws NullReferenceException. Null is accepted
                // only for the System.String columns.
                Codistat = ((System.String)val);
                break;
            }
            
            case REGIONE: {
                Regione = ((System.String)val);
                break;
            }
            
            case REGIONECOD: {
                Regionecod = ((System.String)val);
                break;
            }
            
            case PROVINCIA: {
                Provincia = ((SqlString)val);
                break;
            }
            
            case PROVINCIACOD: {
                Provinciacod = ((SqlString)val);
                break;
            }
            
            case COMUNE: {
                Comune = ((SqlString)val);
                break;
            }
            
            case CAP: {
                Cap = ((SqlString)val);
                break;
            }
            
            case FLAGCAPMULTIPLO: {
                Flagcapmultiplo = ((System.Boolean)val);
                break;
            }
            
            case PREFISSOTEL: {
                Prefissotel = ((SqlString)val);
                break;
            }
            
            case EXNUMERIC001: {
                Exnumeric001 = ((SqlDecimal)val);
                break;
            }
            
            case EXNUMERIC002: {
                Exnumeric002 = ((SqlDecimal)val);
                break;
            }
            
            case EXNUMERIC003: {
                Exnumeric003 = ((SqlDecimal)val);
                break;
            }
            
            case EXDATETIME001: {
                Exdatetime001 = ((SqlDateTime)val);
                break;
            }
            
            case EXDATETIME002: {
                Exdatetime002 = ((SqlDateTime)val);
                break;
            }
            
            case EXVARCHAR001: {
                Exvarchar001 = ((SqlString)val);
                break;
            }
            
            case EXVARCHAR002: {
                Exvarchar002 = ((SqlString)val);
                break;
            }
            
            case EXVARCHAR003: {
                Exvarchar003 = ((SqlString)val);
                break;
            }
            
            case EXBOOLEAN001: {
                Exboolean001 = ((SqlBoolean)val);
                break;
            }
            
            case EXBOOLEAN002: {
                Exboolean002 = ((SqlBoolean)val);
                break;
            }
            
            case EXMEMO001: {
                Exmemo001 = ((SqlString)val);
                break;
            }
            
            case EXBLOB001: {
                Exblob001 = ((SqlBinary)val);
                break;
            }
            
            case CHI: {
                Chi = ((System.String)val);
                break;
            }
            
            case DATAINSERT: {
                Datainsert = ((SqlDateTime)val);
                break;
            }
            
            case DATAUPDATE: {
                Dataupdate = ((SqlDateTime)val);
                break;
            }
            
            // ID is the last case; an index with no matching case falls out of the switch and
            // leaves the entity untouched.
            case ID: {
                Id = ((System.Int64)val);
                break;
            }
            } //chiudo lo switch
        }

        /// <summary>
        /// Returns the index of the first required column still null, checked in the order
        /// CODISTAT, REGIONE, REGIONECOD, CHI, or -1 when all four are set; for example, codistat
        /// set and regione null gives 1 whatever regionecod holds.
        /// </summary>
        public override System.Int32 validate() {
            // Reads the fields directly, not the properties, so validation never triggers a load
            // and judges an unloaded column by the field as it stands; only null fails, so an
            // empty string passes.
            if (codistat == null) {
				return CODISTAT;
			}
			if (regione == null) {
				return REGIONE;
			}
			if (regionecod == null) {
				return REGIONECOD;
			}
			
			// The constructor normally fills this, so it fails only if the context user name was
			// null or Chi was later set to null.
			if (chi == null) {
				return CHI;
			}
			
            return -1;
        }
        /// <summary>
        /// Reads and writes the static list, so assigning it through one instance changes it for
        /// every instance.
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
		/// Goes through the virtual property, so a subclass override of PublicProperties decides
		/// what this returns.
		/// </summary>
		public virtual PropertyList getPropertyDesc() {
			return PublicProperties;
		}
		/// <summary>
		/// When no guided list has been set, the general list is adopted and cached; from then on
		/// the same reference is returned, so assigning a new PublicProperties afterwards does not
		/// change it.
		/// </summary>
		public virtual PropertyList PublicPropertiesGuidato {
			get {
				if (publicproperties_guidato == null)
					publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
			set {
				publicproperties_guidato = value;
			}
		}
		
		/// <summary>
		/// A virtual wrapper like getPropertyDesc, so overriding PublicPropertiesGuidato is enough
		/// to change what it returns.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc() {
			return PublicPropertiesGuidato;
		}
	}
}
