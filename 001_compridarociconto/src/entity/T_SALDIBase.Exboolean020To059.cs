/*
 * Exposes the BIT columns Exboolean020 through Exboolean059 of the T_SALDI entity as SqlBoolean
 * properties that load lazily and track edits. All forty properties follow the same steps. When
 * the record is on the database and its column has not been loaded, the getter or setter fetches
 * the column through bMgr.loadColumn and passes the result to setColumnDbValue before using the
 * backing field. The setter then compares the new value with the column's entry in undoValues and
 * calls SetStatus(RECORD_STATUS.EDITED) when they differ. The state they share is the loadedFromDb
 * flags, the undoValues entries and the record status, each indexed by the column constants.
 */
#region using

using System;
using System.Data.SqlTypes;

#endregion


namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Base class for Entity T_SALDI
    /// </summary>

    public abstract partial class T_SALDIBase : Entity, IEntity
    {
		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean020 field.
		/// </summary>
		public virtual SqlBoolean Exboolean020
		{
			// While the record is on the database and this column's loadedFromDb flag is still
			// unset, the getter fetches the column through bMgr before returning exboolean020. A
			// record not on the database gets the in-memory field as it is.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN020])
				{
					setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this,EXBOOLEAN020));
				}
				return exboolean020;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN020])
					{
						setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this,EXBOOLEAN020));
					}
					// SqlBoolean.CompareTo orders Null below False and False below True, and
					// returns 0 only for equal values. With False loaded, assigning True gives a
					// negative result and marks the record EDITED, while assigning False again
					// gives 0 and leaves the status alone.
					if(((SqlBoolean)undoValues[EXBOOLEAN020]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean020 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean021 field.
		/// </summary>
		public virtual SqlBoolean Exboolean021
		{
			get
			{
				// The && short-circuits, so loadedFromDb is consulted only for records already on
				// the database. For a new record nothing is read from it and no load is attempted.
				if(isOnDb() && !loadedFromDb[EXBOOLEAN021])
				{
					setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this,EXBOOLEAN021));
				}
				return exboolean021;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN021])
					{
						setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this,EXBOOLEAN021));
					}
					// The unboxing cast requires undoValues[EXBOOLEAN021] to hold a boxed
					// SqlBoolean. A null object entry throws NullReferenceException and an entry
					// of another type throws InvalidCastException, both before the field is
					// assigned.
					if(((SqlBoolean)undoValues[EXBOOLEAN021]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean021 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean022 field.
		/// </summary>
		public virtual SqlBoolean Exboolean022
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN022])
				{
					setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this,EXBOOLEAN022));
				}
				return exboolean022;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN022])
					{
						setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this,EXBOOLEAN022));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN022]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Assigning after the load step keeps the caller's value as the final one,
				// whatever setColumnDbValue stored for this column a moment earlier.
				exboolean022 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean023 field.
		/// </summary>
		public virtual SqlBoolean Exboolean023
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN023])
				{
					setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this,EXBOOLEAN023));
				}
				return exboolean023;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN023])
					{
						setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this,EXBOOLEAN023));
					}
					// The comparison is against the undo value, not the current field. Suppose the
					// database holds False and the value is set to True and then back to False.
					// The second assignment compares equal, so this setter does not call
					// SetStatus, and nothing here clears the EDITED set by the first.
					if(((SqlBoolean)undoValues[EXBOOLEAN023]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean023 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean024 field.
		/// </summary>
		public virtual SqlBoolean Exboolean024
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN024])
				{
					setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this,EXBOOLEAN024));
				}
				return exboolean024;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN024])
					{
						setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this,EXBOOLEAN024));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN024]).CompareTo(value) != 0)
					{
						// SetStatus runs on every assignment that differs from the undo value, not
						// just the first. Setting True three times over a loaded False calls it
						// three times with the same status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean024 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean025 field.
		/// </summary>
		public virtual SqlBoolean Exboolean025
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN025])
				{
					setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this,EXBOOLEAN025));
				}
				return exboolean025;
			}
			set
			{
				// Edit tracking applies only to records on the database. When isOnDb() is false,
				// the setter skips loading and status changes and just stores the value.
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN025])
					{
						setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this,EXBOOLEAN025));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN025]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean025 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean026 field.
		/// </summary>
		public virtual SqlBoolean Exboolean026
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN026])
				{
					// loadColumn receives the entity and the column constant, and its result goes
					// straight to setColumnDbValue under the same constant. The load, the loaded
					// flag and the undo entry therefore all refer to EXBOOLEAN026.
					setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this,EXBOOLEAN026));
				}
				return exboolean026;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN026])
					{
						setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this,EXBOOLEAN026));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN026]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean026 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean027 field.
		/// </summary>
		public virtual SqlBoolean Exboolean027
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN027])
				{
					setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this,EXBOOLEAN027));
				}
				return exboolean027;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN027])
					{
						setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this,EXBOOLEAN027));
					}
					// Null compares equal to Null under SqlBoolean.CompareTo. Assigning
					// SqlBoolean.Null to a column whose undo value is Null therefore returns 0 and
					// does not mark the record EDITED.
					if(((SqlBoolean)undoValues[EXBOOLEAN027]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean027 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean028 field.
		/// </summary>
		public virtual SqlBoolean Exboolean028
		{
			// The returned SqlBoolean can be Null as well as True or False. Callers should test
			// IsNull before reading Value, which throws SqlNullValueException on Null.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN028])
				{
					setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this,EXBOOLEAN028));
				}
				return exboolean028;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN028])
					{
						setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this,EXBOOLEAN028));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN028]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean028 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean029 field.
		/// </summary>
		public virtual SqlBoolean Exboolean029
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN029])
				{
					setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this,EXBOOLEAN029));
				}
				return exboolean029;
			}
			set
			{
				if(isOnDb())
				{
					// A write to a column that has not been read yet still triggers the load. The
					// first assignment to Exboolean029 on an on-database record costs a loadColumn
					// call, just as the first read does.
					if(!loadedFromDb[EXBOOLEAN029])
					{
						setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this,EXBOOLEAN029));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN029]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean029 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean030 field.
		/// </summary>
		public virtual SqlBoolean Exboolean030
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN030])
				{
					setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this,EXBOOLEAN030));
				}
				return exboolean030;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN030])
					{
						setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this,EXBOOLEAN030));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN030]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is assigned whether or not the value changed and whether or not the
				// record is on the database. Only the status change depends on the comparison.
				exboolean030 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean031 field.
		/// </summary>
		public virtual SqlBoolean Exboolean031
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN031])
				{
					setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this,EXBOOLEAN031));
				}
				return exboolean031;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN031])
					{
						setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this,EXBOOLEAN031));
					}
					// With Null as the undo value, assigning True or False compares nonzero
					// because Null sorts below both. Turning an empty column into a set flag
					// counts as an edit.
					if(((SqlBoolean)undoValues[EXBOOLEAN031]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean031 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean032 field.
		/// </summary>
		public virtual SqlBoolean Exboolean032
		{
			// The property is virtual. An override that keeps this behaviour has to preserve the
			// load, compare, assign order, because the comparison reads undoValues only after the
			// load step for the column has run.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN032])
				{
					setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this,EXBOOLEAN032));
				}
				return exboolean032;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN032])
					{
						setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this,EXBOOLEAN032));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN032]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean032 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean033 field.
		/// </summary>
		public virtual SqlBoolean Exboolean033
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN033])
				{
					setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this,EXBOOLEAN033));
				}
				return exboolean033;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN033])
					{
						setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this,EXBOOLEAN033));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN033]).CompareTo(value) != 0)
					{
						// SetStatus is called before the new value is stored, so if it throws,
						// exboolean033 keeps its previous value.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean033 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean034 field.
		/// </summary>
		public virtual SqlBoolean Exboolean034
		{
			get
			{
				// Once loadedFromDb[EXBOOLEAN034] is set, reads skip bMgr and return the field
				// directly, so only reads before that point reach the database.
				if(isOnDb() && !loadedFromDb[EXBOOLEAN034])
				{
					setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this,EXBOOLEAN034));
				}
				return exboolean034;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN034])
					{
						setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this,EXBOOLEAN034));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN034]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean034 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean035 field.
		/// </summary>
		public virtual SqlBoolean Exboolean035
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN035])
				{
					setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this,EXBOOLEAN035));
				}
				return exboolean035;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN035])
					{
						setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this,EXBOOLEAN035));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN035]).CompareTo(value) != 0)
					{
						// This setter passes only RECORD_STATUS.EDITED and has no branch for any
						// other status. A differing value on an on-database record is the one case
						// in which it touches the record status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean035 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean036 field.
		/// </summary>
		public virtual SqlBoolean Exboolean036
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN036])
				{
					setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this,EXBOOLEAN036));
				}
				return exboolean036;
			}
			set
			{
				if(isOnDb())
				{
					// Loading before comparing matters when the column was never read. The
					// comparison below then uses the undo entry as it stands after
					// setColumnDbValue has handled the database value for this column.
					if(!loadedFromDb[EXBOOLEAN036])
					{
						setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this,EXBOOLEAN036));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN036]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean036 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean037 field.
		/// </summary>
		public virtual SqlBoolean Exboolean037
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN037])
				{
					setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this,EXBOOLEAN037));
				}
				return exboolean037;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN037])
					{
						setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this,EXBOOLEAN037));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN037]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// For a new record this line is the whole effect of the setter: the value goes
				// into exboolean037 and no loaded flag or undo entry is consulted.
				exboolean037 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean038 field.
		/// </summary>
		public virtual SqlBoolean Exboolean038
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN038])
				{
					setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this,EXBOOLEAN038));
				}
				return exboolean038;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN038])
					{
						setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this,EXBOOLEAN038));
					}
					// Clearing a set flag also counts. With True as the undo value, assigning
					// SqlBoolean.Null makes CompareTo return a positive number, since True sorts
					// above Null, so the record is marked EDITED.
					if(((SqlBoolean)undoValues[EXBOOLEAN038]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean038 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean039 field.
		/// </summary>
		public virtual SqlBoolean Exboolean039
		{
			// A record that is not on the database returns exboolean039 with no database access. A
			// new record therefore reports whatever was last assigned, or the field's initial
			// value if nothing was.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN039])
				{
					setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this,EXBOOLEAN039));
				}
				return exboolean039;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN039])
					{
						setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this,EXBOOLEAN039));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN039]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean039 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean040 field.
		/// </summary>
		public virtual SqlBoolean Exboolean040
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN040])
				{
					setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this,EXBOOLEAN040));
				}
				return exboolean040;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN040])
					{
						setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this,EXBOOLEAN040));
					}
					// Only the test against 0 matters here, so the magnitude CompareTo returns is
					// irrelevant. Equal values, including Null against Null, are the one case that
					// skips the status change.
					if(((SqlBoolean)undoValues[EXBOOLEAN040]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean040 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean041 field.
		/// </summary>
		public virtual SqlBoolean Exboolean041
		{
			get
			{
				// Both conditions must hold before loading: the record is on the database and this
				// column is not yet marked in loadedFromDb. If either is false, the field is
				// returned as it is.
				if(isOnDb() && !loadedFromDb[EXBOOLEAN041])
				{
					setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this,EXBOOLEAN041));
				}
				return exboolean041;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN041])
					{
						setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this,EXBOOLEAN041));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN041]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean041 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean042 field.
		/// </summary>
		public virtual SqlBoolean Exboolean042
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN042])
				{
					setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this,EXBOOLEAN042));
				}
				// The field is read after the optional load. On a first read of an on-database
				// record, the value returned is the one present once setColumnDbValue has run for
				// EXBOOLEAN042.
				return exboolean042;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN042])
					{
						setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this,EXBOOLEAN042));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN042]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean042 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean043 field.
		/// </summary>
		public virtual SqlBoolean Exboolean043
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN043])
				{
					setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this,EXBOOLEAN043));
				}
				return exboolean043;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN043])
					{
						setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this,EXBOOLEAN043));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN043]).CompareTo(value) != 0)
					{
						// For example, with an undo value of False and a new value of True,
						// False.CompareTo(True) is negative and so nonzero. This call then runs
						// before exboolean043 becomes True.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean043 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean044 field.
		/// </summary>
		public virtual SqlBoolean Exboolean044
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN044])
				{
					setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this,EXBOOLEAN044));
				}
				return exboolean044;
			}
			set
			{
				// The setter checks isOnDb() once and does both the lazy load and the edit check
				// under it. On a new record, this setter touches neither loadedFromDb nor
				// undoValues.
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN044])
					{
						setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this,EXBOOLEAN044));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN044]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean044 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean045 field.
		/// </summary>
		public virtual SqlBoolean Exboolean045
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN045])
				{
					setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this,EXBOOLEAN045));
				}
				return exboolean045;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN045])
					{
						setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this,EXBOOLEAN045));
					}
					// The cast reads the entry as it stands now. After the first load, this setter
					// writes only exboolean045, so later assignments all compare against the same
					// undo entry rather than against each other.
					if(((SqlBoolean)undoValues[EXBOOLEAN045]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean045 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean046 field.
		/// </summary>
		public virtual SqlBoolean Exboolean046
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN046])
				{
					setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this,EXBOOLEAN046));
				}
				// exboolean046 is the backing store for both accessors, and the getter returns it
				// without touching undoValues or the loaded flags.
				return exboolean046;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN046])
					{
						setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this,EXBOOLEAN046));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN046]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean046 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean047 field.
		/// </summary>
		public virtual SqlBoolean Exboolean047
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN047])
				{
					// The fetch is done by bMgr.loadColumn with this entity and EXBOOLEAN047. An
					// exception it raises propagates to the caller of the getter, and no value is
					// returned.
					setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this,EXBOOLEAN047));
				}
				return exboolean047;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN047])
					{
						setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this,EXBOOLEAN047));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN047]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean047 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean048 field.
		/// </summary>
		public virtual SqlBoolean Exboolean048
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN048])
				{
					setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this,EXBOOLEAN048));
				}
				return exboolean048;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN048])
					{
						setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this,EXBOOLEAN048));
					}
					// For an on-database record read as True, assigning True returns 0 and keeps
					// the status. Assigning False makes True.CompareTo(False) positive and calls
					// SetStatus(RECORD_STATUS.EDITED).
					if(((SqlBoolean)undoValues[EXBOOLEAN048]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean048 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean049 field.
		/// </summary>
		public virtual SqlBoolean Exboolean049
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN049])
				{
					setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this,EXBOOLEAN049));
				}
				return exboolean049;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN049])
					{
						// This load mirrors the one in the getter and is skipped once
						// loadedFromDb[EXBOOLEAN049] is set, so a column that has already been
						// read needs no database access on assignment.
						setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this,EXBOOLEAN049));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN049]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean049 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean050 field.
		/// </summary>
		public virtual SqlBoolean Exboolean050
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN050])
				{
					setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this,EXBOOLEAN050));
				}
				return exboolean050;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN050])
					{
						setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this,EXBOOLEAN050));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN050]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Setting the same value as the current field still runs the comparison and still
				// assigns. There is no early return on equality with exboolean050.
				exboolean050 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean051 field.
		/// </summary>
		public virtual SqlBoolean Exboolean051
		{
			// Reading this property can call the database. On an on-database record, a read is not
			// a plain field access until the column's loadedFromDb flag is set.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN051])
				{
					setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this,EXBOOLEAN051));
				}
				return exboolean051;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN051])
					{
						setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this,EXBOOLEAN051));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN051]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean051 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean052 field.
		/// </summary>
		public virtual SqlBoolean Exboolean052
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN052])
				{
					setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this,EXBOOLEAN052));
				}
				return exboolean052;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN052])
					{
						setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this,EXBOOLEAN052));
					}
					// Because value is a SqlBoolean, the CompareTo(SqlBoolean) overload is used,
					// so the comparison follows SqlBoolean ordering including its handling of
					// Null.
					if(((SqlBoolean)undoValues[EXBOOLEAN052]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean052 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean053 field.
		/// </summary>
		public virtual SqlBoolean Exboolean053
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN053])
				{
					setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this,EXBOOLEAN053));
				}
				// For a new record the getter returns exboolean053 directly. Before any assignment
				// that is the field's initial value, which this accessor does not set.
				return exboolean053;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN053])
					{
						setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this,EXBOOLEAN053));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN053]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean053 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean054 field.
		/// </summary>
		public virtual SqlBoolean Exboolean054
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN054])
				{
					setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this,EXBOOLEAN054));
				}
				return exboolean054;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN054])
					{
						setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this,EXBOOLEAN054));
					}
					// A value that differs from the undo entry is the only way this setter changes
					// the record status. Equal values leave the status as it was.
					if(((SqlBoolean)undoValues[EXBOOLEAN054]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean054 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean055 field.
		/// </summary>
		public virtual SqlBoolean Exboolean055
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN055])
				{
					// The loaded value goes to setColumnDbValue under the same EXBOOLEAN055 index
					// that gates the load, so the check and the store refer to one column.
					setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this,EXBOOLEAN055));
				}
				return exboolean055;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN055])
					{
						setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this,EXBOOLEAN055));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN055]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean055 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean056 field.
		/// </summary>
		public virtual SqlBoolean Exboolean056
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN056])
				{
					setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this,EXBOOLEAN056));
				}
				return exboolean056;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN056])
					{
						setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this,EXBOOLEAN056));
					}
					// For example, with an undo value of Null and a new value of False,
					// Null.CompareTo(False) is negative. The record is therefore marked EDITED
					// before exboolean056 becomes False.
					if(((SqlBoolean)undoValues[EXBOOLEAN056]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean056 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean057 field.
		/// </summary>
		public virtual SqlBoolean Exboolean057
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN057])
				{
					setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this,EXBOOLEAN057));
				}
				return exboolean057;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN057])
					{
						setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this,EXBOOLEAN057));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN057]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Storing last means the load and the status change both run first. Every path
				// through the setter that does not throw ends here.
				exboolean057 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean058 field.
		/// </summary>
		public virtual SqlBoolean Exboolean058
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN058])
				{
					setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this,EXBOOLEAN058));
				}
				return exboolean058;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN058])
					{
						setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this,EXBOOLEAN058));
					}
					// Take a column loaded as True and set it to False, then back to True.
					// SetStatus is called once, on the first assignment; the second compares equal
					// to the undo value and skips it.
					if(((SqlBoolean)undoValues[EXBOOLEAN058]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean058 = value;
			}

		}
		#endregion

		#region Field BOOLEAN (BIT)
		/// <summary>
		/// Gets/sets the value of the Exboolean059 field.
		/// </summary>
		public virtual SqlBoolean Exboolean059
		{
			// The getter follows the same steps as the other columns: it loads lazily on the first
			// read of an on-database record, indexed by EXBOOLEAN059.
			get
			{
				if(isOnDb() && !loadedFromDb[EXBOOLEAN059])
				{
					setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this,EXBOOLEAN059));
				}
				return exboolean059;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN059])
					{
						setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this,EXBOOLEAN059));
					}
					if(((SqlBoolean)undoValues[EXBOOLEAN059]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// If the earlier load step set loadedFromDb[EXBOOLEAN059], later reads return this
				// new value with no further load.
				exboolean059 = value;
			}

		}
		#endregion

    }
}
