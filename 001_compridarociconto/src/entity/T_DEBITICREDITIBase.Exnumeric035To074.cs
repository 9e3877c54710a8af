/*
 * Forty SqlDecimal properties, Exnumeric035 through Exnumeric074, make up this part of the partial
 * entity class, and all of them follow one lazy-load and change-tracking pattern. When isOnDb
 * reports the record as stored, the first read or write of a column asks bMgr.loadColumn for that
 * one column and passes the result to setColumnDbValue. The loadedFromDb check keeps a column
 * flagged as loaded from being fetched again. A write then compares the new value with the
 * column's undoValues slot and calls SetStatus(RECORD_STATUS.EDITED) when they differ, and only
 * then stores the value in the backing field. When the record is not on the database, both
 * accessors work on the backing field alone.
 */
namespace com.pridaro.ciconto.entity
{
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;

    public abstract partial class T_DEBITICREDITIBase : Entity, IEntity
    {
        
		/// <summary>
		/// The getter and setter fetch this column the first time a stored record touches it. Every
		/// Exnumeric property below repeats the same steps with its own column constant.
		/// </summary>
		public virtual SqlDecimal Exnumeric035
		{
			get
			{
				// The fetch needs both conditions. A record that is not on the database returns
				// the field as it is, and a column flagged in loadedFromDb is not fetched again.
				if(isOnDb() && !loadedFromDb[EXNUMERIC035])
				{
					// Only this one column is requested from bMgr, with the entity and the column
					// index as arguments. Reading one property therefore does not pull the other
					// columns of the row.
					setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
				}
				return exnumeric035;
			}
			set
			{
				// Loading and change detection apply only to stored records. For a new record the
				// setter just assigns the value and never calls SetStatus.
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC035])
					{
						// The load runs before the comparison below, so undoValues is read only
						// after the column has been brought in. This holds even when the caller
						// never read the property first.
						setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
					}
					// The new value is compared with the undo slot, not with the current field,
					// and SqlDecimal.CompareTo compares numeric value. For example, undo 10.5 and
					// new 10.50 give 0, so the record is not marked edited.
					if(((SqlDecimal)undoValues[EXNUMERIC035]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The assignment always happens and comes after any load. The caller's value is
				// therefore the last write to the field in this setter, even when it equals the
				// stored value.
				exnumeric035 = value;
			}
		}

		public virtual SqlDecimal Exnumeric036
		{
			get
			{
				// isOnDb is evaluated on every access. A record that only later reports as stored
				// starts loading its columns from that point on.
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
					// SqlDecimal nulls take part in the comparison. Undo Null and new Null compare
					// as 0 and leave the status unchanged, while undo Null and new 0 compare
					// nonzero and mark the record edited.
					if(((SqlDecimal)undoValues[EXNUMERIC036]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric036 = value;
			}
		}

		public virtual SqlDecimal Exnumeric037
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
					// Setting the loaded value back does not clear the mark. With undo 5, setting
					// 7 marks the record edited; a later set to 5 compares equal and skips
					// SetStatus, but nothing here resets the earlier status.
					if(((SqlDecimal)undoValues[EXNUMERIC037]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric037 = value;
			}
		}

		public virtual SqlDecimal Exnumeric038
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
					// Because the reference is the undo slot and not the field, setting 7 twice
					// over an undo of 5 calls SetStatus on both writes, not only the first.
					if(((SqlDecimal)undoValues[EXNUMERIC038]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric038 = value;
			}
		}

		public virtual SqlDecimal Exnumeric039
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
						// An exception from loadColumn leaves this setter before the assignment.
						// exnumeric039 keeps its previous value and the status is not changed.
						setColumnDbValue(EXNUMERIC039, bMgr.loadColumn(this, EXNUMERIC039));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC039]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric039 = value;
			}
		}

