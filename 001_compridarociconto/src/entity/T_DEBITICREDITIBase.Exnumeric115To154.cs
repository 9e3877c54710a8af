using System;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Base entity type for DB table T_DEBITICREDITI data.
	/// </summary>
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity {
		
		/// <summary>
		/// Update value for EXNUMERIC115.
		/// </summary>
		public virtual SqlDecimal Exnumeric115 {
			// Order matters in every setter of this class: load the stored value, compare against
			// it, then write the field.
			set {
				// SqlDecimal.CompareTo compares by value, not by scale. A stored 12.50 and a new
				// 12.5 compare equal and leave the status alone, while 12.51 marks the record
				// EDITED. Null compares equal only to Null and below every number. Setting the
				// stored value back after an edit does not clear EDITED, since nothing here lowers
				// the status. Records not yet on the database skip loading and tracking and only
				// keep the value in memory.
				if (isOnDb()) {
					// The comparison below reads undoValues for this column, so the lazy load has
					// to run first. Without it, the check would compare against a slot that was
					// never filled from the database. The cast unboxes, so it throws if the slot
					// holds anything but a boxed SqlDecimal, including null; a database null has
					// to sit there as SqlDecimal.Null.
					if (!loadedFromDb[EXNUMERIC115]) setColumnDbValue(EXNUMERIC115, this.bMgr.loadColumn(this, EXNUMERIC115));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC115]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				// Written last because setColumnDbValue also fills this field, which is what the
				// getter relies on. Assigning earlier would let a first-time load overwrite the
				// caller's value. The write happens whether or not the status changed.
				this.exnumeric115 = value;
			} // user can always change it..
			get {
				// For a record on the database, the first read of this column goes through bMgr,
				// so a plain get can cost a database query. Records not on the database return the
				// field as it was last set.
				if (isOnDb() && !loadedFromDb[EXNUMERIC115]) 
					setColumnDbValue(EXNUMERIC115, this.bMgr.loadColumn(this, EXNUMERIC115));
		return this.exnumeric115; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC116.
		/// </summary>
		public virtual SqlDecimal Exnumeric116 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC116]) setColumnDbValue(EXNUMERIC116, this.bMgr.loadColumn(this, EXNUMERIC116));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC116]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric116 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC116]) 
					setColumnDbValue(EXNUMERIC116, this.bMgr.loadColumn(this, EXNUMERIC116));
		return this.exnumeric116; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC117.
		/// </summary>
		public virtual SqlDecimal Exnumeric117 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC117]) setColumnDbValue(EXNUMERIC117, this.bMgr.loadColumn(this, EXNUMERIC117));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC117]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric117 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC117]) 
					setColumnDbValue(EXNUMERIC117, this.bMgr.loadColumn(this, EXNUMERIC117));
		return this.exnumeric117; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC118.
		/// </summary>
		public virtual SqlDecimal Exnumeric118 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC118]) setColumnDbValue(EXNUMERIC118, this.bMgr.loadColumn(this, EXNUMERIC118));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC118]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric118 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC118]) 
					setColumnDbValue(EXNUMERIC118, this.bMgr.loadColumn(this, EXNUMERIC118));
		return this.exnumeric118; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC119.
		/// </summary>
		public virtual SqlDecimal Exnumeric119 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC119]) setColumnDbValue(EXNUMERIC119, this.bMgr.loadColumn(this, EXNUMERIC119));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC119]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric119 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC119]) 
					setColumnDbValue(EXNUMERIC119, this.bMgr.loadColumn(this, EXNUMERIC119));
		return this.exnumeric119; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC120.
		/// </summary>
		public virtual SqlDecimal Exnumeric120 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC120]) setColumnDbValue(EXNUMERIC120, this.bMgr.loadColumn(this, EXNUMERIC120));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC120]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric120 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC120]) 
					setColumnDbValue(EXNUMERIC120, this.bMgr.loadColumn(this, EXNUMERIC120));
		return this.exnumeric120; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC121.
		/// </summary>
		public virtual SqlDecimal Exnumeric121 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC121]) setColumnDbValue(EXNUMERIC121, this.bMgr.loadColumn(this, EXNUMERIC121));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC121]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric121 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC121]) 
					setColumnDbValue(EXNUMERIC121, this.bMgr.loadColumn(this, EXNUMERIC121));
		return this.exnumeric121; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC122.
		/// </summary>
		public virtual SqlDecimal Exnumeric122 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC122]) setColumnDbValue(EXNUMERIC122, this.bMgr.loadColumn(this, EXNUMERIC122));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC122]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric122 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC122]) 
					setColumnDbValue(EXNUMERIC122, this.bMgr.loadColumn(this, EXNUMERIC122));
		return this.exnumeric122; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC123.
		/// </summary>
		public virtual SqlDecimal Exnumeric123 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC123]) setColumnDbValue(EXNUMERIC123, this.bMgr.loadColumn(this, EXNUMERIC123));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC123]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric123 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC123]) 
					setColumnDbValue(EXNUMERIC123, this.bMgr.loadColumn(this, EXNUMERIC123));
		return this.exnumeric123; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC124.
		/// </summary>
		public virtual SqlDecimal Exnumeric124 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC124]) setColumnDbValue(EXNUMERIC124, this.bMgr.loadColumn(this, EXNUMERIC124));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC124]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric124 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC124]) 
					setColumnDbValue(EXNUMERIC124, this.bMgr.loadColumn(this, EXNUMERIC124));
		return this.exnumeric124; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC125.
		/// </summary>
		public virtual SqlDecimal Exnumeric125 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC125]) setColumnDbValue(EXNUMERIC125, this.bMgr.loadColumn(this, EXNUMERIC125));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC125]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric125 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC125]) 
					setColumnDbValue(EXNUMERIC125, this.bMgr.loadColumn(this, EXNUMERIC125));
		return this.exnumeric125; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC126.
		/// </summary>
		public virtual SqlDecimal Exnumeric126 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC126]) setColumnDbValue(EXNUMERIC126, this.bMgr.loadColumn(this, EXNUMERIC126));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC126]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric126 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC126]) 
					setColumnDbValue(EXNUMERIC126, this.bMgr.loadColumn(this, EXNUMERIC126));
		return this.exnumeric126; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC127.
		/// </summary>
		public virtual SqlDecimal Exnumeric127 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC127]) setColumnDbValue(EXNUMERIC127, this.bMgr.loadColumn(this, EXNUMERIC127));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC127]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric127 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC127]) 
					setColumnDbValue(EXNUMERIC127, this.bMgr.loadColumn(this, EXNUMERIC127));
		return this.exnumeric127; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC128.
		/// </summary>
		public virtual SqlDecimal Exnumeric128 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC128]) setColumnDbValue(EXNUMERIC128, this.bMgr.loadColumn(this, EXNUMERIC128));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC128]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric128 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC128]) 
					setColumnDbValue(EXNUMERIC128, this.bMgr.loadColumn(this, EXNUMERIC128));
		return this.exnumeric128; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC129.
		/// </summary>
		public virtual SqlDecimal Exnumeric129 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC129]) setColumnDbValue(EXNUMERIC129, this.bMgr.loadColumn(this, EXNUMERIC129));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC129]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric129 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC129]) 
					setColumnDbValue(EXNUMERIC129, this.bMgr.loadColumn(this, EXNUMERIC129));
		return this.exnumeric129; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC130.
		/// </summary>
		public virtual SqlDecimal Exnumeric130 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC130]) setColumnDbValue(EXNUMERIC130, this.bMgr.loadColumn(this, EXNUMERIC130));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC130]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric130 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC130]) 
					setColumnDbValue(EXNUMERIC130, this.bMgr.loadColumn(this, EXNUMERIC130));
		return this.exnumeric130; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC131.
		/// </summary>
		public virtual SqlDecimal Exnumeric131 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC131]) setColumnDbValue(EXNUMERIC131, this.bMgr.loadColumn(this, EXNUMERIC131));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC131]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric131 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC131]) 
					setColumnDbValue(EXNUMERIC131, this.bMgr.loadColumn(this, EXNUMERIC131));
		return this.exnumeric131; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC132.
		/// </summary>
		public virtual SqlDecimal Exnumeric132 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC132]) setColumnDbValue(EXNUMERIC132, this.bMgr.loadColumn(this, EXNUMERIC132));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC132]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric132 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC132]) 
					setColumnDbValue(EXNUMERIC132, this.bMgr.loadColumn(this, EXNUMERIC132));
		return this.exnumeric132; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC133.
		/// </summary>
		public virtual SqlDecimal Exnumeric133 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC133]) setColumnDbValue(EXNUMERIC133, this.bMgr.loadColumn(this, EXNUMERIC133));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC133]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric133 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC133]) 
					setColumnDbValue(EXNUMERIC133, this.bMgr.loadColumn(this, EXNUMERIC133));
		return this.exnumeric133; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC134.
		/// </summary>
		public virtual SqlDecimal Exnumeric134 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC134]) setColumnDbValue(EXNUMERIC134, this.bMgr.loadColumn(this, EXNUMERIC134));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC134]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric134 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC134]) 
					setColumnDbValue(EXNUMERIC134, this.bMgr.loadColumn(this, EXNUMERIC134));
		return this.exnumeric134; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC135.
		/// </summary>
		public virtual SqlDecimal Exnumeric135 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC135]) setColumnDbValue(EXNUMERIC135, this.bMgr.loadColumn(this, EXNUMERIC135));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC135]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric135 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC135]) 
					setColumnDbValue(EXNUMERIC135, this.bMgr.loadColumn(this, EXNUMERIC135));
		return this.exnumeric135; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC136.
		/// </summary>
		public virtual SqlDecimal Exnumeric136 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC136]) setColumnDbValue(EXNUMERIC136, this.bMgr.loadColumn(this, EXNUMERIC136));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC136]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric136 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC136]) 
					setColumnDbValue(EXNUMERIC136, this.bMgr.loadColumn(this, EXNUMERIC136));
		return this.exnumeric136; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC137.
		/// </summary>
		public virtual SqlDecimal Exnumeric137 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC137]) setColumnDbValue(EXNUMERIC137, this.bMgr.loadColumn(this, EXNUMERIC137));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC137]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric137 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC137]) 
					setColumnDbValue(EXNUMERIC137, this.bMgr.loadColumn(this, EXNUMERIC137));
		return this.exnumeric137; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC138.
		/// </summary>
		public virtual SqlDecimal Exnumeric138 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC138]) setColumnDbValue(EXNUMERIC138, this.bMgr.loadColumn(this, EXNUMERIC138));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC138]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric138 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC138]) 
					setColumnDbValue(EXNUMERIC138, this.bMgr.loadColumn(this, EXNUMERIC138));
		return this.exnumeric138; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC139.
		/// </summary>
		public virtual SqlDecimal Exnumeric139 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC139]) setColumnDbValue(EXNUMERIC139, this.bMgr.loadColumn(this, EXNUMERIC139));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC139]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric139 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC139]) 
					setColumnDbValue(EXNUMERIC139, this.bMgr.loadColumn(this, EXNUMERIC139));
		return this.exnumeric139; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC140.
		/// </summary>
		public virtual SqlDecimal Exnumeric140 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC140]) setColumnDbValue(EXNUMERIC140, this.bMgr.loadColumn(this, EXNUMERIC140));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC140]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric140 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC140]) 
					setColumnDbValue(EXNUMERIC140, this.bMgr.loadColumn(this, EXNUMERIC140));
		return this.exnumeric140; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC141.
		/// </summary>
		public virtual SqlDecimal Exnumeric141 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC141]) setColumnDbValue(EXNUMERIC141, this.bMgr.loadColumn(this, EXNUMERIC141));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC141]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric141 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC141]) 
					setColumnDbValue(EXNUMERIC141, this.bMgr.loadColumn(this, EXNUMERIC141));
		return this.exnumeric141; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC142.
		/// </summary>
		public virtual SqlDecimal Exnumeric142 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC142]) setColumnDbValue(EXNUMERIC142, this.bMgr.loadColumn(this, EXNUMERIC142));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC142]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric142 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC142]) 
					setColumnDbValue(EXNUMERIC142, this.bMgr.loadColumn(this, EXNUMERIC142));
		return this.exnumeric142; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC143.
		/// </summary>
		public virtual SqlDecimal Exnumeric143 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC143]) setColumnDbValue(EXNUMERIC143, this.bMgr.loadColumn(this, EXNUMERIC143));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC143]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric143 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC143]) 
					setColumnDbValue(EXNUMERIC143, this.bMgr.loadColumn(this, EXNUMERIC143));
		return this.exnumeric143; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC144.
		/// </summary>
		public virtual SqlDecimal Exnumeric144 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC144]) setColumnDbValue(EXNUMERIC144, this.bMgr.loadColumn(this, EXNUMERIC144));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC144]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric144 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC144]) 
					setColumnDbValue(EXNUMERIC144, this.bMgr.loadColumn(this, EXNUMERIC144));
		return this.exnumeric144; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC145.
		/// </summary>
		public virtual SqlDecimal Exnumeric145 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC145]) setColumnDbValue(EXNUMERIC145, this.bMgr.loadColumn(this, EXNUMERIC145));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC145]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric145 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC145]) 
					setColumnDbValue(EXNUMERIC145, this.bMgr.loadColumn(this, EXNUMERIC145));
		return this.exnumeric145; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC146.
		/// </summary>
		public virtual SqlDecimal Exnumeric146 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC146]) setColumnDbValue(EXNUMERIC146, this.bMgr.loadColumn(this, EXNUMERIC146));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC146]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric146 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC146]) 
					setColumnDbValue(EXNUMERIC146, this.bMgr.loadColumn(this, EXNUMERIC146));
		return this.exnumeric146; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC147.
		/// </summary>
		public virtual SqlDecimal Exnumeric147 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC147]) setColumnDbValue(EXNUMERIC147, this.bMgr.loadColumn(this, EXNUMERIC147));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC147]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric147 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC147]) 
					setColumnDbValue(EXNUMERIC147, this.bMgr.loadColumn(this, EXNUMERIC147));
		return this.exnumeric147; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC148.
		/// </summary>
		public virtual SqlDecimal Exnumeric148 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC148]) setColumnDbValue(EXNUMERIC148, this.bMgr.loadColumn(this, EXNUMERIC148));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC148]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric148 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC148]) 
					setColumnDbValue(EXNUMERIC148, this.bMgr.loadColumn(this, EXNUMERIC148));
		return this.exnumeric148; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC149.
		/// </summary>
		public virtual SqlDecimal Exnumeric149 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC149]) setColumnDbValue(EXNUMERIC149, this.bMgr.loadColumn(this, EXNUMERIC149));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC149]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric149 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC149]) 
					setColumnDbValue(EXNUMERIC149, this.bMgr.loadColumn(this, EXNUMERIC149));
		return this.exnumeric149; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC150.
		/// </summary>
		public virtual SqlDecimal Exnumeric150 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC150]) setColumnDbValue(EXNUMERIC150, this.bMgr.loadColumn(this, EXNUMERIC150));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC150]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric150 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC150]) 
					setColumnDbValue(EXNUMERIC150, this.bMgr.loadColumn(this, EXNUMERIC150));
		return this.exnumeric150; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC151.
		/// </summary>
		public virtual SqlDecimal Exnumeric151 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC151]) setColumnDbValue(EXNUMERIC151, this.bMgr.loadColumn(this, EXNUMERIC151));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC151]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric151 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC151]) 
					setColumnDbValue(EXNUMERIC151, this.bMgr.loadColumn(this, EXNUMERIC151));
		return this.exnumeric151; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC152.
		/// </summary>
		public virtual SqlDecimal Exnumeric152 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC152]) setColumnDbValue(EXNUMERIC152, this.bMgr.loadColumn(this, EXNUMERIC152));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC152]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric152 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC152]) 
					setColumnDbValue(EXNUMERIC152, this.bMgr.loadColumn(this, EXNUMERIC152));
		return this.exnumeric152; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC153.
		/// </summary>
		public virtual SqlDecimal Exnumeric153 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC153]) setColumnDbValue(EXNUMERIC153, this.bMgr.loadColumn(this, EXNUMERIC153));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC153]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric153 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC153]) 
					setColumnDbValue(EXNUMERIC153, this.bMgr.loadColumn(this, EXNUMERIC153));
		return this.exnumeric153; }
		}
		
			
		
		/// <summary>
		/// Update value for EXNUMERIC154.
		/// </summary>
		public virtual SqlDecimal Exnumeric154 {
			// Same order as Exnumeric115: load the stored value, compare, then write the field
			// last.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC154]) setColumnDbValue(EXNUMERIC154, this.bMgr.loadColumn(this, EXNUMERIC154));
					// compare with the DB Value loaded, not the current one (could be updated with a custom updater).
					if (((SqlDecimal)this.undoValues[EXNUMERIC154]).CompareTo(value) != 0)  SetStatus(RECORD_STATUS.EDITED);

				}
				this.exnumeric154 = value;
			} // user can always change it..
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC154]) 
					setColumnDbValue(EXNUMERIC154, this.bMgr.loadColumn(this, EXNUMERIC154));
		return this.exnumeric154; }
		}
		

	}
}
