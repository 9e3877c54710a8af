/*
 * Exposes one group of T_DEBITICREDITI columns as properties that load their values from the
 * database on demand. Each getter on a persisted entity whose column has not been fetched asks
 * bMgr.loadColumn for that single column, stores the result through setColumnDbValue, and then
 * returns the backing field. Each setter on a persisted entity fetches the column the same way,
 * compares the incoming value with the baseline in undoValues, and marks the record EDITED when
 * they differ. On an entity that is not on the database, a setter only stores the value. One
 * column constant indexes loadedFromDb, undoValues and setColumnDbValue alike, so each property
 * must use the same constant in every place.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;

namespace com.pridaro.ciconto.entity {
/// <summary>
/// Base class for Entity T_DEBITICREDITI, do not add code to this file, use derived class T_DEBITICREDITI instead!
/// </summary>
public abstract partial class T_DEBITICREDITIBase : Entity, IEntity
{

	#region Methods
	/// <summary>Method Get/Set for Fields and Relations</summary> 
    public virtual SqlBoolean Exboolean056 {
        // The getter fetches only this column, and only when the entity is persisted and the
        // loadedFromDb entry for EXBOOLEAN056 is still false. When isOnDb() is false, no load
        // happens and the field is returned as it stands: either what was last assigned or the
        // field's default.
        get {
            // Both tests are needed. isOnDb() keeps a non-persisted entity from calling
            // bMgr.loadColumn at all. The flag test keeps a column that was already fetched from
            // being requested again on every read.
            if (isOnDb() && !loadedFromDb[EXBOOLEAN056]) {
                setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this, EXBOOLEAN056));
            }
            return exboolean056;
        }
        // For a persisted entity, the setter decides whether the record becomes dirty. For a
        // non-persisted one, it skips the load and the comparison and simply stores the value, so
        // SetStatus is not called.
        set {
            if (isOnDb()) {
                // The load must come before the comparison below, because the comparison reads
                // undoValues[EXBOOLEAN056] as this column's database baseline.
                if (!loadedFromDb[EXBOOLEAN056]) {
                   setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this, EXBOOLEAN056));
                }
                
                // SqlBoolean.CompareTo ranks Null below any value and treats two Nulls as equal.
                // Assigning SqlBoolean.Null over a stored Null leaves the status alone, while
                // assigning Null over a stored False marks the record EDITED.
                if (((SqlBoolean)undoValues[EXBOOLEAN056]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The field is written last, after any load, and it is written even when the value
            // matches the baseline. An equal value is stored without any status change.
            exboolean056 = value;
        }
    }
    /// <summary>
    /// Exboolean057 follows the same pattern: a lazy fetch on read, a fetch then compare on write,
    /// and EDITED only when the SqlBoolean differs from its undoValues entry.
    /// </summary>
    public virtual SqlBoolean Exboolean057 {
        get {
            if (isOnDb() && !loadedFromDb[EXBOOLEAN057]) {
                setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this, EXBOOLEAN057));
            }
            return exboolean057;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBOOLEAN057]) {
                   setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this, EXBOOLEAN057));
                }
                
                // CompareTo returns a plain int. By contrast, SqlBoolean's != operator returns
                // SqlBoolean.Null when either side is Null, and an if statement would not take the
                // branch on that result. So a change from Null to True registers here only through
                // CompareTo.
                if (((SqlBoolean)undoValues[EXBOOLEAN057]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exboolean057 = value;
        }
    }
    /// <summary>
    /// Exboolean058 uses EXBOOLEAN058 as its key in loadedFromDb, in bMgr.loadColumn, in
    /// setColumnDbValue and in undoValues. Copying this block for a new column means changing all
    /// of those references.
    /// </summary>
    public virtual SqlBoolean Exboolean058 {
        get {
            // loadColumn receives this entity together with the column constant, and its result
            // goes straight into setColumnDbValue under that same constant.
            if (isOnDb() && !loadedFromDb[EXBOOLEAN058]) {
                setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this, EXBOOLEAN058));
            }
            return exboolean058;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBOOLEAN058]) {
                   setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this, EXBOOLEAN058));
                }
                
                if (((SqlBoolean)undoValues[EXBOOLEAN058]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exboolean058 = value;
        }
    }
    /// <summary>
    /// Exboolean059 reads and writes the same way as the boolean properties above.
    /// </summary>
    public virtual SqlBoolean Exboolean059 {
        get {
            if (isOnDb() && !loadedFromDb[EXBOOLEAN059]) {
                setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this, EXBOOLEAN059));
            }
            return exboolean059;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBOOLEAN059]) {
                   setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this, EXBOOLEAN059));
                }
                
                // For example, with a stored True, assigning True gives CompareTo 0 and no status
                // change, while assigning False gives a nonzero result and marks the record
                // EDITED.
                if (((SqlBoolean)undoValues[EXBOOLEAN059]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exboolean059 = value;
        }
    }
    /// <summary>
    /// Exboolean060 repeats the same lazy-load and change-detection steps for its own column.
    /// </summary>
    public virtual SqlBoolean Exboolean060 {
        get {
            if (isOnDb() && !loadedFromDb[EXBOOLEAN060]) {
                setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));
            }
            return exboolean060;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBOOLEAN060]) {
                   setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));
                }
                
                // Assigning the baseline value back after an earlier change does not call
                // SetStatus here, so this setter never moves the record out of EDITED.
                if (((SqlBoolean)undoValues[EXBOOLEAN060]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exboolean060 = value;
        }
    }
    /// <summary>
    /// Exmemo001 is the first SqlString column. The steps are the same as for the boolean
    /// properties, but equality now follows SqlString comparison rules.
    /// </summary>
    public virtual SqlString Exmemo001 {
        get {
            if (isOnDb() && !loadedFromDb[EXMEMO001]) {
                setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
            }
            return exmemo001;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXMEMO001]) {
                   setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                }
                
                // SqlString.CompareTo uses the instance's compare options, and the default options
                // ignore case, kana type and width. With the defaults, assigning "Abc" over a
                // stored "abc" compares as 0 and leaves the status unchanged. SqlString.Null ranks
                // below any string, so assigning an empty string over a stored Null marks the
                // record EDITED.
                if (((SqlString)undoValues[EXMEMO001]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exmemo001 = value;
        }
    }
    /// <summary>
    /// Exmemo002 works like Exmemo001 and has its own load flag and baseline.
    /// </summary>
    public virtual SqlString Exmemo002 {
        get {
            if (isOnDb() && !loadedFromDb[EXMEMO002]) {
                setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
            }
            return exmemo002;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXMEMO002]) {
                   setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
                }
                
                // The cast unboxes the undoValues entry, so that entry must hold a SqlString for
                // this column.
                if (((SqlString)undoValues[EXMEMO002]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exmemo002 = value;
        }
    }
    /// <summary>
    /// Exmemo003 completes the memo columns, following the same fetch-then-compare order.
    /// </summary>
    public virtual SqlString Exmemo003 {
        get {
            if (isOnDb() && !loadedFromDb[EXMEMO003]) {
                setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
            }
            return exmemo003;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXMEMO003]) {
                   setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
                }
                
                if (((SqlString)undoValues[EXMEMO003]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exmemo003 = value;
        }
    }
    /// <summary>
    /// Exfile001stored and Exfile001original are separate columns, each with its own load flag and
    /// baseline. Reading or writing one does not load the other, so each can trigger its own
    /// bMgr.loadColumn call.
    /// </summary>
    public virtual SqlString Exfile001stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE001STORED]) {
                setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
            }
            return exfile001stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE001STORED]) {
                   setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
                }
                
                // The comparison uses the same SqlString rules as the memo columns: a value
                // differing only in case under default options does not mark the record EDITED.
                if (((SqlString)undoValues[EXFILE001STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile001stored = value;
        }
    }
    /// <summary>
    /// Exfile001original is the second column of the first stored/original pair and is loaded
    /// independently of Exfile001stored.
    /// </summary>
    public virtual SqlString Exfile001original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE001ORIGINAL]) {
                setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
            }
            return exfile001original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE001ORIGINAL]) {
                   setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile001original = value;
        }
    }
    /// <summary>
    /// Exfile002stored follows the same lazy-load and SqlString comparison steps.
    /// </summary>
    public virtual SqlString Exfile002stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE002STORED]) {
                setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
            }
            return exfile002stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE002STORED]) {
                   setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
                }
                
                if (((SqlString)undoValues[EXFILE002STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile002stored = value;
        }
    }
    /// <summary>
    /// Exfile002original has its own baseline in undoValues under EXFILE002ORIGINAL.
    /// </summary>
    public virtual SqlString Exfile002original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE002ORIGINAL]) {
                setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
            }
            return exfile002original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE002ORIGINAL]) {
                   setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile002original = value;
        }
    }
    /// <summary>
    /// Exfile003stored is loaded on the first read or write of a persisted entity.
    /// </summary>
    public virtual SqlString Exfile003stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE003STORED]) {
                setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
            }
            return exfile003stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE003STORED]) {
                   setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
                }
                
                if (((SqlString)undoValues[EXFILE003STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile003stored = value;
        }
    }
    /// <summary>
    /// Exfile003original compares against its own undoValues entry, not against Exfile003stored.
    /// </summary>
    public virtual SqlString Exfile003original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE003ORIGINAL]) {
                setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
            }
            return exfile003original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE003ORIGINAL]) {
                   setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile003original = value;
        }
    }
    /// <summary>
    /// Exfile004stored repeats the same steps under its own column constant.
    /// </summary>
    public virtual SqlString Exfile004stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE004STORED]) {
                setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));
            }
            return exfile004stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE004STORED]) {
                   setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));
                }
                
                if (((SqlString)undoValues[EXFILE004STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile004stored = value;
        }
    }
    /// <summary>
    /// Exfile004original is read and written the same way.
    /// </summary>
    public virtual SqlString Exfile004original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE004ORIGINAL]) {
                setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));
            }
            return exfile004original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE004ORIGINAL]) {
                   setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE004ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile004original = value;
        }
    }
    /// <summary>
    /// Exfile005stored follows the same fetch-then-compare order in its setter.
    /// </summary>
    public virtual SqlString Exfile005stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE005STORED]) {
                setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));
            }
            return exfile005stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE005STORED]) {
                   setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));
                }
                
                if (((SqlString)undoValues[EXFILE005STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile005stored = value;
        }
    }
    /// <summary>
    /// Exfile005original is compared with SqlString rules before it is assigned.
    /// </summary>
    public virtual SqlString Exfile005original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE005ORIGINAL]) {
                setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));
            }
            return exfile005original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE005ORIGINAL]) {
                   setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE005ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile005original = value;
        }
    }
    /// <summary>
    /// Exfile006stored starts the last stored/original pair.
    /// </summary>
    public virtual SqlString Exfile006stored {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE006STORED]) {
                setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));
            }
            return exfile006stored;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE006STORED]) {
                   setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));
                }
                
                if (((SqlString)undoValues[EXFILE006STORED]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile006stored = value;
        }
    }
    /// <summary>
    /// Exfile006original is the final SqlString column in this group.
    /// </summary>
    public virtual SqlString Exfile006original {
        get {
            if (isOnDb() && !loadedFromDb[EXFILE006ORIGINAL]) {
                setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));
            }
            return exfile006original;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXFILE006ORIGINAL]) {
                   setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));
                }
                
                if (((SqlString)undoValues[EXFILE006ORIGINAL]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exfile006original = value;
        }
    }
    /// <summary>
    /// Exblob001 is the first SqlBinary column. A read on a persisted entity fetches the whole
    /// binary value through bMgr.loadColumn the first time.
    /// </summary>
    public virtual SqlBinary Exblob001 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB001]) {
                setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
            }
            return exblob001;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB001]) {
                   setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                }
                
                // SqlBinary comparison checks bytes up to the shorter length and ignores trailing
                // zero bytes on the longer value. So {1,2} assigned over a stored {1,2,0} compares
                // as 0 with no status change, while {1,3} marks the record EDITED. Null ranks
                // below any value, including an empty array.
                if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob001 = value;
        }
    }
    /// <summary>
    /// Exblob002 repeats the blob pattern, with its own load flag and baseline.
    /// </summary>
    public virtual SqlBinary Exblob002 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB002]) {
                setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));
            }
            return exblob002;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB002]) {
                   setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));
                }
                
                if (((SqlBinary)undoValues[EXBLOB002]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob002 = value;
        }
    }
    /// <summary>
    /// Exblob003 follows the same load-then-compare order when it is set.
    /// </summary>
    public virtual SqlBinary Exblob003 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB003]) {
                setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));
            }
            return exblob003;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB003]) {
                   setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));
                }
                
                if (((SqlBinary)undoValues[EXBLOB003]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob003 = value;
        }
    }
    /// <summary>
    /// Exblob004 loads its column only on the first access of a persisted entity.
    /// </summary>
    public virtual SqlBinary Exblob004 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB004]) {
                setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));
            }
            return exblob004;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB004]) {
                   setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));
                }
                
                if (((SqlBinary)undoValues[EXBLOB004]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob004 = value;
        }
    }
    /// <summary>
    /// Exblob005 compares against its undoValues entry using the SqlBinary rules above.
    /// </summary>
    public virtual SqlBinary Exblob005 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB005]) {
                setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));
            }
            return exblob005;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB005]) {
                   setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));
                }
                
                if (((SqlBinary)undoValues[EXBLOB005]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob005 = value;
        }
    }
    /// <summary>
    /// Exblob006 is the last binary column in this group.
    /// </summary>
    public virtual SqlBinary Exblob006 {
        get {
            if (isOnDb() && !loadedFromDb[EXBLOB006]) {
                setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));
            }
            return exblob006;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[EXBLOB006]) {
                   setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));
                }
                
                if (((SqlBinary)undoValues[EXBLOB006]).CompareTo(value)!=0) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            exblob006 = value;
        }
    }
    /// <summary>
    /// Ord overrides a member of Entity, so code working through the base type reaches this same
    /// lazy-load and change-detection logic.
    /// </summary>
    public override bool Ord {
        get {
            if (isOnDb() && !loadedFromDb[ORD]) {
                setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
            }
            return ord;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[ORD]) {
                   setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
                }
                
                // The undoValues entry is unboxed as bool before being compared with !=, so it
                // must hold a bool for ORD. A stored false and an assigned true mark the record
                // EDITED.
                if ((bool)undoValues[ORD] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            ord = value;
        }
    }
    /// <summary>
    /// Flagdismesso is a plain bool column with the same steps as Ord, but it is declared virtual
    /// rather than override.
    /// </summary>
    public virtual bool Flagdismesso {
        get {
            if (isOnDb() && !loadedFromDb[FLAGDISMESSO]) {
                setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
            }
            return flagdismesso;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[FLAGDISMESSO]) {
                   setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                }
                
                if ((bool)undoValues[FLAGDISMESSO] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            flagdismesso = value;
        }
    }
    /// <summary>
    /// Chi holds a plain string, not a SqlString, so its comparison rules differ from the memo and
    /// file columns.
    /// </summary>
    public virtual string Chi {
        get {
            if (isOnDb() && !loadedFromDb[CHI]) {
                setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
            }
            return chi;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[CHI]) {
                   setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                }
                
                // String != is ordinal and case-sensitive. Assigning "Abc" over a stored "abc"
                // marks the record EDITED, unlike the SqlString columns, and null and an empty
                // string count as different.
                if ((string)undoValues[CHI] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            chi = value;
        }
    }
    /// <summary>
    /// Datainsert is a DateTime column and is loaded on demand like the others.
    /// </summary>
    public virtual System.DateTime Datainsert {
        get {
            if (isOnDb() && !loadedFromDb[DATAINSERT]) {
                setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
            }
            return datainsert;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[DATAINSERT]) {
                   setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                }
                
                // DateTime != compares only ticks and ignores Kind. A value with the same ticks
                // but a different Kind does not mark the record EDITED.
                if ((System.DateTime)undoValues[DATAINSERT] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            datainsert = value;
        }
    }
    /// <summary>
    /// Dataupdate follows the same DateTime comparison as Datainsert.
    /// </summary>
    public virtual System.DateTime Dataupdate {
        get {
            if (isOnDb() && !loadedFromDb[DATAUPDATE]) {
                setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
            }
            return dataupdate;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[DATAUPDATE]) {
                   setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                }
                
                if ((System.DateTime)undoValues[DATAUPDATE] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            dataupdate = value;
        }
    }
    
    /// <summary>
    /// Id overrides a member of Entity. Reading it on a persisted entity whose ID column is not yet
    /// loaded calls bMgr.loadColumn with this entity and ID.
    /// </summary>
    public override long Id {
        get {
            if (isOnDb() && !loadedFromDb[ID]) {
                setColumnDbValue(ID, bMgr.loadColumn(this, ID));
            }
            return id;
        }
        set {
            if (isOnDb()) {
                if (!loadedFromDb[ID]) {
                   setColumnDbValue(ID, bMgr.loadColumn(this, ID));
                }
                
                // Any different long, for example 0 assigned over a stored 42, marks the record
                // EDITED. The baseline compared against is the database value loaded just above.
                if ((long)undoValues[ID] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // On a non-persisted entity, the key is stored here without any load or status change.
            id = value;
        }
    }

	#endregion

}

}
