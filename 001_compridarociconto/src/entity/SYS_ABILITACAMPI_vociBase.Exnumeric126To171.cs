/*
 * Provides 46 boolean column properties, Exnumeric126 through Exnumeric171, each backed by its own
 * field and indexed by its own column constant. All getters and setters share one lazy-load path:
 * while isOnDb() is true and loadedFromDb has no flag for the column, the value is fetched through
 * bMgr.loadColumn and passed to setColumnDbValue before it is used. Setters on a stored record
 * then compare the new value with the undoValues entry and call SetStatus(RECORD_STATUS.EDITED)
 * when they differ. Records not on the database skip both the load and the status change.
 */
namespace com.pridaro.ciconto.entity {
  using com.pridaro.ciconto.util;
  
  /// <summary>
  /// An ORM object representing the database table SYS_ABILITACAMPI_voci.
  /// </summary>
  public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity {
    /// <summary>
    /// Exnumeric126 ; 
    /// </summary>
    public virtual bool Exnumeric126 {
      // Reading never changes the record status; its only side effect is the column load on the
      // next line.
      get {
        // Both conditions must hold for a fetch. A record with isOnDb() false returns the field as
        // it stands, and a column whose loadedFromDb flag is already set skips the bMgr.loadColumn
        // call. The loaded value goes through setColumnDbValue rather than straight into the
        // field.
        if (isOnDb() && !loadedFromDb[EXNUMERIC126]) { setColumnDbValue(EXNUMERIC126, bMgr.loadColumn(this, EXNUMERIC126)); }
        return exnumeric126;
      }
      // The column is loaded before undoValues[EXNUMERIC126] is read, so the comparison runs after
      // whatever the load records. Example: stored record, column not loaded, and undoValues then
      // holding false. Assigning true loads the column, finds false != true, calls
      // SetStatus(RECORD_STATUS.EDITED) and stores true. Assigning false in the same state makes
      // no SetStatus call.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC126]) { setColumnDbValue(EXNUMERIC126, bMgr.loadColumn(this, EXNUMERIC126)); } if ((bool)undoValues[EXNUMERIC126] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        // The field is written whether or not the record is on the database; for a record that is
        // not, this assignment is the whole setter.
        exnumeric126 = value; }
    }
    
