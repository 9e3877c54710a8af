/*
 * Provides forty-six bool properties, Exnumeric080 through Exnumeric125, on the abstract partial
 * entity class, each backed by a matching lowercase field and keyed by a matching column constant.
 * Each getter loads its column through bMgr.loadColumn and setColumnDbValue when isOnDb() is true
 * and that column's loadedFromDb flag is still false, then returns the field. Each setter does the
 * same load, compares the new value with the column's undoValues entry, and marks the record
 * RECORD_STATUS.EDITED on a difference before assigning the field. The loadedFromDb flags,
 * undoValues entries and record status are state shared with the rest of the class, and every
 * setter runs the load before the comparison.
 */
namespace com.pridaro.ciconto.entity
{
using System.Windows.Forms;
	

public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
{
 
 #region Fields to hold Property

  /// <summary>
  /// Exnumeric080 is virtual, so a derived entity can replace this load-and-track logic; the column
  /// constant EXNUMERIC080 indexes both loadedFromDb and undoValues for it.
  /// </summary>
  public virtual bool Exnumeric080
  {
    get 
	{
		// The load needs both checks to hold: a record for which isOnDb() is false never calls
		// bMgr, and once loadedFromDb[EXNUMERIC080] reads true the getter returns the field with
		// no further load. Example: on a stored record whose flag is false, the first read loads
		// the column; a later read skips the load only if the flag has become true.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC080 ] == false )
			setColumnDbValue(EXNUMERIC080,bMgr.loadColumn(this,EXNUMERIC080));
	  return exnumeric080;
    }
    set 
    { 
		// For a record that is not on the database this whole block is skipped, so the assignment
		// at the end is the only effect and the status is left alone whatever the old and new
		// values are.
		if ( isOnDb() == true )
		{
			// Loading here keeps the same order the getter uses, so any pending column load
			// finishes before undoValues[EXNUMERIC080] is read by the comparison below.
			if ( loadedFromDb[ EXNUMERIC080 ] == false )
				setColumnDbValue(EXNUMERIC080,bMgr.loadColumn(this,EXNUMERIC080));
			
			// The cast requires the undoValues entry to be a boxed bool; a null entry or one of
			// another type throws here instead of comparing. Example: entry true and value false
			// differ, so the record becomes EDITED; value true leaves the status as it was.
			if ( 	(bool) undoValues[EXNUMERIC080] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// The field is assigned on every path, even when the value matches the stored entry;
		// setting it back to its first value does not clear an earlier EDITED status, because this
		// setter only ever sets EDITED.
		exnumeric080 = value; 
	}
  }
  /// <summary>
  /// Exnumeric081 repeats the same pattern under EXNUMERIC081: lazy load on read, and lazy load
  /// plus change check on write.
  /// </summary>
  public virtual bool Exnumeric081
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC081 ] == false )
			setColumnDbValue(EXNUMERIC081,bMgr.loadColumn(this,EXNUMERIC081));
	  // On a record that is not on the database this returns whatever was last assigned, with no
	  // load attempted.
	  return exnumeric081;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC081 ] == false )
				setColumnDbValue(EXNUMERIC081,bMgr.loadColumn(this,EXNUMERIC081));
			
			// A change is detected by comparing against the undoValues entry, not against the
			// current field, so two writes of the same new value both mark EDITED.
			if ( 	(bool) undoValues[EXNUMERIC081] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric081 = value; 
	}
  }
  /// <summary>
  /// Exnumeric082 is read lazily: the column is fetched only on a read or write of a stored record
  /// whose flag is still false.
  /// </summary>
  public virtual bool Exnumeric082
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC082 ] == false )
			setColumnDbValue(EXNUMERIC082,bMgr.loadColumn(this,EXNUMERIC082));
	  return exnumeric082;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC082 ] == false )
				setColumnDbValue(EXNUMERIC082,bMgr.loadColumn(this,EXNUMERIC082));
			
			if ( 	(bool) undoValues[EXNUMERIC082] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Assignment comes after the status step, so the field holds the caller's value when the
		// setter returns, replacing anything the load step may have put there.
		exnumeric082 = value; 
	}
  }
  /// <summary>
  /// Exnumeric083 tracks changes through the EXNUMERIC083 slot of undoValues and loadedFromDb.
  /// </summary>
  public virtual bool Exnumeric083
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC083 ] == false )
			setColumnDbValue(EXNUMERIC083,bMgr.loadColumn(this,EXNUMERIC083));
	  return exnumeric083;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC083 ] == false )
				setColumnDbValue(EXNUMERIC083,bMgr.loadColumn(this,EXNUMERIC083));
			
			// Example: stored entry false, caller sets false, so no status change; caller sets
			// true, so the record is marked EDITED.
			if ( 	(bool) undoValues[EXNUMERIC083] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric083 = value; 
	}
  }
  /// <summary>
  /// Exnumeric084 uses its own flag, so loading this column has no effect on the loaded state of
  /// its neighbours.
  /// </summary>
  public virtual bool Exnumeric084
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC084 ] == false )
			setColumnDbValue(EXNUMERIC084,bMgr.loadColumn(this,EXNUMERIC084));
	  return exnumeric084;
    }
    set 
    { 
		// The load and change check apply only to stored records; a new record just keeps the
		// assigned value.
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC084 ] == false )
				setColumnDbValue(EXNUMERIC084,bMgr.loadColumn(this,EXNUMERIC084));
			
			if ( 	(bool) undoValues[EXNUMERIC084] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric084 = value; 
	}
  }
  /// <summary>
  /// Exnumeric085 follows the same get and set flow under the EXNUMERIC085 constant.
  /// </summary>
  public virtual bool Exnumeric085
  {
    get 
	{
		// Both conditions are tested on every read, so a record that becomes stored later starts
		// loading this column on its next read while the flag is false.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC085 ] == false )
			setColumnDbValue(EXNUMERIC085,bMgr.loadColumn(this,EXNUMERIC085));
	  return exnumeric085;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC085 ] == false )
				setColumnDbValue(EXNUMERIC085,bMgr.loadColumn(this,EXNUMERIC085));
			
			if ( 	(bool) undoValues[EXNUMERIC085] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric085 = value; 
	}
  }
  /// <summary>
  /// Exnumeric086 pairs the field exnumeric086 with column EXNUMERIC086 in loadedFromDb and
  /// undoValues.
  /// </summary>
  public virtual bool Exnumeric086
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC086 ] == false )
			setColumnDbValue(EXNUMERIC086,bMgr.loadColumn(this,EXNUMERIC086));
	  return exnumeric086;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC086 ] == false )
				setColumnDbValue(EXNUMERIC086,bMgr.loadColumn(this,EXNUMERIC086));
			
			// The undoValues entry must hold a bool for this cast to succeed; the comparison is a
			// plain bool inequality.
			if ( 	(bool) undoValues[EXNUMERIC086] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric086 = value; 
	}
  }
  /// <summary>
  /// Exnumeric087 loads on first access of a stored record and marks EDITED when a write differs
  /// from its undoValues entry.
  /// </summary>
  public virtual bool Exnumeric087
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC087 ] == false )
			setColumnDbValue(EXNUMERIC087,bMgr.loadColumn(this,EXNUMERIC087));
	  return exnumeric087;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			// Loading before the comparison keeps the order shared by every setter here: load,
			// compare, then assign.
			if ( loadedFromDb[ EXNUMERIC087 ] == false )
				setColumnDbValue(EXNUMERIC087,bMgr.loadColumn(this,EXNUMERIC087));
			
			if ( 	(bool) undoValues[EXNUMERIC087] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric087 = value; 
	}
  }
  /// <summary>
  /// Exnumeric088 follows the same pattern; its getter and setter both consult
  /// loadedFromDb[EXNUMERIC088].
  /// </summary>
  public virtual bool Exnumeric088
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC088 ] == false )
			setColumnDbValue(EXNUMERIC088,bMgr.loadColumn(this,EXNUMERIC088));
	  return exnumeric088;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC088 ] == false )
				setColumnDbValue(EXNUMERIC088,bMgr.loadColumn(this,EXNUMERIC088));
			
			if ( 	(bool) undoValues[EXNUMERIC088] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Written even when unchanged, so the setter never skips the assignment.
		exnumeric088 = value; 
	}
  }
  /// <summary>
  /// Exnumeric089 is keyed by EXNUMERIC089; a derived class can override it because it is virtual.
  /// </summary>
  public virtual bool Exnumeric089
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC089 ] == false )
			setColumnDbValue(EXNUMERIC089,bMgr.loadColumn(this,EXNUMERIC089));
	  return exnumeric089;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC089 ] == false )
				setColumnDbValue(EXNUMERIC089,bMgr.loadColumn(this,EXNUMERIC089));
			
			// Example: entry true, value false, so SetStatus(RECORD_STATUS.EDITED) runs; any value
			// equal to the entry leaves the status untouched.
			if ( 	(bool) undoValues[EXNUMERIC089] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric089 = value; 
	}
  }
  /// <summary>
  /// Exnumeric090 reads lazily and records an edit through undoValues[EXNUMERIC090].
  /// </summary>
  public virtual bool Exnumeric090
  {
    get 
	{
		// The bMgr call happens at most while the flag reads false; whether it turns true
		// afterwards depends on the load step.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC090 ] == false )
			setColumnDbValue(EXNUMERIC090,bMgr.loadColumn(this,EXNUMERIC090));
	  return exnumeric090;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC090 ] == false )
				setColumnDbValue(EXNUMERIC090,bMgr.loadColumn(this,EXNUMERIC090));
			
			if ( 	(bool) undoValues[EXNUMERIC090] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric090 = value; 
	}
  }
  /// <summary>
  /// Exnumeric091 uses the same load-on-demand getter and change-tracking setter under
  /// EXNUMERIC091.
  /// </summary>
  public virtual bool Exnumeric091
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC091 ] == false )
			setColumnDbValue(EXNUMERIC091,bMgr.loadColumn(this,EXNUMERIC091));
	  return exnumeric091;
    }
    set 
    { 
		// Skipped for records not on the database, so setting this on a new record never changes
		// its status.
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC091 ] == false )
				setColumnDbValue(EXNUMERIC091,bMgr.loadColumn(this,EXNUMERIC091));
			
			if ( 	(bool) undoValues[EXNUMERIC091] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric091 = value; 
	}
  }
  /// <summary>
  /// Exnumeric092 is backed by exnumeric092 and keyed by EXNUMERIC092.
  /// </summary>
  public virtual bool Exnumeric092
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC092 ] == false )
			setColumnDbValue(EXNUMERIC092,bMgr.loadColumn(this,EXNUMERIC092));
	  return exnumeric092;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC092 ] == false )
				setColumnDbValue(EXNUMERIC092,bMgr.loadColumn(this,EXNUMERIC092));
			
			if ( 	(bool) undoValues[EXNUMERIC092] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// The assignment happens after any status change, so the new value and the EDITED mark are
		// both in place when the setter returns.
		exnumeric092 = value; 
	}
  }
  /// <summary>
  /// Exnumeric093 loads its column on first access of a stored record and flags differing writes.
  /// </summary>
  public virtual bool Exnumeric093
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC093 ] == false )
			setColumnDbValue(EXNUMERIC093,bMgr.loadColumn(this,EXNUMERIC093));
	  return exnumeric093;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC093 ] == false )
				setColumnDbValue(EXNUMERIC093,bMgr.loadColumn(this,EXNUMERIC093));
			
			// Comparison is against the undoValues entry for EXNUMERIC093; a mismatch is the only
			// path to EDITED in this setter.
			if ( 	(bool) undoValues[EXNUMERIC093] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric093 = value; 
	}
  }
  /// <summary>
  /// Exnumeric094 follows the shared pattern keyed by EXNUMERIC094.
  /// </summary>
  public virtual bool Exnumeric094
  {
    get 
	{
		// When isOnDb() is false the short-circuit && skips the flag lookup entirely.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC094 ] == false )
			setColumnDbValue(EXNUMERIC094,bMgr.loadColumn(this,EXNUMERIC094));
	  return exnumeric094;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC094 ] == false )
				setColumnDbValue(EXNUMERIC094,bMgr.loadColumn(this,EXNUMERIC094));
			
			if ( 	(bool) undoValues[EXNUMERIC094] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric094 = value; 
	}
  }
  /// <summary>
  /// Exnumeric095 keeps its own loadedFromDb slot, so its load is independent of other columns.
  /// </summary>
  public virtual bool Exnumeric095
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC095 ] == false )
			setColumnDbValue(EXNUMERIC095,bMgr.loadColumn(this,EXNUMERIC095));
	  return exnumeric095;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			// The load here mirrors the getter so the comparison below never runs before the
			// column is loaded.
			if ( loadedFromDb[ EXNUMERIC095 ] == false )
				setColumnDbValue(EXNUMERIC095,bMgr.loadColumn(this,EXNUMERIC095));
			
			if ( 	(bool) undoValues[EXNUMERIC095] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric095 = value; 
	}
  }
  /// <summary>
  /// Exnumeric096 works like the others under EXNUMERIC096.
  /// </summary>
  public virtual bool Exnumeric096
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC096 ] == false )
			setColumnDbValue(EXNUMERIC096,bMgr.loadColumn(this,EXNUMERIC096));
	  return exnumeric096;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC096 ] == false )
				setColumnDbValue(EXNUMERIC096,bMgr.loadColumn(this,EXNUMERIC096));
			
			// Example: entry false, value true, so the record is marked EDITED; later writing
			// false again does not reverse that mark.
			if ( 	(bool) undoValues[EXNUMERIC096] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric096 = value; 
	}
  }
  /// <summary>
  /// Exnumeric097 is read lazily and change-tracked through EXNUMERIC097.
  /// </summary>
  public virtual bool Exnumeric097
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC097 ] == false )
			setColumnDbValue(EXNUMERIC097,bMgr.loadColumn(this,EXNUMERIC097));
	  // Returns the field as it stands after any load above.
	  return exnumeric097;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC097 ] == false )
				setColumnDbValue(EXNUMERIC097,bMgr.loadColumn(this,EXNUMERIC097));
			
			if ( 	(bool) undoValues[EXNUMERIC097] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric097 = value; 
	}
  }
  /// <summary>
  /// Exnumeric098 follows the same read and write flow under EXNUMERIC098.
  /// </summary>
  public virtual bool Exnumeric098
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC098 ] == false )
			setColumnDbValue(EXNUMERIC098,bMgr.loadColumn(this,EXNUMERIC098));
	  return exnumeric098;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC098 ] == false )
				setColumnDbValue(EXNUMERIC098,bMgr.loadColumn(this,EXNUMERIC098));
			
			if ( 	(bool) undoValues[EXNUMERIC098] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Always assigned, on stored and new records alike.
		exnumeric098 = value; 
	}
  }
  /// <summary>
  /// Exnumeric099 pairs exnumeric099 with EXNUMERIC099.
  /// </summary>
  public virtual bool Exnumeric099
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC099 ] == false )
			setColumnDbValue(EXNUMERIC099,bMgr.loadColumn(this,EXNUMERIC099));
	  return exnumeric099;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC099 ] == false )
				setColumnDbValue(EXNUMERIC099,bMgr.loadColumn(this,EXNUMERIC099));
			
			// The cast unboxes the undoValues entry; a non-bool entry throws and the assignment
			// below is not reached.
			if ( 	(bool) undoValues[EXNUMERIC099] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric099 = value; 
	}
  }
  /// <summary>
  /// Exnumeric100 follows the shared pattern keyed by EXNUMERIC100.
  /// </summary>
  public virtual bool Exnumeric100
  {
    get 
	{
		// A stored record triggers the load only on the first read while the flag for EXNUMERIC100
		// is still false.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC100 ] == false )
			setColumnDbValue(EXNUMERIC100,bMgr.loadColumn(this,EXNUMERIC100));
	  return exnumeric100;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC100 ] == false )
				setColumnDbValue(EXNUMERIC100,bMgr.loadColumn(this,EXNUMERIC100));
			
			if ( 	(bool) undoValues[EXNUMERIC100] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric100 = value; 
	}
  }
  /// <summary>
  /// Exnumeric101 uses EXNUMERIC101 for both its load flag and its undoValues entry.
  /// </summary>
  public virtual bool Exnumeric101
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC101 ] == false )
			setColumnDbValue(EXNUMERIC101,bMgr.loadColumn(this,EXNUMERIC101));
	  return exnumeric101;
    }
    set 
    { 
		// For a new record only the final assignment runs.
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC101 ] == false )
				setColumnDbValue(EXNUMERIC101,bMgr.loadColumn(this,EXNUMERIC101));
			
			if ( 	(bool) undoValues[EXNUMERIC101] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric101 = value; 
	}
  }
  /// <summary>
  /// Exnumeric102 is backed by exnumeric102 and follows the same pattern.
  /// </summary>
  public virtual bool Exnumeric102
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC102 ] == false )
			setColumnDbValue(EXNUMERIC102,bMgr.loadColumn(this,EXNUMERIC102));
	  return exnumeric102;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC102 ] == false )
				setColumnDbValue(EXNUMERIC102,bMgr.loadColumn(this,EXNUMERIC102));
			
			// A write equal to the undoValues entry leaves the record status as it was.
			if ( 	(bool) undoValues[EXNUMERIC102] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric102 = value; 
	}
  }
  /// <summary>
  /// Exnumeric103 loads on demand and marks EDITED on a differing write.
  /// </summary>
  public virtual bool Exnumeric103
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC103 ] == false )
			setColumnDbValue(EXNUMERIC103,bMgr.loadColumn(this,EXNUMERIC103));
	  return exnumeric103;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			// Ensures the column is loaded before undoValues[EXNUMERIC103] is compared.
			if ( loadedFromDb[ EXNUMERIC103 ] == false )
				setColumnDbValue(EXNUMERIC103,bMgr.loadColumn(this,EXNUMERIC103));
			
			if ( 	(bool) undoValues[EXNUMERIC103] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric103 = value; 
	}
  }
  /// <summary>
  /// Exnumeric104 follows the shared pattern under EXNUMERIC104.
  /// </summary>
  public virtual bool Exnumeric104
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC104 ] == false )
			setColumnDbValue(EXNUMERIC104,bMgr.loadColumn(this,EXNUMERIC104));
	  return exnumeric104;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC104 ] == false )
				setColumnDbValue(EXNUMERIC104,bMgr.loadColumn(this,EXNUMERIC104));
			
			if ( 	(bool) undoValues[EXNUMERIC104] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Assigned last, after the load and the change check.
		exnumeric104 = value; 
	}
  }
  /// <summary>
  /// Exnumeric105 is keyed by EXNUMERIC105.
  /// </summary>
  public virtual bool Exnumeric105
  {
    get 
	{
		// Both checks must pass for bMgr.loadColumn to run.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC105 ] == false )
			setColumnDbValue(EXNUMERIC105,bMgr.loadColumn(this,EXNUMERIC105));
	  return exnumeric105;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC105 ] == false )
				setColumnDbValue(EXNUMERIC105,bMgr.loadColumn(this,EXNUMERIC105));
			
			if ( 	(bool) undoValues[EXNUMERIC105] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric105 = value; 
	}
  }
  /// <summary>
  /// Exnumeric106 follows the same lazy load and change tracking.
  /// </summary>
  public virtual bool Exnumeric106
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC106 ] == false )
			setColumnDbValue(EXNUMERIC106,bMgr.loadColumn(this,EXNUMERIC106));
	  return exnumeric106;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC106 ] == false )
				setColumnDbValue(EXNUMERIC106,bMgr.loadColumn(this,EXNUMERIC106));
			
			// Example: entry true, value true, so no status change; value false marks the record
			// EDITED.
			if ( 	(bool) undoValues[EXNUMERIC106] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric106 = value; 
	}
  }
  /// <summary>
  /// Exnumeric107 uses EXNUMERIC107 in loadedFromDb and undoValues.
  /// </summary>
  public virtual bool Exnumeric107
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC107 ] == false )
			setColumnDbValue(EXNUMERIC107,bMgr.loadColumn(this,EXNUMERIC107));
	  return exnumeric107;
    }
    set 
    { 
		// Only stored records take part in loading and change tracking.
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC107 ] == false )
				setColumnDbValue(EXNUMERIC107,bMgr.loadColumn(this,EXNUMERIC107));
			
			if ( 	(bool) undoValues[EXNUMERIC107] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric107 = value; 
	}
  }
  /// <summary>
  /// Exnumeric108 follows the shared pattern under EXNUMERIC108.
  /// </summary>
  public virtual bool Exnumeric108
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC108 ] == false )
			setColumnDbValue(EXNUMERIC108,bMgr.loadColumn(this,EXNUMERIC108));
	  return exnumeric108;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC108 ] == false )
				setColumnDbValue(EXNUMERIC108,bMgr.loadColumn(this,EXNUMERIC108));
			
			if ( 	(bool) undoValues[EXNUMERIC108] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Written on every call, whether or not the value changed.
		exnumeric108 = value; 
	}
  }
  /// <summary>
  /// Exnumeric109 is backed by exnumeric109 and keyed by EXNUMERIC109.
  /// </summary>
  public virtual bool Exnumeric109
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC109 ] == false )
			setColumnDbValue(EXNUMERIC109,bMgr.loadColumn(this,EXNUMERIC109));
	  return exnumeric109;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC109 ] == false )
				setColumnDbValue(EXNUMERIC109,bMgr.loadColumn(this,EXNUMERIC109));
			
			// The entry must be a bool for the cast; inequality with value is the only trigger for
			// EDITED.
			if ( 	(bool) undoValues[EXNUMERIC109] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric109 = value; 
	}
  }
  /// <summary>
  /// Exnumeric110 loads lazily and tracks edits through EXNUMERIC110.
  /// </summary>
  public virtual bool Exnumeric110
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC110 ] == false )
			setColumnDbValue(EXNUMERIC110,bMgr.loadColumn(this,EXNUMERIC110));
	  // Returns the field after any load.
	  return exnumeric110;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC110 ] == false )
				setColumnDbValue(EXNUMERIC110,bMgr.loadColumn(this,EXNUMERIC110));
			
			if ( 	(bool) undoValues[EXNUMERIC110] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric110 = value; 
	}
  }
  /// <summary>
  /// Exnumeric111 follows the same get and set flow.
  /// </summary>
  public virtual bool Exnumeric111
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC111 ] == false )
			setColumnDbValue(EXNUMERIC111,bMgr.loadColumn(this,EXNUMERIC111));
	  return exnumeric111;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			// Loads before comparing, matching the order in the getter.
			if ( loadedFromDb[ EXNUMERIC111 ] == false )
				setColumnDbValue(EXNUMERIC111,bMgr.loadColumn(this,EXNUMERIC111));
			
			if ( 	(bool) undoValues[EXNUMERIC111] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric111 = value; 
	}
  }
  /// <summary>
  /// Exnumeric112 pairs exnumeric112 with EXNUMERIC112.
  /// </summary>
  public virtual bool Exnumeric112
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC112 ] == false )
			setColumnDbValue(EXNUMERIC112,bMgr.loadColumn(this,EXNUMERIC112));
	  return exnumeric112;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC112 ] == false )
				setColumnDbValue(EXNUMERIC112,bMgr.loadColumn(this,EXNUMERIC112));
			
			// Example: entry false, value false, so no status change; value true marks EDITED.
			if ( 	(bool) undoValues[EXNUMERIC112] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric112 = value; 
	}
  }
  /// <summary>
  /// Exnumeric113 follows the shared pattern keyed by EXNUMERIC113.
  /// </summary>
  public virtual bool Exnumeric113
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC113 ] == false )
			setColumnDbValue(EXNUMERIC113,bMgr.loadColumn(this,EXNUMERIC113));
	  return exnumeric113;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC113 ] == false )
				setColumnDbValue(EXNUMERIC113,bMgr.loadColumn(this,EXNUMERIC113));
			
			if ( 	(bool) undoValues[EXNUMERIC113] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Assigned after the status step on every path.
		exnumeric113 = value; 
	}
  }
  /// <summary>
  /// Exnumeric114 uses its own loadedFromDb slot, EXNUMERIC114.
  /// </summary>
  public virtual bool Exnumeric114
  {
    get 
	{
		// No load happens for records that are not on the database.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC114 ] == false )
			setColumnDbValue(EXNUMERIC114,bMgr.loadColumn(this,EXNUMERIC114));
	  return exnumeric114;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC114 ] == false )
				setColumnDbValue(EXNUMERIC114,bMgr.loadColumn(this,EXNUMERIC114));
			
			if ( 	(bool) undoValues[EXNUMERIC114] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric114 = value; 
	}
  }
  /// <summary>
  /// Exnumeric115 loads on demand and flags differing writes.
  /// </summary>
  public virtual bool Exnumeric115
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC115 ] == false )
			setColumnDbValue(EXNUMERIC115,bMgr.loadColumn(this,EXNUMERIC115));
	  return exnumeric115;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC115 ] == false )
				setColumnDbValue(EXNUMERIC115,bMgr.loadColumn(this,EXNUMERIC115));
			
			// A mismatch with the undoValues entry is the only way this setter marks the record
			// EDITED.
			if ( 	(bool) undoValues[EXNUMERIC115] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric115 = value; 
	}
  }
  /// <summary>
  /// Exnumeric116 follows the same pattern under EXNUMERIC116.
  /// </summary>
  public virtual bool Exnumeric116
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC116 ] == false )
			setColumnDbValue(EXNUMERIC116,bMgr.loadColumn(this,EXNUMERIC116));
	  return exnumeric116;
    }
    set 
    { 
		// Skipped for new records, whose status is not changed here.
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC116 ] == false )
				setColumnDbValue(EXNUMERIC116,bMgr.loadColumn(this,EXNUMERIC116));
			
			if ( 	(bool) undoValues[EXNUMERIC116] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric116 = value; 
	}
  }
  /// <summary>
  /// Exnumeric117 is backed by exnumeric117.
  /// </summary>
  public virtual bool Exnumeric117
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC117 ] == false )
			setColumnDbValue(EXNUMERIC117,bMgr.loadColumn(this,EXNUMERIC117));
	  return exnumeric117;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC117 ] == false )
				setColumnDbValue(EXNUMERIC117,bMgr.loadColumn(this,EXNUMERIC117));
			
			if ( 	(bool) undoValues[EXNUMERIC117] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// The field takes the new value even if it matches the stored entry.
		exnumeric117 = value; 
	}
  }
  /// <summary>
  /// Exnumeric118 follows the shared pattern keyed by EXNUMERIC118.
  /// </summary>
  public virtual bool Exnumeric118
  {
    get 
	{
		// The load runs only while the flag for EXNUMERIC118 reads false.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC118 ] == false )
			setColumnDbValue(EXNUMERIC118,bMgr.loadColumn(this,EXNUMERIC118));
	  return exnumeric118;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC118 ] == false )
				setColumnDbValue(EXNUMERIC118,bMgr.loadColumn(this,EXNUMERIC118));
			
			if ( 	(bool) undoValues[EXNUMERIC118] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric118 = value; 
	}
  }
  /// <summary>
  /// Exnumeric119 uses EXNUMERIC119 for its load flag and undoValues entry.
  /// </summary>
  public virtual bool Exnumeric119
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC119 ] == false )
			setColumnDbValue(EXNUMERIC119,bMgr.loadColumn(this,EXNUMERIC119));
	  return exnumeric119;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC119 ] == false )
				setColumnDbValue(EXNUMERIC119,bMgr.loadColumn(this,EXNUMERIC119));
			
			// Example: entry true, value false, so the record is marked EDITED.
			if ( 	(bool) undoValues[EXNUMERIC119] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric119 = value; 
	}
  }
  /// <summary>
  /// Exnumeric120 loads lazily and tracks changes through EXNUMERIC120.
  /// </summary>
  public virtual bool Exnumeric120
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC120 ] == false )
			setColumnDbValue(EXNUMERIC120,bMgr.loadColumn(this,EXNUMERIC120));
	  return exnumeric120;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			// Loading first keeps the comparison from reading undoValues before the column is
			// loaded.
			if ( loadedFromDb[ EXNUMERIC120 ] == false )
				setColumnDbValue(EXNUMERIC120,bMgr.loadColumn(this,EXNUMERIC120));
			
			if ( 	(bool) undoValues[EXNUMERIC120] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric120 = value; 
	}
  }
  /// <summary>
  /// Exnumeric121 follows the same pattern under EXNUMERIC121.
  /// </summary>
  public virtual bool Exnumeric121
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC121 ] == false )
			setColumnDbValue(EXNUMERIC121,bMgr.loadColumn(this,EXNUMERIC121));
	  return exnumeric121;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC121 ] == false )
				setColumnDbValue(EXNUMERIC121,bMgr.loadColumn(this,EXNUMERIC121));
			
			if ( 	(bool) undoValues[EXNUMERIC121] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Assigned on every call, after any status change.
		exnumeric121 = value; 
	}
  }
  /// <summary>
  /// Exnumeric122 is keyed by EXNUMERIC122.
  /// </summary>
  public virtual bool Exnumeric122
  {
    get 
	{
		// A new record returns its field directly without calling bMgr.
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC122 ] == false )
			setColumnDbValue(EXNUMERIC122,bMgr.loadColumn(this,EXNUMERIC122));
	  return exnumeric122;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC122 ] == false )
				setColumnDbValue(EXNUMERIC122,bMgr.loadColumn(this,EXNUMERIC122));
			
			if ( 	(bool) undoValues[EXNUMERIC122] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric122 = value; 
	}
  }
  /// <summary>
  /// Exnumeric123 follows the shared pattern.
  /// </summary>
  public virtual bool Exnumeric123
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC123 ] == false )
			setColumnDbValue(EXNUMERIC123,bMgr.loadColumn(this,EXNUMERIC123));
	  return exnumeric123;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC123 ] == false )
				setColumnDbValue(EXNUMERIC123,bMgr.loadColumn(this,EXNUMERIC123));
			
			// The undoValues entry for EXNUMERIC123 must be a bool for this cast.
			if ( 	(bool) undoValues[EXNUMERIC123] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric123 = value; 
	}
  }
  /// <summary>
  /// Exnumeric124 loads on demand and flags differing writes under EXNUMERIC124.
  /// </summary>
  public virtual bool Exnumeric124
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC124 ] == false )
			setColumnDbValue(EXNUMERIC124,bMgr.loadColumn(this,EXNUMERIC124));
	  return exnumeric124;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC124 ] == false )
				setColumnDbValue(EXNUMERIC124,bMgr.loadColumn(this,EXNUMERIC124));
			
			if ( 	(bool) undoValues[EXNUMERIC124] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// The new value is stored whether or not the status changed.
		exnumeric124 = value; 
	}
  }
  /// <summary>
  /// Exnumeric125 follows the same get and set flow under EXNUMERIC125.
  /// </summary>
  public virtual bool Exnumeric125
  {
    get 
	{
		if ( isOnDb()==true && loadedFromDb[ EXNUMERIC125 ] == false )
			setColumnDbValue(EXNUMERIC125,bMgr.loadColumn(this,EXNUMERIC125));
	  return exnumeric125;
    }
    set 
    { 
		if ( isOnDb() == true )
		{
			if ( loadedFromDb[ EXNUMERIC125 ] == false )
				setColumnDbValue(EXNUMERIC125,bMgr.loadColumn(this,EXNUMERIC125));
			
			// Example: entry false, value true, so the record is marked EDITED; equal values leave
			// the status unchanged.
			if ( 	(bool) undoValues[EXNUMERIC125] != value 
				)
				this.SetStatus(RECORD_STATUS.EDITED);
		}
		// Assigned last, so the field holds the caller's value when the setter returns.
		exnumeric125 = value; 
	}
  }

#endregion

}

}