		public virtual SqlDecimal Exnumeric040
		{
			get
			{
				// In a loop of reads on a stored record, the first read pays for the database
				// round trip. Later reads skip it while the column stays flagged as loaded.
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
					if(((SqlDecimal)undoValues[EXNUMERIC040]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric040 = value;
			}
		}

		public virtual SqlDecimal Exnumeric041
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
					// A sign change counts as a change. Undo -3 and new 3 compare nonzero, so the
					// record is marked edited.
					if(((SqlDecimal)undoValues[EXNUMERIC041]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric041 = value;
			}
		}

		/// <summary>
		/// The property is virtual, so an override in a derived class replaces the lazy load and
		/// edit tracking for this column unless it calls the base accessor.
		/// </summary>
		public virtual SqlDecimal Exnumeric042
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
					if(((SqlDecimal)undoValues[EXNUMERIC042]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric042 = value;
			}
		}

		public virtual SqlDecimal Exnumeric043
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
					// A different number of trailing zeros does not cause an edit mark. Undo 2 and
					// new 2.000 differ in scale but are equal in value, so CompareTo returns 0.
					if(((SqlDecimal)undoValues[EXNUMERIC043]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric043 = value;
			}
		}

		/// <summary>
		/// All five uses of EXNUMERIC044 in this property must name the same column. A mismatch
		/// would load one column but compare or flag another.
		/// </summary>
		public virtual SqlDecimal Exnumeric044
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
					if(((SqlDecimal)undoValues[EXNUMERIC044]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric044 = value;
			}
		}

		public virtual SqlDecimal Exnumeric045
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC045])
				{
					setColumnDbValue(EXNUMERIC045, bMgr.loadColumn(this, EXNUMERIC045));
				}
				// A read never calls SetStatus. Only a write that differs from the undo slot
				// changes the record's status.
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
					if(((SqlDecimal)undoValues[EXNUMERIC045]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric045 = value;
			}
		}

		public virtual SqlDecimal Exnumeric046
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
					// Only whether CompareTo returns nonzero matters, not its sign. Undo 8 with
					// new 9 gives -1, undo 9 with new 8 gives 1, and both mark the record edited.
					if(((SqlDecimal)undoValues[EXNUMERIC046]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric046 = value;
			}
		}