    /// <summary>
    /// Exnumeric127 ; 
    /// </summary>
    public virtual bool Exnumeric127 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC127]) { setColumnDbValue(EXNUMERIC127, bMgr.loadColumn(this, EXNUMERIC127)); }
        return exnumeric127;
      }
      // Setting back the value that undoValues holds makes no SetStatus call, so an EDITED status
      // set by an earlier change stays as it is.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC127]) { setColumnDbValue(EXNUMERIC127, bMgr.loadColumn(this, EXNUMERIC127)); } if ((bool)undoValues[EXNUMERIC127] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric127 = value; }
    }
    
    /// <summary>
    /// Exnumeric128 ; 
    /// </summary>
    public virtual bool Exnumeric128 {
      // A record for which isOnDb() is false never reaches bMgr here, so a new entity can be read
      // without any call to bMgr.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC128]) { setColumnDbValue(EXNUMERIC128, bMgr.loadColumn(this, EXNUMERIC128)); }
        return exnumeric128;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC128]) { setColumnDbValue(EXNUMERIC128, bMgr.loadColumn(this, EXNUMERIC128)); } if ((bool)undoValues[EXNUMERIC128] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric128 = value; }
    }
    
    /// <summary>
    /// Exnumeric129 ; 
    /// </summary>
    public virtual bool Exnumeric129 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC129]) { setColumnDbValue(EXNUMERIC129, bMgr.loadColumn(this, EXNUMERIC129)); }
        return exnumeric129;
      }
      // undoValues is read with a (bool) cast, so on a stored record its entry for EXNUMERIC129 is
      // expected to hold a boxed bool.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC129]) { setColumnDbValue(EXNUMERIC129, bMgr.loadColumn(this, EXNUMERIC129)); } if ((bool)undoValues[EXNUMERIC129] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric129 = value; }
    }
    
    /// <summary>
    /// Exnumeric130 ; 
    /// </summary>
    public virtual bool Exnumeric130 {
      // Because the property is virtual, a derived class may replace this getter; an override that
      // drops the guard would also drop the lazy load.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC130]) { setColumnDbValue(EXNUMERIC130, bMgr.loadColumn(this, EXNUMERIC130)); }
        return exnumeric130;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC130]) { setColumnDbValue(EXNUMERIC130, bMgr.loadColumn(this, EXNUMERIC130)); } if ((bool)undoValues[EXNUMERIC130] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric130 = value; }
    }
    
    /// <summary>
    /// Exnumeric131 ; 
    /// </summary>
    public virtual bool Exnumeric131 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC131]) { setColumnDbValue(EXNUMERIC131, bMgr.loadColumn(this, EXNUMERIC131)); }
        return exnumeric131;
      }
      // The check compares against undoValues, not the current field. Toggling true then false
      // against an undo value of false still leaves EDITED set from the first assignment.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC131]) { setColumnDbValue(EXNUMERIC131, bMgr.loadColumn(this, EXNUMERIC131)); } if ((bool)undoValues[EXNUMERIC131] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric131 = value; }
    }
    
    /// <summary>
    /// Exnumeric132 ; 
    /// </summary>
    public virtual bool Exnumeric132 {
      // isOnDb() is tested first and && short-circuits, so loadedFromDb[EXNUMERIC132] is consulted
      // only for records on the database.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC132]) { setColumnDbValue(EXNUMERIC132, bMgr.loadColumn(this, EXNUMERIC132)); }
        return exnumeric132;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC132]) { setColumnDbValue(EXNUMERIC132, bMgr.loadColumn(this, EXNUMERIC132)); } if ((bool)undoValues[EXNUMERIC132] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric132 = value; }
    }
    
    /// <summary>
    /// Exnumeric133 ; 
    /// </summary>
    public virtual bool Exnumeric133 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC133]) { setColumnDbValue(EXNUMERIC133, bMgr.loadColumn(this, EXNUMERIC133)); }
        return exnumeric133;
      }
      // Example: stored record, column unloaded, undoValues then holding true. Assigning false
      // gives true != false, so SetStatus(RECORD_STATUS.EDITED) runs before exnumeric133 becomes
      // false.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC133]) { setColumnDbValue(EXNUMERIC133, bMgr.loadColumn(this, EXNUMERIC133)); } if ((bool)undoValues[EXNUMERIC133] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric133 = value; }
    }
    
    /// <summary>
    /// Exnumeric134 ; 
    /// </summary>
    public virtual bool Exnumeric134 {
      // Getter and setter use the same guard and the same load call for EXNUMERIC134, so a change
      // to one should be mirrored in the other.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC134]) { setColumnDbValue(EXNUMERIC134, bMgr.loadColumn(this, EXNUMERIC134)); }
        return exnumeric134;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC134]) { setColumnDbValue(EXNUMERIC134, bMgr.loadColumn(this, EXNUMERIC134)); } if ((bool)undoValues[EXNUMERIC134] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric134 = value; }
    }
    
    /// <summary>
    /// Exnumeric135 ; 
    /// </summary>
    public virtual bool Exnumeric135 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC135]) { setColumnDbValue(EXNUMERIC135, bMgr.loadColumn(this, EXNUMERIC135)); }
        return exnumeric135;
      }
      // The cast of undoValues[EXNUMERIC135] happens only inside the isOnDb() block, so records
      // not on the database never read undoValues for this column.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC135]) { setColumnDbValue(EXNUMERIC135, bMgr.loadColumn(this, EXNUMERIC135)); } if ((bool)undoValues[EXNUMERIC135] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric135 = value; }
    }
    
    /// <summary>
    /// Exnumeric136 ; 
    /// </summary>
    public virtual bool Exnumeric136 {
      // Unlike the setter, the getter has no change check, so a read never marks the record EDITED
      // even when it triggers a load.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC136]) { setColumnDbValue(EXNUMERIC136, bMgr.loadColumn(this, EXNUMERIC136)); }
        return exnumeric136;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC136]) { setColumnDbValue(EXNUMERIC136, bMgr.loadColumn(this, EXNUMERIC136)); } if ((bool)undoValues[EXNUMERIC136] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric136 = value; }
    }
    
    /// <summary>
    /// Exnumeric137 ; 
    /// </summary>
    public virtual bool Exnumeric137 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC137]) { setColumnDbValue(EXNUMERIC137, bMgr.loadColumn(this, EXNUMERIC137)); }
        return exnumeric137;
      }
      // The assignment to exnumeric137 comes after the check, so SetStatus runs while the field
      // still holds its previous value.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC137]) { setColumnDbValue(EXNUMERIC137, bMgr.loadColumn(this, EXNUMERIC137)); } if ((bool)undoValues[EXNUMERIC137] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric137 = value; }
    }
    
    /// <summary>
    /// Exnumeric138 ; 
    /// </summary>
    public virtual bool Exnumeric138 {
      // Only the EXNUMERIC138 index is passed to loadColumn and setColumnDbValue, so the load is
      // per column, not per record.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC138]) { setColumnDbValue(EXNUMERIC138, bMgr.loadColumn(this, EXNUMERIC138)); }
        return exnumeric138;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC138]) { setColumnDbValue(EXNUMERIC138, bMgr.loadColumn(this, EXNUMERIC138)); } if ((bool)undoValues[EXNUMERIC138] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric138 = value; }
    }
    
    /// <summary>
    /// Exnumeric139 ; 
    /// </summary>
    public virtual bool Exnumeric139 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC139]) { setColumnDbValue(EXNUMERIC139, bMgr.loadColumn(this, EXNUMERIC139)); }
        return exnumeric139;
      }
      // If bMgr.loadColumn throws here, exnumeric139 keeps its old value because the assignment on
      // the next line is never reached.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC139]) { setColumnDbValue(EXNUMERIC139, bMgr.loadColumn(this, EXNUMERIC139)); } if ((bool)undoValues[EXNUMERIC139] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric139 = value; }
    }
    
    /// <summary>
    /// Exnumeric140 ; 
    /// </summary>
    public virtual bool Exnumeric140 {
      // Once loadedFromDb[EXNUMERIC140] is set, the getter makes no bMgr call however many times
      // it is read.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC140]) { setColumnDbValue(EXNUMERIC140, bMgr.loadColumn(this, EXNUMERIC140)); }
        return exnumeric140;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC140]) { setColumnDbValue(EXNUMERIC140, bMgr.loadColumn(this, EXNUMERIC140)); } if ((bool)undoValues[EXNUMERIC140] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric140 = value; }
    }
    
    /// <summary>
    /// Exnumeric141 ; 
    /// </summary>
    public virtual bool Exnumeric141 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC141]) { setColumnDbValue(EXNUMERIC141, bMgr.loadColumn(this, EXNUMERIC141)); }
        return exnumeric141;
      }
      // Example: stored record, undoValues holding true, field already false from an earlier
      // assignment. Assigning true compares true with true and makes no SetStatus call, though the
      // field changes from false to true.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC141]) { setColumnDbValue(EXNUMERIC141, bMgr.loadColumn(this, EXNUMERIC141)); } if ((bool)undoValues[EXNUMERIC141] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric141 = value; }
    }
    
    /// <summary>
    /// Exnumeric142 ; 
    /// </summary>
    public virtual bool Exnumeric142 {
      // Every index in this accessor is EXNUMERIC142; pairing the property with another column's
      // constant would load and flag the wrong column.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC142]) { setColumnDbValue(EXNUMERIC142, bMgr.loadColumn(this, EXNUMERIC142)); }
        return exnumeric142;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC142]) { setColumnDbValue(EXNUMERIC142, bMgr.loadColumn(this, EXNUMERIC142)); } if ((bool)undoValues[EXNUMERIC142] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric142 = value; }
    }
    
    /// <summary>
    /// Exnumeric143 ; 
    /// </summary>
    public virtual bool Exnumeric143 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC143]) { setColumnDbValue(EXNUMERIC143, bMgr.loadColumn(this, EXNUMERIC143)); }
        return exnumeric143;
      }
      // SetStatus is called on every differing assignment, not only the first, so repeated changes
      // make repeated calls.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC143]) { setColumnDbValue(EXNUMERIC143, bMgr.loadColumn(this, EXNUMERIC143)); } if ((bool)undoValues[EXNUMERIC143] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric143 = value; }
    }
    
    /// <summary>
    /// Exnumeric144 ; 
    /// </summary>
    public virtual bool Exnumeric144 {
      // Returns exnumeric144 whether or not a load happened; the guard only decides whether bMgr
      // is asked first.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC144]) { setColumnDbValue(EXNUMERIC144, bMgr.loadColumn(this, EXNUMERIC144)); }
        return exnumeric144;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC144]) { setColumnDbValue(EXNUMERIC144, bMgr.loadColumn(this, EXNUMERIC144)); } if ((bool)undoValues[EXNUMERIC144] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric144 = value; }
    }
    
    /// <summary>
    /// Exnumeric145 ; 
    /// </summary>
    public virtual bool Exnumeric145 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC145]) { setColumnDbValue(EXNUMERIC145, bMgr.loadColumn(this, EXNUMERIC145)); }
        return exnumeric145;
      }
      // Example: record not on the database, assigning true. isOnDb() is false, so the setter just
      // stores true in exnumeric145 with no status change.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC145]) { setColumnDbValue(EXNUMERIC145, bMgr.loadColumn(this, EXNUMERIC145)); } if ((bool)undoValues[EXNUMERIC145] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric145 = value; }
    }
    
    /// <summary>
    /// Exnumeric146 ; 
    /// </summary>
    public virtual bool Exnumeric146 {
      // Any exception from bMgr.loadColumn propagates out of this getter before the field is read.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC146]) { setColumnDbValue(EXNUMERIC146, bMgr.loadColumn(this, EXNUMERIC146)); }
        return exnumeric146;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC146]) { setColumnDbValue(EXNUMERIC146, bMgr.loadColumn(this, EXNUMERIC146)); } if ((bool)undoValues[EXNUMERIC146] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric146 = value; }
    }
    
    /// <summary>
    /// Exnumeric147 ; 
    /// </summary>
    public virtual bool Exnumeric147 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC147]) { setColumnDbValue(EXNUMERIC147, bMgr.loadColumn(this, EXNUMERIC147)); }
        return exnumeric147;
      }
      // Example: stored record, undoValues holding false, assigning false twice. Neither call
      // reaches SetStatus, and exnumeric147 stays false.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC147]) { setColumnDbValue(EXNUMERIC147, bMgr.loadColumn(this, EXNUMERIC147)); } if ((bool)undoValues[EXNUMERIC147] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric147 = value; }
    }
    
    /// <summary>
    /// Exnumeric148 ; 
    /// </summary>
    public virtual bool Exnumeric148 {
      // The load result is not returned directly; the getter returns exnumeric148, so the fetched
      // value counts only as far as setColumnDbValue applies it.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC148]) { setColumnDbValue(EXNUMERIC148, bMgr.loadColumn(this, EXNUMERIC148)); }
        return exnumeric148;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC148]) { setColumnDbValue(EXNUMERIC148, bMgr.loadColumn(this, EXNUMERIC148)); } if ((bool)undoValues[EXNUMERIC148] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric148 = value; }
    }
    
    /// <summary>
    /// Exnumeric149 ; 
    /// </summary>
    public virtual bool Exnumeric149 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC149]) { setColumnDbValue(EXNUMERIC149, bMgr.loadColumn(this, EXNUMERIC149)); }
        return exnumeric149;
      }
      // The outer isOnDb() test runs once per assignment and decides both the load and the status
      // check for EXNUMERIC149.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC149]) { setColumnDbValue(EXNUMERIC149, bMgr.loadColumn(this, EXNUMERIC149)); } if ((bool)undoValues[EXNUMERIC149] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric149 = value; }
    }
    
    /// <summary>
    /// Exnumeric150 ; 
    /// </summary>
    public virtual bool Exnumeric150 {
      // A read never writes exnumeric150 itself; any change to state during a read goes through
      // setColumnDbValue.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC150]) { setColumnDbValue(EXNUMERIC150, bMgr.loadColumn(this, EXNUMERIC150)); }
        return exnumeric150;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC150]) { setColumnDbValue(EXNUMERIC150, bMgr.loadColumn(this, EXNUMERIC150)); } if ((bool)undoValues[EXNUMERIC150] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric150 = value; }
    }
    
    /// <summary>
    /// Exnumeric151 ; 
    /// </summary>
    public virtual bool Exnumeric151 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC151]) { setColumnDbValue(EXNUMERIC151, bMgr.loadColumn(this, EXNUMERIC151)); }
        return exnumeric151;
      }
      // Example: stored record, undoValues holding false, assigning true and then true again. Both
      // calls find false != true, so SetStatus runs twice.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC151]) { setColumnDbValue(EXNUMERIC151, bMgr.loadColumn(this, EXNUMERIC151)); } if ((bool)undoValues[EXNUMERIC151] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric151 = value; }
    }
    
    /// <summary>
    /// Exnumeric152 ; 
    /// </summary>
    public virtual bool Exnumeric152 {
      // On a stored record with an unflagged column, each read asks bMgr for EXNUMERIC152; reads
      // become field-only once the flag is set.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC152]) { setColumnDbValue(EXNUMERIC152, bMgr.loadColumn(this, EXNUMERIC152)); }
        return exnumeric152;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC152]) { setColumnDbValue(EXNUMERIC152, bMgr.loadColumn(this, EXNUMERIC152)); } if ((bool)undoValues[EXNUMERIC152] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric152 = value; }
    }
    
    /// <summary>
    /// Exnumeric153 ; 
    /// </summary>
    public virtual bool Exnumeric153 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC153]) { setColumnDbValue(EXNUMERIC153, bMgr.loadColumn(this, EXNUMERIC153)); }
        return exnumeric153;
      }
      // For records not on the database the undo comparison is skipped, so this setter never
      // reflects their edits in the record status.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC153]) { setColumnDbValue(EXNUMERIC153, bMgr.loadColumn(this, EXNUMERIC153)); } if ((bool)undoValues[EXNUMERIC153] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric153 = value; }
    }
    
    /// <summary>
    /// Exnumeric154 ; 
    /// </summary>
    public virtual bool Exnumeric154 {
      // Both guard operands are evaluated on every read, so a change to isOnDb() or to the flag
      // takes effect at the next read of Exnumeric154.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC154]) { setColumnDbValue(EXNUMERIC154, bMgr.loadColumn(this, EXNUMERIC154)); }
        return exnumeric154;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC154]) { setColumnDbValue(EXNUMERIC154, bMgr.loadColumn(this, EXNUMERIC154)); } if ((bool)undoValues[EXNUMERIC154] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric154 = value; }
    }
    
    /// <summary>
    /// Exnumeric155 ; 
    /// </summary>
    public virtual bool Exnumeric155 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC155]) { setColumnDbValue(EXNUMERIC155, bMgr.loadColumn(this, EXNUMERIC155)); }
        return exnumeric155;
      }
      // Example: stored record, flag set, undoValues holding true, assigning false. There is no
      // load, true != false triggers SetStatus(RECORD_STATUS.EDITED), and the field becomes false.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC155]) { setColumnDbValue(EXNUMERIC155, bMgr.loadColumn(this, EXNUMERIC155)); } if ((bool)undoValues[EXNUMERIC155] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric155 = value; }
    }
    
    /// <summary>
    /// Exnumeric156 ; 
    /// </summary>
    public virtual bool Exnumeric156 {
      // The same EXNUMERIC156 index appears in the flag test, the load and setColumnDbValue; all
      // three must change together.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC156]) { setColumnDbValue(EXNUMERIC156, bMgr.loadColumn(this, EXNUMERIC156)); }
        return exnumeric156;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC156]) { setColumnDbValue(EXNUMERIC156, bMgr.loadColumn(this, EXNUMERIC156)); } if ((bool)undoValues[EXNUMERIC156] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric156 = value; }
    }
    
    /// <summary>
    /// Exnumeric157 ; 
    /// </summary>
    public virtual bool Exnumeric157 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC157]) { setColumnDbValue(EXNUMERIC157, bMgr.loadColumn(this, EXNUMERIC157)); }
        return exnumeric157;
      }
      // Because the setter runs the same load, its behaviour does not depend on whether
      // Exnumeric157 was read first.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC157]) { setColumnDbValue(EXNUMERIC157, bMgr.loadColumn(this, EXNUMERIC157)); } if ((bool)undoValues[EXNUMERIC157] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric157 = value; }
    }
    
    /// <summary>
    /// Exnumeric158 ; 
    /// </summary>
    public virtual bool Exnumeric158 {
      // Returns the non-nullable bool field directly after the guard, with no conversion of the
      // loaded value.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC158]) { setColumnDbValue(EXNUMERIC158, bMgr.loadColumn(this, EXNUMERIC158)); }
        return exnumeric158;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC158]) { setColumnDbValue(EXNUMERIC158, bMgr.loadColumn(this, EXNUMERIC158)); } if ((bool)undoValues[EXNUMERIC158] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric158 = value; }
    }
    
    /// <summary>
    /// Exnumeric159 ; 
    /// </summary>
    public virtual bool Exnumeric159 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC159]) { setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this, EXNUMERIC159)); }
        return exnumeric159;
      }
      // A caller that writes back the value it read causes no SetStatus call as long as that value
      // equals undoValues[EXNUMERIC159].
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC159]) { setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this, EXNUMERIC159)); } if ((bool)undoValues[EXNUMERIC159] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric159 = value; }
    }
    
    /// <summary>
    /// Exnumeric160 ; 
    /// </summary>
    public virtual bool Exnumeric160 {
      // No write path to the record status starts here, whatever bMgr.loadColumn returns.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC160]) { setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this, EXNUMERIC160)); }
        return exnumeric160;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC160]) { setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this, EXNUMERIC160)); } if ((bool)undoValues[EXNUMERIC160] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric160 = value; }
    }
    
    /// <summary>
    /// Exnumeric161 ; 
    /// </summary>
    public virtual bool Exnumeric161 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC161]) { setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this, EXNUMERIC161)); }
        return exnumeric161;
      }
      // Inside the outer block the order is load, then compare; swapping them would read
      // undoValues[EXNUMERIC161] before the column load has run.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC161]) { setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this, EXNUMERIC161)); } if ((bool)undoValues[EXNUMERIC161] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric161 = value; }
    }
    
    /// <summary>
    /// Exnumeric162 ; 
    /// </summary>
    public virtual bool Exnumeric162 {
      // On a stored record with an unflagged column, a read calls bMgr.loadColumn; nothing here
      // holds the result except through setColumnDbValue.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC162]) { setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this, EXNUMERIC162)); }
        return exnumeric162;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC162]) { setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this, EXNUMERIC162)); } if ((bool)undoValues[EXNUMERIC162] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric162 = value; }
    }
    
    /// <summary>
    /// Exnumeric163 ; 
    /// </summary>
    public virtual bool Exnumeric163 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC163]) { setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this, EXNUMERIC163)); }
        return exnumeric163;
      }
      // Example: record not on the database, assigning false and then true. Both assignments just
      // store the value, and no status is changed.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC163]) { setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this, EXNUMERIC163)); } if ((bool)undoValues[EXNUMERIC163] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric163 = value; }
    }
    
    /// <summary>
    /// Exnumeric164 ; 
    /// </summary>
    public virtual bool Exnumeric164 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC164]) { setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this, EXNUMERIC164)); }
        return exnumeric164;
      }
      // An assignment equal to undoValues[EXNUMERIC164] still writes the field, so a field that
      // differs is overwritten without any status change.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC164]) { setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this, EXNUMERIC164)); } if ((bool)undoValues[EXNUMERIC164] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric164 = value; }
    }
    
    /// <summary>
    /// Exnumeric165 ; 
    /// </summary>
    public virtual bool Exnumeric165 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC165]) { setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this, EXNUMERIC165)); }
        return exnumeric165;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC165]) { setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this, EXNUMERIC165)); } if ((bool)undoValues[EXNUMERIC165] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric165 = value; }
    }
    
    /// <summary>
    /// Exnumeric166 ; 
    /// </summary>
    public virtual bool Exnumeric166 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC166]) { setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this, EXNUMERIC166)); }
        return exnumeric166;
      }
      // SetStatus always receives the fixed RECORD_STATUS.EDITED value; this setter never chooses
      // another status.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC166]) { setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this, EXNUMERIC166)); } if ((bool)undoValues[EXNUMERIC166] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric166 = value; }
    }
    
    /// <summary>
    /// Exnumeric167 ; 
    /// </summary>
    public virtual bool Exnumeric167 {
      // On a stored record, the EXNUMERIC167 column is read through bMgr only while loadedFromDb
      // holds no flag for it.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC167]) { setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this, EXNUMERIC167)); }
        return exnumeric167;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC167]) { setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this, EXNUMERIC167)); } if ((bool)undoValues[EXNUMERIC167] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric167 = value; }
    }
    
    /// <summary>
    /// Exnumeric168 ; 
    /// </summary>
    public virtual bool Exnumeric168 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC168]) { setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this, EXNUMERIC168)); }
        return exnumeric168;
      }
      // Example: stored record, column unflagged, undoValues then holding false, assigning false.
      // The load runs, no difference is found, and the field stays false.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC168]) { setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this, EXNUMERIC168)); } if ((bool)undoValues[EXNUMERIC168] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric168 = value; }
    }
    
    /// <summary>
    /// Exnumeric169 ; 
    /// </summary>
    public virtual bool Exnumeric169 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC169]) { setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this, EXNUMERIC169)); }
        return exnumeric169;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC169]) { setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this, EXNUMERIC169)); } if ((bool)undoValues[EXNUMERIC169] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric169 = value; }
    }
    
    /// <summary>
    /// Exnumeric170 ; 
    /// </summary>
    public virtual bool Exnumeric170 {
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC170]) { setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this, EXNUMERIC170)); }
        return exnumeric170;
      }
      // A failing bMgr.loadColumn call here stops the setter before SetStatus runs and before
      // exnumeric170 is written.
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC170]) { setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this, EXNUMERIC170)); } if ((bool)undoValues[EXNUMERIC170] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric170 = value; }
    }
    
    /// <summary>
    /// Exnumeric171 ; 
    /// </summary>
    public virtual bool Exnumeric171 {
      // Last column of this group; it follows the same lazy-load and change-tracking rules as
      // Exnumeric126.
      get {
        if (isOnDb() && !loadedFromDb[EXNUMERIC171]) { setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this, EXNUMERIC171)); }
        return exnumeric171;
      }
      set { if (isOnDb()) { if (!loadedFromDb[EXNUMERIC171]) { setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this, EXNUMERIC171)); } if ((bool)undoValues[EXNUMERIC171] != value) { SetStatus(RECORD_STATUS.EDITED); }}
        exnumeric171 = value; }
    }
    
  }
}
