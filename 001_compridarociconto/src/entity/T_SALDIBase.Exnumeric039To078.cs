/*
 * Exposes forty SqlDecimal columns of the record, from Exnumeric039 to Exnumeric078, each through
 * the same lazy-load and change-tracking pattern keyed by its EXNUMERIC constant. A getter on a
 * record for which isOnDb() is true fetches the column through bMgr.loadColumn while its
 * loadedFromDb slot is false, passes the result to setColumnDbValue, then returns the backing
 * field. A setter on such a record does the same load first. It then compares the incoming value
 * with the column's undoValues slot, calls SetStatus(RECORD_STATUS.EDITED) when they differ, and
 * stores the value. For a record that is not on the database, both accessors skip loading and
 * tracking and only read or write the field.
 */
using System;
using System.Data.SqlTypes;
namespace com.pridaro.ciconto.entity {

	public abstract partial class T_SALDIBase : Entity, IEntity {

		//Accessors
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric039
		{
			// Returns the backing field. On a persisted record whose loadedFromDb slot is still
			// false, the column is fetched first. A record that is not on the database just
			// returns whatever was last assigned.
			get {
				// The && short-circuits, so loadedFromDb is indexed only for persisted records.
				// Once the EXNUMERIC039 slot reads true, this getter makes no further bMgr call.
				if(isOnDb() && !loadedFromDb[EXNUMERIC039]) {
					// loadColumn receives this record and the column index. Its result goes
					// through setColumnDbValue rather than straight into exnumeric039, so whatever
					// that method does for the slot happens on every lazy load.
					setColumnDbValue(EXNUMERIC039,bMgr.loadColumn(this,EXNUMERIC039));
				}
				// The field is read after the load step, so on a persisted record the caller sees
				// the value as left by setColumnDbValue.
				return exnumeric039;
			}
			// Change tracking applies only to persisted records. For a record that is not on the
			// database, the load, the comparison and the EDITED status are all skipped, and only
			// the field is overwritten.
			set {
				if (isOnDb()) {
					// The load runs before the comparison even though its value is replaced a few
					// lines later. This way undoValues is consulted only after the column has been
					// through setColumnDbValue.
					if(!loadedFromDb[EXNUMERIC039]){ 
						setColumnDbValue(EXNUMERIC039,bMgr.loadColumn(this,EXNUMERIC039));
					}
					// The slot must hold a boxed SqlDecimal: unboxing a null reference throws
					// NullReferenceException, and any other type throws InvalidCastException.
					// SqlDecimal.CompareTo treats two Nulls as equal, so assigning SqlDecimal.Null
					// over a Null undo value does not mark the record.
					if(((SqlDecimal)undoValues[EXNUMERIC039]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				// The assignment is the last step, so if the load or SetStatus throws,
				// exnumeric039 keeps its previous value.
				exnumeric039 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric040
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC040]) {
					setColumnDbValue(EXNUMERIC040,bMgr.loadColumn(this,EXNUMERIC040));
				}
				return exnumeric040;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC040]){ 
						setColumnDbValue(EXNUMERIC040,bMgr.loadColumn(this,EXNUMERIC040));
					}
					// Example: with an undo value of 7, assigning 8 makes CompareTo return -1, so
					// the record is marked EDITED. Assigning 7 again returns 0 and skips
					// SetStatus, but nothing here clears the status, so the record stays EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC040]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric040 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric041
		{
			// Reading never touches undoValues or the record status. A get on its own therefore
			// never marks the record EDITED, even when it triggers a load.
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC041]) {
					setColumnDbValue(EXNUMERIC041,bMgr.loadColumn(this,EXNUMERIC041));
				}
				return exnumeric041;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC041]){ 
						setColumnDbValue(EXNUMERIC041,bMgr.loadColumn(this,EXNUMERIC041));
					}
					// The comparison is numeric and ignores scale. An undo value of 3.1 and an
					// assigned 3.10 give 0, so the record is not marked, yet the field afterwards
					// holds the assigned value with scale 2.
					if(((SqlDecimal)undoValues[EXNUMERIC041]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric041 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric042
		{
			get {
				// Each read of a persisted record whose slot is still false costs one loadColumn
				// call. Reading all forty columns of such a record can therefore make forty
				// separate calls.
				if(isOnDb() && !loadedFromDb[EXNUMERIC042]) {
					setColumnDbValue(EXNUMERIC042,bMgr.loadColumn(this,EXNUMERIC042));
				}
				return exnumeric042;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC042]){ 
						setColumnDbValue(EXNUMERIC042,bMgr.loadColumn(this,EXNUMERIC042));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC042]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric042 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric043
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC043]) {
					setColumnDbValue(EXNUMERIC043,bMgr.loadColumn(this,EXNUMERIC043));
				}
				return exnumeric043;
			}
			set {
				// For a record that is not on the database, setting 5 here just stores 5. There is
				// no load, no comparison and no status change, whatever undoValues holds.
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC043]){ 
						setColumnDbValue(EXNUMERIC043,bMgr.loadColumn(this,EXNUMERIC043));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC043]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric043 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric044
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC044]) {
					setColumnDbValue(EXNUMERIC044,bMgr.loadColumn(this,EXNUMERIC044));
				}
				return exnumeric044;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC044]){ 
						setColumnDbValue(EXNUMERIC044,bMgr.loadColumn(this,EXNUMERIC044));
					}
					// Only a difference from the undo value counts, not a difference from the
					// current field. With an undo value of 2, assigning 2 and then 3 marks the
					// record on the second assignment, not the first.
					if(((SqlDecimal)undoValues[EXNUMERIC044]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric044 = value;
			}
		}
				
    		/// <summary>
    		/// This property is virtual like its neighbours. An override that does not call the
    		/// base accessor skips the lazy load and the EDITED tracking for this column.
    		/// </summary>
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric045
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC045]) {
					setColumnDbValue(EXNUMERIC045,bMgr.loadColumn(this,EXNUMERIC045));
				}
				return exnumeric045;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC045]){ 
						setColumnDbValue(EXNUMERIC045,bMgr.loadColumn(this,EXNUMERIC045));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC045]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric045 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric046
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC046]) {
					setColumnDbValue(EXNUMERIC046,bMgr.loadColumn(this,EXNUMERIC046));
				}
				return exnumeric046;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC046]){ 
						setColumnDbValue(EXNUMERIC046,bMgr.loadColumn(this,EXNUMERIC046));
					}
					// Null against a value counts as a difference. An undo value of
					// SqlDecimal.Null with an assigned 0 gives CompareTo -1, so filling a Null
					// column marks the record.
					if(((SqlDecimal)undoValues[EXNUMERIC046]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric046 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric047
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC047]) {
					setColumnDbValue(EXNUMERIC047,bMgr.loadColumn(this,EXNUMERIC047));
				}
				return exnumeric047;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC047]){ 
						setColumnDbValue(EXNUMERIC047,bMgr.loadColumn(this,EXNUMERIC047));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC047]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric047 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric048
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC048]) {
					setColumnDbValue(EXNUMERIC048,bMgr.loadColumn(this,EXNUMERIC048));
				}
				return exnumeric048;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC048]){ 
						setColumnDbValue(EXNUMERIC048,bMgr.loadColumn(this,EXNUMERIC048));
					}
					// SetStatus runs once for every assignment that differs from the undo value.
					// Three differing assignments in a row make three EDITED calls.
					if(((SqlDecimal)undoValues[EXNUMERIC048]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric048 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric049
		{
			// isOnDb() is asked on each access rather than once. A record whose isOnDb() result
			// has become true takes the lazy-load path on its next read if its slot is still
			// false.
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC049]) {
					setColumnDbValue(EXNUMERIC049,bMgr.loadColumn(this,EXNUMERIC049));
				}
				return exnumeric049;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC049]){ 
						setColumnDbValue(EXNUMERIC049,bMgr.loadColumn(this,EXNUMERIC049));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC049]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric049 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric050
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC050]) {
					setColumnDbValue(EXNUMERIC050,bMgr.loadColumn(this,EXNUMERIC050));
				}
				return exnumeric050;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC050]){ 
						setColumnDbValue(EXNUMERIC050,bMgr.loadColumn(this,EXNUMERIC050));
					}
					// Sign counts: an undo value of -0.5 with an assigned 0.5 gives CompareTo -1
					// and marks the record.
					if(((SqlDecimal)undoValues[EXNUMERIC050]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric050 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric051
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC051]) {
					setColumnDbValue(EXNUMERIC051,bMgr.loadColumn(this,EXNUMERIC051));
				}
				return exnumeric051;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC051]){ 
						// On a persisted record whose slot is false, one setter call runs a
						// loadColumn call, the undo comparison, possibly SetStatus, and then the
						// assignment, in that order. With the slot already true, only the last
						// three steps remain.
						setColumnDbValue(EXNUMERIC051,bMgr.loadColumn(this,EXNUMERIC051));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC051]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric051 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric052
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC052]) {
					setColumnDbValue(EXNUMERIC052,bMgr.loadColumn(this,EXNUMERIC052));
				}
				return exnumeric052;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC052]){ 
						setColumnDbValue(EXNUMERIC052,bMgr.loadColumn(this,EXNUMERIC052));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC052]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric052 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric053
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC053]) {
					setColumnDbValue(EXNUMERIC053,bMgr.loadColumn(this,EXNUMERIC053));
				}
				return exnumeric053;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC053]){ 
						setColumnDbValue(EXNUMERIC053,bMgr.loadColumn(this,EXNUMERIC053));
					}
					// CompareTo works over SqlDecimal's full range of up to 38 digits. Values such
					// as 12345678901234567890.12 and 12345678901234567890.13 are still told apart,
					// so assigning the second over the first marks the record.
					if(((SqlDecimal)undoValues[EXNUMERIC053]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric053 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric054
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC054]) {
					setColumnDbValue(EXNUMERIC054,bMgr.loadColumn(this,EXNUMERIC054));
				}
				return exnumeric054;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC054]){ 
						setColumnDbValue(EXNUMERIC054,bMgr.loadColumn(this,EXNUMERIC054));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC054]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric054 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric055
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC055]) {
					setColumnDbValue(EXNUMERIC055,bMgr.loadColumn(this,EXNUMERIC055));
				}
				return exnumeric055;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC055]){ 
						setColumnDbValue(EXNUMERIC055,bMgr.loadColumn(this,EXNUMERIC055));
					}
					// With a non-Null undo value and SqlDecimal.Null assigned, CompareTo returns
					// 1, so writing Null over a loaded value marks the record.
					if(((SqlDecimal)undoValues[EXNUMERIC055]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric055 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric056
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC056]) {
					setColumnDbValue(EXNUMERIC056,bMgr.loadColumn(this,EXNUMERIC056));
				}
				return exnumeric056;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC056]){ 
						setColumnDbValue(EXNUMERIC056,bMgr.loadColumn(this,EXNUMERIC056));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC056]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric056 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric057
		{
			get {
				// If loadColumn throws, neither setColumnDbValue nor the return runs. The
				// exception reaches the caller, and this getter leaves the field as it was.
				if(isOnDb() && !loadedFromDb[EXNUMERIC057]) {
					setColumnDbValue(EXNUMERIC057,bMgr.loadColumn(this,EXNUMERIC057));
				}
				return exnumeric057;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC057]){ 
						setColumnDbValue(EXNUMERIC057,bMgr.loadColumn(this,EXNUMERIC057));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC057]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric057 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric058
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC058]) {
					setColumnDbValue(EXNUMERIC058,bMgr.loadColumn(this,EXNUMERIC058));
				}
				return exnumeric058;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC058]){ 
						// Because the setter does its own pre-load, writing a persisted column
						// never needs a prior read. Setting Exnumeric058 without reading it still
						// fetches the column before the comparison.
						setColumnDbValue(EXNUMERIC058,bMgr.loadColumn(this,EXNUMERIC058));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC058]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric058 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric059
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC059]) {
					setColumnDbValue(EXNUMERIC059,bMgr.loadColumn(this,EXNUMERIC059));
				}
				return exnumeric059;
			}
			set {
				// isOnDb() is evaluated before anything else. For a record that is not persisted,
				// this setter neither reads the loadedFromDb slot nor calls setColumnDbValue.
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC059]){ 
						setColumnDbValue(EXNUMERIC059,bMgr.loadColumn(this,EXNUMERIC059));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC059]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric059 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric060
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC060]) {
					setColumnDbValue(EXNUMERIC060,bMgr.loadColumn(this,EXNUMERIC060));
				}
				return exnumeric060;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC060]){ 
						setColumnDbValue(EXNUMERIC060,bMgr.loadColumn(this,EXNUMERIC060));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC060]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				// Assigning the same value repeatedly on a persisted record still runs CompareTo
				// each time. Once the slot reads true, it makes no further bMgr call.
				exnumeric060 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric061
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC061]) {
					setColumnDbValue(EXNUMERIC061,bMgr.loadColumn(this,EXNUMERIC061));
				}
				return exnumeric061;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC061]){ 
						setColumnDbValue(EXNUMERIC061,bMgr.loadColumn(this,EXNUMERIC061));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC061]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric061 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric062
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC062]) {
					setColumnDbValue(EXNUMERIC062,bMgr.loadColumn(this,EXNUMERIC062));
				}
				return exnumeric062;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC062]){ 
						setColumnDbValue(EXNUMERIC062,bMgr.loadColumn(this,EXNUMERIC062));
					}
					// undoValues is only read here, never written, so the baseline this setter
					// compares against does not move however many times it is called.
					if(((SqlDecimal)undoValues[EXNUMERIC062]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric062 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric063
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC063]) {
					setColumnDbValue(EXNUMERIC063,bMgr.loadColumn(this,EXNUMERIC063));
				}
				return exnumeric063;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC063]){ 
						setColumnDbValue(EXNUMERIC063,bMgr.loadColumn(this,EXNUMERIC063));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC063]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric063 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric064
		{
			get {
				// While the slot stays true, this getter returns the same field the setter writes.
				// A value assigned after the load is therefore what later reads return.
				if(isOnDb() && !loadedFromDb[EXNUMERIC064]) {
					setColumnDbValue(EXNUMERIC064,bMgr.loadColumn(this,EXNUMERIC064));
				}
				return exnumeric064;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC064]){ 
						setColumnDbValue(EXNUMERIC064,bMgr.loadColumn(this,EXNUMERIC064));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC064]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric064 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric065
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC065]) {
					setColumnDbValue(EXNUMERIC065,bMgr.loadColumn(this,EXNUMERIC065));
				}
				return exnumeric065;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC065]){ 
						setColumnDbValue(EXNUMERIC065,bMgr.loadColumn(this,EXNUMERIC065));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC065]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric065 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric066
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC066]) {
					setColumnDbValue(EXNUMERIC066,bMgr.loadColumn(this,EXNUMERIC066));
				}
				return exnumeric066;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC066]){ 
						setColumnDbValue(EXNUMERIC066,bMgr.loadColumn(this,EXNUMERIC066));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC066]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric066 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric067
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC067]) {
					setColumnDbValue(EXNUMERIC067,bMgr.loadColumn(this,EXNUMERIC067));
				}
				return exnumeric067;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC067]){ 
						setColumnDbValue(EXNUMERIC067,bMgr.loadColumn(this,EXNUMERIC067));
					}
					// These accessors only ever pass RECORD_STATUS.EDITED to SetStatus. None of
					// them sets any other status or clears one.
					if(((SqlDecimal)undoValues[EXNUMERIC067]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric067 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric068
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC068]) {
					setColumnDbValue(EXNUMERIC068,bMgr.loadColumn(this,EXNUMERIC068));
				}
				return exnumeric068;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC068]){ 
						setColumnDbValue(EXNUMERIC068,bMgr.loadColumn(this,EXNUMERIC068));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC068]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric068 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric069
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC069]) {
					setColumnDbValue(EXNUMERIC069,bMgr.loadColumn(this,EXNUMERIC069));
				}
				return exnumeric069;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC069]){ 
						setColumnDbValue(EXNUMERIC069,bMgr.loadColumn(this,EXNUMERIC069));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC069]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric069 = value;
			}
		}
				
    		/// <summary>
    		/// As with the other columns, the type is SqlDecimal, so SqlDecimal.Null rather than a
    		/// C# null stands for a missing value, and both the field and the undo slot can carry
    		/// it.
    		/// </summary>
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric070
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC070]) {
					setColumnDbValue(EXNUMERIC070,bMgr.loadColumn(this,EXNUMERIC070));
				}
				return exnumeric070;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC070]){ 
						setColumnDbValue(EXNUMERIC070,bMgr.loadColumn(this,EXNUMERIC070));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC070]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric070 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric071
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC071]) {
					setColumnDbValue(EXNUMERIC071,bMgr.loadColumn(this,EXNUMERIC071));
				}
				return exnumeric071;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC071]){ 
						setColumnDbValue(EXNUMERIC071,bMgr.loadColumn(this,EXNUMERIC071));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC071]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric071 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric072
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC072]) {
					setColumnDbValue(EXNUMERIC072,bMgr.loadColumn(this,EXNUMERIC072));
				}
				return exnumeric072;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC072]){ 
						setColumnDbValue(EXNUMERIC072,bMgr.loadColumn(this,EXNUMERIC072));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC072]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric072 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric073
		{
			get {
				// Because the load is skipped once the slot is true, a column that changes in the
				// database after its first load is not fetched again by this getter while the slot
				// stays true.
				if(isOnDb() && !loadedFromDb[EXNUMERIC073]) {
					setColumnDbValue(EXNUMERIC073,bMgr.loadColumn(this,EXNUMERIC073));
				}
				return exnumeric073;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC073]){ 
						setColumnDbValue(EXNUMERIC073,bMgr.loadColumn(this,EXNUMERIC073));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC073]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric073 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric074
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC074]) {
					setColumnDbValue(EXNUMERIC074,bMgr.loadColumn(this,EXNUMERIC074));
				}
				return exnumeric074;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC074]){ 
						setColumnDbValue(EXNUMERIC074,bMgr.loadColumn(this,EXNUMERIC074));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC074]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric074 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric075
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC075]) {
					setColumnDbValue(EXNUMERIC075,bMgr.loadColumn(this,EXNUMERIC075));
				}
				return exnumeric075;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC075]){ 
						setColumnDbValue(EXNUMERIC075,bMgr.loadColumn(this,EXNUMERIC075));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC075]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric075 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric076
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC076]) {
					setColumnDbValue(EXNUMERIC076,bMgr.loadColumn(this,EXNUMERIC076));
				}
				return exnumeric076;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC076]){ 
						setColumnDbValue(EXNUMERIC076,bMgr.loadColumn(this,EXNUMERIC076));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC076]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric076 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric077
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC077]) {
					setColumnDbValue(EXNUMERIC077,bMgr.loadColumn(this,EXNUMERIC077));
				}
				return exnumeric077;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC077]){ 
						setColumnDbValue(EXNUMERIC077,bMgr.loadColumn(this,EXNUMERIC077));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC077]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				exnumeric077 = value;
			}
		}
				
    		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric078
		{
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC078]) {
					setColumnDbValue(EXNUMERIC078,bMgr.loadColumn(this,EXNUMERIC078));
				}
				return exnumeric078;
			}
			set {
				if (isOnDb()) {
					if(!loadedFromDb[EXNUMERIC078]){ 
						setColumnDbValue(EXNUMERIC078,bMgr.loadColumn(this,EXNUMERIC078));
					}
					// SetStatus takes no column index, so the EDITED status is record-wide. A
					// differing assignment to any one of the forty columns marks the whole record.
					if(((SqlDecimal)undoValues[EXNUMERIC078]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				};
				// The write happens whether or not the status changed, so exnumeric078 holds the
				// assigned value whenever the setter returns normally.
				exnumeric078 = value;
			}
		}
				
	}
}
//End T_SALDIBase.cs
