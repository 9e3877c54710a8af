

/*
 * Exposes columns EXNUMERIC034 through EXNUMERIC079 of the entity as boolean properties that load
 * lazily and track edits. Each getter runs a load when the record is on the database and its
 * column is not flagged in loadedFromDb: it fetches the value through bMgr.loadColumn and hands it
 * to setColumnDbValue, then returns the backing field. Each setter on a persisted record runs the
 * same load first. It then compares the new value with the entry in undoValues and calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ. The backing field is written on every set that
 * does not throw, whether or not the record is on the database. All forty-six properties follow
 * this one pattern and differ only in the column constant and field they use.
 */
namespace com.pridaro.ciconto.entity
{
	public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
	{
		#region Properties di stato colonna DB
		/// <summary>
		/// Reading this property on a persisted record whose column is not yet flagged in
		/// loadedFromDb costs a bMgr.loadColumn call, so even a plain read can reach the database.
		/// </summary>
		public virtual bool Exnumeric034
		{
			get
			{				
				// Both conditions must hold for a load. If isOnDb() reports the record as not
				// stored, the getter returns exnumeric034 untouched.
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC034] == false)
				{
					// The loaded value goes to setColumnDbValue rather than being written to
					// exnumeric034 here, so the field returned next holds the database value only
					// through whatever setColumnDbValue stores.
					setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));
				}
				return exnumeric034;
			}

			set
			{
				// Loading and change tracking apply only to persisted records. For a record not
				// yet on the database, the setter skips straight to the field assignment and
				// leaves the status alone.
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC034] == false)
					{
						setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));
					}

					// The load above runs first so that the comparison sees what setColumnDbValue
					// recorded for the column. The cast unboxes the stored object: it throws
					// NullReferenceException if the entry is null and InvalidCastException if the
					// entry is not a boxed bool.
					if ((bool)undoValues[EXNUMERIC034] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // This assignment comes after SetStatus, so the status change is made while
                // exnumeric034 still holds its previous value.
                exnumeric034 = value;
			}
		}
		/// <summary>
		/// Bound to EXNUMERIC035 and exnumeric035. When copying this block, every use of the column
		/// constant and of the field must change together, or a property will load or compare
		/// another column.
		/// </summary>
		public virtual bool Exnumeric035
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC035] == false)
				{
					setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
				}
				return exnumeric035;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC035] == false)
					{
						setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));
					}

					// With undoValues holding true, setting false makes the values differ and
					// SetStatus(RECORD_STATUS.EDITED) runs. Setting true afterwards matches
					// undoValues and makes no SetStatus call, so the record stays EDITED.
					if ((bool)undoValues[EXNUMERIC035] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric035 = value;
			}
		}
		/// <summary>
		/// Because the property is virtual, an override that does not call the base accessor
		/// bypasses both the lazy load and the EDITED tracking for EXNUMERIC036.
		/// </summary>
		public virtual bool Exnumeric036
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC036] == false)
				{
					// These accessors only read loadedFromDb and never write it. Whether a later
					// get of Exnumeric036 skips this call depends on setColumnDbValue updating the
					// flag.
					setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));
				}
				return exnumeric036;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC036] == false)
					{
						setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));
					}

					if ((bool)undoValues[EXNUMERIC036] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric036 = value;
			}
		}
		public virtual bool Exnumeric037
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC037] == false)
				{
					setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));
				}
				return exnumeric037;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC037] == false)
					{
						setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));
					}

					// The comparison is against undoValues, not against exnumeric037. Writing the
					// same differing value twice therefore calls SetStatus(RECORD_STATUS.EDITED)
					// on both writes.
					if ((bool)undoValues[EXNUMERIC037] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric037 = value;
			}
		}
		public virtual bool Exnumeric038
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC038] == false)
				{
					setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));
				}
				return exnumeric038;
			}

			set
			{
				if (isOnDb())
				{
					// A set on a column that was never read still triggers a loadColumn call for
					// EXNUMERIC038 before the comparison, so a write to a persisted record can
					// reach the database.
					if (loadedFromDb[EXNUMERIC038] == false)
					{
						setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));
					}

					if ((bool)undoValues[EXNUMERIC038] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric038 = value;
			}
		}
		public virtual bool Exnumeric039
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC039] == false)
				{
					setColumnDbValue(EXNUMERIC039, bMgr.loadColumn(this, EXNUMERIC039));
				}
				// When isOnDb() is false, this returns exnumeric039 without consulting
				// loadedFromDb, so values assigned to a new record are read back exactly as set.
				return exnumeric039;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC039] == false)
					{
						setColumnDbValue(EXNUMERIC039, bMgr.loadColumn(this, EXNUMERIC039));
					}

					if ((bool)undoValues[EXNUMERIC039] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric039 = value;
			}
		}
		public virtual bool Exnumeric040
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC040] == false)
				{
					setColumnDbValue(EXNUMERIC040, bMgr.loadColumn(this, EXNUMERIC040));
				}
				return exnumeric040;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC040] == false)
					{
						setColumnDbValue(EXNUMERIC040, bMgr.loadColumn(this, EXNUMERIC040));
					}

					if ((bool)undoValues[EXNUMERIC040] != value)
					{
						// SetStatus is only called with EDITED here, and no branch restores an
						// earlier status. A later set that matches undoValues does not remove the
						// edit mark.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric040 = value;
			}
		}
		/// <summary>
		/// Getter and setter for EXNUMERIC041 share the same lazy-load step. Whichever accessor
		/// runs first on a persisted record triggers the load.
		/// </summary>
		public virtual bool Exnumeric041
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC041] == false)
				{
					setColumnDbValue(EXNUMERIC041, bMgr.loadColumn(this, EXNUMERIC041));
				}
				return exnumeric041;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC041] == false)
					{
						setColumnDbValue(EXNUMERIC041, bMgr.loadColumn(this, EXNUMERIC041));
					}

					if ((bool)undoValues[EXNUMERIC041] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric041 = value;
			}
		}
		public virtual bool Exnumeric042
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC042] == false)
				{
					setColumnDbValue(EXNUMERIC042, bMgr.loadColumn(this, EXNUMERIC042));
				}
				return exnumeric042;
			}

			set
			{
				// isOnDb() is evaluated once per set. If it is false, neither loadedFromDb nor
				// undoValues is touched for EXNUMERIC042.
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC042] == false)
					{
						setColumnDbValue(EXNUMERIC042, bMgr.loadColumn(this, EXNUMERIC042));
					}

					if ((bool)undoValues[EXNUMERIC042] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric042 = value;
			}
		}
		public virtual bool Exnumeric043
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC043] == false)
				{
					setColumnDbValue(EXNUMERIC043, bMgr.loadColumn(this, EXNUMERIC043));
				}
				// The getter never reads undoValues. It reports the current, possibly edited,
				// field value rather than the value held in undoValues.
				return exnumeric043;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC043] == false)
					{
						setColumnDbValue(EXNUMERIC043, bMgr.loadColumn(this, EXNUMERIC043));
					}

					if ((bool)undoValues[EXNUMERIC043] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric043 = value;
			}
		}
		public virtual bool Exnumeric044
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC044] == false)
				{
					setColumnDbValue(EXNUMERIC044, bMgr.loadColumn(this, EXNUMERIC044));
				}
				return exnumeric044;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC044] == false)
					{
						setColumnDbValue(EXNUMERIC044, bMgr.loadColumn(this, EXNUMERIC044));
					}

					// If undoValues[EXNUMERIC044] is false, setting false skips SetStatus
					// entirely, so assigning an unchanged value leaves the record status as it
					// was.
					if ((bool)undoValues[EXNUMERIC044] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric044 = value;
			}
		}
		public virtual bool Exnumeric045
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC045] == false)
				{
					setColumnDbValue(EXNUMERIC045, bMgr.loadColumn(this, EXNUMERIC045));
				}
				return exnumeric045;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC045] == false)
					{
						// The enclosing if has already checked isOnDb(), so only the loadedFromDb
						// flag for EXNUMERIC045 is tested here.
						setColumnDbValue(EXNUMERIC045, bMgr.loadColumn(this, EXNUMERIC045));
					}

					if ((bool)undoValues[EXNUMERIC045] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric045 = value;
			}
		}
		public virtual bool Exnumeric046
		{
			get
			{				
				// The && short-circuits, so loadedFromDb[EXNUMERIC046] is indexed only when
				// isOnDb() returns true.
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC046] == false)
				{
					setColumnDbValue(EXNUMERIC046, bMgr.loadColumn(this, EXNUMERIC046));
				}
				return exnumeric046;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC046] == false)
					{
						setColumnDbValue(EXNUMERIC046, bMgr.loadColumn(this, EXNUMERIC046));
					}

					if ((bool)undoValues[EXNUMERIC046] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric046 = value;
			}
		}
		public virtual bool Exnumeric047
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC047] == false)
				{
					setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
				}
				return exnumeric047;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC047] == false)
					{
						setColumnDbValue(EXNUMERIC047, bMgr.loadColumn(this, EXNUMERIC047));
					}

					if ((bool)undoValues[EXNUMERIC047] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // The field write sits outside the isOnDb() block, so exnumeric047 changes even on
                // records whose status is never touched.
                exnumeric047 = value;
			}
		}
		public virtual bool Exnumeric048
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC048] == false)
				{
					// bMgr.loadColumn(this, EXNUMERIC048) is evaluated first, and its result
					// becomes the value argument of setColumnDbValue for the same column.
					setColumnDbValue(EXNUMERIC048, bMgr.loadColumn(this, EXNUMERIC048));
				}
				return exnumeric048;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC048] == false)
					{
						setColumnDbValue(EXNUMERIC048, bMgr.loadColumn(this, EXNUMERIC048));
					}

					// If the undoValues entry for EXNUMERIC049 does not unbox to bool, this line
					// throws. Because the field assignment comes later, exnumeric049 then keeps
					// its old value.
					if ((bool)undoValues[EXNUMERIC048] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric048 = value;
			}
		}
		public virtual bool Exnumeric049
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC049] == false)
				{
					setColumnDbValue(EXNUMERIC049, bMgr.loadColumn(this, EXNUMERIC049));
				}
				return exnumeric049;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC049] == false)
					{
						setColumnDbValue(EXNUMERIC049, bMgr.loadColumn(this, EXNUMERIC049));
					}

					if ((bool)undoValues[EXNUMERIC049] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric049 = value;
			}
		}
		/// <summary>
		/// Reads and writes go through the same lazy load, so the first access of either kind on a
		/// persisted record fetches EXNUMERIC050.
		/// </summary>
		public virtual bool Exnumeric050
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC050] == false)
				{
					setColumnDbValue(EXNUMERIC050, bMgr.loadColumn(this, EXNUMERIC050));
				}
				return exnumeric050;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC050] == false)
					{
						setColumnDbValue(EXNUMERIC050, bMgr.loadColumn(this, EXNUMERIC050));
					}

					if ((bool)undoValues[EXNUMERIC050] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric050 = value;
			}
		}
		public virtual bool Exnumeric051
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC051] == false)
				{
					// If bMgr.loadColumn throws, setColumnDbValue is not reached and the getter
					// does not return, so the failure surfaces to the caller of Exnumeric051.
					setColumnDbValue(EXNUMERIC051, bMgr.loadColumn(this, EXNUMERIC051));
				}
				return exnumeric051;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC051] == false)
					{
						setColumnDbValue(EXNUMERIC051, bMgr.loadColumn(this, EXNUMERIC051));
					}

					if ((bool)undoValues[EXNUMERIC051] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric051 = value;
			}
		}
		public virtual bool Exnumeric052
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC052] == false)
				{
					setColumnDbValue(EXNUMERIC052, bMgr.loadColumn(this, EXNUMERIC052));
				}
				return exnumeric052;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC052] == false)
					{
						setColumnDbValue(EXNUMERIC052, bMgr.loadColumn(this, EXNUMERIC052));
					}

					// A difference on EXNUMERIC052 marks the whole record EDITED through
					// SetStatus. These setters keep no per-column dirty flag.
					if ((bool)undoValues[EXNUMERIC052] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric052 = value;
			}
		}
		public virtual bool Exnumeric053
		{
			get
			{				
				// The load is skipped once the flag for EXNUMERIC053 reads true.
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC053] == false)
				{
					setColumnDbValue(EXNUMERIC053, bMgr.loadColumn(this, EXNUMERIC053));
				}
				return exnumeric053;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC053] == false)
					{
						setColumnDbValue(EXNUMERIC053, bMgr.loadColumn(this, EXNUMERIC053));
					}

					if ((bool)undoValues[EXNUMERIC053] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric053 = value;
			}
		}
		public virtual bool Exnumeric054
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC054] == false)
				{
					setColumnDbValue(EXNUMERIC054, bMgr.loadColumn(this, EXNUMERIC054));
				}
				return exnumeric054;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC054] == false)
					{
						setColumnDbValue(EXNUMERIC054, bMgr.loadColumn(this, EXNUMERIC054));
					}

					if ((bool)undoValues[EXNUMERIC054] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // The backing field ends up holding the last value set, whether or not SetStatus
                // ran just before.
                exnumeric054 = value;
			}
		}
		/// <summary>
		/// Until the loadedFromDb flag for EXNUMERIC055 is set, each accessor call on a persisted
		/// record can issue its own load.
		/// </summary>
		public virtual bool Exnumeric055
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC055] == false)
				{
					setColumnDbValue(EXNUMERIC055, bMgr.loadColumn(this, EXNUMERIC055));
				}
				return exnumeric055;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC055] == false)
					{
						setColumnDbValue(EXNUMERIC055, bMgr.loadColumn(this, EXNUMERIC055));
					}

					if ((bool)undoValues[EXNUMERIC055] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric055 = value;
			}
		}
		public virtual bool Exnumeric056
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC056] == false)
				{
					setColumnDbValue(EXNUMERIC056, bMgr.loadColumn(this, EXNUMERIC056));
				}
				return exnumeric056;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC056] == false)
					{
						setColumnDbValue(EXNUMERIC056, bMgr.loadColumn(this, EXNUMERIC056));
					}

					// Suppose the loaded value is true and the caller sets true. The comparison is
					// then false, the status does not change, and the field stays true.
					if ((bool)undoValues[EXNUMERIC056] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric056 = value;
			}
		}
		public virtual bool Exnumeric057
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC057] == false)
				{
					setColumnDbValue(EXNUMERIC057, bMgr.loadColumn(this, EXNUMERIC057));
				}
				return exnumeric057;
			}

			set
			{
				// Records not on the database go directly to the assignment, with no load for
				// EXNUMERIC057 and no status update.
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC057] == false)
					{
						setColumnDbValue(EXNUMERIC057, bMgr.loadColumn(this, EXNUMERIC057));
					}

					if ((bool)undoValues[EXNUMERIC057] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric057 = value;
			}
		}
		public virtual bool Exnumeric058
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC058] == false)
				{
					setColumnDbValue(EXNUMERIC058, bMgr.loadColumn(this, EXNUMERIC058));
				}
				return exnumeric058;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC058] == false)
					{
						setColumnDbValue(EXNUMERIC058, bMgr.loadColumn(this, EXNUMERIC058));
					}

					// Comparing with undoValues instead of exnumeric058 measures an edit against
					// the recorded value for the column, not against the previous assignment.
					if ((bool)undoValues[EXNUMERIC058] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric058 = value;
			}
		}
		public virtual bool Exnumeric059
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC059] == false)
				{
					setColumnDbValue(EXNUMERIC059, bMgr.loadColumn(this, EXNUMERIC059));
				}
				// On a persisted record, the first read both fetches and returns in one call.
				// Later reads skip the fetch only if setColumnDbValue set the flag.
				return exnumeric059;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC059] == false)
					{
						setColumnDbValue(EXNUMERIC059, bMgr.loadColumn(this, EXNUMERIC059));
					}

					if ((bool)undoValues[EXNUMERIC059] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric059 = value;
			}
		}
		public virtual bool Exnumeric060
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC060] == false)
				{
					setColumnDbValue(EXNUMERIC060, bMgr.loadColumn(this, EXNUMERIC060));
				}
				return exnumeric060;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC060] == false)
					{
						setColumnDbValue(EXNUMERIC060, bMgr.loadColumn(this, EXNUMERIC060));
					}

					// SetStatus(RECORD_STATUS.EDITED) runs once for each set of EXNUMERIC060 that
					// differs from undoValues, before exnumeric060 is updated.
					if ((bool)undoValues[EXNUMERIC060] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric060 = value;
			}
		}
		public virtual bool Exnumeric061
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC061] == false)
				{
					// The getter stores nothing itself beyond handing the fetched result to
					// setColumnDbValue.
					setColumnDbValue(EXNUMERIC061, bMgr.loadColumn(this, EXNUMERIC061));
				}
				return exnumeric061;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC061] == false)
					{
						setColumnDbValue(EXNUMERIC061, bMgr.loadColumn(this, EXNUMERIC061));
					}

					if ((bool)undoValues[EXNUMERIC061] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric061 = value;
			}
		}
		public virtual bool Exnumeric062
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC062] == false)
				{
					setColumnDbValue(EXNUMERIC062, bMgr.loadColumn(this, EXNUMERIC062));
				}
				return exnumeric062;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC062] == false)
					{
						setColumnDbValue(EXNUMERIC062, bMgr.loadColumn(this, EXNUMERIC062));
					}

					// On a persisted record, the unboxing cast needs undoValues to hold a non-null
					// bool entry for EXNUMERIC062, or this line throws.
					if ((bool)undoValues[EXNUMERIC062] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric062 = value;
			}
		}
		public virtual bool Exnumeric063
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC063] == false)
				{
					setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this, EXNUMERIC063));
				}
				return exnumeric063;
			}

			set
			{
				if (isOnDb())
				{
					// The nested test here mirrors the getter's combined &&: the load for
					// EXNUMERIC063 requires both a persisted record and an unset flag.
					if (loadedFromDb[EXNUMERIC063] == false)
					{
						setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this, EXNUMERIC063));
					}

					if ((bool)undoValues[EXNUMERIC063] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric063 = value;
			}
		}
		public virtual bool Exnumeric064
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC064] == false)
				{
					setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this, EXNUMERIC064));
				}
				// exnumeric064 is returned whether or not the load ran. After a load, the value is
				// whatever setColumnDbValue left in the field.
				return exnumeric064;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC064] == false)
					{
						setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this, EXNUMERIC064));
					}

					if ((bool)undoValues[EXNUMERIC064] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric064 = value;
			}
		}
		public virtual bool Exnumeric065
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC065] == false)
				{
					setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this, EXNUMERIC065));
				}
				return exnumeric065;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC065] == false)
					{
						setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this, EXNUMERIC065));
					}

					if ((bool)undoValues[EXNUMERIC065] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // The field update is the last step, so an exception from loadColumn or from the
                // cast above leaves exnumeric065 unchanged.
                exnumeric065 = value;
			}
		}
		public virtual bool Exnumeric066
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC066] == false)
				{
					// EXNUMERIC066 is passed to both loadColumn and setColumnDbValue, which keeps
					// the fetched value tied to the same column.
					setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this, EXNUMERIC066));
				}
				return exnumeric066;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC066] == false)
					{
						setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this, EXNUMERIC066));
					}

					if ((bool)undoValues[EXNUMERIC066] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric066 = value;
			}
		}
		public virtual bool Exnumeric067
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC067] == false)
				{
					setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this, EXNUMERIC067));
				}
				return exnumeric067;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC067] == false)
					{
						setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this, EXNUMERIC067));
					}

					if ((bool)undoValues[EXNUMERIC067] != value)
					{
						// With undoValues false, setting true gives EDITED. Setting false again
						// matches undoValues, so SetStatus is skipped, but the earlier EDITED
						// status remains.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric067 = value;
			}
		}
		public virtual bool Exnumeric068
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC068] == false)
				{
					setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this, EXNUMERIC068));
				}
				return exnumeric068;
			}

			set
			{
				if (isOnDb())
				{
					// There is no equality check before loading. Even a set that would match
					// exnumeric068 loads the column first when it is not flagged.
					if (loadedFromDb[EXNUMERIC068] == false)
					{
						setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this, EXNUMERIC068));
					}

					if ((bool)undoValues[EXNUMERIC068] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric068 = value;
			}
		}
		public virtual bool Exnumeric069
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC069] == false)
				{
					// A read of EXNUMERIC069 may change object state through setColumnDbValue, not
					// just return a value.
					setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this, EXNUMERIC069));
				}
				return exnumeric069;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC069] == false)
					{
						setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this, EXNUMERIC069));
					}

					if ((bool)undoValues[EXNUMERIC069] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric069 = value;
			}
		}
		public virtual bool Exnumeric070
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC070] == false)
				{
					setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this, EXNUMERIC070));
				}
				return exnumeric070;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC070] == false)
					{
						setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this, EXNUMERIC070));
					}

					if ((bool)undoValues[EXNUMERIC070] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // Values set on a new record are kept only in exnumeric070. This setter writes
                // nothing to undoValues or the status for them.
                exnumeric070 = value;
			}
		}
		public virtual bool Exnumeric071
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC071] == false)
				{
					setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this, EXNUMERIC071));
				}
				return exnumeric071;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC071] == false)
					{
						setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this, EXNUMERIC071));
					}

					// Both operands are bool, so any mismatch, true against false in either order,
					// triggers the EDITED status.
					if ((bool)undoValues[EXNUMERIC071] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric071 = value;
			}
		}
		public virtual bool Exnumeric072
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC072] == false)
				{
					setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this, EXNUMERIC072));
				}
				return exnumeric072;
			}

			set
			{
				// Without this check, a new record would call loadColumn and read undoValues for
				// EXNUMERIC072.
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC072] == false)
					{
						setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this, EXNUMERIC072));
					}

					if ((bool)undoValues[EXNUMERIC072] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric072 = value;
			}
		}
		public virtual bool Exnumeric073
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC073] == false)
				{
					// The flag is checked once per getter call and not re-checked after the load,
					// so at most one load for EXNUMERIC073 happens per read.
					setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this, EXNUMERIC073));
				}
				return exnumeric073;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC073] == false)
					{
						setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this, EXNUMERIC073));
					}

					if ((bool)undoValues[EXNUMERIC073] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric073 = value;
			}
		}
		public virtual bool Exnumeric074
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC074] == false)
				{
					setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this, EXNUMERIC074));
				}
				return exnumeric074;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC074] == false)
					{
						setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this, EXNUMERIC074));
					}

					if ((bool)undoValues[EXNUMERIC074] != value)
					{
						// Only the record-level status changes here. Afterwards, the difference
						// between undoValues and exnumeric074 is the only per-column trace of the
						// edit.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric074 = value;
			}
		}
		public virtual bool Exnumeric075
		{
			get
			{				
				// A persisted record with EXNUMERIC075 already flagged returns exnumeric075
				// without a database call.
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC075] == false)
				{
					setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this, EXNUMERIC075));
				}
				return exnumeric075;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC075] == false)
					{
						setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this, EXNUMERIC075));
					}

					if ((bool)undoValues[EXNUMERIC075] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric075 = value;
			}
		}
		public virtual bool Exnumeric076
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC076] == false)
				{
					setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this, EXNUMERIC076));
				}
				return exnumeric076;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC076] == false)
					{
						// This load runs even if the caller never read the property, so undoValues
						// is compared only after the column has passed through setColumnDbValue.
						setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this, EXNUMERIC076));
					}

					if ((bool)undoValues[EXNUMERIC076] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric076 = value;
			}
		}
		public virtual bool Exnumeric077
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC077] == false)
				{
					setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this, EXNUMERIC077));
				}
				// New and persisted records reach the same return of exnumeric077; only the
				// optional load before it differs.
				return exnumeric077;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC077] == false)
					{
						setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this, EXNUMERIC077));
					}

					if ((bool)undoValues[EXNUMERIC077] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric077 = value;
			}
		}
		public virtual bool Exnumeric078
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC078] == false)
				{
					setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this, EXNUMERIC078));
				}
				return exnumeric078;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC078] == false)
					{
						setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this, EXNUMERIC078));
					}

					// A set on a persisted record runs in order: optional load, comparison with
					// undoValues, optional SetStatus, then assignment.
					if ((bool)undoValues[EXNUMERIC078] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                exnumeric078 = value;
			}
		}
		/// <summary>
		/// Exnumeric079 uses EXNUMERIC079 and exnumeric079 in every step of the shared pattern.
		/// </summary>
		public virtual bool Exnumeric079
		{
			get
			{				
				if (isOnDb() && 
					loadedFromDb[EXNUMERIC079] == false)
				{
					setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
				}
				return exnumeric079;
			}

			set
			{
				if (isOnDb())
				{
					if (loadedFromDb[EXNUMERIC079] == false)
					{
						setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
					}

					if ((bool)undoValues[EXNUMERIC079] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
                // exnumeric079 takes the new value whether or not isOnDb() was true.
                exnumeric079 = value;
			}
		}
		#endregion
	}
}
