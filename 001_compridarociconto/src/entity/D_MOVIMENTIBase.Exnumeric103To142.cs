/*
 * Exposes forty SqlDecimal columns, Exnumeric103 through Exnumeric142, as virtual properties on
 * the partial entity base class. Each property is keyed by its own column constant and backed by
 * its own field. Every getter, when isOnDb() is true and loadedFromDb has no flag for the column,
 * fetches the column through bMgr.loadColumn and passes the result to setColumnDbValue before
 * returning the backing field. Every setter runs the same fetch first, then compares the incoming
 * value with the column's undoValues entry and calls SetStatus(RECORD_STATUS.EDITED) when they
 * differ. The backing field is assigned at the end on every path, so it always holds the last
 * value set.
 */
namespace com.pridaro.ciconto.entity
{
	using System.Data.SqlTypes;
	
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity{
		/// <summary>
		/// A read calls bMgr only for a stored record whose column is not flagged in loadedFromDb.
		/// Any other read returns exnumeric103 directly.
		/// </summary>
		public virtual SqlDecimal Exnumeric103{
			get {
				// The getter itself never sets the loadedFromDb flag. As long as the flag stays
				// false on a stored record, each read issues another loadColumn call.
				if (isOnDb() && !loadedFromDb[EXNUMERIC103]) {
					// The fetched value goes through setColumnDbValue rather than straight into
					// exnumeric103. The return below therefore reads whatever setColumnDbValue
					// left in the field for this column.
					setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
				}
				return exnumeric103;
			}
			set {
				// When isOnDb() is false, the load and the comparison are skipped. No SetStatus
				// call happens, and only the field assignment runs.
				if (isOnDb()) {
					// The load comes before the comparison. On a stored record, undoValues is
					// therefore read only after setColumnDbValue has run for this column, even
					// when the setter is the first access to it.
					if (!loadedFromDb[EXNUMERIC103]) {
						setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
					}
					// The comparison is against the undoValues entry, not the current field.
					// Example: the entry is 10.5 and the field was earlier set to 12; setting 10.5
					// gives CompareTo 0, so there is no SetStatus call. This setter never lowers a
					// status that an earlier set raised.
					if (((SqlDecimal)undoValues[EXNUMERIC103]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The assignment also runs when CompareTo returned 0. A value of equal amount but
				// different scale therefore still replaces the field's representation.
				exnumeric103 = value;
			}
		}
		public virtual SqlDecimal Exnumeric104{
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
					// SqlDecimal.CompareTo compares numeric values after aligning scale. Setting
					// 1.00 when undoValues holds 1.0 returns 0 and leaves the status alone,
					// although exnumeric104 then holds 1.00.
					if (((SqlDecimal)undoValues[EXNUMERIC104]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric104 = value;
			}
		}
		public virtual SqlDecimal Exnumeric105{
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
					// The cast unboxes the undoValues entry. For a stored record, the entry must
					// hold a boxed SqlDecimal: another boxed type throws InvalidCastException, and
					// a null reference throws NullReferenceException.
					if (((SqlDecimal)undoValues[EXNUMERIC105]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric105 = value;
			}
		}
		/// <summary>
		/// Loading is per column. Reading Exnumeric106 checks and fills only the EXNUMERIC106 slot,
		/// so neighbouring properties still trigger their own load on first access.
		/// </summary>
		public virtual SqlDecimal Exnumeric106{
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
					if (((SqlDecimal)undoValues[EXNUMERIC106]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric106 = value;
			}
		}
		public virtual SqlDecimal Exnumeric107{
			get {
				// The && short-circuits, so loadedFromDb is not indexed at all for a record that
				// isOnDb() reports as not stored.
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
					if (((SqlDecimal)undoValues[EXNUMERIC107]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric107 = value;
			}
		}
		public virtual SqlDecimal Exnumeric108{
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
					// CompareTo is used because SqlDecimal's == operator returns a SqlBoolean,
					// which is Null when either side is Null. CompareTo always yields an int, so
					// the != 0 test gives a definite answer.
					if (((SqlDecimal)undoValues[EXNUMERIC108]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric108 = value;
			}
		}
		/// <summary>
		/// The property is virtual. A subclass override that does not call the base accessors
		/// bypasses both the lazy load and the EDITED marking for this column.
		/// </summary>
		public virtual SqlDecimal Exnumeric109{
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
					if (((SqlDecimal)undoValues[EXNUMERIC109]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric109 = value;
			}
		}
		public virtual SqlDecimal Exnumeric110{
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
					// With SqlDecimal.CompareTo, a Null compares below every non-null value.
					// Replacing a stored 0 with SqlDecimal.Null therefore counts as a change and
					// calls SetStatus.
					if (((SqlDecimal)undoValues[EXNUMERIC110]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric110 = value;
			}
		}
		public virtual SqlDecimal Exnumeric111{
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
					// Example: the undoValues entry is 250.00 and the new value is 250.5.
					// CompareTo returns a negative number, which is not 0, so
					// SetStatus(RECORD_STATUS.EDITED) is called before the field takes 250.5.
					if (((SqlDecimal)undoValues[EXNUMERIC111]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric111 = value;
			}
		}
		public virtual SqlDecimal Exnumeric112{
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
					if (((SqlDecimal)undoValues[EXNUMERIC112]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field assignment sits outside the isOnDb() block, so stored and unstored
				// records both keep the new value in memory.
				exnumeric112 = value;
			}
		}
		public virtual SqlDecimal Exnumeric113{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC113]) {
					setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
				}
				return exnumeric113;
			}
			set {
				if (isOnDb()) {
					// The setter fetches the column even though the new value will overwrite it.
					// The comparison needs setColumnDbValue to have run first, so this load must
					// stay ahead of the undoValues lookup.
					if (!loadedFromDb[EXNUMERIC113]) {
						setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC113]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric113 = value;
			}
		}
		public virtual SqlDecimal Exnumeric114{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC114]) {
					// Reading each of the forty properties once on a stored record with no column
					// flagged can cost up to forty loadColumn calls, one per property.
					setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
				}
				return exnumeric114;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC114]) {
						setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC114]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric114 = value;
			}
		}
		public virtual SqlDecimal Exnumeric115{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC115]) {
					setColumnDbValue(EXNUMERIC115, bMgr.loadColumn(this, EXNUMERIC115));
				}
				return exnumeric115;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC115]) {
						setColumnDbValue(EXNUMERIC115, bMgr.loadColumn(this, EXNUMERIC115));
					}
					// Each set on a stored record whose value differs from the undoValues entry
					// calls SetStatus again. For example, three different values in a row give
					// three calls.
					if (((SqlDecimal)undoValues[EXNUMERIC115]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric115 = value;
			}
		}
		public virtual SqlDecimal Exnumeric116{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC116]) {
					setColumnDbValue(EXNUMERIC116, bMgr.loadColumn(this, EXNUMERIC116));
				}
				return exnumeric116;
			}
			set {
				// On an unstored record the setter is a plain field write. The first assignment to
				// a new entity therefore never marks it EDITED.
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC116]) {
						setColumnDbValue(EXNUMERIC116, bMgr.loadColumn(this, EXNUMERIC116));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC116]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric116 = value;
			}
		}
		/// <summary>
		/// EXNUMERIC117 appears in the flag check, the load call, setColumnDbValue and the
		/// undoValues lookup. If one of these uses another constant, a column is loaded under one
		/// key and compared under another.
		/// </summary>
		public virtual SqlDecimal Exnumeric117{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC117]) {
					setColumnDbValue(EXNUMERIC117, bMgr.loadColumn(this, EXNUMERIC117));
				}
				return exnumeric117;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC117]) {
						setColumnDbValue(EXNUMERIC117, bMgr.loadColumn(this, EXNUMERIC117));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC117]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric117 = value;
			}
		}
		public virtual SqlDecimal Exnumeric118{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC118]) {
					setColumnDbValue(EXNUMERIC118, bMgr.loadColumn(this, EXNUMERIC118));
				}
				return exnumeric118;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC118]) {
						setColumnDbValue(EXNUMERIC118, bMgr.loadColumn(this, EXNUMERIC118));
					}
					// Sign and trailing zeros do not matter beyond the amount. An undoValues entry
					// of -3.5 and a new value of -3.50 compare equal, so no status change occurs.
					if (((SqlDecimal)undoValues[EXNUMERIC118]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric118 = value;
			}
		}
		public virtual SqlDecimal Exnumeric119{
			get {
				// On an unstored record, a read right after a set returns exactly the value set,
				// since no load step can run in between.
				if (isOnDb() && !loadedFromDb[EXNUMERIC119]) {
					setColumnDbValue(EXNUMERIC119, bMgr.loadColumn(this, EXNUMERIC119));
				}
				return exnumeric119;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC119]) {
						setColumnDbValue(EXNUMERIC119, bMgr.loadColumn(this, EXNUMERIC119));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC119]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric119 = value;
			}
		}
		public virtual SqlDecimal Exnumeric120{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC120]) {
					setColumnDbValue(EXNUMERIC120, bMgr.loadColumn(this, EXNUMERIC120));
				}
				return exnumeric120;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC120]) {
						setColumnDbValue(EXNUMERIC120, bMgr.loadColumn(this, EXNUMERIC120));
					}
					// The setter never compares against exnumeric120 itself. Setting 7 twice in a
					// row, with 5 in undoValues, calls SetStatus both times.
					if (((SqlDecimal)undoValues[EXNUMERIC120]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric120 = value;
			}
		}
		public virtual SqlDecimal Exnumeric121{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC121]) {
					setColumnDbValue(EXNUMERIC121, bMgr.loadColumn(this, EXNUMERIC121));
				}
				return exnumeric121;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC121]) {
						setColumnDbValue(EXNUMERIC121, bMgr.loadColumn(this, EXNUMERIC121));
					}
					// Two Null values compare equal under CompareTo. Setting SqlDecimal.Null when
					// the entry is already Null leaves the status untouched.
					if (((SqlDecimal)undoValues[EXNUMERIC121]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric121 = value;
			}
		}
		public virtual SqlDecimal Exnumeric122{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC122]) {
					setColumnDbValue(EXNUMERIC122, bMgr.loadColumn(this, EXNUMERIC122));
				}
				return exnumeric122;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC122]) {
						// Even a set that turns out equal to the undoValues entry costs one
						// loadColumn call if this column is not yet flagged on a stored record.
						setColumnDbValue(EXNUMERIC122, bMgr.loadColumn(this, EXNUMERIC122));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC122]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric122 = value;
			}
		}
		public virtual SqlDecimal Exnumeric123{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC123]) {
					setColumnDbValue(EXNUMERIC123, bMgr.loadColumn(this, EXNUMERIC123));
				}
				// On a stored record, the value returned here is the one in the field after any
				// load above, not a value read directly from bMgr.
				return exnumeric123;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC123]) {
						setColumnDbValue(EXNUMERIC123, bMgr.loadColumn(this, EXNUMERIC123));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC123]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric123 = value;
			}
		}
		public virtual SqlDecimal Exnumeric124{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC124]) {
					setColumnDbValue(EXNUMERIC124, bMgr.loadColumn(this, EXNUMERIC124));
				}
				return exnumeric124;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC124]) {
						setColumnDbValue(EXNUMERIC124, bMgr.loadColumn(this, EXNUMERIC124));
					}
					// Only a difference from the undoValues entry raises EDITED. Whether the
					// previous field value differed plays no part.
					if (((SqlDecimal)undoValues[EXNUMERIC124]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric124 = value;
			}
		}
		public virtual SqlDecimal Exnumeric125{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC125]) {
					setColumnDbValue(EXNUMERIC125, bMgr.loadColumn(this, EXNUMERIC125));
				}
				return exnumeric125;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC125]) {
						setColumnDbValue(EXNUMERIC125, bMgr.loadColumn(this, EXNUMERIC125));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC125]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric125 = value;
			}
		}
		public virtual SqlDecimal Exnumeric126{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC126]) {
					setColumnDbValue(EXNUMERIC126, bMgr.loadColumn(this, EXNUMERIC126));
				}
				return exnumeric126;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC126]) {
						setColumnDbValue(EXNUMERIC126, bMgr.loadColumn(this, EXNUMERIC126));
					}
					// Example: the undoValues entry is 0 and the new value is 0.000. CompareTo
					// aligns the scales and returns 0, so no SetStatus call happens, but
					// exnumeric126 becomes 0.000.
					if (((SqlDecimal)undoValues[EXNUMERIC126]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric126 = value;
			}
		}
		public virtual SqlDecimal Exnumeric127{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC127]) {
					setColumnDbValue(EXNUMERIC127, bMgr.loadColumn(this, EXNUMERIC127));
				}
				return exnumeric127;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC127]) {
						setColumnDbValue(EXNUMERIC127, bMgr.loadColumn(this, EXNUMERIC127));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC127]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric127 = value;
			}
		}
		public virtual SqlDecimal Exnumeric128{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC128]) {
					setColumnDbValue(EXNUMERIC128, bMgr.loadColumn(this, EXNUMERIC128));
				}
				return exnumeric128;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC128]) {
						setColumnDbValue(EXNUMERIC128, bMgr.loadColumn(this, EXNUMERIC128));
					}
					// The first operand is the undoValues entry and value is the argument. A
					// non-null new value against a Null entry makes CompareTo return a negative
					// number, which still counts as a difference.
					if (((SqlDecimal)undoValues[EXNUMERIC128]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric128 = value;
			}
		}
		public virtual SqlDecimal Exnumeric129{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC129]) {
					setColumnDbValue(EXNUMERIC129, bMgr.loadColumn(this, EXNUMERIC129));
				}
				return exnumeric129;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC129]) {
						setColumnDbValue(EXNUMERIC129, bMgr.loadColumn(this, EXNUMERIC129));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC129]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric129 = value;
			}
		}
		public virtual SqlDecimal Exnumeric130{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC130]) {
					setColumnDbValue(EXNUMERIC130, bMgr.loadColumn(this, EXNUMERIC130));
				}
				return exnumeric130;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC130]) {
						setColumnDbValue(EXNUMERIC130, bMgr.loadColumn(this, EXNUMERIC130));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC130]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Assignment comes last, after SetStatus. The status change is therefore made
				// while exnumeric130 still holds its previous value.
				exnumeric130 = value;
			}
		}
		public virtual SqlDecimal Exnumeric131{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC131]) {
					setColumnDbValue(EXNUMERIC131, bMgr.loadColumn(this, EXNUMERIC131));
				}
				return exnumeric131;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC131]) {
						setColumnDbValue(EXNUMERIC131, bMgr.loadColumn(this, EXNUMERIC131));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC131]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric131 = value;
			}
		}
		public virtual SqlDecimal Exnumeric132{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC132]) {
					setColumnDbValue(EXNUMERIC132, bMgr.loadColumn(this, EXNUMERIC132));
				}
				return exnumeric132;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC132]) {
						setColumnDbValue(EXNUMERIC132, bMgr.loadColumn(this, EXNUMERIC132));
					}
					// The check is CompareTo != 0, not a sign test. Increases and decreases both
					// mark the record, for example 100 to 99.99 and 100 to 100.01.
					if (((SqlDecimal)undoValues[EXNUMERIC132]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric132 = value;
			}
		}
		public virtual SqlDecimal Exnumeric133{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC133]) {
					setColumnDbValue(EXNUMERIC133, bMgr.loadColumn(this, EXNUMERIC133));
				}
				return exnumeric133;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC133]) {
						setColumnDbValue(EXNUMERIC133, bMgr.loadColumn(this, EXNUMERIC133));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC133]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric133 = value;
			}
		}
		public virtual SqlDecimal Exnumeric134{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC134]) {
					setColumnDbValue(EXNUMERIC134, bMgr.loadColumn(this, EXNUMERIC134));
				}
				return exnumeric134;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC134]) {
						setColumnDbValue(EXNUMERIC134, bMgr.loadColumn(this, EXNUMERIC134));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC134]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric134 = value;
			}
		}
		public virtual SqlDecimal Exnumeric135{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC135]) {
					setColumnDbValue(EXNUMERIC135, bMgr.loadColumn(this, EXNUMERIC135));
				}
				return exnumeric135;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC135]) {
						setColumnDbValue(EXNUMERIC135, bMgr.loadColumn(this, EXNUMERIC135));
					}
					// When loadedFromDb is already true for a stored record, the setter goes
					// straight to the comparison with no call to bMgr.
					if (((SqlDecimal)undoValues[EXNUMERIC135]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric135 = value;
			}
		}
		public virtual SqlDecimal Exnumeric136{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC136]) {
					setColumnDbValue(EXNUMERIC136, bMgr.loadColumn(this, EXNUMERIC136));
				}
				return exnumeric136;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC136]) {
						setColumnDbValue(EXNUMERIC136, bMgr.loadColumn(this, EXNUMERIC136));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC136]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric136 = value;
			}
		}
		public virtual SqlDecimal Exnumeric137{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC137]) {
					setColumnDbValue(EXNUMERIC137, bMgr.loadColumn(this, EXNUMERIC137));
				}
				return exnumeric137;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC137]) {
						setColumnDbValue(EXNUMERIC137, bMgr.loadColumn(this, EXNUMERIC137));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC137]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric137 = value;
			}
		}
		public virtual SqlDecimal Exnumeric138{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC138]) {
					setColumnDbValue(EXNUMERIC138, bMgr.loadColumn(this, EXNUMERIC138));
				}
				return exnumeric138;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC138]) {
						setColumnDbValue(EXNUMERIC138, bMgr.loadColumn(this, EXNUMERIC138));
					}
					// A Null stored entry replaced by 0 is a difference under CompareTo, since
					// Null sorts below every non-null value, so SetStatus runs.
					if (((SqlDecimal)undoValues[EXNUMERIC138]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric138 = value;
			}
		}
		public virtual SqlDecimal Exnumeric139{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC139]) {
					setColumnDbValue(EXNUMERIC139, bMgr.loadColumn(this, EXNUMERIC139));
				}
				return exnumeric139;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC139]) {
						setColumnDbValue(EXNUMERIC139, bMgr.loadColumn(this, EXNUMERIC139));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC139]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric139 = value;
			}
		}
		public virtual SqlDecimal Exnumeric140{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC140]) {
					setColumnDbValue(EXNUMERIC140, bMgr.loadColumn(this, EXNUMERIC140));
				}
				return exnumeric140;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC140]) {
						setColumnDbValue(EXNUMERIC140, bMgr.loadColumn(this, EXNUMERIC140));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC140]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric140 = value;
			}
		}
		public virtual SqlDecimal Exnumeric141{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC141]) {
					setColumnDbValue(EXNUMERIC141, bMgr.loadColumn(this, EXNUMERIC141));
				}
				return exnumeric141;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC141]) {
						setColumnDbValue(EXNUMERIC141, bMgr.loadColumn(this, EXNUMERIC141));
					}
					// A setter override in a subclass must keep the load before the comparison to
					// preserve the ordering the undoValues lookup depends on.
					if (((SqlDecimal)undoValues[EXNUMERIC141]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric141 = value;
			}
		}
		public virtual SqlDecimal Exnumeric142{
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC142]) {
					setColumnDbValue(EXNUMERIC142, bMgr.loadColumn(this, EXNUMERIC142));
				}
				return exnumeric142;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC142]) {
						setColumnDbValue(EXNUMERIC142, bMgr.loadColumn(this, EXNUMERIC142));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC142]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Exnumeric142 follows the same pattern as the other thirty-nine properties, so a
				// change to the pattern applies to all forty accessor pairs alike.
				exnumeric142 = value;
			}
		}
	}
}
