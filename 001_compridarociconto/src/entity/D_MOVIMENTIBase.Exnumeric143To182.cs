/*
 * Gives the abstract partial class D_MOVIMENTIBase forty SqlDecimal properties, Exnumeric143
 * through Exnumeric182, that all follow one pattern. Reading a property of an entity for which
 * isOnDb() is true fetches that column once through bMgr.loadColumn and hands the result to
 * setColumnDbValue, then returns the backing field. Writing one on such an entity first makes sure
 * the same load has happened. It then compares the new value with the entry kept under the
 * column's key in undoValues and calls SetStatus(RECORD_STATUS.EDITED) when they differ. Each
 * column key indexes both loadedFromDb and undoValues, and the entity status is the only state all
 * properties share.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity {
	public abstract partial class D_MOVIMENTIBase: Entity, IEntity {

		/// <summary>
		/// Virtual, so a subclass override replaces the lazy load and the change tracking below
		/// unless it calls base; the same holds for every property in this class part.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric143 {
			get {
				// The database is touched only when the entity reports isOnDb() and this column's
				// loadedFromDb flag is still false; for an entity not on the database the backing
				// field is returned as it stands, with no load.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC143]==false) {
					// The column value comes back from bMgr.loadColumn and is handed to
					// setColumnDbValue; the getter then returns exnumeric143, so the caller sees
					// the loaded value only through what setColumnDbValue does with it.
					setColumnDbValue(EXNUMERIC143, bMgr.loadColumn(this,EXNUMERIC143));
				}
				return exnumeric143;
			}
			set {
				// For an entity not on the database the whole block is skipped: the value is
				// stored and no status is set, however often it changes.
				if(this.isOnDb()) {
					// The load must run before the comparison below, because that comparison reads
					// undoValues for this key; a setter called before any getter still triggers
					// one loadColumn call.
					if(loadedFromDb[EXNUMERIC143]==false) {
						setColumnDbValue(EXNUMERIC143, bMgr.loadColumn(this,EXNUMERIC143));
					}
					// The unboxing cast throws InvalidCastException if the stored undo entry is
					// not a boxed SqlDecimal, and NullReferenceException if it is null, before
					// exnumeric143 is assigned. The comparison is by numeric value, so 2.50
					// against 2.5 gives 0 and leaves the status alone.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC143]).CompareTo(value) != 0) {
						// Status is only ever raised to EDITED here, never cleared: setting 7 on a
						// column whose undo entry is 5, then setting 5 again, leaves the record
						// EDITED, since the second set compares 5 with 5 and does nothing.
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Assignment happens on every path, changed or not, and after the status update,
				// so if loadColumn or the cast throws, the field keeps its old value.
				exnumeric143=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric144 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC144]==false) {
					setColumnDbValue(EXNUMERIC144, bMgr.loadColumn(this,EXNUMERIC144));
				}
				return exnumeric144;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC144]==false) {
						setColumnDbValue(EXNUMERIC144, bMgr.loadColumn(this,EXNUMERIC144));
					}
					// Comparison is against the undo entry, not the current exnumeric144, so the
					// outcome depends only on the stored original and the incoming value.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC144]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric144=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric145 {
			get {
				// Each read rechecks isOnDb() and the loadedFromDb flag; the load call is skipped
				// whenever that flag is already true.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC145]==false) {
					setColumnDbValue(EXNUMERIC145, bMgr.loadColumn(this,EXNUMERIC145));
				}
				return exnumeric145;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC145]==false) {
						setColumnDbValue(EXNUMERIC145, bMgr.loadColumn(this,EXNUMERIC145));
					}
					// SqlDecimal.CompareTo treats two Null values as equal, so writing
					// SqlDecimal.Null over a Null undo entry does not mark the record edited.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC145]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric145=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric146 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC146]==false) {
					setColumnDbValue(EXNUMERIC146, bMgr.loadColumn(this,EXNUMERIC146));
				}
				return exnumeric146;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC146]==false) {
						setColumnDbValue(EXNUMERIC146, bMgr.loadColumn(this,EXNUMERIC146));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC146]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric146=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric147 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC147]==false) {
					setColumnDbValue(EXNUMERIC147, bMgr.loadColumn(this,EXNUMERIC147));
				}
				return exnumeric147;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC147]==false) {
						setColumnDbValue(EXNUMERIC147, bMgr.loadColumn(this,EXNUMERIC147));
					}
					// A Null undo entry against a value such as 3 compares as not equal, since
					// Null sorts below every non-null SqlDecimal, so the record becomes EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC147]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric147=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric148 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC148]==false) {
					setColumnDbValue(EXNUMERIC148, bMgr.loadColumn(this,EXNUMERIC148));
				}
				return exnumeric148;
			}
			set {
				// Only when isOnDb() is true does this setter load or compare; new entities just
				// take the value.
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC148]==false) {
						setColumnDbValue(EXNUMERIC148, bMgr.loadColumn(this,EXNUMERIC148));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC148]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric148=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric149 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC149]==false) {
					setColumnDbValue(EXNUMERIC149, bMgr.loadColumn(this,EXNUMERIC149));
				}
				return exnumeric149;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC149]==false) {
						// Shares the loadedFromDb[EXNUMERIC149] check with the getter above; both
						// skip loadColumn once that flag reads true.
						setColumnDbValue(EXNUMERIC149, bMgr.loadColumn(this,EXNUMERIC149));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC149]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric149=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric150 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC150]==false) {
					setColumnDbValue(EXNUMERIC150, bMgr.loadColumn(this,EXNUMERIC150));
				}
				return exnumeric150;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC150]==false) {
						setColumnDbValue(EXNUMERIC150, bMgr.loadColumn(this,EXNUMERIC150));
					}
					// Scale does not count as a change: 10.000 and 10 compare equal, so rewriting
					// a value with more decimal places leaves the status as it was.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC150]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric150=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric151 {
			get {
				// An exception from bMgr.loadColumn propagates out of this getter and nothing is
				// returned.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC151]==false) {
					setColumnDbValue(EXNUMERIC151, bMgr.loadColumn(this,EXNUMERIC151));
				}
				return exnumeric151;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC151]==false) {
						setColumnDbValue(EXNUMERIC151, bMgr.loadColumn(this,EXNUMERIC151));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC151]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric151=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric152 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC152]==false) {
					setColumnDbValue(EXNUMERIC152, bMgr.loadColumn(this,EXNUMERIC152));
				}
				return exnumeric152;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC152]==false) {
						setColumnDbValue(EXNUMERIC152, bMgr.loadColumn(this,EXNUMERIC152));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC152]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// exnumeric152 is overwritten even when the value equals the undo entry, so a set
				// always replaces the field's contents.
				exnumeric152=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric153 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC153]==false) {
					setColumnDbValue(EXNUMERIC153, bMgr.loadColumn(this,EXNUMERIC153));
				}
				return exnumeric153;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC153]==false) {
						setColumnDbValue(EXNUMERIC153, bMgr.loadColumn(this,EXNUMERIC153));
					}
					// Reads undoValues under EXNUMERIC153 only; other columns' undo entries play
					// no part in this decision.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC153]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric153=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric154 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC154]==false) {
					setColumnDbValue(EXNUMERIC154, bMgr.loadColumn(this,EXNUMERIC154));
				}
				return exnumeric154;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC154]==false) {
						setColumnDbValue(EXNUMERIC154, bMgr.loadColumn(this,EXNUMERIC154));
					}
					// SetStatus is called on each differing set, so setting 1, then 2, on a column
					// whose undo entry is 0 calls it twice with EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC154]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric154=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric155 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC155]==false) {
					setColumnDbValue(EXNUMERIC155, bMgr.loadColumn(this,EXNUMERIC155));
				}
				// Once the load condition is false the backing field is returned directly, with no
				// conversion.
				return exnumeric155;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC155]==false) {
						setColumnDbValue(EXNUMERIC155, bMgr.loadColumn(this,EXNUMERIC155));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC155]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric155=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric156 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC156]==false) {
					setColumnDbValue(EXNUMERIC156, bMgr.loadColumn(this,EXNUMERIC156));
				}
				return exnumeric156;
			}
			set {
				// isOnDb() is evaluated once per set, before the load and the comparison, and
				// decides both.
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC156]==false) {
						setColumnDbValue(EXNUMERIC156, bMgr.loadColumn(this,EXNUMERIC156));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC156]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric156=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric157 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC157]==false) {
					setColumnDbValue(EXNUMERIC157, bMgr.loadColumn(this,EXNUMERIC157));
				}
				return exnumeric157;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC157]==false) {
						setColumnDbValue(EXNUMERIC157, bMgr.loadColumn(this,EXNUMERIC157));
					}
					// A cast error thrown here leaves exnumeric157 unchanged, because the
					// assignment comes after this check.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC157]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric157=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric158 {
			get {
				// Reading this property on an entity stored in the database can cause a call to
				// bMgr.loadColumn, so a plain read may reach the database.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC158]==false) {
					setColumnDbValue(EXNUMERIC158, bMgr.loadColumn(this,EXNUMERIC158));
				}
				return exnumeric158;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC158]==false) {
						setColumnDbValue(EXNUMERIC158, bMgr.loadColumn(this,EXNUMERIC158));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC158]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric158=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric159 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC159]==false) {
					setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this,EXNUMERIC159));
				}
				return exnumeric159;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC159]==false) {
						setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this,EXNUMERIC159));
					}
					// Any nonzero result counts, whatever its sign, so 4 after an undo entry of 9
					// and 9 after an undo entry of 4 both mark EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC159]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric159=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric160 {
			get {
				// Both conditions must hold, on-database and not yet loaded; thanks to
				// short-circuit evaluation loadedFromDb is never read for a new entity.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC160]==false) {
					setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this,EXNUMERIC160));
				}
				return exnumeric160;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC160]==false) {
						setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this,EXNUMERIC160));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC160]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric160=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric161 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC161]==false) {
					setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this,EXNUMERIC161));
				}
				return exnumeric161;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC161]==false) {
						setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this,EXNUMERIC161));
					}
					// The comparison runs even when the incoming value equals the current field,
					// because only the undo entry counts.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC161]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric161=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric162 {
			get {
				// The key EXNUMERIC162 selects this column in loadedFromDb, in the loadColumn call
				// and in setColumnDbValue; all three must name the same key.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC162]==false) {
					setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this,EXNUMERIC162));
				}
				return exnumeric162;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC162]==false) {
						setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this,EXNUMERIC162));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC162]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric162=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric163 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC163]==false) {
					setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this,EXNUMERIC163));
				}
				return exnumeric163;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC163]==false) {
						setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this,EXNUMERIC163));
					}
					// Null against Null gives 0 here, but Null against 0 does not, so clearing a
					// zero column to Null marks the record EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC163]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric163=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric164 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC164]==false) {
					setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this,EXNUMERIC164));
				}
				return exnumeric164;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC164]==false) {
						// Needed before the comparison below: without it undoValues would be read
						// before this column's database value had been passed to setColumnDbValue.
						setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this,EXNUMERIC164));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC164]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric164=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric165 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC165]==false) {
					setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this,EXNUMERIC165));
				}
				// For an entity not on the database this returns whatever exnumeric165 holds at
				// that moment.
				return exnumeric165;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC165]==false) {
						setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this,EXNUMERIC165));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC165]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric165=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric166 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC166]==false) {
					setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this,EXNUMERIC166));
				}
				return exnumeric166;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC166]==false) {
						setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this,EXNUMERIC166));
					}
					// Equal values leave the current status untouched, whether it was EDITED
					// before or not.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC166]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric166=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric167 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC167]==false) {
					setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this,EXNUMERIC167));
				}
				return exnumeric167;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC167]==false) {
						// Loading on set means an assignment to a database entity may go through
						// bMgr even if the property was never read.
						setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this,EXNUMERIC167));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC167]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric167=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric168 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC168]==false) {
					setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this,EXNUMERIC168));
				}
				return exnumeric168;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC168]==false) {
						setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this,EXNUMERIC168));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC168]).CompareTo(value) != 0) {
						// The status change is applied before the field is written, so SetStatus
						// runs while exnumeric168 still holds the old value.
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric168=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric169 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC169]==false) {
					// loadColumn receives the entity itself together with the column key.
					setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this,EXNUMERIC169));
				}
				return exnumeric169;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC169]==false) {
						setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this,EXNUMERIC169));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC169]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric169=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric170 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC170]==false) {
					setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this,EXNUMERIC170));
				}
				return exnumeric170;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC170]==false) {
						setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this,EXNUMERIC170));
					}
					// Worked case: undo entry 12.5 and incoming 12.50 give CompareTo 0, no status
					// change; incoming 12.51 gives nonzero and marks EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC170]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric170=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric171 {
			get {
				// A read can have side effects: the loadColumn call and setColumnDbValue run
				// during the get.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC171]==false) {
					setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this,EXNUMERIC171));
				}
				return exnumeric171;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC171]==false) {
						setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this,EXNUMERIC171));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC171]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric171=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric172 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC172]==false) {
					setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this,EXNUMERIC172));
				}
				return exnumeric172;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC172]==false) {
						// Dropping this load would make the comparison below depend on whatever
						// undoValues held before the column was fetched.
						setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this,EXNUMERIC172));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC172]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric172=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric173 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC173]==false) {
					setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this,EXNUMERIC173));
				}
				return exnumeric173;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC173]==false) {
						setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this,EXNUMERIC173));
					}
					// The cast is to the value type SqlDecimal, so the boxed entry is unboxed, not
					// converted; a boxed decimal or double would throw.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC173]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric173=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric174 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC174]==false) {
					setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this,EXNUMERIC174));
				}
				return exnumeric174;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC174]==false) {
						setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this,EXNUMERIC174));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC174]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Written on both the database path and the new-entity path.
				exnumeric174=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric175 {
			get {
				// Short-circuit evaluation means loadedFromDb is read only when isOnDb() is true.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC175]==false) {
					setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this,EXNUMERIC175));
				}
				return exnumeric175;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC175]==false) {
						setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this,EXNUMERIC175));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC175]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric175=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric176 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC176]==false) {
					setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this,EXNUMERIC176));
				}
				return exnumeric176;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC176]==false) {
						setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this,EXNUMERIC176));
					}
					// Three sets on a database entity with undo entry 0, namely 0, 8, 0, call
					// SetStatus once, on the 8.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC176]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric176=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric177 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC177]==false) {
					setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this,EXNUMERIC177));
				}
				// Each read makes at most one loadColumn call before returning.
				return exnumeric177;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC177]==false) {
						setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this,EXNUMERIC177));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC177]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric177=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric178 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC178]==false) {
					setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this,EXNUMERIC178));
				}
				return exnumeric178;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC178]==false) {
						// Runs on each database set while the loadedFromDb flag is false, whether
						// or not the getter has been called.
						setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this,EXNUMERIC178));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC178]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric178=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric179 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC179]==false) {
					setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this,EXNUMERIC179));
				}
				return exnumeric179;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC179]==false) {
						setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this,EXNUMERIC179));
					}
					// An undo entry holding a number compared with an incoming SqlDecimal.Null is
					// nonzero, so the record becomes EDITED.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC179]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric179=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric180 {
			get {
				// Same lazy read as every other Exnumeric property; only the key and backing field
				// differ.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC180]==false) {
					setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this,EXNUMERIC180));
				}
				return exnumeric180;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC180]==false) {
						setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this,EXNUMERIC180));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC180]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric180=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric181 {
			get {
				if(this.isOnDb() && loadedFromDb[EXNUMERIC181]==false) {
					setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this,EXNUMERIC181));
				}
				return exnumeric181;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC181]==false) {
						setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this,EXNUMERIC181));
					}
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC181]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// No range or precision check happens here; whatever SqlDecimal is passed is
				// stored as given.
				exnumeric181=value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric182 {
			get {
				// Last of the forty properties; the lazy load here follows the same isOnDb() and
				// loadedFromDb rule as Exnumeric143.
				if(this.isOnDb() && loadedFromDb[EXNUMERIC182]==false) {
					setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this,EXNUMERIC182));
				}
				return exnumeric182;
			}
			set {
				if(this.isOnDb()) {
					if(loadedFromDb[EXNUMERIC182]==false) {
						setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this,EXNUMERIC182));
					}
					// A differing value marks EDITED, an equal one leaves the status as it was,
					// and the field is written next in both cases.
					if(((System.Data.SqlTypes.SqlDecimal)this.undoValues[EXNUMERIC182]).CompareTo(value) != 0) {
						this.SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric182=value;
			}
		}
	}
}
