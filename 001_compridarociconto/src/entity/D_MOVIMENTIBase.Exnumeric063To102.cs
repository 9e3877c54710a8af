/*
 * Exposes forty SqlDecimal columns, Exnumeric063 through Exnumeric102, each backed by its own
 * field and keyed by a matching constant into the shared loadedFromDb flags and undoValues
 * entries. On a record for which isOnDb() is true, every getter fetches its column through
 * bMgr.loadColumn on first access and hands the result to setColumnDbValue. Every setter does that
 * same fetch first, then compares the new value with the undo entry and calls
 * SetStatus(RECORD_STATUS.EDITED) only when they differ. Records not on the database skip fetching
 * and status tracking, so assigning to them is a plain field write.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace com.pridaro.ciconto.entity
{   
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity
	{   		
		/// <summary>
		/// All four uses of EXNUMERIC063 inside this property must name the same key. A mismatch
		/// would read the loaded flag, the fetched value or the undo entry of a different column.
		/// </summary>
		public virtual SqlDecimal Exnumeric063                            
		{
			get
			{
				// Both conditions must hold before the fetch runs. A record not on the database
				// has nothing to fetch, and a column already flagged as loaded is served from the
				// field without another call to bMgr.
				if ( isOnDb() && !loadedFromDb[EXNUMERIC063] )
				{
					setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this,EXNUMERIC063));
				}
				return this.exnumeric063;
		    }
			set
			{
				// For a record not on the database, the setter skips both the fetch and the
				// comparison. Its status is left alone and only the field changes.
				if ( isOnDb() )
				{
					// The fetch runs before the comparison below. This way, a first write to a
					// column that was never read still goes through setColumnDbValue before
					// undoValues is consulted.
					if ( !loadedFromDb[EXNUMERIC063] )
					{
						setColumnDbValue(EXNUMERIC063, bMgr.loadColumn(this,EXNUMERIC063));
					}
					// The entry is unboxed to SqlDecimal, so it must hold exactly that type.
					// CompareTo compares numeric value, so 12.50 against 12.5 gives 0 and leaves
					// the status alone, while 12.50 against 13 marks the record EDITED.
					if ( ((SqlDecimal)undoValues[EXNUMERIC063]).CompareTo(value) != 0 )
					{
						// The status is only ever raised here, never cleared. Setting the original
						// value back later leaves the record EDITED.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Assigned in every case, including when the value matched the undo entry and the
				// status was left untouched.
				this.exnumeric063 = value;
			}
		} 

		/// <summary>
		/// On a stored record, reads fetch the column only on first access. After that, the
		/// exnumeric064 field is returned directly while its loadedFromDb flag stays true.
		/// </summary>
		public virtual SqlDecimal Exnumeric064                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC064] )
				{
					setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this,EXNUMERIC064));
				}
				return this.exnumeric064;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC064] )
					{
						setColumnDbValue(EXNUMERIC064, bMgr.loadColumn(this,EXNUMERIC064));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC064]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric064 = value;
			}
		} 

		/// <summary>
		/// Setting 0 over a stored 0.00 compares equal under CompareTo. The record keeps its
		/// status, while the field is still overwritten.
		/// </summary>
		public virtual SqlDecimal Exnumeric065                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC065] )
				{
					setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this,EXNUMERIC065));
				}
				return this.exnumeric065;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC065] )
					{
						setColumnDbValue(EXNUMERIC065, bMgr.loadColumn(this,EXNUMERIC065));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC065]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric065 = value;
			}
		} 

		/// <summary>
		/// Writing SqlDecimal.Null where the undo entry holds a number gives a nonzero CompareTo
		/// result, so the record becomes EDITED.
		/// </summary>
		public virtual SqlDecimal Exnumeric066                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC066] )
				{
					setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this,EXNUMERIC066));
				}
				return this.exnumeric066;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC066] )
					{
						setColumnDbValue(EXNUMERIC066, bMgr.loadColumn(this,EXNUMERIC066));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC066]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric066 = value;
			}
		} 

		/// <summary>
		/// When isOnDb() is false, neither the getter nor the setter calls bMgr, so this column
		/// causes no database access.
		/// </summary>
		public virtual SqlDecimal Exnumeric067                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC067] )
				{
					setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this,EXNUMERIC067));
				}
				return this.exnumeric067;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC067] )
					{
						setColumnDbValue(EXNUMERIC067, bMgr.loadColumn(this,EXNUMERIC067));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC067]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric067 = value;
			}
		} 

		/// <summary>
		/// Writing the value already held in the undo entry, for example 5 over 5, changes no
		/// status but still rewrites the field.
		/// </summary>
		public virtual SqlDecimal Exnumeric068                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC068] )
				{
					setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this,EXNUMERIC068));
				}
				return this.exnumeric068;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC068] )
					{
						setColumnDbValue(EXNUMERIC068, bMgr.loadColumn(this,EXNUMERIC068));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC068]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric068 = value;
			}
		} 

		/// <summary>
		/// A first assignment on a stored record can trigger bMgr.loadColumn. It costs a fetch even
		/// when the assigned value turns out unchanged.
		/// </summary>
		public virtual SqlDecimal Exnumeric069                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC069] )
				{
					setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this,EXNUMERIC069));
				}
				return this.exnumeric069;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC069] )
					{
						setColumnDbValue(EXNUMERIC069, bMgr.loadColumn(this,EXNUMERIC069));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC069]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric069 = value;
			}
		} 

		/// <summary>
		/// Null set over a Null undo entry compares equal. Clearing an already empty column
		/// therefore does not mark the record EDITED.
		/// </summary>
		public virtual SqlDecimal Exnumeric070                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC070] )
				{
					setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this,EXNUMERIC070));
				}
				return this.exnumeric070;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC070] )
					{
						setColumnDbValue(EXNUMERIC070, bMgr.loadColumn(this,EXNUMERIC070));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC070]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric070 = value;
			}
		} 

		/// <summary>
		/// The status only moves toward EDITED here. Assigning the original value again after a
		/// change does not move it back.
		/// </summary>
		public virtual SqlDecimal Exnumeric071                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC071] )
				{
					setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this,EXNUMERIC071));
				}
				return this.exnumeric071;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC071] )
					{
						setColumnDbValue(EXNUMERIC071, bMgr.loadColumn(this,EXNUMERIC071));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC071]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric071 = value;
			}
		} 

		/// <summary>
		/// The property is virtual. An override should keep the fetch before the undo comparison,
		/// or a first write on a stored record compares without the column having been loaded.
		/// </summary>
		public virtual SqlDecimal Exnumeric072                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC072] )
				{
					setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this,EXNUMERIC072));
				}
				return this.exnumeric072;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC072] )
					{
						setColumnDbValue(EXNUMERIC072, bMgr.loadColumn(this,EXNUMERIC072));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC072]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric072 = value;
			}
		} 

		/// <summary>
		/// A difference in scale alone does not count as a change. 7.0 set over 7.000 gives
		/// CompareTo 0.
		/// </summary>
		public virtual SqlDecimal Exnumeric073                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC073] )
				{
					setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this,EXNUMERIC073));
				}
				return this.exnumeric073;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC073] )
					{
						setColumnDbValue(EXNUMERIC073, bMgr.loadColumn(this,EXNUMERIC073));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC073]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric073 = value;
			}
		} 

		/// <summary>
		/// The undo entry for EXNUMERIC074 is cast to SqlDecimal before comparing. A boxed decimal
		/// or another type there would throw InvalidCastException.
		/// </summary>
		public virtual SqlDecimal Exnumeric074                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC074] )
				{
					setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this,EXNUMERIC074));
				}
				return this.exnumeric074;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC074] )
					{
						setColumnDbValue(EXNUMERIC074, bMgr.loadColumn(this,EXNUMERIC074));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC074]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric074 = value;
			}
		} 

		/// <summary>
		/// The first read of a stored record goes through bMgr.loadColumn and setColumnDbValue.
		/// Later reads skip both while the loadedFromDb flag for this key is true.
		/// </summary>
		public virtual SqlDecimal Exnumeric075                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC075] )
				{
					setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this,EXNUMERIC075));
				}
				return this.exnumeric075;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC075] )
					{
						setColumnDbValue(EXNUMERIC075, bMgr.loadColumn(this,EXNUMERIC075));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC075]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric075 = value;
			}
		} 

		/// <summary>
		/// Setting -3 over a stored 3 compares nonzero, so SetStatus(RECORD_STATUS.EDITED) runs
		/// before the field takes -3.
		/// </summary>
		public virtual SqlDecimal Exnumeric076                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC076] )
				{
					setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this,EXNUMERIC076));
				}
				return this.exnumeric076;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC076] )
					{
						setColumnDbValue(EXNUMERIC076, bMgr.loadColumn(this,EXNUMERIC076));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC076]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric076 = value;
			}
		} 

		/// <summary>
		/// A record with isOnDb() false accepts any value without comparison. Its status is only
		/// what other code has set.
		/// </summary>
		public virtual SqlDecimal Exnumeric077                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC077] )
				{
					setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this,EXNUMERIC077));
				}
				return this.exnumeric077;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC077] )
					{
						setColumnDbValue(EXNUMERIC077, bMgr.loadColumn(this,EXNUMERIC077));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC077]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric077 = value;
			}
		} 

		/// <summary>
		/// Each differing assignment calls SetStatus(RECORD_STATUS.EDITED) again. The status is set
		/// repeatedly, not toggled.
		/// </summary>
		public virtual SqlDecimal Exnumeric078                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC078] )
				{
					setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this,EXNUMERIC078));
				}
				return this.exnumeric078;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC078] )
					{
						setColumnDbValue(EXNUMERIC078, bMgr.loadColumn(this,EXNUMERIC078));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC078]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric078 = value;
			}
		} 

		/// <summary>
		/// The comparison uses the undo entry, not the current field. With a stored 10, setting 11
		/// and then 10 ends with the field at 10 and the record still EDITED from the middle step.
		/// </summary>
		public virtual SqlDecimal Exnumeric079                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC079] )
				{
					setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this,EXNUMERIC079));
				}
				return this.exnumeric079;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC079] )
					{
						setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this,EXNUMERIC079));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC079]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric079 = value;
			}
		} 

		/// <summary>
		/// Because the undo entry is the reference, setting 4 twice over a stored 2 calls SetStatus
		/// on both assignments, not only the first.
		/// </summary>
		public virtual SqlDecimal Exnumeric080                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC080] )
				{
					setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this,EXNUMERIC080));
				}
				return this.exnumeric080;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC080] )
					{
						setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this,EXNUMERIC080));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC080]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric080 = value;
			}
		} 

		/// <summary>
		/// The getter and setter share the same guarded fetch. Whichever one touches EXNUMERIC081
		/// first on a stored record performs the load.
		/// </summary>
		public virtual SqlDecimal Exnumeric081                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC081] )
				{
					setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this,EXNUMERIC081));
				}
				return this.exnumeric081;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC081] )
					{
						setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this,EXNUMERIC081));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC081]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric081 = value;
			}
		} 

		/// <summary>
		/// Writing 0.1 over a stored 0.10 leaves the status unchanged, because CompareTo aligns
		/// scale before comparing values.
		/// </summary>
		public virtual SqlDecimal Exnumeric082                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC082] )
				{
					setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this,EXNUMERIC082));
				}
				return this.exnumeric082;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC082] )
					{
						setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this,EXNUMERIC082));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC082]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric082 = value;
			}
		} 

		/// <summary>
		/// The getter may reach the database. Reading this property across many stored records
		/// costs one fetch per record on first access.
		/// </summary>
		public virtual SqlDecimal Exnumeric083                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC083] )
				{
					setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this,EXNUMERIC083));
				}
				return this.exnumeric083;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC083] )
					{
						setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this,EXNUMERIC083));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC083]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric083 = value;
			}
		} 

		/// <summary>
		/// Reading the property before writing it means the setter skips its own fetch, since the
		/// getter has already loaded EXNUMERIC084.
		/// </summary>
		public virtual SqlDecimal Exnumeric084                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC084] )
				{
					setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this,EXNUMERIC084));
				}
				return this.exnumeric084;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC084] )
					{
						setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this,EXNUMERIC084));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC084]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric084 = value;
			}
		} 

		/// <summary>
		/// A number set against a Null undo entry compares nonzero. Filling an empty stored column
		/// therefore marks the record EDITED.
		/// </summary>
		public virtual SqlDecimal Exnumeric085                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC085] )
				{
					setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this,EXNUMERIC085));
				}
				return this.exnumeric085;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC085] )
					{
						setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this,EXNUMERIC085));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC085]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric085 = value;
			}
		} 

		/// <summary>
		/// The setter never writes undoValues directly. Later assignments keep comparing against
		/// the same entry, whatever the field holds by then.
		/// </summary>
		public virtual SqlDecimal Exnumeric086                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC086] )
				{
					setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this,EXNUMERIC086));
				}
				return this.exnumeric086;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC086] )
					{
						setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this,EXNUMERIC086));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC086]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric086 = value;
			}
		} 

		/// <summary>
		/// A first write on a stored record runs three steps in order: fetch, compare, assign. The
		/// assignment happens even when SetStatus is skipped.
		/// </summary>
		public virtual SqlDecimal Exnumeric087                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC087] )
				{
					setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this,EXNUMERIC087));
				}
				return this.exnumeric087;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC087] )
					{
						setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this,EXNUMERIC087));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC087]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric087 = value;
			}
		} 

		/// <summary>
		/// Large values such as 12345678.9 against 12345678.90 still compare equal, so precision
		/// and scale differences alone do not flag an edit.
		/// </summary>
		public virtual SqlDecimal Exnumeric088                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC088] )
				{
					setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this,EXNUMERIC088));
				}
				return this.exnumeric088;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC088] )
					{
						setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this,EXNUMERIC088));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC088]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric088 = value;
			}
		} 

		/// <summary>
		/// Reading never changes the status. Only the setter can call SetStatus for this column.
		/// </summary>
		public virtual SqlDecimal Exnumeric089                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC089] )
				{
					setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this,EXNUMERIC089));
				}
				return this.exnumeric089;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC089] )
					{
						setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this,EXNUMERIC089));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC089]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric089 = value;
			}
		} 

		/// <summary>
		/// bMgr.loadColumn receives this record and the EXNUMERIC090 key, and its result goes
		/// straight to setColumnDbValue with no conversion here.
		/// </summary>
		public virtual SqlDecimal Exnumeric090                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC090] )
				{
					setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this,EXNUMERIC090));
				}
				return this.exnumeric090;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC090] )
					{
						setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this,EXNUMERIC090));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC090]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric090 = value;
			}
		} 

		/// <summary>
		/// Setting 1.5 over a stored 2 gives a negative CompareTo result. This counts as a change
		/// just like a positive one, since only zero is tested.
		/// </summary>
		public virtual SqlDecimal Exnumeric091                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC091] )
				{
					setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this,EXNUMERIC091));
				}
				return this.exnumeric091;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC091] )
					{
						setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this,EXNUMERIC091));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC091]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric091 = value;
			}
		} 

		/// <summary>
		/// On a record not on the database, the getter returns the field without consulting
		/// loadedFromDb or bMgr.
		/// </summary>
		public virtual SqlDecimal Exnumeric092                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC092] )
				{
					setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this,EXNUMERIC092));
				}
				return this.exnumeric092;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC092] )
					{
						setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this,EXNUMERIC092));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC092]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric092 = value;
			}
		} 

		/// <summary>
		/// Setting 100 over a stored 99.99 compares positive, so the record is marked EDITED before
		/// the field is replaced.
		/// </summary>
		public virtual SqlDecimal Exnumeric093                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC093] )
				{
					setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this,EXNUMERIC093));
				}
				return this.exnumeric093;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC093] )
					{
						setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this,EXNUMERIC093));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC093]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric093 = value;
			}
		} 

		/// <summary>
		/// The loaded check appears in both accessors. Removing it from one would make that
		/// accessor fetch on every call for a stored record.
		/// </summary>
		public virtual SqlDecimal Exnumeric094                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC094] )
				{
					setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this,EXNUMERIC094));
				}
				return this.exnumeric094;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC094] )
					{
						setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this,EXNUMERIC094));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC094]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric094 = value;
			}
		} 

		/// <summary>
		/// An unchanged write on a stored record still pays for the first fetch. It then leaves the
		/// status as it was.
		/// </summary>
		public virtual SqlDecimal Exnumeric095                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC095] )
				{
					setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this,EXNUMERIC095));
				}
				return this.exnumeric095;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC095] )
					{
						setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this,EXNUMERIC095));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC095]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric095 = value;
			}
		} 

		/// <summary>
		/// The value stored in the field is the caller's SqlDecimal exactly as passed. No rounding
		/// or scale adjustment happens here.
		/// </summary>
		public virtual SqlDecimal Exnumeric096                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC096] )
				{
					setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this,EXNUMERIC096));
				}
				return this.exnumeric096;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC096] )
					{
						setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this,EXNUMERIC096));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC096]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric096 = value;
			}
		} 

		/// <summary>
		/// Null assigned to a new record is stored without comparison, since the undo check runs
		/// only when isOnDb() is true.
		/// </summary>
		public virtual SqlDecimal Exnumeric097                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC097] )
				{
					setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this,EXNUMERIC097));
				}
				return this.exnumeric097;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC097] )
					{
						setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this,EXNUMERIC097));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC097]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric097 = value;
			}
		} 

		/// <summary>
		/// Setting 0 over a stored Null compares nonzero, because Null sorts below every number.
		/// The record becomes EDITED.
		/// </summary>
		public virtual SqlDecimal Exnumeric098                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC098] )
				{
					setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this,EXNUMERIC098));
				}
				return this.exnumeric098;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC098] )
					{
						setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this,EXNUMERIC098));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC098]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric098 = value;
			}
		} 

		/// <summary>
		/// Each property reads and writes only its own loadedFromDb and undoValues slot. Changing
		/// Exnumeric099 never marks another column as loaded.
		/// </summary>
		public virtual SqlDecimal Exnumeric099                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC099] )
				{
					setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this,EXNUMERIC099));
				}
				return this.exnumeric099;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC099] )
					{
						setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this,EXNUMERIC099));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC099]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric099 = value;
			}
		} 

		/// <summary>
		/// Setting 250.00 over a stored 250 leaves the status alone, while 250.01 over 250 flags
		/// the record EDITED.
		/// </summary>
		public virtual SqlDecimal Exnumeric100                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC100] )
				{
					setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this,EXNUMERIC100));
				}
				return this.exnumeric100;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC100] )
					{
						setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this,EXNUMERIC100));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC100]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric100 = value;
			}
		} 

		/// <summary>
		/// The status change happens before the assignment. Code reacting in SetStatus still sees
		/// the previous field value.
		/// </summary>
		public virtual SqlDecimal Exnumeric101                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC101] )
				{
					setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this,EXNUMERIC101));
				}
				return this.exnumeric101;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC101] )
					{
						setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this,EXNUMERIC101));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC101]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric101 = value;
			}
		} 

		/// <summary>
		/// Last column in this range. It follows the same sequence: guarded fetch, undo comparison
		/// for stored records, then an unconditional assignment.
		/// </summary>
		public virtual SqlDecimal Exnumeric102                            
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXNUMERIC102] )
				{
					setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this,EXNUMERIC102));
				}
				return this.exnumeric102;
		    }
			set
			{
				if ( isOnDb() )
				{
					if ( !loadedFromDb[EXNUMERIC102] )
					{
						setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this,EXNUMERIC102));
					}
					if ( ((SqlDecimal)undoValues[EXNUMERIC102]).CompareTo(value) != 0 )
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric102 = value;
			}
		} 

	
	}
}
