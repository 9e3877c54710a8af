/*
 * Exposes the string columns Exvarchar010 to Exvarchar030 and the boolean columns Exboolean001 to
 * Exboolean019 of the t_saldi entity as lazily loaded, change-tracked properties. Each getter
 * fetches its column through bMgr.loadColumn only when the record is on the database and the
 * column's loadedFromDb flag is false, hands the result to setColumnDbValue, and then returns the
 * backing field. Each setter runs the same load first, compares the undo value with the new value,
 * marks the record EDITED on any difference, and then stores the value. Every accessor shares the
 * loadedFromDb flags, the undoValues slots, the backing fields and the record status, all indexed
 * by that column's constant. Records that are not on the database skip both loading and status
 * tracking.
 */
namespace com.pridaro.ciconto.entity{
	using System;
	
	using System.Data.SqlClient;
	using System.ComponentModel.Design;
	using System.Windows.Forms;
    using System.Data.SqlTypes;
	
	/// <summary>
	///A DB table scrip,t t_saldi
	/// </summary>
    public abstract partial class T_SALDIBase : Entity,IEntity {

        /// <summary>
        /// This property shows the pattern that every accessor below repeats with its own column
        /// constant. Because the getter can trigger a database read, even a plain read costs a
        /// round trip the first time an unloaded column is touched on a persisted record.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar010 {
            get {
                // Both tests are needed. A record that is not on the database has nothing to
                // fetch, and a column whose flag is already true is served from memory. If
                // setColumnDbValue leaves the flag false, every read repeats the fetch.
                if(isOnDb() && !loadedFromDb[EXVARCHAR010]){
                    // bMgr.loadColumn fetches only this one column for this record. The field
                    // returned below is whatever setColumnDbValue stored from that result.
                    setColumnDbValue(EXVARCHAR010,bMgr.loadColumn(this, EXVARCHAR010));
                }
			    // For a record that is not on the database, this is the last value assigned, or
			    // the field's default if nothing was assigned. No load is attempted.
			    return exvarchar010; 
            }
            set{
                // Change tracking applies only to persisted records. For a new record, the value
                // is stored with no load and no status change from this setter.
                if(isOnDb()){
                    // The column is loaded before the comparison even though the assignment below
                    // overwrites the loaded value. This ensures the comparison runs only after
                    // setColumnDbValue has received the stored value, so a first write on a
                    // persisted record costs one fetch.
                    if(!loadedFromDb[EXVARCHAR010]){
                        setColumnDbValue(EXVARCHAR010,bMgr.loadColumn(this, EXVARCHAR010));
                    }
                    // Unboxing requires the undo slot to hold a boxed SqlString, and any other
                    // object there throws InvalidCastException before the field is written.
                    // SqlString comparison uses the strings' compare options, which are
                    // case-insensitive by default. So replacing "abc" with "ABC" yields 0 and does
                    // not mark the record edited.
                    if(((SqlString) undoValues[EXVARCHAR010]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    // The field is assigned only after the status check, so the comparison pits the
			    // new value against the undo value rather than against itself. This setter only
			    // ever raises the status. Changing "A" to "B" marks EDITED, and setting it back to
			    // "A" compares equal and makes no call, but it does not clear the status either.
			    exvarchar010 = value;
            }
		}

        /// <summary>
        /// This accessor uses the EXVARCHAR011 index into loadedFromDb and undoValues. Each
        /// accessor must pass its own constant at every step, because a mismatched index would
        /// load, flag or compare a different column.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar011 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR011]){
                    setColumnDbValue(EXVARCHAR011,bMgr.loadColumn(this, EXVARCHAR011));
                }
			    return exvarchar011; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR011]){
                        setColumnDbValue(EXVARCHAR011,bMgr.loadColumn(this, EXVARCHAR011));
                    }
                    // A null SqlString orders below every non-null string and compares equal to
                    // another null. So assigning SqlString.Null over a stored NULL leaves the
                    // status alone, while assigning it over "x" marks EDITED.
                    if(((SqlString) undoValues[EXVARCHAR011]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar011 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar012 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR012]){
                    setColumnDbValue(EXVARCHAR012,bMgr.loadColumn(this, EXVARCHAR012));
                }
			    return exvarchar012; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR012]){
                        setColumnDbValue(EXVARCHAR012,bMgr.loadColumn(this, EXVARCHAR012));
                    }
                    if(((SqlString) undoValues[EXVARCHAR012]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar012 = value;
            }
		}

        /// <summary>
        /// The property is declared virtual, so a derived entity may override it. An override that
        /// does not call this accessor bypasses both the lazy load and the EDITED marking.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar013 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR013]){
                    setColumnDbValue(EXVARCHAR013,bMgr.loadColumn(this, EXVARCHAR013));
                }
			    return exvarchar013; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR013]){
                        setColumnDbValue(EXVARCHAR013,bMgr.loadColumn(this, EXVARCHAR013));
                    }
                    if(((SqlString) undoValues[EXVARCHAR013]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    // An assignment equal to the undo value still writes the field but makes no status
			    // call. A later assignment fetches again only if the loaded flag is still false.
			    exvarchar013 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar014 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR014]){
                    setColumnDbValue(EXVARCHAR014,bMgr.loadColumn(this, EXVARCHAR014));
                }
			    return exvarchar014; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR014]){
                        setColumnDbValue(EXVARCHAR014,bMgr.loadColumn(this, EXVARCHAR014));
                    }
                    if(((SqlString) undoValues[EXVARCHAR014]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar014 = value;
            }
		}

        /// <summary>
        /// Reading and writing share the same load condition, so whichever happens first on a
        /// persisted record performs the fetch. The other accessor fetches again only if the flag
        /// is still false.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar015 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR015]){
                    setColumnDbValue(EXVARCHAR015,bMgr.loadColumn(this, EXVARCHAR015));
                }
			    return exvarchar015; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR015]){
                        setColumnDbValue(EXVARCHAR015,bMgr.loadColumn(this, EXVARCHAR015));
                    }
                    if(((SqlString) undoValues[EXVARCHAR015]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar015 = value;
            }
		}

        /// <summary>
        /// The getter returns the field, not the undo value. After an unsaved assignment on a
        /// persisted record, it reports the new value while undoValues still holds the value
        /// compared against.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar016 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR016]){
                    setColumnDbValue(EXVARCHAR016,bMgr.loadColumn(this, EXVARCHAR016));
                }
			    return exvarchar016; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR016]){
                        setColumnDbValue(EXVARCHAR016,bMgr.loadColumn(this, EXVARCHAR016));
                    }
                    if(((SqlString) undoValues[EXVARCHAR016]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar016 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar017 {
            get {
                // The && operator short-circuits, so loadedFromDb is never indexed for a record
                // that is not on the database.
                if(isOnDb() && !loadedFromDb[EXVARCHAR017]){
                    setColumnDbValue(EXVARCHAR017,bMgr.loadColumn(this, EXVARCHAR017));
                }
			    return exvarchar017; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR017]){
                        setColumnDbValue(EXVARCHAR017,bMgr.loadColumn(this, EXVARCHAR017));
                    }
                    if(((SqlString) undoValues[EXVARCHAR017]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar017 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar018 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR018]){
                    setColumnDbValue(EXVARCHAR018,bMgr.loadColumn(this, EXVARCHAR018));
                }
			    return exvarchar018; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR018]){
                        setColumnDbValue(EXVARCHAR018,bMgr.loadColumn(this, EXVARCHAR018));
                    }
                    if(((SqlString) undoValues[EXVARCHAR018]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar018 = value;
            }
		}


        public virtual System.Data.SqlTypes.SqlString Exvarchar019 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR019]){
                    setColumnDbValue(EXVARCHAR019,bMgr.loadColumn(this, EXVARCHAR019));
                }
			    return exvarchar019; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR019]){
                        setColumnDbValue(EXVARCHAR019,bMgr.loadColumn(this, EXVARCHAR019));
                    }
                    // Each edit is compared with the undo value, not with the previous assignment.
                    // With undo "A", setting "B" and then "C" compares C against A, which differs,
                    // so SetStatus(EDITED) runs on both assignments.
                    if(((SqlString) undoValues[EXVARCHAR019]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar019 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar020 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR020]){
                    setColumnDbValue(EXVARCHAR020,bMgr.loadColumn(this, EXVARCHAR020));
                }
			    return exvarchar020; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR020]){
                        setColumnDbValue(EXVARCHAR020,bMgr.loadColumn(this, EXVARCHAR020));
                    }
                    if(((SqlString) undoValues[EXVARCHAR020]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar020 = value;
            }
		}

        /// <summary>
        /// There is no shared helper behind these accessors. A change to the loading or tracking
        /// rules has to be made in every accessor of this class, string and boolean alike.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar021 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR021]){
                    setColumnDbValue(EXVARCHAR021,bMgr.loadColumn(this, EXVARCHAR021));
                }
			    return exvarchar021; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR021]){
                        setColumnDbValue(EXVARCHAR021,bMgr.loadColumn(this, EXVARCHAR021));
                    }
                    if(((SqlString) undoValues[EXVARCHAR021]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar021 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar022 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR022]){
                    setColumnDbValue(EXVARCHAR022,bMgr.loadColumn(this, EXVARCHAR022));
                }
			    return exvarchar022; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR022]){
                        setColumnDbValue(EXVARCHAR022,bMgr.loadColumn(this, EXVARCHAR022));
                    }
                    if(((SqlString) undoValues[EXVARCHAR022]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar022 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar023 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR023]){
                    setColumnDbValue(EXVARCHAR023,bMgr.loadColumn(this, EXVARCHAR023));
                }
			    return exvarchar023; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR023]){
                        setColumnDbValue(EXVARCHAR023,bMgr.loadColumn(this, EXVARCHAR023));
                    }
                    if(((SqlString) undoValues[EXVARCHAR023]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar023 = value;
            }
		}

        /// <summary>
        /// If bMgr.loadColumn throws, setColumnDbValue is not reached and the exception leaves the
        /// accessor. In the setter, the new value is then not stored and the status is not touched.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar024 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR024]){
                    setColumnDbValue(EXVARCHAR024,bMgr.loadColumn(this, EXVARCHAR024));
                }
			    return exvarchar024; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR024]){
                        setColumnDbValue(EXVARCHAR024,bMgr.loadColumn(this, EXVARCHAR024));
                    }
                    if(((SqlString) undoValues[EXVARCHAR024]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar024 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar025 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR025]){
                    setColumnDbValue(EXVARCHAR025,bMgr.loadColumn(this, EXVARCHAR025));
                }
			    return exvarchar025; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR025]){
                        setColumnDbValue(EXVARCHAR025,bMgr.loadColumn(this, EXVARCHAR025));
                    }
                    if(((SqlString) undoValues[EXVARCHAR025]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar025 = value;
            }
		}

        /// <summary>
        /// SqlString is a struct, so the getter hands back a copy. Assigning through this property
        /// is the only way shown here to change the column and have the record marked EDITED.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar026 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR026]){
                    setColumnDbValue(EXVARCHAR026,bMgr.loadColumn(this, EXVARCHAR026));
                }
			    return exvarchar026; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR026]){
                        setColumnDbValue(EXVARCHAR026,bMgr.loadColumn(this, EXVARCHAR026));
                    }
                    if(((SqlString) undoValues[EXVARCHAR026]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar026 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar027 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR027]){
                    setColumnDbValue(EXVARCHAR027,bMgr.loadColumn(this, EXVARCHAR027));
                }
			    return exvarchar027; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR027]){
                        setColumnDbValue(EXVARCHAR027,bMgr.loadColumn(this, EXVARCHAR027));
                    }
                    if(((SqlString) undoValues[EXVARCHAR027]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar027 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar028 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR028]){
                    setColumnDbValue(EXVARCHAR028,bMgr.loadColumn(this, EXVARCHAR028));
                }
			    return exvarchar028; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR028]){
                        setColumnDbValue(EXVARCHAR028,bMgr.loadColumn(this, EXVARCHAR028));
                    }
                    if(((SqlString) undoValues[EXVARCHAR028]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar028 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlString Exvarchar029 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR029]){
                    setColumnDbValue(EXVARCHAR029,bMgr.loadColumn(this, EXVARCHAR029));
                }
			    return exvarchar029; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR029]){
                        setColumnDbValue(EXVARCHAR029,bMgr.loadColumn(this, EXVARCHAR029));
                    }
                    if(((SqlString) undoValues[EXVARCHAR029]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar029 = value;
            }
		}

        /// <summary>
        /// This is the last string column. The boolean columns that follow use the same steps, with
        /// SqlBoolean in place of SqlString in the field type and the unboxing cast.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlString Exvarchar030 {
            get {
                if(isOnDb() && !loadedFromDb[EXVARCHAR030]){
                    setColumnDbValue(EXVARCHAR030,bMgr.loadColumn(this, EXVARCHAR030));
                }
			    return exvarchar030; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXVARCHAR030]){
                        setColumnDbValue(EXVARCHAR030,bMgr.loadColumn(this, EXVARCHAR030));
                    }
                    if(((SqlString) undoValues[EXVARCHAR030]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exvarchar030 = value;
            }
		}

        /// <summary>
        /// SqlBoolean has three states: Null, False and True. Callers should test IsNull, IsTrue or
        /// IsFalse rather than treat the value as a plain bool, because an explicit conversion of
        /// SqlBoolean.Null to bool throws SqlNullValueException.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean001 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN001]){
                    setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this, EXBOOLEAN001));
                }
			    return exboolean001; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN001]){
                        setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this, EXBOOLEAN001));
                    }
                    // The undo slot must hold a boxed SqlBoolean here. SqlBoolean orders Null
                    // below False below True, so any change between states gives a non-zero
                    // result. Undo False with new True gives a negative result and undo True with
                    // new Null a positive one, and both mark EDITED.
                    if(((SqlBoolean) undoValues[EXBOOLEAN001]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    // Assigning SqlBoolean.Null over a stored NULL compares equal, so the value is
			    // stored and the status is left as it was.
			    exboolean001 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean002 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN002]){
                    setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this, EXBOOLEAN002));
                }
			    return exboolean002; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN002]){
                        setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this, EXBOOLEAN002));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN002]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean002 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean003 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN003]){
                    setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this, EXBOOLEAN003));
                }
			    return exboolean003; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN003]){
                        setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this, EXBOOLEAN003));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN003]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean003 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean004 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN004]){
                    setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this, EXBOOLEAN004));
                }
			    return exboolean004; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN004]){
                        setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this, EXBOOLEAN004));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN004]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean004 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean005 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN005]){
                    setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this, EXBOOLEAN005));
                }
			    return exboolean005; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN005]){
                        setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this, EXBOOLEAN005));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN005]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean005 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean006 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN006]){
                    setColumnDbValue(EXBOOLEAN006,bMgr.loadColumn(this, EXBOOLEAN006));
                }
			    return exboolean006; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN006]){
                        setColumnDbValue(EXBOOLEAN006,bMgr.loadColumn(this, EXBOOLEAN006));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN006]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean006 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean007 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN007]){
                    setColumnDbValue(EXBOOLEAN007,bMgr.loadColumn(this, EXBOOLEAN007));
                }
			    return exboolean007; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN007]){
                        setColumnDbValue(EXBOOLEAN007,bMgr.loadColumn(this, EXBOOLEAN007));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN007]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean007 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean008 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN008]){
                    setColumnDbValue(EXBOOLEAN008,bMgr.loadColumn(this, EXBOOLEAN008));
                }
			    return exboolean008; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN008]){
                        setColumnDbValue(EXBOOLEAN008,bMgr.loadColumn(this, EXBOOLEAN008));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN008]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean008 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean009 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN009]){
                    setColumnDbValue(EXBOOLEAN009,bMgr.loadColumn(this, EXBOOLEAN009));
                }
			    return exboolean009; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN009]){
                        setColumnDbValue(EXBOOLEAN009,bMgr.loadColumn(this, EXBOOLEAN009));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN009]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean009 = value;
            }
		}

        /// <summary>
        /// A plain bool assigned here converts implicitly to SqlBoolean, so true becomes
        /// SqlBoolean.True and can never produce Null. Only assigning SqlBoolean.Null directly sets
        /// the column to null.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean010 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN010]){
                    setColumnDbValue(EXBOOLEAN010,bMgr.loadColumn(this, EXBOOLEAN010));
                }
			    return exboolean010; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN010]){
                        setColumnDbValue(EXBOOLEAN010,bMgr.loadColumn(this, EXBOOLEAN010));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN010]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean010 = value;
            }
		}

        /// <summary>
        /// The setter passes EXBOOLEAN011 to loadedFromDb, loadColumn, setColumnDbValue and
        /// undoValues alike. All four must use the same constant or the check compares one column's
        /// undo value against another's new value.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean011 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN011]){
                    setColumnDbValue(EXBOOLEAN011,bMgr.loadColumn(this, EXBOOLEAN011));
                }
			    return exboolean011; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN011]){
                        setColumnDbValue(EXBOOLEAN011,bMgr.loadColumn(this, EXBOOLEAN011));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN011]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean011 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean012 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN012]){
                    setColumnDbValue(EXBOOLEAN012,bMgr.loadColumn(this, EXBOOLEAN012));
                }
			    return exboolean012; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN012]){
                        setColumnDbValue(EXBOOLEAN012,bMgr.loadColumn(this, EXBOOLEAN012));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN012]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean012 = value;
            }
		}

        /// <summary>
        /// The getter never consults undoValues or the status. It cannot tell a caller whether the
        /// returned value is unsaved, because that is recorded only through SetStatus.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean013 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN013]){
                    setColumnDbValue(EXBOOLEAN013,bMgr.loadColumn(this, EXBOOLEAN013));
                }
			    return exboolean013; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN013]){
                        setColumnDbValue(EXBOOLEAN013,bMgr.loadColumn(this, EXBOOLEAN013));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN013]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean013 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean014 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN014]){
                    setColumnDbValue(EXBOOLEAN014,bMgr.loadColumn(this, EXBOOLEAN014));
                }
			    return exboolean014; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN014]){
                        setColumnDbValue(EXBOOLEAN014,bMgr.loadColumn(this, EXBOOLEAN014));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN014]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean014 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean015 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN015]){
                    setColumnDbValue(EXBOOLEAN015,bMgr.loadColumn(this, EXBOOLEAN015));
                }
			    return exboolean015; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN015]){
                        setColumnDbValue(EXBOOLEAN015,bMgr.loadColumn(this, EXBOOLEAN015));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN015]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean015 = value;
            }
		}

        /// <summary>
        /// With undo False, assigning True marks EDITED. Assigning True a second time again
        /// compares True against the undo False, not against the field, so SetStatus(EDITED) runs
        /// on every such assignment, not just the first.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean016 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN016]){
                    setColumnDbValue(EXBOOLEAN016,bMgr.loadColumn(this, EXBOOLEAN016));
                }
			    return exboolean016; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN016]){
                        setColumnDbValue(EXBOOLEAN016,bMgr.loadColumn(this, EXBOOLEAN016));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN016]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean016 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean017 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN017]){
                    setColumnDbValue(EXBOOLEAN017,bMgr.loadColumn(this, EXBOOLEAN017));
                }
			    return exboolean017; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN017]){
                        setColumnDbValue(EXBOOLEAN017,bMgr.loadColumn(this, EXBOOLEAN017));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN017]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean017 = value;
            }
		}

        public virtual System.Data.SqlTypes.SqlBoolean Exboolean018 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN018]){
                    setColumnDbValue(EXBOOLEAN018,bMgr.loadColumn(this, EXBOOLEAN018));
                }
			    return exboolean018; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN018]){
                        setColumnDbValue(EXBOOLEAN018,bMgr.loadColumn(this, EXBOOLEAN018));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN018]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    exboolean018 = value;
            }
		}

        /// <summary>
        /// This is the last accessor of the class. Like every property here, it touches only its
        /// own column's flag, undo slot and field, so reading or writing other columns does not
        /// change which fetches happen for this one.
        /// </summary>
        public virtual System.Data.SqlTypes.SqlBoolean Exboolean019 {
            get {
                if(isOnDb() && !loadedFromDb[EXBOOLEAN019]){
                    setColumnDbValue(EXBOOLEAN019,bMgr.loadColumn(this, EXBOOLEAN019));
                }
			    return exboolean019; 
            }
            set{
                if(isOnDb()){
                    if(!loadedFromDb[EXBOOLEAN019]){
                        setColumnDbValue(EXBOOLEAN019,bMgr.loadColumn(this, EXBOOLEAN019));
                    }
                    if(((SqlBoolean) undoValues[EXBOOLEAN019]).CompareTo(value) != 0)
				        SetStatus(RECORD_STATUS.EDITED);
                }
			    // The field is written last, after the load and the comparison. An exception from
			    // loadColumn, the unboxing cast or SetStatus therefore leaves the previous value
			    // in place.
			    exboolean019 = value;
            }
		}
	}
}
