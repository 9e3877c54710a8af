/*
 * Exposes the columns Exvarchar006 to Exvarchar030 as SqlString properties and Exboolean001 to
 * Exboolean015 as SqlBoolean properties of the entity, each loaded from the database only when
 * first needed. Every accessor follows one pattern. When isOnDb() is true and loadedFromDb has no
 * flag for the column, the value is fetched through bMgr.loadColumn and stored with
 * setColumnDbValue before anything else happens. The setter then compares the incoming value with
 * the column's entry in undoValues, calls SetStatus(RECORD_STATUS.EDITED) when they differ, and
 * only then writes the backing field. Records for which isOnDb() is false skip both the load and
 * the change check.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Common;
using com.pridaro.ciconto;
namespace com.pridaro.ciconto.entity{
	public abstract partial class T_DEBITICREDITIBase:Entity,IEntity{
		/// <summary>
		/// The getter fetches the column whenever isOnDb() is true and loadedFromDb[EXVARCHAR006]
		/// is false. Whether that fetch happens once or repeats therefore depends only on that
		/// flag. Once the flag is set, reads return exvarchar006 directly.
		/// </summary>
		public virtual SqlString Exvarchar006 {
			get {
				// The && short-circuits. For a record that is not on the database, loadedFromDb is
				// never read and the getter returns whatever was last assigned to exvarchar006.
				if(isOnDb() && !loadedFromDb[EXVARCHAR006]){
					// The same constant must name the column both in bMgr.loadColumn and in
					// setColumnDbValue. Copying a neighbouring property with one constant left
					// unchanged would put another column's stored value behind this property.
					setColumnDbValue(EXVARCHAR006,bMgr.loadColumn(this,EXVARCHAR006));
				}
				return exvarchar006;}
			set{
				// Order matters here: load if needed, compare, then assign. The comparison reads
				// undoValues[EXVARCHAR006] only after setColumnDbValue has handled the column, so
				// the change check never runs ahead of the first fetch for a database record.
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR006]){
						setColumnDbValue(EXVARCHAR006,bMgr.loadColumn(this,EXVARCHAR006));
					}
					// SqlString.CompareTo returns 0 for equal values and also for two
					// SqlString.Null values, and it orders Null below any string. So Null to "x"
					// or "x" to Null marks the record edited, while Null to Null does not. The
					// cast unboxes the stored object, so the undoValues entry must be a boxed
					// SqlString; any other type throws InvalidCastException.
					if(( (SqlString)undoValues[EXVARCHAR006] ).CompareTo(value)!=0 ){
						// Nothing in the setter resets the status. With an undo value of "A",
						// setting "B" calls SetStatus, and setting "A" afterwards compares equal
						// and skips the call, but the EDITED status from the first assignment
						// remains. The comparison is always against undoValues, never against the
						// current field.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			// The assignment runs on every path: when the value is unchanged, when it differs, and
			// when the record is not on the database. A new record therefore takes values without
			// any status change.
			exvarchar006= value;
			}
		}
		/// <summary>
		/// Same load, compare and assign sequence as Exvarchar006, bound to EXVARCHAR007 and
		/// exvarchar007. The properties share no helper, so a change to the sequence has to be
		/// repeated by hand in each one.
		/// </summary>
		public virtual SqlString Exvarchar007 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR007]){
					setColumnDbValue(EXVARCHAR007,bMgr.loadColumn(this,EXVARCHAR007));
				}
				return exvarchar007;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR007]){
						setColumnDbValue(EXVARCHAR007,bMgr.loadColumn(this,EXVARCHAR007));
					}
					// The comparison follows SqlString's own rules, which use the instance's
					// locale and compare options rather than ordinal equality. Two strings that
					// those options treat as equal compare as 0 and do not mark the record edited.
					if(( (SqlString)undoValues[EXVARCHAR007] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar007= value;
			}
		}
		/// <summary>
		/// On a database record whose column is unloaded, the first read costs one bMgr.loadColumn
		/// call. Reading this property across many such records issues one call per record while
		/// their flags stay unset.
		/// </summary>
		public virtual SqlString Exvarchar008 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR008]){
					setColumnDbValue(EXVARCHAR008,bMgr.loadColumn(this,EXVARCHAR008));
				}
				return exvarchar008;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR008]){
						setColumnDbValue(EXVARCHAR008,bMgr.loadColumn(this,EXVARCHAR008));
					}
					if(( (SqlString)undoValues[EXVARCHAR008] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar008= value;
			}
		}
		/// <summary>
		/// Each property reads and writes only its own slot of loadedFromDb and undoValues, so
		/// setting one column never loads another. SetStatus, however, marks the whole record, not
		/// the single column.
		/// </summary>
		public virtual SqlString Exvarchar009 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR009]){
					setColumnDbValue(EXVARCHAR009,bMgr.loadColumn(this,EXVARCHAR009));
				}
				return exvarchar009;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR009]){
						setColumnDbValue(EXVARCHAR009,bMgr.loadColumn(this,EXVARCHAR009));
					}
					if(( (SqlString)undoValues[EXVARCHAR009] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar009= value;
			}
		}
		public virtual SqlString Exvarchar010 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR010]){
					setColumnDbValue(EXVARCHAR010,bMgr.loadColumn(this,EXVARCHAR010));
				}
				return exvarchar010;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR010]){
						setColumnDbValue(EXVARCHAR010,bMgr.loadColumn(this,EXVARCHAR010));
					}
					if(( (SqlString)undoValues[EXVARCHAR010] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar010= value;
			}
		}
		/// <summary>
		/// Because the setter loads before comparing, assigning to a database record whose column
		/// is not loaded yet costs one bMgr.loadColumn call, even when the new value equals the
		/// stored one.
		/// </summary>
		public virtual SqlString Exvarchar011 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR011]){
					setColumnDbValue(EXVARCHAR011,bMgr.loadColumn(this,EXVARCHAR011));
				}
				return exvarchar011;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR011]){
						setColumnDbValue(EXVARCHAR011,bMgr.loadColumn(this,EXVARCHAR011));
					}
					// Equal values skip SetStatus entirely, so assigning the stored value back,
					// for example Null over Null, leaves the record's status exactly as it was.
					if(( (SqlString)undoValues[EXVARCHAR011] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar011= value;
			}
		}
		public virtual SqlString Exvarchar012 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR012]){
					setColumnDbValue(EXVARCHAR012,bMgr.loadColumn(this,EXVARCHAR012));
				}
				return exvarchar012;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR012]){
						setColumnDbValue(EXVARCHAR012,bMgr.loadColumn(this,EXVARCHAR012));
					}
					if(( (SqlString)undoValues[EXVARCHAR012] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar012= value;
			}
		}
		public virtual SqlString Exvarchar013 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR013]){
					setColumnDbValue(EXVARCHAR013,bMgr.loadColumn(this,EXVARCHAR013));
				}
				return exvarchar013;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR013]){
						setColumnDbValue(EXVARCHAR013,bMgr.loadColumn(this,EXVARCHAR013));
					}
					if(( (SqlString)undoValues[EXVARCHAR013] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar013= value;
			}
		}
		public virtual SqlString Exvarchar014 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR014]){
					setColumnDbValue(EXVARCHAR014,bMgr.loadColumn(this,EXVARCHAR014));
				}
				return exvarchar014;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR014]){
						setColumnDbValue(EXVARCHAR014,bMgr.loadColumn(this,EXVARCHAR014));
					}
					if(( (SqlString)undoValues[EXVARCHAR014] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar014= value;
			}
		}
		/// <summary>
		/// The getter and the setter repeat the same load condition. Reading first and then writing
		/// triggers at most the getter's load, because the setter checks the same flag again before
		/// loading.
		/// </summary>
		public virtual SqlString Exvarchar015 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR015]){
					setColumnDbValue(EXVARCHAR015,bMgr.loadColumn(this,EXVARCHAR015));
				}
				return exvarchar015;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR015]){
						setColumnDbValue(EXVARCHAR015,bMgr.loadColumn(this,EXVARCHAR015));
					}
					if(( (SqlString)undoValues[EXVARCHAR015] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar015= value;
			}
		}
		public virtual SqlString Exvarchar016 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR016]){
					setColumnDbValue(EXVARCHAR016,bMgr.loadColumn(this,EXVARCHAR016));
				}
				return exvarchar016;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR016]){
						setColumnDbValue(EXVARCHAR016,bMgr.loadColumn(this,EXVARCHAR016));
					}
					if(( (SqlString)undoValues[EXVARCHAR016] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar016= value;
			}
		}
		public virtual SqlString Exvarchar017 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR017]){
					setColumnDbValue(EXVARCHAR017,bMgr.loadColumn(this,EXVARCHAR017));
				}
				return exvarchar017;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR017]){
						setColumnDbValue(EXVARCHAR017,bMgr.loadColumn(this,EXVARCHAR017));
					}
					if(( (SqlString)undoValues[EXVARCHAR017] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar017= value;
			}
		}
		public virtual SqlString Exvarchar018 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR018]){
					setColumnDbValue(EXVARCHAR018,bMgr.loadColumn(this,EXVARCHAR018));
				}
				return exvarchar018;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR018]){
						setColumnDbValue(EXVARCHAR018,bMgr.loadColumn(this,EXVARCHAR018));
					}
					if(( (SqlString)undoValues[EXVARCHAR018] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar018= value;
			}
		}
		public virtual SqlString Exvarchar019 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR019]){
					setColumnDbValue(EXVARCHAR019,bMgr.loadColumn(this,EXVARCHAR019));
				}
				return exvarchar019;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR019]){
						setColumnDbValue(EXVARCHAR019,bMgr.loadColumn(this,EXVARCHAR019));
					}
					if(( (SqlString)undoValues[EXVARCHAR019] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar019= value;
			}
		}
		/// <summary>
		/// Exvarchar020 to Exvarchar030 keep the identical shape. Only the constant, the backing
		/// field and the cast type differ from property to property.
		/// </summary>
		public virtual SqlString Exvarchar020 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR020]){
					setColumnDbValue(EXVARCHAR020,bMgr.loadColumn(this,EXVARCHAR020));
				}
				return exvarchar020;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR020]){
						setColumnDbValue(EXVARCHAR020,bMgr.loadColumn(this,EXVARCHAR020));
					}
					if(( (SqlString)undoValues[EXVARCHAR020] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar020= value;
			}
		}
		public virtual SqlString Exvarchar021 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR021]){
					setColumnDbValue(EXVARCHAR021,bMgr.loadColumn(this,EXVARCHAR021));
				}
				return exvarchar021;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR021]){
						setColumnDbValue(EXVARCHAR021,bMgr.loadColumn(this,EXVARCHAR021));
					}
					if(( (SqlString)undoValues[EXVARCHAR021] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar021= value;
			}
		}
		public virtual SqlString Exvarchar022 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR022]){
					setColumnDbValue(EXVARCHAR022,bMgr.loadColumn(this,EXVARCHAR022));
				}
				return exvarchar022;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR022]){
						setColumnDbValue(EXVARCHAR022,bMgr.loadColumn(this,EXVARCHAR022));
					}
					if(( (SqlString)undoValues[EXVARCHAR022] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar022= value;
			}
		}
		public virtual SqlString Exvarchar023 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR023]){
					setColumnDbValue(EXVARCHAR023,bMgr.loadColumn(this,EXVARCHAR023));
				}
				return exvarchar023;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR023]){
						setColumnDbValue(EXVARCHAR023,bMgr.loadColumn(this,EXVARCHAR023));
					}
					if(( (SqlString)undoValues[EXVARCHAR023] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar023= value;
			}
		}
		public virtual SqlString Exvarchar024 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR024]){
					setColumnDbValue(EXVARCHAR024,bMgr.loadColumn(this,EXVARCHAR024));
				}
				return exvarchar024;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR024]){
						setColumnDbValue(EXVARCHAR024,bMgr.loadColumn(this,EXVARCHAR024));
					}
					if(( (SqlString)undoValues[EXVARCHAR024] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar024= value;
			}
		}
		/// <summary>
		/// When isOnDb() is false, the setter neither reads undoValues nor calls SetStatus. Values
		/// assigned before the record is on the database are therefore not compared with anything.
		/// </summary>
		public virtual SqlString Exvarchar025 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR025]){
					setColumnDbValue(EXVARCHAR025,bMgr.loadColumn(this,EXVARCHAR025));
				}
				return exvarchar025;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR025]){
						setColumnDbValue(EXVARCHAR025,bMgr.loadColumn(this,EXVARCHAR025));
					}
					if(( (SqlString)undoValues[EXVARCHAR025] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar025= value;
			}
		}
		public virtual SqlString Exvarchar026 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR026]){
					setColumnDbValue(EXVARCHAR026,bMgr.loadColumn(this,EXVARCHAR026));
				}
				return exvarchar026;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR026]){
						setColumnDbValue(EXVARCHAR026,bMgr.loadColumn(this,EXVARCHAR026));
					}
					if(( (SqlString)undoValues[EXVARCHAR026] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar026= value;
			}
		}
		public virtual SqlString Exvarchar027 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR027]){
					setColumnDbValue(EXVARCHAR027,bMgr.loadColumn(this,EXVARCHAR027));
				}
				return exvarchar027;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR027]){
						setColumnDbValue(EXVARCHAR027,bMgr.loadColumn(this,EXVARCHAR027));
					}
					if(( (SqlString)undoValues[EXVARCHAR027] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar027= value;
			}
		}
		public virtual SqlString Exvarchar028 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR028]){
					setColumnDbValue(EXVARCHAR028,bMgr.loadColumn(this,EXVARCHAR028));
				}
				return exvarchar028;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR028]){
						setColumnDbValue(EXVARCHAR028,bMgr.loadColumn(this,EXVARCHAR028));
					}
					if(( (SqlString)undoValues[EXVARCHAR028] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar028= value;
			}
		}
		public virtual SqlString Exvarchar029 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR029]){
					setColumnDbValue(EXVARCHAR029,bMgr.loadColumn(this,EXVARCHAR029));
				}
				return exvarchar029;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR029]){
						setColumnDbValue(EXVARCHAR029,bMgr.loadColumn(this,EXVARCHAR029));
					}
					if(( (SqlString)undoValues[EXVARCHAR029] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar029= value;
			}
		}
		public virtual SqlString Exvarchar030 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR030]){
					setColumnDbValue(EXVARCHAR030,bMgr.loadColumn(this,EXVARCHAR030));
				}
				return exvarchar030;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXVARCHAR030]){
						setColumnDbValue(EXVARCHAR030,bMgr.loadColumn(this,EXVARCHAR030));
					}
					if(( (SqlString)undoValues[EXVARCHAR030] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exvarchar030= value;
			}
		}
		/// <summary>
		/// The boolean columns repeat the same pattern with SqlBoolean, which has three states:
		/// Null, False and True. Both the getter and the setter are virtual, so a subclass may
		/// replace either one.
		/// </summary>
		public virtual SqlBoolean Exboolean001 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN001]){
					setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
				}
				return exboolean001;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN001]){
						setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
					}
					// SqlBoolean.CompareTo orders Null below False and False below True, and
					// returns 0 only for the same state. With an undo value of False, setting True
					// gives a positive result and calls SetStatus, while setting False again gives
					// 0 and leaves the status alone.
					if(( (SqlBoolean)undoValues[EXBOOLEAN001] ).CompareTo(value)!=0 ){
						// Setting SqlBoolean.Null over a stored False compares as negative, which
						// is non-zero, so clearing a value also counts as an edit.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			// The field is written even when CompareTo returned 0. The stored state and the field
			// then hold equal values, and no status call was made.
			exboolean001= value;
			}
		}
		public virtual SqlBoolean Exboolean002 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN002]){
					setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
				}
				return exboolean002;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN002]){
						setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
					}
					// The cast here is to SqlBoolean, so the undoValues slot for EXBOOLEAN002 must
					// hold a boxed SqlBoolean. A boxed SqlString, or a plain bool, fails the
					// unboxing.
					if(( (SqlBoolean)undoValues[EXBOOLEAN002] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean002= value;
			}
		}
		public virtual SqlBoolean Exboolean003 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN003]){
					setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this,EXBOOLEAN003));
				}
				return exboolean003;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN003]){
						setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this,EXBOOLEAN003));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN003] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean003= value;
			}
		}
		public virtual SqlBoolean Exboolean004 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN004]){
					setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this,EXBOOLEAN004));
				}
				return exboolean004;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN004]){
						setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this,EXBOOLEAN004));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN004] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean004= value;
			}
		}
		public virtual SqlBoolean Exboolean005 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN005]){
					setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this,EXBOOLEAN005));
				}
				return exboolean005;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN005]){
						setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this,EXBOOLEAN005));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN005] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			// As with the text columns, this setter never clears an EDITED status. Toggling True
			// to False and back to True leaves the record marked edited from the first toggle.
			exboolean005= value;
			}
		}
		public virtual SqlBoolean Exboolean006 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN006]){
					setColumnDbValue(EXBOOLEAN006,bMgr.loadColumn(this,EXBOOLEAN006));
				}
				return exboolean006;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN006]){
						setColumnDbValue(EXBOOLEAN006,bMgr.loadColumn(this,EXBOOLEAN006));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN006] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean006= value;
			}
		}
		public virtual SqlBoolean Exboolean007 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN007]){
					setColumnDbValue(EXBOOLEAN007,bMgr.loadColumn(this,EXBOOLEAN007));
				}
				return exboolean007;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN007]){
						setColumnDbValue(EXBOOLEAN007,bMgr.loadColumn(this,EXBOOLEAN007));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN007] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean007= value;
			}
		}
		public virtual SqlBoolean Exboolean008 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN008]){
					setColumnDbValue(EXBOOLEAN008,bMgr.loadColumn(this,EXBOOLEAN008));
				}
				return exboolean008;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN008]){
						setColumnDbValue(EXBOOLEAN008,bMgr.loadColumn(this,EXBOOLEAN008));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN008] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean008= value;
			}
		}
		public virtual SqlBoolean Exboolean009 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN009]){
					setColumnDbValue(EXBOOLEAN009,bMgr.loadColumn(this,EXBOOLEAN009));
				}
				return exboolean009;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN009]){
						setColumnDbValue(EXBOOLEAN009,bMgr.loadColumn(this,EXBOOLEAN009));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN009] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean009= value;
			}
		}
		/// <summary>
		/// Reading Exboolean010 on a record that is not on the database returns the field's current
		/// value without consulting loadedFromDb. A never-assigned field returns the default
		/// SqlBoolean, which is False rather than Null.
		/// </summary>
		public virtual SqlBoolean Exboolean010 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN010]){
					setColumnDbValue(EXBOOLEAN010,bMgr.loadColumn(this,EXBOOLEAN010));
				}
				return exboolean010;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN010]){
						setColumnDbValue(EXBOOLEAN010,bMgr.loadColumn(this,EXBOOLEAN010));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN010] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean010= value;
			}
		}
		public virtual SqlBoolean Exboolean011 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN011]){
					setColumnDbValue(EXBOOLEAN011,bMgr.loadColumn(this,EXBOOLEAN011));
				}
				return exboolean011;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN011]){
						setColumnDbValue(EXBOOLEAN011,bMgr.loadColumn(this,EXBOOLEAN011));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN011] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean011= value;
			}
		}
		public virtual SqlBoolean Exboolean012 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN012]){
					setColumnDbValue(EXBOOLEAN012,bMgr.loadColumn(this,EXBOOLEAN012));
				}
				return exboolean012;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN012]){
						setColumnDbValue(EXBOOLEAN012,bMgr.loadColumn(this,EXBOOLEAN012));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN012] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean012= value;
			}
		}
		public virtual SqlBoolean Exboolean013 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN013]){
					setColumnDbValue(EXBOOLEAN013,bMgr.loadColumn(this,EXBOOLEAN013));
				}
				return exboolean013;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN013]){
						setColumnDbValue(EXBOOLEAN013,bMgr.loadColumn(this,EXBOOLEAN013));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN013] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean013= value;
			}
		}
		public virtual SqlBoolean Exboolean014 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN014]){
					setColumnDbValue(EXBOOLEAN014,bMgr.loadColumn(this,EXBOOLEAN014));
				}
				return exboolean014;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN014]){
						setColumnDbValue(EXBOOLEAN014,bMgr.loadColumn(this,EXBOOLEAN014));
					}
					if(( (SqlBoolean)undoValues[EXBOOLEAN014] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean014= value;
			}
		}
		/// <summary>
		/// Exboolean015 is the last column covered here and uses the same load, compare and assign
		/// order as every property above.
		/// </summary>
		public virtual SqlBoolean Exboolean015 {
			get {
				if(isOnDb() && !loadedFromDb[EXBOOLEAN015]){
					setColumnDbValue(EXBOOLEAN015,bMgr.loadColumn(this,EXBOOLEAN015));
				}
				return exboolean015;}
			set{
				if(isOnDb()){
					if(!loadedFromDb[EXBOOLEAN015]){
						setColumnDbValue(EXBOOLEAN015,bMgr.loadColumn(this,EXBOOLEAN015));
					}
					// A difference between undoValues[EXBOOLEAN015] and the new value marks the
					// whole record edited. The same holds for every other column in this file.
					if(( (SqlBoolean)undoValues[EXBOOLEAN015] ).CompareTo(value)!=0 ){
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
			exboolean015= value;
			}
		}
	}
}
