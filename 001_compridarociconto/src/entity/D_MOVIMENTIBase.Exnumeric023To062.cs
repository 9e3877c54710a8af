/*
 * Exposes columns EXNUMERIC023 through EXNUMERIC062 of the movements entity as SqlDecimal
 * properties that load from the database on first use and mark the record as edited when a value
 * changes. For a record already on the database whose column is not yet loaded, each getter
 * fetches the value through bMgr.loadColumn and passes it to setColumnDbValue before returning the
 * backing field. Each setter does the same load, then compares the new value with the column's
 * entry in undoValues and calls SetStatus(RECORD_STATUS.EDITED) when they differ. All properties
 * share the loadedFromDb and undoValues arrays, indexed by each column's constant.
 */
using System;
using System.Data.Common;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	///  
	///				Table for movements
	///			
	/// </summary>
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity
	{
		/// <summary>
		/// Reads of a stored record go through the lazy load below. For a record not yet on the
		/// database, the getter returns the backing field as it is, with no database call.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric023
		{
			get
			{
				// Both conditions gate the load. When isOnDb() is false the load is skipped
				// entirely, and reads only reach bMgr.loadColumn while loadedFromDb[EXNUMERIC023]
				// stays false.
				if(isOnDb() && !loadedFromDb[EXNUMERIC023]) 
				{
					// The fetched value is not assigned here. The return below yields it only if
					// setColumnDbValue stores it in exnumeric023.
					setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));
				}
				return exnumeric023; 
			}
			set 
			{ 
				// On a record not on the database the setter skips loading and status tracking and
				// only stores the value, so this property never marks a new record EDITED.
				if(isOnDb()) 
				{
					// The column is loaded before the comparison because the comparison reads
					// undoValues[EXNUMERIC023]. Without the load, the new value would be compared
					// with whatever that slot held before.
					if(!loadedFromDb[EXNUMERIC023]) 
					{
						setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));
					}
					// The slot must hold a boxed SqlDecimal for the cast to succeed.
					// SqlDecimal.CompareTo treats two Null values as equal and compares numbers by
					// value, not by scale. With 1.0 stored and 1.00 assigned the result is 0 and
					// the status is left alone, while 1.0 and 1.01 give a nonzero result and mark
					// the record EDITED. Null against any number is nonzero.
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC023]).CompareTo(value) != 0) 
					{
						// Nothing here reverts the status. Assigning the original value back after
						// a change leaves the record EDITED.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The value is stored last, after any load above, so the load in this call cannot
				// run after the assignment. It is stored whether or not it differed.
				exnumeric023 = value; 
			}
		}
		/// <summary>
		/// Exnumeric024 follows Exnumeric023 step for step, keyed by EXNUMERIC024 in loadedFromDb
		/// and undoValues.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric024
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC024]) 
				{
					setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));
				}
				return exnumeric024; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC024]) 
					{
						setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC024]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric024 = value; 
			}
		}
		/// <summary>
		/// Exnumeric025: a read of a stored record calls bMgr.loadColumn only while
		/// loadedFromDb[EXNUMERIC025] is false, and otherwise returns exnumeric025 directly.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric025
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC025]) 
				{
					setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));
				}
				return exnumeric025; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC025]) 
					{
						setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC025]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric025 = value; 
			}
		}
		/// <summary>
		/// Exnumeric026 uses the EXNUMERIC026 index everywhere. A mismatched constant in either
		/// accessor would load and compare another column's data.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric026
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC026]) 
				{
					setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));
				}
				return exnumeric026; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC026]) 
					{
						setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC026]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric026 = value; 
			}
		}
		/// <summary>
		/// Exnumeric027: assigning SqlDecimal.Null to a stored record whose loaded value is a
		/// number marks it EDITED, since CompareTo returns nonzero.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric027
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC027]) 
				{
					setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));
				}
				return exnumeric027; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC027]) 
					{
						setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC027]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric027 = value; 
			}
		}
		/// <summary>
		/// Exnumeric028 is virtual, so an override can replace this loading and tracking, and
		/// callers through the base type then get the override.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric028
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC028]) 
				{
					setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));
				}
				return exnumeric028; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC028]) 
					{
						setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC028]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric028 = value; 
			}
		}
		/// <summary>
		/// Exnumeric029: writing before ever reading still triggers the column load, because the
		/// setter needs the loaded state for the comparison.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric029
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC029]) 
				{
					setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));
				}
				return exnumeric029; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC029]) 
					{
						setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC029]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric029 = value; 
			}
		}
		/// <summary>
		/// Exnumeric030: the change check reads undoValues[EXNUMERIC030], not exnumeric030. This
		/// setter never writes undoValues, so repeated assignments are each compared with that same
		/// entry.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric030
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC030]) 
				{
					setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));
				}
				return exnumeric030; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC030]) 
					{
						setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC030]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric030 = value; 
			}
		}
		/// <summary>
		/// Exnumeric031: with 5.00 loaded, assigning 5 compares equal and leaves the status
		/// unchanged, while assigning 4.99 marks the record EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric031
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC031]) 
				{
					setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));
				}
				return exnumeric031; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC031]) 
					{
						setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC031]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric031 = value; 
			}
		}
		/// <summary>
		/// Exnumeric032 matches the pattern above. isOnDb() is checked on every read and write, so
		/// once a record is on the database, later calls start loading and tracking.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric032
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC032]) 
				{
					setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));
				}
				return exnumeric032; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC032]) 
					{
						setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC032]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric032 = value; 
			}
		}
		/// <summary>
		/// Exnumeric033: one setter call on a stored record may both load the column and change the
		/// status before the value lands in exnumeric033.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric033
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC033]) 
				{
					setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));
				}
				return exnumeric033; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC033]) 
					{
						setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC033]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric033 = value; 
			}
		}
		/// <summary>
		/// Exnumeric034: an exception from bMgr.loadColumn in the setter propagates before the
		/// assignment, leaving exnumeric034 unchanged.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric034
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC034]) 
				{
					setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));
				}
				return exnumeric034; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC034]) 
					{
						setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC034]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric034 = value; 
			}
		}
		/// <summary>
		/// Exnumeric035: two Null values compare equal, so assigning Null to a stored Null column
		/// does not mark the record EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric035
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC035]) 
				{
					setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
				}
				return exnumeric035; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC035]) 
					{
						setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC035]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric035 = value; 
			}
		}
		/// <summary>
		/// Exnumeric036 keeps the same order: load, compare with undoValues, flag the record, then
		/// store the value.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric036
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC036]) 
				{
					setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));
				}
				return exnumeric036; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC036]) 
					{
						setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC036]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric036 = value; 
			}
		}
		/// <summary>
		/// Exnumeric037: the getter never changes the record status. Only the setter can call
		/// SetStatus.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric037
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC037]) 
				{
					setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));
				}
				return exnumeric037; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC037]) 
					{
						setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC037]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric037 = value; 
			}
		}
		/// <summary>
		/// Exnumeric038: if undoValues[EXNUMERIC038] does not hold a boxed SqlDecimal, the setter
		/// throws at the cast, before the value is stored.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric038
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC038]) 
				{
					setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));
				}
				return exnumeric038; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC038]) 
					{
						setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC038]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric038 = value; 
			}
		}
		/// <summary>
		/// Exnumeric039: on a new record the setter is a plain assignment, so values set before the
		/// record reaches the database are not compared with anything.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric039
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC039]) 
				{
					setColumnDbValue(EXNUMERIC039, bMgr.loadColumn(this, EXNUMERIC039));
				}
				return exnumeric039; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC039]) 
					{
						setColumnDbValue(EXNUMERIC039, bMgr.loadColumn(this, EXNUMERIC039));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC039]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric039 = value; 
			}
		}
		/// <summary>
		/// Exnumeric040: the load passes this entity and EXNUMERIC040 to bMgr.loadColumn, one
		/// column per call.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric040
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC040]) 
				{
					setColumnDbValue(EXNUMERIC040, bMgr.loadColumn(this, EXNUMERIC040));
				}
				return exnumeric040; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC040]) 
					{
						setColumnDbValue(EXNUMERIC040, bMgr.loadColumn(this, EXNUMERIC040));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC040]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric040 = value; 
			}
		}
		/// <summary>
		/// Exnumeric041: the comparison uses CompareTo rather than ==, so the result is an int, and
		/// Null inputs do not produce SqlBoolean.Null.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric041
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC041]) 
				{
					setColumnDbValue(EXNUMERIC041, bMgr.loadColumn(this, EXNUMERIC041));
				}
				return exnumeric041; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC041]) 
					{
						setColumnDbValue(EXNUMERIC041, bMgr.loadColumn(this, EXNUMERIC041));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC041]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric041 = value; 
			}
		}
		/// <summary>
		/// Exnumeric042: with -2.5 loaded, assigning -2.50 compares equal, while assigning 2.5
		/// flips the sign and marks the record EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric042
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC042]) 
				{
					setColumnDbValue(EXNUMERIC042, bMgr.loadColumn(this, EXNUMERIC042));
				}
				return exnumeric042; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC042]) 
					{
						setColumnDbValue(EXNUMERIC042, bMgr.loadColumn(this, EXNUMERIC042));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC042]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric042 = value; 
			}
		}
		/// <summary>
		/// Exnumeric043 follows the same lazy-load and change-detection steps, indexed by
		/// EXNUMERIC043.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric043
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC043]) 
				{
					setColumnDbValue(EXNUMERIC043, bMgr.loadColumn(this, EXNUMERIC043));
				}
				return exnumeric043; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC043]) 
					{
						setColumnDbValue(EXNUMERIC043, bMgr.loadColumn(this, EXNUMERIC043));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC043]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric043 = value; 
			}
		}
		/// <summary>
		/// Exnumeric044: in either accessor, a load is attempted only while
		/// loadedFromDb[EXNUMERIC044] is false.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric044
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC044]) 
				{
					setColumnDbValue(EXNUMERIC044, bMgr.loadColumn(this, EXNUMERIC044));
				}
				return exnumeric044; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC044]) 
					{
						setColumnDbValue(EXNUMERIC044, bMgr.loadColumn(this, EXNUMERIC044));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC044]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric044 = value; 
			}
		}
		/// <summary>
		/// Exnumeric045: if a record is already EDITED because of another column, SetStatus is
		/// called again when this column also differs.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric045
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC045]) 
				{
					setColumnDbValue(EXNUMERIC045, bMgr.loadColumn(this, EXNUMERIC045));
				}
				return exnumeric045; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC045]) 
					{
						setColumnDbValue(EXNUMERIC045, bMgr.loadColumn(this, EXNUMERIC045));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC045]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric045 = value; 
			}
		}
		/// <summary>
		/// Exnumeric046: the setter stores the value even when it equals the loaded one, so an
		/// equal write still overwrites exnumeric046.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric046
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC046]) 
				{
					setColumnDbValue(EXNUMERIC046, bMgr.loadColumn(this, EXNUMERIC046));
				}
				return exnumeric046; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC046]) 
					{
						setColumnDbValue(EXNUMERIC046, bMgr.loadColumn(this, EXNUMERIC046));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC046]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric046 = value; 
			}
		}
		/// <summary>
		/// Exnumeric047 mirrors the others. Renaming its constant or field means changing every
		/// occurrence in both accessors.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric047
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC047]) 
				{
					setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
				}
				return exnumeric047; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC047]) 
					{
						setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC047]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric047 = value; 
			}
		}
		/// <summary>
		/// Exnumeric048: 0 and 0.000 compare equal under CompareTo, so neither direction of that
		/// change marks the record EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric048
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC048]) 
				{
					setColumnDbValue(EXNUMERIC048, bMgr.loadColumn(this, EXNUMERIC048));
				}
				return exnumeric048; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC048]) 
					{
						setColumnDbValue(EXNUMERIC048, bMgr.loadColumn(this, EXNUMERIC048));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC048]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric048 = value; 
			}
		}
		/// <summary>
		/// Exnumeric049: the getter loads only when isOnDb() holds and the flag is false, the same
		/// test the setter splits into two nested ifs.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric049
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC049]) 
				{
					setColumnDbValue(EXNUMERIC049, bMgr.loadColumn(this, EXNUMERIC049));
				}
				return exnumeric049; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC049]) 
					{
						setColumnDbValue(EXNUMERIC049, bMgr.loadColumn(this, EXNUMERIC049));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC049]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric049 = value; 
			}
		}
		/// <summary>
		/// Exnumeric050 behaves like Exnumeric023. The only differences are the EXNUMERIC050 index
		/// and the exnumeric050 backing field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric050
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC050]) 
				{
					setColumnDbValue(EXNUMERIC050, bMgr.loadColumn(this, EXNUMERIC050));
				}
				return exnumeric050; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC050]) 
					{
						setColumnDbValue(EXNUMERIC050, bMgr.loadColumn(this, EXNUMERIC050));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC050]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric050 = value; 
			}
		}
		/// <summary>
		/// Exnumeric051: a write on a stored record may call bMgr.loadColumn first, so setting a
		/// value is not always a purely in-memory step.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric051
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC051]) 
				{
					setColumnDbValue(EXNUMERIC051, bMgr.loadColumn(this, EXNUMERIC051));
				}
				return exnumeric051; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC051]) 
					{
						setColumnDbValue(EXNUMERIC051, bMgr.loadColumn(this, EXNUMERIC051));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC051]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric051 = value; 
			}
		}
		/// <summary>
		/// Exnumeric052: a loaded Null and an assigned 0 compare as different, since Null sorts
		/// below any number, so the record is marked EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric052
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC052]) 
				{
					setColumnDbValue(EXNUMERIC052, bMgr.loadColumn(this, EXNUMERIC052));
				}
				return exnumeric052; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC052]) 
					{
						setColumnDbValue(EXNUMERIC052, bMgr.loadColumn(this, EXNUMERIC052));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC052]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric052 = value; 
			}
		}
		/// <summary>
		/// Exnumeric053: these accessors only ever move the record status to EDITED. No path here
		/// sets any other status.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric053
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC053]) 
				{
					setColumnDbValue(EXNUMERIC053, bMgr.loadColumn(this, EXNUMERIC053));
				}
				return exnumeric053; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC053]) 
					{
						setColumnDbValue(EXNUMERIC053, bMgr.loadColumn(this, EXNUMERIC053));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC053]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric053 = value; 
			}
		}
		/// <summary>
		/// Exnumeric054 follows the same pattern, indexed by EXNUMERIC054.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric054
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC054]) 
				{
					setColumnDbValue(EXNUMERIC054, bMgr.loadColumn(this, EXNUMERIC054));
				}
				return exnumeric054; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC054]) 
					{
						setColumnDbValue(EXNUMERIC054, bMgr.loadColumn(this, EXNUMERIC054));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC054]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric054 = value; 
			}
		}
		/// <summary>
		/// Exnumeric055: SqlDecimal is a value type, so the getter returns a copy, and changing
		/// that copy touches neither exnumeric055 nor the status.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric055
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC055]) 
				{
					setColumnDbValue(EXNUMERIC055, bMgr.loadColumn(this, EXNUMERIC055));
				}
				return exnumeric055; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC055]) 
					{
						setColumnDbValue(EXNUMERIC055, bMgr.loadColumn(this, EXNUMERIC055));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC055]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric055 = value; 
			}
		}
		/// <summary>
		/// Exnumeric056: assigning 7.10 over a loaded 7.1 counts as no change, though exnumeric056
		/// then holds the new scale.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric056
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC056]) 
				{
					setColumnDbValue(EXNUMERIC056, bMgr.loadColumn(this, EXNUMERIC056));
				}
				return exnumeric056; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC056]) 
					{
						setColumnDbValue(EXNUMERIC056, bMgr.loadColumn(this, EXNUMERIC056));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC056]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric056 = value; 
			}
		}
		/// <summary>
		/// Exnumeric057 repeats the pattern, with the EXNUMERIC057 index into loadedFromDb and
		/// undoValues.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric057
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC057]) 
				{
					setColumnDbValue(EXNUMERIC057, bMgr.loadColumn(this, EXNUMERIC057));
				}
				return exnumeric057; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC057]) 
					{
						setColumnDbValue(EXNUMERIC057, bMgr.loadColumn(this, EXNUMERIC057));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC057]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric057 = value; 
			}
		}
		/// <summary>
		/// Exnumeric058: both accessors test loadedFromDb[EXNUMERIC058] before loading, so the two
		/// share one flag for this column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric058
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC058]) 
				{
					setColumnDbValue(EXNUMERIC058, bMgr.loadColumn(this, EXNUMERIC058));
				}
				return exnumeric058; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC058]) 
					{
						setColumnDbValue(EXNUMERIC058, bMgr.loadColumn(this, EXNUMERIC058));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC058]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric058 = value; 
			}
		}
		/// <summary>
		/// Exnumeric059 applies the EDITED check only against undoValues. The current exnumeric059
		/// value plays no part in it.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric059
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC059]) 
				{
					setColumnDbValue(EXNUMERIC059, bMgr.loadColumn(this, EXNUMERIC059));
				}
				return exnumeric059; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC059]) 
					{
						setColumnDbValue(EXNUMERIC059, bMgr.loadColumn(this, EXNUMERIC059));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC059]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric059 = value; 
			}
		}
		/// <summary>
		/// Exnumeric060 uses the same steps, with EXNUMERIC060 selecting the flag and the undo
		/// entry.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric060
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC060]) 
				{
					setColumnDbValue(EXNUMERIC060, bMgr.loadColumn(this, EXNUMERIC060));
				}
				return exnumeric060; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC060]) 
					{
						setColumnDbValue(EXNUMERIC060, bMgr.loadColumn(this, EXNUMERIC060));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC060]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric060 = value; 
			}
		}
		/// <summary>
		/// Exnumeric061: assigning 12.345 over a loaded 12.34 differs by 0.005 and marks the record
		/// EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric061
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC061]) 
				{
					setColumnDbValue(EXNUMERIC061, bMgr.loadColumn(this, EXNUMERIC061));
				}
				return exnumeric061; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC061]) 
					{
						setColumnDbValue(EXNUMERIC061, bMgr.loadColumn(this, EXNUMERIC061));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC061]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric061 = value; 
			}
		}
		/// <summary>
		/// Exnumeric062 follows Exnumeric023 exactly, indexed by EXNUMERIC062.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric062
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC062]) 
				{
					setColumnDbValue(EXNUMERIC062, bMgr.loadColumn(this, EXNUMERIC062));
				}
				return exnumeric062; 
			}
			set 
			{ 
				if(isOnDb()) 
				{
					if(!loadedFromDb[EXNUMERIC062]) 
					{
						setColumnDbValue(EXNUMERIC062, bMgr.loadColumn(this, EXNUMERIC062));
					}
					// As in every setter above, a difference only calls SetStatus. The value
					// itself is stored by the assignment that follows, regardless of the outcome.
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC062]).CompareTo(value) != 0) 
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric062 = value; 
			}
		}
	}
}
