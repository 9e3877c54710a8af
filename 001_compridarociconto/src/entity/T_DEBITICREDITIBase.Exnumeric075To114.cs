/*
 * Exposes forty lazily loaded SqlDecimal column properties, Exnumeric075 through Exnumeric114, on
 * the entity base class. Each property has a backing field of the same lowercase name and a
 * matching index constant. While isOnDb() is false, reads and writes touch only the backing field.
 * Once the record is on the database, a read or write first checks loadedFromDb for that index. If
 * the column is not loaded, it gets the value from bMgr.loadColumn and passes it to
 * setColumnDbValue. A write then compares the undoValues entry with the new value, calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ, and stores the value.
 */
using System;
using System.Data.SqlTypes;


using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity {
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity {
		/// <summary>
		/// The getter loads on demand. Only a record with isOnDb() true and
		/// loadedFromDb[EXNUMERIC075] false calls bMgr. A record not yet on the database just
		/// returns whatever exnumeric075 holds.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric075 {
			get {
				// Both conditions must hold. A new record never reaches bMgr, and whether a later
				// read calls bMgr again depends only on loadedFromDb[EXNUMERIC075].
				if (isOnDb() && !loadedFromDb[EXNUMERIC075]) {
					setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this, EXNUMERIC075));
				}
				return exnumeric075;
			}
			set {
				// For a record not on the database this block is skipped, so assigning to a new
				// record never changes its status through this setter.
				if (isOnDb()) {
					// The load comes before the comparison below because that comparison reads
					// undoValues[EXNUMERIC075]. Comparing first would use an entry for a column
					// whose stored value was never fetched.
					if (!loadedFromDb[EXNUMERIC075]) {
						setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this, EXNUMERIC075));
					}
					// SqlDecimal.CompareTo compares numerically, so 2.50 against 2.5 gives 0 and
					// leaves the status alone. 2.50 against 2.51 gives a nonzero result and marks
					// the record EDITED. Null against Null gives 0, while Null against any number
					// does not.
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC075]).CompareTo(value) != 0) {
						// The status only moves to EDITED here. Assigning the original value back
						// later does not clear it, since no branch in these setters resets the
						// status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is assigned last in every case, after any load, so the caller's value
				// is written after anything the load step produced.
				exnumeric075 = value;
			}
		}
		/// <summary>
		/// This is the same pattern as Exnumeric075, keyed by EXNUMERIC076 and backed by
		/// exnumeric076. The constant and the field must stay paired, or another column's data is
		/// loaded or compared.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric076 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC076]) {
					setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this, EXNUMERIC076));
				}
				return exnumeric076;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC076]) {
						setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this, EXNUMERIC076));
					}
					// undoValues[EXNUMERIC076] must hold a boxed SqlDecimal for this cast to
					// succeed. Any other content makes the setter throw before the field is
					// assigned and before the status changes.
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC076]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric076 = value;
			}
		}
		/// <summary>
		/// Reading Exnumeric077 on a stored record may call bMgr. Code that reads many of these
		/// properties in turn can make one loadColumn call for each column whose loadedFromDb flag
		/// is still false.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric077 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC077]) {
					setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this, EXNUMERIC077));
				}
				return exnumeric077;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC077]) {
						setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this, EXNUMERIC077));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC077]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric077 = value;
			}
		}
		/// <summary>
		/// Writing Exnumeric078 on a stored record can also call bMgr, because the setter loads the
		/// column before it compares, even when the caller only assigns and never reads.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric078 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC078]) {
					setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this, EXNUMERIC078));
				}
				return exnumeric078;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC078]) {
						setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this, EXNUMERIC078));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC078]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric078 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric079 on a stored record: undoValues holds 10.00 and the caller
		/// assigns 10. CompareTo returns 0, the status is untouched, and exnumeric079 becomes 10.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric079 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC079]) {
					setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
				}
				return exnumeric079;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC079]) {
						setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC079]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric079 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric080 on a record where isOnDb() is false: assigning 3.5 skips bMgr
		/// and SetStatus entirely and only sets exnumeric080 to 3.5.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric080 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC080]) {
					setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this, EXNUMERIC080));
				}
				return exnumeric080;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC080]) {
						setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this, EXNUMERIC080));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC080]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric080 = value;
			}
		}
		/// <summary>
		/// Exnumeric081 follows the same read-then-compare order. Its setter decides between
		/// leaving the status alone and marking EDITED solely from undoValues[EXNUMERIC081], not
		/// from exnumeric081.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric081 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC081]) {
					setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this, EXNUMERIC081));
				}
				return exnumeric081;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC081]) {
						setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this, EXNUMERIC081));
					}
					// The comparison uses undoValues rather than the current field. After an
					// earlier edit, assigning the same new value again still differs from
					// undoValues and calls SetStatus(RECORD_STATUS.EDITED) again.
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC081]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric081 = value;
			}
		}
		/// <summary>
		/// Exnumeric082 is keyed by EXNUMERIC082 in loadedFromDb, setColumnDbValue, loadColumn and
		/// undoValues alike. All four uses must name the same constant.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric082 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC082]) {
					setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this, EXNUMERIC082));
				}
				return exnumeric082;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC082]) {
						setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this, EXNUMERIC082));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC082]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric082 = value;
			}
		}
		/// <summary>
		/// Exnumeric083 pairs with exnumeric083. A read on a stored record returns the field only
		/// after any needed load, so callers never see it before bMgr has been consulted once.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric083 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC083]) {
					setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this, EXNUMERIC083));
				}
				return exnumeric083;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC083]) {
						setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this, EXNUMERIC083));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC083]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric083 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric084: undoValues holds Null and the caller assigns 0. Null compared
		/// with a number is nonzero, so the record is marked EDITED even though the number is zero.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric084 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC084]) {
					setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this, EXNUMERIC084));
				}
				return exnumeric084;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC084]) {
						setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this, EXNUMERIC084));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC084]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric084 = value;
			}
		}
		/// <summary>
		/// Exnumeric085 uses the same lazy getter and change-tracking setter, keyed by
		/// EXNUMERIC085.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric085 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC085]) {
					setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this, EXNUMERIC085));
				}
				return exnumeric085;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC085]) {
						setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this, EXNUMERIC085));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC085]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric085 = value;
			}
		}
		/// <summary>
		/// Exnumeric086: because the property is virtual, a subclass override that skips this body
		/// also skips the load and the EDITED marking for the column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric086 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC086]) {
					setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this, EXNUMERIC086));
				}
				return exnumeric086;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC086]) {
						setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this, EXNUMERIC086));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC086]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric086 = value;
			}
		}
		/// <summary>
		/// Exnumeric087 loads through bMgr at most when loadedFromDb[EXNUMERIC087] is false. The
		/// same flag governs both the getter and the setter.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric087 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC087]) {
					setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this, EXNUMERIC087));
				}
				return exnumeric087;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC087]) {
						setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this, EXNUMERIC087));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC087]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric087 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric088: undoValues holds 7 and the caller assigns -7. CompareTo is
		/// nonzero, so SetStatus(RECORD_STATUS.EDITED) runs before exnumeric088 becomes -7.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric088 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC088]) {
					setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this, EXNUMERIC088));
				}
				return exnumeric088;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC088]) {
						setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this, EXNUMERIC088));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC088]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric088 = value;
			}
		}
		/// <summary>
		/// Exnumeric089 keeps the same order in its setter: load if needed, compare with
		/// undoValues, mark EDITED on a difference, then assign.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric089 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC089]) {
					setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this, EXNUMERIC089));
				}
				return exnumeric089;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC089]) {
						setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this, EXNUMERIC089));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC089]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric089 = value;
			}
		}
		/// <summary>
		/// Exnumeric090: for a record not on the database, its value is never compared or loaded,
		/// so any value including Null is stored as given.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric090 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC090]) {
					setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this, EXNUMERIC090));
				}
				return exnumeric090;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC090]) {
						setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this, EXNUMERIC090));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC090]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric090 = value;
			}
		}
		/// <summary>
		/// Exnumeric091 uses the same pattern with EXNUMERIC091. A thrown exception from
		/// bMgr.loadColumn leaves exnumeric091 unassigned in both the getter and the setter.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric091 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC091]) {
					setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this, EXNUMERIC091));
				}
				return exnumeric091;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC091]) {
						setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this, EXNUMERIC091));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC091]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric091 = value;
			}
		}
		/// <summary>
		/// Exnumeric092 is read lazily on stored records and tracked against
		/// undoValues[EXNUMERIC092] on write.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric092 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC092]) {
					setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this, EXNUMERIC092));
				}
				return exnumeric092;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC092]) {
						setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this, EXNUMERIC092));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC092]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric092 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric093: undoValues holds 1.000 and the caller assigns 1.0. The values
		/// are numerically equal, so CompareTo gives 0 and the status stays as it was.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric093 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC093]) {
					setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this, EXNUMERIC093));
				}
				return exnumeric093;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC093]) {
						setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this, EXNUMERIC093));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC093]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric093 = value;
			}
		}
		/// <summary>
		/// Exnumeric094 follows the same pattern. Its getter and setter both call setColumnDbValue
		/// with the raw result of loadColumn and do no conversion of their own.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric094 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC094]) {
					setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this, EXNUMERIC094));
				}
				return exnumeric094;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC094]) {
						setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this, EXNUMERIC094));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC094]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric094 = value;
			}
		}
		/// <summary>
		/// Exnumeric095 is marked EDITED by its setter only when isOnDb() is true, since the
		/// comparison sits inside that branch.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric095 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC095]) {
					setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this, EXNUMERIC095));
				}
				return exnumeric095;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC095]) {
						setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this, EXNUMERIC095));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC095]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric095 = value;
			}
		}
		/// <summary>
		/// Exnumeric096 uses the same lazy load keyed by EXNUMERIC096, backed by exnumeric096.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric096 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC096]) {
					setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this, EXNUMERIC096));
				}
				return exnumeric096;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC096]) {
						setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this, EXNUMERIC096));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC096]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric096 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric097: undoValues holds 100 and the caller assigns 99.99. CompareTo
		/// gives a negative result, which is nonzero, so the record is marked EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric097 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC097]) {
					setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this, EXNUMERIC097));
				}
				return exnumeric097;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC097]) {
						setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this, EXNUMERIC097));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC097]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric097 = value;
			}
		}
		/// <summary>
		/// Exnumeric098's getter has no side effect on status. Only its setter can call SetStatus.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric098 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC098]) {
					setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this, EXNUMERIC098));
				}
				return exnumeric098;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC098]) {
						setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this, EXNUMERIC098));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC098]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric098 = value;
			}
		}
		/// <summary>
		/// Exnumeric099 follows the same pattern. Reading it right after a write on a stored record
		/// still checks loadedFromDb before returning the field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric099 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC099]) {
					setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this, EXNUMERIC099));
				}
				return exnumeric099;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC099]) {
						setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this, EXNUMERIC099));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC099]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric099 = value;
			}
		}
		/// <summary>
		/// Exnumeric100 uses the same load-then-compare setter, keyed by EXNUMERIC100.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric100 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC100]) {
					setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this, EXNUMERIC100));
				}
				return exnumeric100;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC100]) {
						setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this, EXNUMERIC100));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC100]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric100 = value;
			}
		}
		/// <summary>
		/// Exnumeric101: assigning Null to a stored record whose undoValues entry is also Null
		/// gives CompareTo 0, so the status is unchanged.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric101 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC101]) {
					setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this, EXNUMERIC101));
				}
				return exnumeric101;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC101]) {
						setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this, EXNUMERIC101));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC101]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric101 = value;
			}
		}
		/// <summary>
		/// Exnumeric102 uses the same lazy getter keyed by EXNUMERIC102 and the same EDITED check
		/// against undoValues.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric102 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC102]) {
					setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this, EXNUMERIC102));
				}
				return exnumeric102;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC102]) {
						setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this, EXNUMERIC102));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC102]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric102 = value;
			}
		}
		/// <summary>
		/// Exnumeric103: the setter loads the column even when the assigned value matches, because
		/// the load happens before the comparison result is known.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric103 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC103]) {
					setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
				}
				return exnumeric103;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC103]) {
						setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC103]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric103 = value;
			}
		}
		/// <summary>
		/// Exnumeric104 has the same structure, backed by exnumeric104.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric104 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC104]) {
					setColumnDbValue(EXNUMERIC104, bMgr.loadColumn(this, EXNUMERIC104));
				}
				return exnumeric104;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC104]) {
						setColumnDbValue(EXNUMERIC104, bMgr.loadColumn(this, EXNUMERIC104));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC104]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric104 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric105: undoValues holds 0.5 and the caller assigns 0.50. CompareTo
		/// returns 0, so the status is untouched and the field takes the new value.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric105 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC105]) {
					setColumnDbValue(EXNUMERIC105, bMgr.loadColumn(this, EXNUMERIC105));
				}
				return exnumeric105;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC105]) {
						setColumnDbValue(EXNUMERIC105, bMgr.loadColumn(this, EXNUMERIC105));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC105]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric105 = value;
			}
		}
		/// <summary>
		/// Exnumeric106 loads through bMgr only for stored records, keyed by EXNUMERIC106.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric106 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC106]) {
					setColumnDbValue(EXNUMERIC106, bMgr.loadColumn(this, EXNUMERIC106));
				}
				return exnumeric106;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC106]) {
						setColumnDbValue(EXNUMERIC106, bMgr.loadColumn(this, EXNUMERIC106));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC106]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric106 = value;
			}
		}
		/// <summary>
		/// Exnumeric107 follows the same pattern. A change to any single Exnumeric column marks the
		/// whole record EDITED, not just this column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric107 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC107]) {
					setColumnDbValue(EXNUMERIC107, bMgr.loadColumn(this, EXNUMERIC107));
				}
				return exnumeric107;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC107]) {
						setColumnDbValue(EXNUMERIC107, bMgr.loadColumn(this, EXNUMERIC107));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC107]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric107 = value;
			}
		}
		/// <summary>
		/// Exnumeric108 uses the same lazy getter and tracked setter with EXNUMERIC108.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric108 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC108]) {
					setColumnDbValue(EXNUMERIC108, bMgr.loadColumn(this, EXNUMERIC108));
				}
				return exnumeric108;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC108]) {
						setColumnDbValue(EXNUMERIC108, bMgr.loadColumn(this, EXNUMERIC108));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC108]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric108 = value;
			}
		}
		/// <summary>
		/// Exnumeric109 has the same structure. Its comparison is against undoValues[EXNUMERIC109],
		/// never against another column's entry.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric109 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC109]) {
					setColumnDbValue(EXNUMERIC109, bMgr.loadColumn(this, EXNUMERIC109));
				}
				return exnumeric109;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC109]) {
						setColumnDbValue(EXNUMERIC109, bMgr.loadColumn(this, EXNUMERIC109));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC109]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric109 = value;
			}
		}
		/// <summary>
		/// Exnumeric110 is read lazily and tracked on write, backed by exnumeric110.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric110 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC110]) {
					setColumnDbValue(EXNUMERIC110, bMgr.loadColumn(this, EXNUMERIC110));
				}
				return exnumeric110;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC110]) {
						setColumnDbValue(EXNUMERIC110, bMgr.loadColumn(this, EXNUMERIC110));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC110]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric110 = value;
			}
		}
		/// <summary>
		/// Example for Exnumeric111: on a stored record with loadedFromDb false, a read calls
		/// bMgr.loadColumn once before returning exnumeric111.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric111 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC111]) {
					setColumnDbValue(EXNUMERIC111, bMgr.loadColumn(this, EXNUMERIC111));
				}
				return exnumeric111;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC111]) {
						setColumnDbValue(EXNUMERIC111, bMgr.loadColumn(this, EXNUMERIC111));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC111]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric111 = value;
			}
		}
		/// <summary>
		/// Exnumeric112 follows the same pattern with EXNUMERIC112.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric112 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC112]) {
					setColumnDbValue(EXNUMERIC112, bMgr.loadColumn(this, EXNUMERIC112));
				}
				return exnumeric112;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC112]) {
						setColumnDbValue(EXNUMERIC112, bMgr.loadColumn(this, EXNUMERIC112));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC112]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric112 = value;
			}
		}
		/// <summary>
		/// Exnumeric113 uses the same load-then-compare order keyed by EXNUMERIC113.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric113 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC113]) {
					setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
				}
				return exnumeric113;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC113]) {
						setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
					}
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC113]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric113 = value;
			}
		}
		/// <summary>
		/// Exnumeric114 is the last column in this range and follows the same lazy load and EDITED
		/// tracking as the others.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric114 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC114]) {
					setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
				}
				return exnumeric114;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC114]) {
						setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
					}
					// A nonzero CompareTo result of either sign marks the record EDITED. For
					// example, 5 against 4 and 4 against 5 both trigger SetStatus.
					if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC114]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// As in every setter here, the assignment runs whether or not the status changed,
				// and for new records it is the only step taken.
				exnumeric114 = value;
			}
		}
	}
}
