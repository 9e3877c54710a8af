/*
 * Gives lazy-loading, change-tracked access to a run of columns in a partial entity class: six
 * SqlDecimal, thirty SqlDateTime and five SqlString properties, each backed by a lower-case field
 * and addressed by an upper-case column index. All of them follow one pattern. When isOnDb() is
 * true and the column's loadedFromDb flag is unset, a read or a write first asks bMgr.loadColumn
 * for the column and passes the result to setColumnDbValue. A write on such an entity then
 * compares the new value with the column's undoValues entry and calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ. When isOnDb() is false, the properties only
 * read and write their fields.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Resources;

using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_DEBITICREDITIBase:Entity, IEntity
	{
		/// <summary>
		/// Reads and writes the column indexed by EXNUMERIC195 as a SqlDecimal. The property is
		/// virtual, so an override that does not call the base accessors also skips the lazy load
		/// and the EDITED marking.
		/// </summary>
		public virtual SqlDecimal Exnumeric195 {
			get {
				// The && short-circuits. For an entity where isOnDb() is false, the loadedFromDb
				// flag is never read and no load runs, so the getter returns whatever the field
				// currently holds.
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC195]) )
				{
					// The fetched value goes through setColumnDbValue, not straight into
					// exnumeric195. The getter returns that field next, so the loaded value
					// reaches the caller only through what setColumnDbValue stores.
					setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
				}
				return this.exnumeric195;
			}
			set {
				// Change tracking only happens for entities on the database. For any other entity
				// this block is skipped, the value is taken, and the status is left as it was.
				if ( isOnDb() )
				{
					// The load runs before the comparison below. A column that is written but
					// never read therefore goes through the same bMgr.loadColumn and
					// setColumnDbValue step as a first read before its undoValues entry is
					// inspected.
					if (!loadedFromDb[EXNUMERIC195])
					{
						setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
					}
					// SqlDecimal.CompareTo compares numeric value, not scale. With 1.50 held in
					// undoValues and 1.5 assigned, the result is 0, so no status change happens,
					// yet the field still takes 1.5. The entry must unbox to SqlDecimal; a null or
					// another boxed type throws here, before the field is assigned.
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC195]).CompareTo(value) != 0 ) 
					{
						// This is the only status change the setter makes. Writing the original
						// value back after an edit compares equal, so the setter neither calls
						// SetStatus again nor returns the record to its earlier status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The assignment runs on every path, including unchanged values and entities not
				// on the database. It comes after the load step, so anything that step stores is
				// replaced by the caller's value rather than the other way round.
				this.exnumeric195 = value;
			}
		}
		/// <summary>
		/// Same flow for EXNUMERIC196. Each accessor must pass one and the same constant to
		/// loadedFromDb, loadColumn, setColumnDbValue and undoValues; a mismatched index would load
		/// or compare another column.
		/// </summary>
		public virtual SqlDecimal Exnumeric196 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC196]) )
				{
					setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
				}
				return this.exnumeric196;
			}
			set {
				if ( isOnDb() )
				{
					// Because of this check, a setter can cause a database read even when the
					// caller never reads the property.
					if (!loadedFromDb[EXNUMERIC196])
					{
						setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
					}
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC196]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric196 = value;
			}
		}
		/// <summary>
		/// Same flow for EXNUMERIC197; a read on an entity that is on the database costs a
		/// bMgr.loadColumn call while its flag is unset.
		/// </summary>
		public virtual SqlDecimal Exnumeric197 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC197]) )
				{
					setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
				}
				return this.exnumeric197;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC197])
					{
						setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
					}
					// Null handling: a Null SqlDecimal compares equal to another Null and less
					// than any number. Assigning Null over a stored Null leaves the status alone,
					// while Null to 0 (or 0 to Null) gives a non-zero result and marks EDITED.
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC197]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric197 = value;
			}
		}
		/// <summary>
		/// Same flow for EXNUMERIC198; only equality with zero is tested below, so it does not
		/// matter whether the stored value is greater or smaller than the new one.
		/// </summary>
		public virtual SqlDecimal Exnumeric198 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC198]) )
				{
					setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
				}
				return this.exnumeric198;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC198])
					{
						setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
					}
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC198]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric198 = value;
			}
		}
		/// <summary>
		/// Same flow for EXNUMERIC199. A SqlDecimal whose default value was never replaced is Null,
		/// which is what the getter returns for a new entity until something is assigned.
		/// </summary>
		public virtual SqlDecimal Exnumeric199 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC199]) )
				{
					setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
				}
				return this.exnumeric199;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC199])
					{
						setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
					}
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC199]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric199 = value;
			}
		}
		/// <summary>
		/// Last of the SqlDecimal properties, on EXNUMERIC200; the properties after it use
		/// SqlDateTime with the same load-compare-assign order.
		/// </summary>
		public virtual SqlDecimal Exnumeric200 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXNUMERIC200]) )
				{
					setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
				}
				return this.exnumeric200;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXNUMERIC200])
					{
						setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
					}
					// SetStatus is called on every differing write, not just the first one. Two
					// edits in a row each reach this line.
					if ( ((SqlDecimal)this.undoValues[EXNUMERIC200]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric200 = value;
			}
		}
		/// <summary>
		/// SqlDateTime version of the pattern, on EXDATETIME001. SqlDateTime keeps time in ticks of
		/// 1/300 second, so values converted from DateTime are rounded. For example, 12:00:00.000
		/// and 12:00:00.001 both become tick 0 (0.3 rounds down), compare equal, and do not mark
		/// EDITED.
		/// </summary>
		public virtual SqlDateTime Exdatetime001 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME001]) )
				{
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				}
				return this.exdatetime001;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME001])
					{
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					}
					// The undoValues entry is unboxed to SqlDateTime here. It has to hold that
					// exact struct type; a boxed DateTime would fail the cast even though it is a
					// date.
					if ( ((SqlDateTime)this.undoValues[EXDATETIME001]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime001 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME002. A SqlDateTime left at its default is Null, and reading its
		/// Value throws SqlNullValueException, so callers should check IsNull on what the getter
		/// returns.
		/// </summary>
		public virtual SqlDateTime Exdatetime002 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME002]) )
				{
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				}
				return this.exdatetime002;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME002])
					{
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME002]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime002 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME003. The range check on SqlDateTime happens when the caller
		/// builds the value, so an out-of-range date throws before this setter is entered.
		/// </summary>
		public virtual SqlDateTime Exdatetime003 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME003]) )
				{
					setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
				}
				return this.exdatetime003;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME003])
					{
						setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME003]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime003 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME004. A read made before a write on an entity that is on the
		/// database already loads the column, so the setter's own load step is then skipped.
		/// </summary>
		public virtual SqlDateTime Exdatetime004 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME004]) )
				{
					setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
				}
				return this.exdatetime004;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME004])
					{
						setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME004]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime004 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME005. Setting a value on a record that is not on the database
		/// never calls bMgr.loadColumn or SetStatus.
		/// </summary>
		public virtual SqlDateTime Exdatetime005 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME005]) )
				{
					setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
				}
				return this.exdatetime005;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME005])
					{
						setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME005]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime005 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME006; a Null SqlDateTime compares below any date, so clearing a
		/// stored date to Null marks EDITED.
		/// </summary>
		public virtual SqlDateTime Exdatetime006 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME006]) )
				{
					setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
				}
				return this.exdatetime006;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME006])
					{
						setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME006]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime006 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME007. The getter itself may write state through setColumnDbValue,
		/// so a read is not free of side effects for an entity that is on the database.
		/// </summary>
		public virtual SqlDateTime Exdatetime007 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME007]) )
				{
					setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
				}
				return this.exdatetime007;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME007])
					{
						setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME007]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime007 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME008. Repeated reads after the first load only return the field,
		/// as long as the column's loadedFromDb entry stays true.
		/// </summary>
		public virtual SqlDateTime Exdatetime008 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME008]) )
				{
					setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
				}
				return this.exdatetime008;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME008])
					{
						setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME008]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime008 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME009. Assigning the same date twice leaves the status unchanged
		/// both times, provided undoValues still holds that date.
		/// </summary>
		public virtual SqlDateTime Exdatetime009 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME009]) )
				{
					setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
				}
				return this.exdatetime009;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME009])
					{
						setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME009]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime009 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME010. The comparison is against undoValues, not against the
		/// current field, so a write compares with whatever undoValues holds, not with the previous
		/// write.
		/// </summary>
		public virtual SqlDateTime Exdatetime010 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME010]) )
				{
					setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
				}
				return this.exdatetime010;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME010])
					{
						setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME010]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime010 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME011; the constant named in each call decides which slot of
		/// loadedFromDb and undoValues this property uses.
		/// </summary>
		public virtual SqlDateTime Exdatetime011 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME011]) )
				{
					setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
				}
				return this.exdatetime011;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME011])
					{
						setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME011]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime011 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME012. If the load or the cast throws inside the setter, the
		/// assignment below never runs and the field keeps its old value.
		/// </summary>
		public virtual SqlDateTime Exdatetime012 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME012]) )
				{
					setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
				}
				return this.exdatetime012;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME012])
					{
						setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME012]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime012 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME013; like the other properties, it holds no lock of its own
		/// around the flag check and the load.
		/// </summary>
		public virtual SqlDateTime Exdatetime013 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME013]) )
				{
					setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
				}
				return this.exdatetime013;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME013])
					{
						setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME013]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime013 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME014. Two SqlDateTime values compare by their day and time ticks,
		/// so dates that differ only below 1/300 second count as equal.
		/// </summary>
		public virtual SqlDateTime Exdatetime014 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME014]) )
				{
					setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
				}
				return this.exdatetime014;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME014])
					{
						setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME014]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime014 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME015. The getter returns the struct by value, so changing a copy
		/// does not touch the field or the status.
		/// </summary>
		public virtual SqlDateTime Exdatetime015 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME015]) )
				{
					setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
				}
				return this.exdatetime015;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME015])
					{
						setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME015]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime015 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME016; the setter's status check only runs when isOnDb() is true
		/// at the moment of the write.
		/// </summary>
		public virtual SqlDateTime Exdatetime016 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME016]) )
				{
					setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
				}
				return this.exdatetime016;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME016])
					{
						setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME016]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime016 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME017. A value assigned before the entity counts as on the
		/// database gets no comparison at that time.
		/// </summary>
		public virtual SqlDateTime Exdatetime017 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME017]) )
				{
					setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
				}
				return this.exdatetime017;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME017])
					{
						setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME017]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime017 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME018; the setter reads isOnDb() once and uses that answer for
		/// both the load and the comparison.
		/// </summary>
		public virtual SqlDateTime Exdatetime018 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME018]) )
				{
					setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
				}
				return this.exdatetime018;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME018])
					{
						setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME018]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime018 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME019. Ordering matters inside the setter: flag check, load,
		/// compare, status, then assignment.
		/// </summary>
		public virtual SqlDateTime Exdatetime019 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME019]) )
				{
					setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
				}
				return this.exdatetime019;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME019])
					{
						setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME019]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime019 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME020; like every property here, it is virtual and can be
		/// overridden per derived entity.
		/// </summary>
		public virtual SqlDateTime Exdatetime020 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME020]) )
				{
					setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
				}
				return this.exdatetime020;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME020])
					{
						setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME020]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime020 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME021. Writing a non-Null date where undoValues holds Null gives a
		/// CompareTo result of 1 and marks EDITED.
		/// </summary>
		public virtual SqlDateTime Exdatetime021 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME021]) )
				{
					setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
				}
				return this.exdatetime021;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME021])
					{
						setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME021]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime021 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME022; the loaded value and the undo value are two separate slots,
		/// and only the undo slot is compared.
		/// </summary>
		public virtual SqlDateTime Exdatetime022 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME022]) )
				{
					setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
				}
				return this.exdatetime022;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME022])
					{
						setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME022]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime022 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME023. Reading the property in a loop on an entity that is on the
		/// database triggers at most one load while the flag stays set.
		/// </summary>
		public virtual SqlDateTime Exdatetime023 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME023]) )
				{
					setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
				}
				return this.exdatetime023;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME023])
					{
						setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME023]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime023 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME024; the field name and the constant differ only in case, and
		/// both must change together when a column is renumbered.
		/// </summary>
		public virtual SqlDateTime Exdatetime024 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME024]) )
				{
					setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
				}
				return this.exdatetime024;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME024])
					{
						setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME024]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime024 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME025. Writing the value just read back to the property compares
		/// equal and does not mark EDITED.
		/// </summary>
		public virtual SqlDateTime Exdatetime025 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME025]) )
				{
					setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
				}
				return this.exdatetime025;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME025])
					{
						setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME025]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime025 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME026. If SetStatus throws, the field is not assigned, because the
		/// assignment comes after it.
		/// </summary>
		public virtual SqlDateTime Exdatetime026 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME026]) )
				{
					setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
				}
				return this.exdatetime026;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME026])
					{
						setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME026]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime026 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME027; the status only ever moves to EDITED through this setter,
		/// never away from it.
		/// </summary>
		public virtual SqlDateTime Exdatetime027 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME027]) )
				{
					setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
				}
				return this.exdatetime027;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME027])
					{
						setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME027]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime027 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME028. Getter and setter test the same loadedFromDb slot, so
		/// whichever runs first does the load.
		/// </summary>
		public virtual SqlDateTime Exdatetime028 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME028]) )
				{
					setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
				}
				return this.exdatetime028;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME028])
					{
						setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME028]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime028 = value;
			}
		}
		/// <summary>
		/// Same flow for EXDATETIME029. A default SqlDateTime stored in undoValues is Null, so any
		/// real date written over it counts as a change.
		/// </summary>
		public virtual SqlDateTime Exdatetime029 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME029]) )
				{
					setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
				}
				return this.exdatetime029;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME029])
					{
						setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME029]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime029 = value;
			}
		}
		/// <summary>
		/// Last SqlDateTime property, on EXDATETIME030; the remaining properties switch to
		/// SqlString.
		/// </summary>
		public virtual SqlDateTime Exdatetime030 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXDATETIME030]) )
				{
					setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
				}
				return this.exdatetime030;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXDATETIME030])
					{
						setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
					}
					if ( ((SqlDateTime)this.undoValues[EXDATETIME030]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime030 = value;
			}
		}
		/// <summary>
		/// SqlString version of the pattern, on EXVARCHAR001. SqlString.CompareTo uses the string's
		/// compare options, which by default ignore case, kana type and width. So changing "abc" to
		/// "ABC" leaves the status unchanged, while the field still takes "ABC".
		/// </summary>
		public virtual SqlString Exvarchar001 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXVARCHAR001]) )
				{
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				}
				return this.exvarchar001;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR001])
					{
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					}
					// The undoValues entry must unbox to SqlString; a plain string stored there
					// would make this cast throw.
					if ( ((SqlString)this.undoValues[EXVARCHAR001]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar001 = value;
			}
		}
		/// <summary>
		/// Same flow for EXVARCHAR002. A SqlString made from a null string is Null, and it compares
		/// equal to another Null, so it does not mark EDITED over a stored Null.
		/// </summary>
		public virtual SqlString Exvarchar002 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXVARCHAR002]) )
				{
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				}
				return this.exvarchar002;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR002])
					{
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					}
					if ( ((SqlString)this.undoValues[EXVARCHAR002]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar002 = value;
			}
		}
		/// <summary>
		/// Same flow for EXVARCHAR003; an empty string is not Null, so going from Null to an empty
		/// value is a change.
		/// </summary>
		public virtual SqlString Exvarchar003 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXVARCHAR003]) )
				{
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				}
				return this.exvarchar003;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR003])
					{
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					}
					if ( ((SqlString)this.undoValues[EXVARCHAR003]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar003 = value;
			}
		}
		/// <summary>
		/// Same flow for EXVARCHAR004. Trailing spaces are ignored when SqlString values are
		/// compared, so "ab" and "ab " compare equal and do not mark EDITED.
		/// </summary>
		public virtual SqlString Exvarchar004 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXVARCHAR004]) )
				{
					setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
				}
				return this.exvarchar004;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR004])
					{
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
					}
					if ( ((SqlString)this.undoValues[EXVARCHAR004]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar004 = value;
			}
		}
		/// <summary>
		/// Same flow for EXVARCHAR005, the last property of this partial class part.
		/// </summary>
		public virtual SqlString Exvarchar005 {
			get {
				if ( isOnDb() && (!loadedFromDb[EXVARCHAR005]) )
				{
					setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
				}
				return this.exvarchar005;
			}
			set {
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXVARCHAR005])
					{
						setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
					}
					if ( ((SqlString)this.undoValues[EXVARCHAR005]).CompareTo(value) != 0 ) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// As in the other setters, the value is stored exactly as given, so case or
				// trailing-space differences that the comparison ignored are still kept in the
				// field.
				this.exvarchar005 = value;
			}
		}
	}
}
