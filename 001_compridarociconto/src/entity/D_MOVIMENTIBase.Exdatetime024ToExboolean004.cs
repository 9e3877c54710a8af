/*
 * Reads and writes a further set of D_MOVIMENTI columns (dates, strings and booleans) with
 * per-column lazy loading and edit tracking. Every property follows the same two paths. Reading
 * from an entity that is on the database first fetches that one column through bMgr.loadColumn and
 * hands it to setColumnDbValue, then returns the backing field. Writing first makes sure the
 * column has been fetched, compares the new value with the column's undoValues entry, marks the
 * record EDITED when they differ, and then stores the value. The loadedFromDb flags and undoValues
 * entries, indexed by the column constants, are the state these properties share with the rest of
 * the entity.
 */
namespace com.pridaro.ciconto.entity
{
	using System;
	using System.Data.SqlTypes;
	
	///<summary>
	///Entity base class for D_MOVIMENTI
	///</summary>
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity
	{
	
		#region add here additional properties
		/// <summary>
		/// Date column held as a SqlDateTime, so a database NULL (SqlDateTime.Null) can be kept
		/// instead of being forced into a DateTime. It is virtual, so a derived entity can replace
		/// the loading or tracking.
		/// </summary>
		public virtual SqlDateTime Exdatetime024
		{
			// Loading is per column. Only EXDATETIME024 is fetched, and only while the entity is
			// on the database and its loadedFromDb flag is false. Once the flag marks the column
			// as loaded, reads return the field without going through bMgr. For an entity that is
			// not on the database, nothing is fetched and the field is returned as it stands.
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME024]) 
					setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
				return this.exdatetime024;
			}

			// The setter can itself cause a database read, so assigning this property on a stored
			// entity is not a pure in-memory write.
			set
			{
				// The isOnDb check splits two cases. A new entity has no stored row to compare
				// with, so the value is simply stored, with no load and no status change.
				if (isOnDb())
				{	
					// Loading before the comparison means undoValues is read only after this
					// column has gone through setColumnDbValue. Without this step, an assignment
					// made before any read would compare against an entry this column had not yet
					// been loaded into.
					if (! loadedFromDb[EXDATETIME024]) 
						setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
						
					// CompareTo returns 0 only for an equal value, so writing back the same date
					// leaves the status alone. A different date, or a switch between a date and
					// SqlDateTime.Null (Null sorts below every date), marks the record EDITED.
					// Nothing here clears EDITED, so changing a value and then restoring the
					// original still leaves the record EDITED.
					if (((SqlDateTime) undoValues[EXDATETIME024]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				// The field is assigned on every path, after the status check, so the new value is
				// kept whether or not the record was marked.
				this.exdatetime024 = value;
			}
		}
		
		/// <summary>
		/// Same load-then-track pattern as Exdatetime024, bound to EXDATETIME025. Each property
		/// must use its own constant in every index and call, or it would load or flag a different
		/// column.
		/// </summary>
		public virtual SqlDateTime Exdatetime025
		{
			get
			{
				// Flags are per column, so reading Exdatetime025 right after Exdatetime024 still
				// triggers a separate loadColumn call for this column.
				if (isOnDb() && ! loadedFromDb[EXDATETIME025]) 
					setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
				return this.exdatetime025;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME025]) 
						setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
						
					// Example: assigning the same instant that was loaded gives CompareTo 0 and no
					// status change, while a later instant gives a positive result and marks
					// EDITED.
					if (((SqlDateTime) undoValues[EXDATETIME025]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime025 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXDATETIME026. The constant, the exdatetime026 field and the property name have
		/// to stay matched when a column is added or renamed.
		/// </summary>
		public virtual SqlDateTime Exdatetime026
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME026]) 
					setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
				return this.exdatetime026;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME026]) 
						setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
						
					// A null undo entry compared with a non-null date gives a nonzero result, so
					// filling an empty date counts as an edit.
					if (((SqlDateTime) undoValues[EXDATETIME026]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime026 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXDATETIME027, with the same order in the setter: ensure loaded, compare with
		/// undoValues, then assign.
		/// </summary>
		public virtual SqlDateTime Exdatetime027
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME027]) 
					setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
				return this.exdatetime027;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME027]) 
						setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
						
					if (((SqlDateTime) undoValues[EXDATETIME027]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime027 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXDATETIME028. The getter never compares or changes the status; only the setter
		/// does.
		/// </summary>
		public virtual SqlDateTime Exdatetime028
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME028]) 
					setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
				return this.exdatetime028;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME028]) 
						setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
						
					if (((SqlDateTime) undoValues[EXDATETIME028]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime028 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXDATETIME029. Loads happen on first read or first write, whichever comes
		/// first, and never for a new entity.
		/// </summary>
		public virtual SqlDateTime Exdatetime029
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME029]) 
					setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
				return this.exdatetime029;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME029]) 
						setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
						
					if (((SqlDateTime) undoValues[EXDATETIME029]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime029 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXDATETIME030, the last date column in this part; the string columns below use
		/// the same pattern with SqlString.
		/// </summary>
		public virtual SqlDateTime Exdatetime030
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXDATETIME030]) 
					setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
				return this.exdatetime030;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXDATETIME030]) 
						setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
						
					if (((SqlDateTime) undoValues[EXDATETIME030]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exdatetime030 = value;
			}
		}
		
		/// <summary>
		/// String column held as SqlString, so a database NULL stays distinct from an empty string.
		/// </summary>
		public virtual SqlString Exvarchar001
		{
			get
			{
				// Only this column is fetched here; other string columns stay unloaded until their
				// own properties are touched.
				if (isOnDb() && ! loadedFromDb[EXVARCHAR001]) 
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				return this.exvarchar001;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR001]) 
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
						
					// SqlString.CompareTo follows the values' culture and compare options rather
					// than plain ordinal equality, so those options decide what counts as a
					// change. A null SqlString sorts before any non-null one, so replacing NULL
					// with an empty string gives a nonzero result and marks the record EDITED.
					if (((SqlString) undoValues[EXVARCHAR001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar001 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR002, with the same lazy load and edit check as Exvarchar001.
		/// </summary>
		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR002]) 
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				return this.exvarchar002;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR002]) 
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
						
					if (((SqlString) undoValues[EXVARCHAR002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar002 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR003. Assigning an equal string leaves the record status as it was.
		/// </summary>
		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR003]) 
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				return this.exvarchar003;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR003]) 
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
						
					if (((SqlString) undoValues[EXVARCHAR003]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar003 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR004. Writing on a stored entity may call bMgr.loadColumn before the
		/// assignment.
		/// </summary>
		public virtual SqlString Exvarchar004
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR004]) 
					setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
				return this.exvarchar004;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR004]) 
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
						
					if (((SqlString) undoValues[EXVARCHAR004]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar004 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR005. A new entity only stores the value; tracking starts once isOnDb
		/// is true.
		/// </summary>
		public virtual SqlString Exvarchar005
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR005]) 
					setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
				return this.exvarchar005;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR005]) 
						setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
						
					if (((SqlString) undoValues[EXVARCHAR005]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar005 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR006.
		/// </summary>
		public virtual SqlString Exvarchar006
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR006]) 
					setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
				return this.exvarchar006;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR006]) 
						setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
						
					if (((SqlString) undoValues[EXVARCHAR006]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar006 = value;
			}
		}
		
		public virtual SqlString Exvarchar007
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR007]) 
					setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
				return this.exvarchar007;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR007]) 
						setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
						
					if (((SqlString) undoValues[EXVARCHAR007]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar007 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR008. The cast to SqlString must match the type kept in undoValues for
		/// this column.
		/// </summary>
		public virtual SqlString Exvarchar008
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR008]) 
					setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
				return this.exvarchar008;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR008]) 
						setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
						
					if (((SqlString) undoValues[EXVARCHAR008]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar008 = value;
			}
		}
		
		public virtual SqlString Exvarchar009
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR009]) 
					setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
				return this.exvarchar009;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR009]) 
						setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
						
					if (((SqlString) undoValues[EXVARCHAR009]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar009 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR010.
		/// </summary>
		public virtual SqlString Exvarchar010
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR010]) 
					setColumnDbValue(EXVARCHAR010, bMgr.loadColumn(this, EXVARCHAR010));
				return this.exvarchar010;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR010]) 
						setColumnDbValue(EXVARCHAR010, bMgr.loadColumn(this, EXVARCHAR010));
						
					if (((SqlString) undoValues[EXVARCHAR010]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar010 = value;
			}
		}
		
		public virtual SqlString Exvarchar011
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR011]) 
					setColumnDbValue(EXVARCHAR011, bMgr.loadColumn(this, EXVARCHAR011));
				return this.exvarchar011;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR011]) 
						setColumnDbValue(EXVARCHAR011, bMgr.loadColumn(this, EXVARCHAR011));
						
					if (((SqlString) undoValues[EXVARCHAR011]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar011 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR012. The getter returns the field after the optional load, never the
		/// undo entry.
		/// </summary>
		public virtual SqlString Exvarchar012
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR012]) 
					setColumnDbValue(EXVARCHAR012, bMgr.loadColumn(this, EXVARCHAR012));
				return this.exvarchar012;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR012]) 
						setColumnDbValue(EXVARCHAR012, bMgr.loadColumn(this, EXVARCHAR012));
						
					if (((SqlString) undoValues[EXVARCHAR012]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar012 = value;
			}
		}
		
		public virtual SqlString Exvarchar013
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR013]) 
					setColumnDbValue(EXVARCHAR013, bMgr.loadColumn(this, EXVARCHAR013));
				return this.exvarchar013;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR013]) 
						setColumnDbValue(EXVARCHAR013, bMgr.loadColumn(this, EXVARCHAR013));
						
					if (((SqlString) undoValues[EXVARCHAR013]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar013 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR014.
		/// </summary>
		public virtual SqlString Exvarchar014
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR014]) 
					setColumnDbValue(EXVARCHAR014, bMgr.loadColumn(this, EXVARCHAR014));
				return this.exvarchar014;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR014]) 
						setColumnDbValue(EXVARCHAR014, bMgr.loadColumn(this, EXVARCHAR014));
						
					if (((SqlString) undoValues[EXVARCHAR014]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar014 = value;
			}
		}
		
		public virtual SqlString Exvarchar015
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR015]) 
					setColumnDbValue(EXVARCHAR015, bMgr.loadColumn(this, EXVARCHAR015));
				return this.exvarchar015;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR015]) 
						setColumnDbValue(EXVARCHAR015, bMgr.loadColumn(this, EXVARCHAR015));
						
					if (((SqlString) undoValues[EXVARCHAR015]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar015 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR016. Repeated reads after the first load go straight to the field.
		/// </summary>
		public virtual SqlString Exvarchar016
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR016]) 
					setColumnDbValue(EXVARCHAR016, bMgr.loadColumn(this, EXVARCHAR016));
				return this.exvarchar016;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR016]) 
						setColumnDbValue(EXVARCHAR016, bMgr.loadColumn(this, EXVARCHAR016));
						
					if (((SqlString) undoValues[EXVARCHAR016]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar016 = value;
			}
		}
		
		public virtual SqlString Exvarchar017
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR017]) 
					setColumnDbValue(EXVARCHAR017, bMgr.loadColumn(this, EXVARCHAR017));
				return this.exvarchar017;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR017]) 
						setColumnDbValue(EXVARCHAR017, bMgr.loadColumn(this, EXVARCHAR017));
						
					if (((SqlString) undoValues[EXVARCHAR017]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar017 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR018.
		/// </summary>
		public virtual SqlString Exvarchar018
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR018]) 
					setColumnDbValue(EXVARCHAR018, bMgr.loadColumn(this, EXVARCHAR018));
				return this.exvarchar018;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR018]) 
						setColumnDbValue(EXVARCHAR018, bMgr.loadColumn(this, EXVARCHAR018));
						
					if (((SqlString) undoValues[EXVARCHAR018]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar018 = value;
			}
		}
		
		public virtual SqlString Exvarchar019
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR019]) 
					setColumnDbValue(EXVARCHAR019, bMgr.loadColumn(this, EXVARCHAR019));
				return this.exvarchar019;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR019]) 
						setColumnDbValue(EXVARCHAR019, bMgr.loadColumn(this, EXVARCHAR019));
						
					if (((SqlString) undoValues[EXVARCHAR019]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar019 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR020. A nonzero CompareTo result in either direction marks the record
		/// EDITED.
		/// </summary>
		public virtual SqlString Exvarchar020
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR020]) 
					setColumnDbValue(EXVARCHAR020, bMgr.loadColumn(this, EXVARCHAR020));
				return this.exvarchar020;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR020]) 
						setColumnDbValue(EXVARCHAR020, bMgr.loadColumn(this, EXVARCHAR020));
						
					if (((SqlString) undoValues[EXVARCHAR020]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar020 = value;
			}
		}
		
		public virtual SqlString Exvarchar021
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR021]) 
					setColumnDbValue(EXVARCHAR021, bMgr.loadColumn(this, EXVARCHAR021));
				return this.exvarchar021;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR021]) 
						setColumnDbValue(EXVARCHAR021, bMgr.loadColumn(this, EXVARCHAR021));
						
					if (((SqlString) undoValues[EXVARCHAR021]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar021 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR022.
		/// </summary>
		public virtual SqlString Exvarchar022
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR022]) 
					setColumnDbValue(EXVARCHAR022, bMgr.loadColumn(this, EXVARCHAR022));
				return this.exvarchar022;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR022]) 
						setColumnDbValue(EXVARCHAR022, bMgr.loadColumn(this, EXVARCHAR022));
						
					if (((SqlString) undoValues[EXVARCHAR022]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar022 = value;
			}
		}
		
		public virtual SqlString Exvarchar023
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR023]) 
					setColumnDbValue(EXVARCHAR023, bMgr.loadColumn(this, EXVARCHAR023));
				return this.exvarchar023;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR023]) 
						setColumnDbValue(EXVARCHAR023, bMgr.loadColumn(this, EXVARCHAR023));
						
					if (((SqlString) undoValues[EXVARCHAR023]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar023 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR024. Any column read by loadColumn is passed through setColumnDbValue
		/// before use.
		/// </summary>
		public virtual SqlString Exvarchar024
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR024]) 
					setColumnDbValue(EXVARCHAR024, bMgr.loadColumn(this, EXVARCHAR024));
				return this.exvarchar024;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR024]) 
						setColumnDbValue(EXVARCHAR024, bMgr.loadColumn(this, EXVARCHAR024));
						
					if (((SqlString) undoValues[EXVARCHAR024]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar024 = value;
			}
		}
		
		public virtual SqlString Exvarchar025
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR025]) 
					setColumnDbValue(EXVARCHAR025, bMgr.loadColumn(this, EXVARCHAR025));
				return this.exvarchar025;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR025]) 
						setColumnDbValue(EXVARCHAR025, bMgr.loadColumn(this, EXVARCHAR025));
						
					if (((SqlString) undoValues[EXVARCHAR025]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar025 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR026.
		/// </summary>
		public virtual SqlString Exvarchar026
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR026]) 
					setColumnDbValue(EXVARCHAR026, bMgr.loadColumn(this, EXVARCHAR026));
				return this.exvarchar026;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR026]) 
						setColumnDbValue(EXVARCHAR026, bMgr.loadColumn(this, EXVARCHAR026));
						
					if (((SqlString) undoValues[EXVARCHAR026]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar026 = value;
			}
		}
		
		public virtual SqlString Exvarchar027
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR027]) 
					setColumnDbValue(EXVARCHAR027, bMgr.loadColumn(this, EXVARCHAR027));
				return this.exvarchar027;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR027]) 
						setColumnDbValue(EXVARCHAR027, bMgr.loadColumn(this, EXVARCHAR027));
						
					if (((SqlString) undoValues[EXVARCHAR027]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar027 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR028.
		/// </summary>
		public virtual SqlString Exvarchar028
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR028]) 
					setColumnDbValue(EXVARCHAR028, bMgr.loadColumn(this, EXVARCHAR028));
				return this.exvarchar028;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR028]) 
						setColumnDbValue(EXVARCHAR028, bMgr.loadColumn(this, EXVARCHAR028));
						
					if (((SqlString) undoValues[EXVARCHAR028]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar028 = value;
			}
		}
		
		public virtual SqlString Exvarchar029
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR029]) 
					setColumnDbValue(EXVARCHAR029, bMgr.loadColumn(this, EXVARCHAR029));
				return this.exvarchar029;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR029]) 
						setColumnDbValue(EXVARCHAR029, bMgr.loadColumn(this, EXVARCHAR029));
						
					if (((SqlString) undoValues[EXVARCHAR029]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar029 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXVARCHAR030, the last string column in this part.
		/// </summary>
		public virtual SqlString Exvarchar030
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXVARCHAR030]) 
					setColumnDbValue(EXVARCHAR030, bMgr.loadColumn(this, EXVARCHAR030));
				return this.exvarchar030;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXVARCHAR030]) 
						setColumnDbValue(EXVARCHAR030, bMgr.loadColumn(this, EXVARCHAR030));
						
					if (((SqlString) undoValues[EXVARCHAR030]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exvarchar030 = value;
			}
		}
		
		/// <summary>
		/// Flag column held as SqlBoolean, which has three states (True, False, Null), so a missing
		/// value in the database is not read as false.
		/// </summary>
		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXBOOLEAN001]) 
					setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				return this.exboolean001;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXBOOLEAN001]) 
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
						
					// SqlBoolean.CompareTo orders Null before False before True. For example,
					// going from Null to False gives a nonzero result and marks the record EDITED,
					// while setting True over True leaves the status unchanged.
					if (((SqlBoolean) undoValues[EXBOOLEAN001]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				// The value is stored even on a new entity, where no comparison runs at all.
				this.exboolean001 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXBOOLEAN002, with the same lazy load and edit check as Exboolean001.
		/// </summary>
		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXBOOLEAN002]) 
					setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				return this.exboolean002;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXBOOLEAN002]) 
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
						
					if (((SqlBoolean) undoValues[EXBOOLEAN002]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exboolean002 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXBOOLEAN003. Clearing a flag to SqlBoolean.Null over a stored False counts as
		/// an edit.
		/// </summary>
		public virtual SqlBoolean Exboolean003
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXBOOLEAN003]) 
					setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
				return this.exboolean003;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXBOOLEAN003]) 
						setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
						
					if (((SqlBoolean) undoValues[EXBOOLEAN003]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exboolean003 = value;
			}
		}
		
		/// <summary>
		/// Bound to EXBOOLEAN004, the last column in this part; it keeps the same load, compare,
		/// assign order as every property above.
		/// </summary>
		public virtual SqlBoolean Exboolean004
		{
			get
			{
				if (isOnDb() && ! loadedFromDb[EXBOOLEAN004]) 
					setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
				return this.exboolean004;
			}

			set
			{
				if (isOnDb())
				{	
					if (! loadedFromDb[EXBOOLEAN004]) 
						setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
						
					// Compares only against the undoValues entry, so an earlier assignment in the
					// same session does not change what counts as the original value here.
					if (((SqlBoolean) undoValues[EXBOOLEAN004]).CompareTo(value) != 0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.exboolean004 = value;
			}
		}
		
		#endregion
	}
}