		public virtual SqlDecimal Exnumeric047
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC047])
				{
					setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
				}
				return exnumeric047;
			}
			// The getter and the setter each make their own loadedFromDb check. Whichever accessor
			// runs first on a stored record triggers the fetch, so a write does not depend on an
			// earlier read.
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC047])
					{
						setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC047]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric047 = value;
			}
		}

		public virtual SqlDecimal Exnumeric048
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
					// A non-null undo value compared with a null new value is nonzero. With undo
					// 4, assigning SqlDecimal.Null marks the record edited.
					if(((SqlDecimal)undoValues[EXNUMERIC048]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric048 = value;
			}
		}

		public virtual SqlDecimal Exnumeric049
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
					if(((SqlDecimal)undoValues[EXNUMERIC049]).CompareTo(value)!=0)
					{
						// SetStatus is called on the entity, so a change to this one column puts
						// the whole record in the EDITED status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric049 = value;
			}
		}

		public virtual SqlDecimal Exnumeric050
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
					// CompareTo uses every digit SqlDecimal carries. Undo 1.000000001 and new
					// 1.000000002 compare nonzero, so even a change in the last decimal place
					// marks the record.
					if(((SqlDecimal)undoValues[EXNUMERIC050]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric050 = value;
			}
		}

		public virtual SqlDecimal Exnumeric051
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
					// The undo slot is read through an explicit SqlDecimal cast, so the slot for
					// this column must hold a SqlDecimal when a stored record is written.
					if(((SqlDecimal)undoValues[EXNUMERIC051]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric051 = value;
			}
		}

		public virtual SqlDecimal Exnumeric052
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
				// When isOnDb reports false, the setter consults neither loadedFromDb nor
				// undoValues. A new record's slots for this column are not read here at all.
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC052])
					{
						setColumnDbValue(EXNUMERIC052, bMgr.loadColumn(this, EXNUMERIC052));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC052]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric052 = value;
			}
		}

		public virtual SqlDecimal Exnumeric053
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
					if(((SqlDecimal)undoValues[EXNUMERIC053]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is written only after the comparison, so its old value never affects
				// whether the record is marked edited.
				exnumeric053 = value;
			}
		}

		public virtual SqlDecimal Exnumeric054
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
					if(((SqlDecimal)undoValues[EXNUMERIC054]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric054 = value;
			}
		}

		public virtual SqlDecimal Exnumeric055
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC055])
				{
					// If loadColumn fails during a read, the exception reaches the caller in place
					// of a value, and the return below is not reached.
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
					if(((SqlDecimal)undoValues[EXNUMERIC055]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric055 = value;
			}
		}

		public virtual SqlDecimal Exnumeric056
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
					// Values that differ only in scale compare equal. Undo 0.1 and new 0.10000
					// give 0 from CompareTo and leave the status unchanged.
					if(((SqlDecimal)undoValues[EXNUMERIC056]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric056 = value;
			}
		}

		public virtual SqlDecimal Exnumeric057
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
					if(((SqlDecimal)undoValues[EXNUMERIC057]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric057 = value;
			}
		}

		public virtual SqlDecimal Exnumeric058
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
					if(((SqlDecimal)undoValues[EXNUMERIC058]).CompareTo(value)!=0)
					{
						// This setter passes only RECORD_STATUS.EDITED to SetStatus and has no
						// branch that sets any other status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric058 = value;
			}
		}

		public virtual SqlDecimal Exnumeric059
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
					if(((SqlDecimal)undoValues[EXNUMERIC059]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric059 = value;
			}
		}

		public virtual SqlDecimal Exnumeric060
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
					if(((SqlDecimal)undoValues[EXNUMERIC060]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric060 = value;
			}
		}

		/// <summary>
		/// Reads of a record that is not on the database never reach bMgr, because isOnDb is
		/// checked before the loadedFromDb lookup.
		/// </summary>
		public virtual SqlDecimal Exnumeric061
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
					if(((SqlDecimal)undoValues[EXNUMERIC061]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric061 = value;
			}
		}

		public virtual SqlDecimal Exnumeric062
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
					if(((SqlDecimal)undoValues[EXNUMERIC062]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric062 = value;
			}
		}

		public virtual SqlDecimal Exnumeric063
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC063])
				{
					setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this, EXNUMERIC063));
				}
				return exnumeric063;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC063])
					{
						setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this, EXNUMERIC063));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC063]).CompareTo(value)!=0)
					{
						// SetStatus is called again on every differing write, even when the record
						// is already EDITED. It can therefore be called many times for one record.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric063 = value;
			}
		}

		public virtual SqlDecimal Exnumeric064
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC064])
				{
					setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this, EXNUMERIC064));
				}
				return exnumeric064;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC064])
					{
						setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this, EXNUMERIC064));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC064]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric064 = value;
			}
		}

		public virtual SqlDecimal Exnumeric065
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC065])
				{
					setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this, EXNUMERIC065));
				}
				return exnumeric065;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC065])
					{
						setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this, EXNUMERIC065));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC065]).CompareTo(value)!=0)
					{
						// Suppose the loaded value is 12.30. Setting 12.3 compares equal and makes
						// no call, while a later set to 12.31 compares nonzero and marks the
						// record edited.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric065 = value;
			}
		}

		public virtual SqlDecimal Exnumeric066
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC066])
				{
					setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this, EXNUMERIC066));
				}
				return exnumeric066;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC066])
					{
						setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this, EXNUMERIC066));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC066]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric066 = value;
			}
		}

		public virtual SqlDecimal Exnumeric067
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC067])
				{
					setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this, EXNUMERIC067));
				}
				return exnumeric067;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC067])
					{
						setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this, EXNUMERIC067));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC067]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric067 = value;
			}
		}

		public virtual SqlDecimal Exnumeric068
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC068])
				{
					setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this, EXNUMERIC068));
				}
				return exnumeric068;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC068])
					{
						setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this, EXNUMERIC068));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC068]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric068 = value;
			}
		}

		public virtual SqlDecimal Exnumeric069
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC069])
				{
					setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this, EXNUMERIC069));
				}
				return exnumeric069;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC069])
					{
						setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this, EXNUMERIC069));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC069]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric069 = value;
			}
		}

		public virtual SqlDecimal Exnumeric070
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC070])
				{
					setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this, EXNUMERIC070));
				}
				return exnumeric070;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC070])
					{
						setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this, EXNUMERIC070));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC070]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric070 = value;
			}
		}

		/// <summary>
		/// A write made while isOnDb reports false leaves no trace in the status. If the record
		/// later reports as stored, only writes made after that point are compared with undoValues.
		/// </summary>
		public virtual SqlDecimal Exnumeric071
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC071])
				{
					setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this, EXNUMERIC071));
				}
				return exnumeric071;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC071])
					{
						setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this, EXNUMERIC071));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC071]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric071 = value;
			}
		}

		public virtual SqlDecimal Exnumeric072
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC072])
				{
					setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this, EXNUMERIC072));
				}
				return exnumeric072;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC072])
					{
						setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this, EXNUMERIC072));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC072]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric072 = value;
			}
		}

		public virtual SqlDecimal Exnumeric073
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC073])
				{
					setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this, EXNUMERIC073));
				}
				return exnumeric073;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC073])
					{
						setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this, EXNUMERIC073));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC073]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric073 = value;
			}
		}

		/// <summary>
		/// This is the last column in this part. A new column in the same style needs its own
		/// constant, backing field, loadedFromDb entry and undoValues entry, all used consistently
		/// in both accessors.
		/// </summary>
		public virtual SqlDecimal Exnumeric074
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC074])
				{
					setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this, EXNUMERIC074));
				}
				return exnumeric074;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC074])
					{
						setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this, EXNUMERIC074));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC074]).CompareTo(value)!=0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric074 = value;
			}
		}
	}
}
