	#region userCodeID01

//#c_service_id svcu1
    //#user_code_start svcu1
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace com.pridaro.ciconto.entity
{
    //#user_code_end svcu1
#endregion
    public abstract partial class D_MOVIMENTIBase : Entity, IEntity
    {
    //#c_foreach table.nocolumn[].columnType == 'BLOB' || 'MEMO' || 'EBLOB'

	//#c_foreach table.nocolumn[].columnType == 'EBOOLEAN'

    //#cforeach column in table.column[]
    //#ifEQ $column.colPos 005
        public virtual SqlBoolean Exboolean005
        {
            // Lazy read. For a record already on the database whose column has not been fetched
            // yet (loadedFromDb[EXBOOLEAN005] is false), the value is read through bMgr and passed
            // to setColumnDbValue before the backing field is returned. The && short-circuits, so
            // loadedFromDb is not read at all for records that are not on the database.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN005])
                {
                    // The column index EXBOOLEAN005 keys both the load request and the store, so
                    // both calls must name the same column. Passing this tells bMgr which record
                    // to read.
                    setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
                }
                //#endif
                return exboolean005; 
            }
            // Write path. On a persisted record it first makes sure the column is loaded, then
            // compares the new value with undoValues to decide whether to flag the record EDITED.
            // The backing field is assigned in every case, as the last step.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN005])
                    {
                        // The load must come before the comparison below, because that comparison
                        // reads undoValues[EXBOOLEAN005] rather than the current field.
                        setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
                    }
                    // SqlBoolean.CompareTo treats Null as smaller than any value and two Nulls as
                    // equal. For example, undo False with new True gives -1 and flags the record,
                    // while undo Null with new Null gives 0 and leaves the status alone.
                    if (((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0)
                    {
                        // Reached only on a real difference. Assigning the value the record
                        // already had keeps whatever status it carried.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean005 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 006
        public virtual SqlBoolean Exboolean006
        {
            // Same lazy pattern as Exboolean005. A record that is not on the database never calls
            // bMgr and simply returns exboolean006 as it was last assigned.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN006])
                {
                    // If setColumnDbValue does not set loadedFromDb[EXBOOLEAN006], the condition
                    // above stays true and every read repeats this load.
                    setColumnDbValue(EXBOOLEAN006, bMgr.loadColumn(this, EXBOOLEAN006));
                }
                //#endif
                return exboolean006; 
            }
            // The whole status check is skipped for records not on the database, so a new record
            // never gets SetStatus from this setter. Only the field changes.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN006])
                    {
                        setColumnDbValue(EXBOOLEAN006, bMgr.loadColumn(this, EXBOOLEAN006));
                    }
                    // The cast unboxes the stored undo value, so undoValues[EXBOOLEAN006] must
                    // hold a SqlBoolean. Any other type, or a null entry, throws here before the
                    // field is assigned.
                    if (((SqlBoolean)undoValues[EXBOOLEAN006]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean006 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 007
        public virtual SqlBoolean Exboolean007
        {
            // Returns exboolean007, loading it first only when the record is on the database and
            // the column's loaded flag is still false. Once the flag is set, reads cost no
            // database call.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN007])
                {
                    setColumnDbValue(EXBOOLEAN007, bMgr.loadColumn(this, EXBOOLEAN007));
                }
                //#endif
                return exboolean007; 
            }
            // Compares against the undo snapshot, not against exboolean007, so the decision
            // depends on the value the column had when it was loaded.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN007])
                    {
                        setColumnDbValue(EXBOOLEAN007, bMgr.loadColumn(this, EXBOOLEAN007));
                    }
                    // Worked case: undo True, new True gives 0, so no status call. Undo True, new
                    // Null gives 1 because Null sorts lowest, so the record is flagged.
                    if (((SqlBoolean)undoValues[EXBOOLEAN007]).CompareTo(value) != 0)
                    {
                        // The status is set before the field assignment below, so SetStatus runs
                        // while exboolean007 still holds the old value.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean007 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 008
        public virtual SqlBoolean Exboolean008
        {
            // Getter for exboolean008. Persisted rows load the column on first access through
            // bMgr. Unsaved rows return the field untouched.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN008])
                {
                    setColumnDbValue(EXBOOLEAN008, bMgr.loadColumn(this, EXBOOLEAN008));
                }
                //#endif
                return exboolean008; 
            }
            // Setting A, then B, then A again on a saved record: the first change flags EDITED,
            // and the return to A compares equal to undo and makes no call, so nothing here resets
            // the status.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN008])
                    {
                        // Loading on write keeps the undo entry for EXBOOLEAN008 filled even when
                        // the property was never read before being set.
                        setColumnDbValue(EXBOOLEAN008, bMgr.loadColumn(this, EXBOOLEAN008));
                    }
                    // A non-zero result of CompareTo in either direction (-1 or 1) counts as a
                    // change; only 0 leaves the status as it is.
                    if (((SqlBoolean)undoValues[EXBOOLEAN008]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean008 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 009
        public virtual SqlBoolean Exboolean009
        {
            // Exboolean009 follows the same read rule. Its database value is fetched at most once
            // while loadedFromDb[EXBOOLEAN009] becomes true after the load.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN009])
                {
                    setColumnDbValue(EXBOOLEAN009, bMgr.loadColumn(this, EXBOOLEAN009));
                }
                //#endif
                return exboolean009; 
            }
            // The final assignment of exboolean009 is outside the isOnDb branch, so it happens for
            // both new and persisted records.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN009])
                    {
                        // Skipped when the column was already loaded by an earlier get or set, so
                        // a read followed by a write costs one load, not two.
                        setColumnDbValue(EXBOOLEAN009, bMgr.loadColumn(this, EXBOOLEAN009));
                    }
                    // Null handling follows SqlBoolean: Null compared with False gives -1, which
                    // differs from 0, so clearing a stored False to Null marks the record EDITED.
                    if (((SqlBoolean)undoValues[EXBOOLEAN009]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean009 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 010
        public virtual SqlBoolean Exboolean010
        {
            // Read accessor for exboolean010. The database step is entered only for persisted
            // records with the column not yet loaded.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN010])
                {
                    setColumnDbValue(EXBOOLEAN010, bMgr.loadColumn(this, EXBOOLEAN010));
                }
                //#endif
                return exboolean010; 
            }
            // Order matters here: load, compare with undo, set status, then assign. Moving the
            // assignment earlier would not change the comparison, which never reads exboolean010.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN010])
                    {
                        // Loads through bMgr with this record and EXBOOLEAN010, storing the result
                        // through setColumnDbValue under the same index.
                        setColumnDbValue(EXBOOLEAN010, bMgr.loadColumn(this, EXBOOLEAN010));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN010]).CompareTo(value) != 0)
                    {
                        // The record-wide status becomes EDITED once any column differs from its
                        // undo value, so this single call covers the whole record, not just this
                        // column.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean010 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 011
        public virtual SqlBoolean Exboolean011
        {
            // Lazy getter for exboolean011. isOnDb() decides whether a database copy can exist at
            // all; loadedFromDb tracks whether it was already read.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN011])
                {
                    setColumnDbValue(EXBOOLEAN011, bMgr.loadColumn(this, EXBOOLEAN011));
                }
                //#endif
                return exboolean011; 
            }
            // Setter for exboolean011. On saved records it loads the column if needed, flags
            // EDITED on a difference from undo, then always stores the value.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN011])
                    {
                        // Without this load on a first write, the comparison below would read an
                        // undo entry that was never filled from the database.
                        setColumnDbValue(EXBOOLEAN011, bMgr.loadColumn(this, EXBOOLEAN011));
                    }
                    // Example: undo Null, new True gives -1 and the record is flagged. Undo False,
                    // new False gives 0 and it is not.
                    if (((SqlBoolean)undoValues[EXBOOLEAN011]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean011 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 012
        public virtual SqlBoolean Exboolean012
        {
            // Returns exboolean012. Only the first read on a persisted record goes to bMgr, as
            // long as the loaded flag gets set.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN012])
                {
                    setColumnDbValue(EXBOOLEAN012, bMgr.loadColumn(this, EXBOOLEAN012));
                }
                //#endif
                return exboolean012; 
            }
            // Writing the same value that was loaded never calls SetStatus, so a no-op assignment
            // keeps an unchanged record unflagged.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN012])
                    {
                        setColumnDbValue(EXBOOLEAN012, bMgr.loadColumn(this, EXBOOLEAN012));
                    }
                    // The cast to SqlBoolean is an unboxing; the undo entry must be exactly that
                    // type for the comparison to run.
                    if (((SqlBoolean)undoValues[EXBOOLEAN012]).CompareTo(value) != 0)
                    {
                        // Reached only when the undo value and the new value differ under
                        // SqlBoolean ordering (Null < False < True).
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean012 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 013
        public virtual SqlBoolean Exboolean013
        {
            // Getter for exboolean013. It follows the lazy-load rule: persisted and not yet loaded
            // means fetch, otherwise return the field directly.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN013])
                {
                    setColumnDbValue(EXBOOLEAN013, bMgr.loadColumn(this, EXBOOLEAN013));
                }
                //#endif
                return exboolean013; 
            }
            // For records not on the database, only the last statement runs: exboolean013 takes
            // the value and no load or status logic applies.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN013])
                    {
                        // Guarded by loadedFromDb so the write does not overwrite an already
                        // loaded column with a fresh database read.
                        setColumnDbValue(EXBOOLEAN013, bMgr.loadColumn(this, EXBOOLEAN013));
                    }
                    // True compared with False gives 1, not 0, so flipping a stored True to False
                    // flags the record.
                    if (((SqlBoolean)undoValues[EXBOOLEAN013]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean013 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 014
        public virtual SqlBoolean Exboolean014
        {
            // Read of exboolean014. When the database step runs, the value stored through
            // setColumnDbValue is what the later setter compares against via undoValues.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN014])
                {
                    setColumnDbValue(EXBOOLEAN014, bMgr.loadColumn(this, EXBOOLEAN014));
                }
                //#endif
                return exboolean014; 
            }
            // Change detection for exboolean014 is against the undo snapshot, so only a value that
            // differs from the loaded one marks the record.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN014])
                    {
                        // Ensures the comparison below has a loaded undo value for EXBOOLEAN014
                        // before it is read.
                        setColumnDbValue(EXBOOLEAN014, bMgr.loadColumn(this, EXBOOLEAN014));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN014]).CompareTo(value) != 0)
                    {
                        // Returning to the original value after an earlier change gives 0 here,
                        // and the EDITED status set before is not cleared by this code.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean014 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 015
        public virtual SqlBoolean Exboolean015
        {
            // Lazy read for exboolean015. The column is read from the database at most once per
            // loaded flag, and only for records where isOnDb() is true.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN015])
                {
                    setColumnDbValue(EXBOOLEAN015, bMgr.loadColumn(this, EXBOOLEAN015));
                }
                //#endif
                return exboolean015; 
            }
            // Setter for exboolean015. Each step inside the isOnDb branch exists only to decide
            // whether SetStatus is needed; the value itself is stored unconditionally at the end.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN015])
                    {
                        setColumnDbValue(EXBOOLEAN015, bMgr.loadColumn(this, EXBOOLEAN015));
                    }
                    // Null against Null gives 0 under SqlBoolean.CompareTo, so assigning Null to a
                    // column loaded as Null does not flag the record.
                    if (((SqlBoolean)undoValues[EXBOOLEAN015]).CompareTo(value) != 0)
                    {
                        // Sets EDITED for the whole record. The field assignment follows after
                        // this block.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean015 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 016
        public virtual SqlBoolean Exboolean016
        {
            // Returns exboolean016, loading the column first if the record is persisted and the
            // column has not been fetched.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN016])
                {
                    setColumnDbValue(EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016));
                }
                //#endif
                return exboolean016; 
            }
            // Three cases: a new record just stores the value; a saved record with an equal value
            // stores it without a status change; a saved record with a different value is flagged
            // EDITED, then stores it.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN016])
                    {
                        // Runs only on the first touch of this column for a persisted record;
                        // later writes skip straight to the comparison.
                        setColumnDbValue(EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN016]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean016 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 017
        public virtual SqlBoolean Exboolean017
        {
            // Getter for exboolean017. The bMgr call happens inside the getter, so reading the
            // property can cause database access.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN017])
                {
                    setColumnDbValue(EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017));
                }
                //#endif
                return exboolean017; 
            }
            // The undo comparison makes the EDITED flag reflect a difference from the loaded
            // value, not from the previous assignment.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN017])
                    {
                        // Needed before the comparison; a write on a persisted record that was
                        // never read would otherwise compare against an unloaded undo slot.
                        setColumnDbValue(EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017));
                    }
                    // Worked case: undo False, new Null gives 1 (False sorts above Null) and flags
                    // the record.
                    if (((SqlBoolean)undoValues[EXBOOLEAN017]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean017 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 018
        public virtual SqlBoolean Exboolean018
        {
            // Lazy getter for exboolean018 on persisted rows. Unsaved rows skip the database
            // entirely and return whatever was last assigned.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN018])
                {
                    setColumnDbValue(EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018));
                }
                //#endif
                return exboolean018; 
            }
            // Setter for exboolean018. SetStatus is reached only inside the isOnDb branch, after
            // the column is guaranteed loaded.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN018])
                    {
                        setColumnDbValue(EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018));
                    }
                    // Any CompareTo result other than 0 marks the record; the sign, which tells
                    // which side is larger, is not used.
                    if (((SqlBoolean)undoValues[EXBOOLEAN018]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean018 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 019
        public virtual SqlBoolean Exboolean019
        {
            // Reads exboolean019. Because of short-circuit evaluation, loadedFromDb[EXBOOLEAN019]
            // is read only when isOnDb() returns true.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN019])
                {
                    setColumnDbValue(EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019));
                }
                //#endif
                return exboolean019; 
            }
            // The stored value is written even when SetStatus was skipped, so the field always
            // ends up holding the assigned value.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN019])
                    {
                        // Performs the same lazy load as the getter, so setting and getting share
                        // one load per column.
                        setColumnDbValue(EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019));
                    }
                    // Undo True compared with new True gives 0: no status call, the field is
                    // simply reassigned.
                    if (((SqlBoolean)undoValues[EXBOOLEAN019]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean019 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 020
        public virtual SqlBoolean Exboolean020
        {
            // Getter for exboolean020. The database read is deferred until the first access on a
            // persisted record.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN020])
                {
                    setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020));
                }
                //#endif
                return exboolean020; 
            }
            // Change tracking for exboolean020 marks the record EDITED only when the new value
            // differs from the loaded undo value.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN020])
                    {
                        setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020));
                    }
                    // The unboxing cast requires a SqlBoolean in undoValues[EXBOOLEAN020]; a
                    // mismatched type throws before any assignment happens.
                    if (((SqlBoolean)undoValues[EXBOOLEAN020]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean020 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 021
        public virtual SqlBoolean Exboolean021
        {
            // Lazy read for exboolean021, keyed by EXBOOLEAN021 both for the loaded flag and for
            // the load call.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN021])
                {
                    setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021));
                }
                //#endif
                return exboolean021; 
            }
            // New records bypass load and comparison; persisted ones load if needed, compare with
            // undo, and may be flagged before the store.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN021])
                    {
                        setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021));
                    }
                    // SqlBoolean ordering for this test is Null < False < True. Equal pairs,
                    // including Null with Null, return 0.
                    if (((SqlBoolean)undoValues[EXBOOLEAN021]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean021 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 022
        public virtual SqlBoolean Exboolean022
        {
            // Returns exboolean022 after an optional one-time load for persisted records whose
            // column is not yet loaded.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN022])
                {
                    setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022));
                }
                //#endif
                return exboolean022; 
            }
            // Assigning the loaded value back to exboolean022 leaves the record status unchanged,
            // because CompareTo returns 0.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN022])
                    {
                        // Loads the database copy of this column if not yet present, before the
                        // comparison reads it.
                        setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN022]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean022 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 023
        public virtual SqlBoolean Exboolean023
        {
            // Getter for exboolean023. Reads on new records are local; reads on persisted records
            // may trigger one bMgr load.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN023])
                {
                    setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023));
                }
                //#endif
                return exboolean023; 
            }
            // The status flag is raised inside the setter rather than on save, so it is set as
            // soon as a differing value is assigned.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN023])
                    {
                        setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023));
                    }
                    // Example: undo Null, new False gives -1, so the record becomes EDITED.
                    if (((SqlBoolean)undoValues[EXBOOLEAN023]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean023 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 024
        public virtual SqlBoolean Exboolean024
        {
            // Lazy read of exboolean024. The check runs on every get, but the load happens only
            // while the flag is false.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN024])
                {
                    setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024));
                }
                //#endif
                return exboolean024; 
            }
            // The final line runs in every path, so exboolean024 always equals the last assigned
            // value.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN024])
                    {
                        setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024));
                    }
                    // Comparison against the loaded snapshot, not the field: setting True twice in
                    // a row flags the record only if the undo value was not True.
                    if (((SqlBoolean)undoValues[EXBOOLEAN024]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean024 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 025
        public virtual SqlBoolean Exboolean025
        {
            // Getter for exboolean025. It defers the database read for this column until it is
            // first needed.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN025])
                {
                    setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025));
                }
                //#endif
                return exboolean025; 
            }
            // For a persisted record, the steps run in this order: load if needed, compare with
            // undo, maybe flag EDITED, store.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN025])
                    {
                        setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025));
                    }
                    // Unboxes the undo entry as SqlBoolean; the entry must exist with that type or
                    // this line throws.
                    if (((SqlBoolean)undoValues[EXBOOLEAN025]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean025 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 026
        public virtual SqlBoolean Exboolean026
        {
            // Returns exboolean026, first loading it through bMgr for persisted records that have
            // not loaded the column yet.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN026])
                {
                    setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026));
                }
                //#endif
                return exboolean026; 
            }
            // An unchanged value (CompareTo gives 0) keeps the record's status, so reassigning
            // loaded data does not mark it edited.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN026])
                    {
                        setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN026]).CompareTo(value) != 0)
                    {
                        // This path is reachable only for persisted records; new records never
                        // reach SetStatus from here.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean026 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 027
        public virtual SqlBoolean Exboolean027
        {
            // Lazy getter for exboolean027. The loaded flag prevents a second database read once
            // set.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN027])
                {
                    setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027));
                }
                //#endif
                return exboolean027; 
            }
            // Setter for exboolean027. The load on write ensures undo holds the database value
            // even if no get ran before.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN027])
                    {
                        setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027));
                    }
                    // True compared with Null gives 1, so setting True on a column loaded as Null
                    // flags the record.
                    if (((SqlBoolean)undoValues[EXBOOLEAN027]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean027 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 028
        public virtual SqlBoolean Exboolean028
        {
            // Read of exboolean028. The record must report isOnDb() true for any database access
            // to occur here.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN028])
                {
                    setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028));
                }
                //#endif
                return exboolean028; 
            }
            // After A to B to A, the final comparison gives 0, and the status set on the first
            // change is not reverted here.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN028])
                    {
                        setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN028]).CompareTo(value) != 0)
                    {
                        // Status is set before exboolean028 is assigned, so SetStatus runs while
                        // the old value is still in the field.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean028 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 029
        public virtual SqlBoolean Exboolean029
        {
            // Getter for exboolean029, lazily loaded by column index EXBOOLEAN029 on persisted
            // records.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN029])
                {
                    setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029));
                }
                //#endif
                return exboolean029; 
            }
            // The status test uses only the undo value and the incoming value; the current
            // exboolean029 plays no part in it.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN029])
                    {
                        setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029));
                    }
                    // Equal values return 0 and skip the status update; for example undo False
                    // with new False.
                    if (((SqlBoolean)undoValues[EXBOOLEAN029]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean029 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 030
        public virtual SqlBoolean Exboolean030
        {
            // Returns exboolean030, performing a one-time load when the record is on the database
            // and the column is still unloaded.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN030])
                {
                    setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030));
                }
                //#endif
                return exboolean030; 
            }
            // New records store the value directly; persisted ones go through load, compare, and
            // possibly SetStatus first.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN030])
                    {
                        // Skipped once loadedFromDb[EXBOOLEAN030] is true, which avoids reloading
                        // and overwriting the loaded state.
                        setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN030]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean030 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 031
        public virtual SqlBoolean Exboolean031
        {
            // Lazy read for exboolean031; bMgr is consulted only when both conditions of the guard
            // hold.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN031])
                {
                    setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031));
                }
                //#endif
                return exboolean031; 
            }
            // Setter for exboolean031. Only a differing value flags the record; the store always
            // happens.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN031])
                    {
                        setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031));
                    }
                    // False compared with True gives -1, a non-zero result, so the record is
                    // flagged.
                    if (((SqlBoolean)undoValues[EXBOOLEAN031]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean031 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 032
        public virtual SqlBoolean Exboolean032
        {
            // Getter for exboolean032 with the same once-per-column loading rule as the other
            // columns.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN032])
                {
                    setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032));
                }
                //#endif
                return exboolean032; 
            }
            // The write on a persisted record may trigger a database load before anything else, so
            // setting can be as costly as reading.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN032])
                    {
                        setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032));
                    }
                    // The undo slot must hold a SqlBoolean; the cast throws on any other content.
                    if (((SqlBoolean)undoValues[EXBOOLEAN032]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean032 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 033
        public virtual SqlBoolean Exboolean033
        {
            // Returns exboolean033, loaded lazily from the database on first access for persisted
            // records.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN033])
                {
                    setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033));
                }
                //#endif
                return exboolean033; 
            }
            // Setting a new record's value records no status change; only persisted records are
            // compared and flagged.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN033])
                    {
                        setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033));
                    }
                    // Null compared with Null gives 0, so writing Null over a loaded Null leaves
                    // the record unflagged.
                    if (((SqlBoolean)undoValues[EXBOOLEAN033]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean033 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 034
        public virtual SqlBoolean Exboolean034
        {
            // Lazy getter for exboolean034; a record not on the database never touches
            // loadedFromDb or bMgr here.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN034])
                {
                    setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034));
                }
                //#endif
                return exboolean034; 
            }
            // Setter for exboolean034. Comparison against the undo value decides the EDITED flag;
            // the assignment itself is unconditional.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN034])
                    {
                        setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034));
                    }
                    // Example: undo True, new False gives 1 and marks the record EDITED.
                    if (((SqlBoolean)undoValues[EXBOOLEAN034]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean034 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 035
        public virtual SqlBoolean Exboolean035
        {
            // Read of exboolean035; loads through bMgr only while the column is unloaded on a
            // persisted record.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN035])
                {
                    setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035));
                }
                //#endif
                return exboolean035; 
            }
            // Order of steps: ensure loaded, compare, flag, assign. Comparing before the load
            // would read an undo entry that may not be filled.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN035])
                    {
                        setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035));
                    }
                    if (((SqlBoolean)undoValues[EXBOOLEAN035]).CompareTo(value) != 0)
                    {
                        // Flags the whole record; reverting this column later does not undo it
                        // within this setter.
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean035 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 036
        public virtual SqlBoolean Exboolean036
        {
            // Getter for exboolean036. The first read on a persisted record fetches the column;
            // later reads return the field directly.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN036])
                {
                    setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036));
                }
                //#endif
                return exboolean036; 
            }
            // A persisted record with an equal incoming value just reassigns exboolean036 without
            // calling SetStatus.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN036])
                    {
                        setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036));
                    }
                    // Only 0 means equal; -1 and 1 both lead to SetStatus.
                    if (((SqlBoolean)undoValues[EXBOOLEAN036]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean036 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 037
        public virtual SqlBoolean Exboolean037
        {
            // Lazy read for exboolean037, keyed by EXBOOLEAN037 for both the loaded flag and the
            // load.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN037])
                {
                    setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037));
                }
                //#endif
                return exboolean037; 
            }
            // Setter for exboolean037. Change detection runs only when isOnDb() is true.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN037])
                    {
                        setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037));
                    }
                    // Example: undo Null, new True gives -1, so the record is flagged.
                    if (((SqlBoolean)undoValues[EXBOOLEAN037]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean037 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 038
        public virtual SqlBoolean Exboolean038
        {
            // Returns exboolean038 after the one-time database load for persisted records that
            // have not loaded this column.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN038])
                {
                    setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038));
                }
                //#endif
                return exboolean038; 
            }
            // The store is the last step and runs in every branch, so the field never keeps a
            // stale value after a set.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN038])
                    {
                        setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038));
                    }
                    // Compares the incoming value with the loaded undo value for EXBOOLEAN038.
                    if (((SqlBoolean)undoValues[EXBOOLEAN038]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean038 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 039
        public virtual SqlBoolean Exboolean039
        {
            // Getter for exboolean039. The guard makes reads of unsaved records purely local.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN039])
                {
                    setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039));
                }
                //#endif
                return exboolean039; 
            }
            // Setter for exboolean039. Loading first guarantees the comparison has the database
            // value to compare against.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN039])
                    {
                        setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039));
                    }
                    // False compared with Null gives 1, so replacing a loaded Null with False
                    // flags the record.
                    if (((SqlBoolean)undoValues[EXBOOLEAN039]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean039 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 040
        public virtual SqlBoolean Exboolean040
        {
            // Lazy read of exboolean040; the bMgr load runs only while loadedFromDb[EXBOOLEAN040]
            // is false.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN040])
                {
                    setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040));
                }
                //#endif
                return exboolean040; 
            }
            // Reassigning the loaded value makes no status change, because CompareTo returns 0 for
            // equal SqlBoolean values.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN040])
                    {
                        setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040));
                    }
                    // The unboxing cast fails on an undo entry of another type, before
                    // exboolean040 is assigned.
                    if (((SqlBoolean)undoValues[EXBOOLEAN040]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean040 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 041
        public virtual SqlBoolean Exboolean041
        {
            // Getter for exboolean041, deferring the database read until the first access on a
            // persisted record.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN041])
                {
                    setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041));
                }
                //#endif
                return exboolean041; 
            }
            // New records take the value without load or status logic; persisted ones are compared
            // with their undo value first.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN041])
                    {
                        setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041));
                    }
                    // Example: undo True, new True gives 0, so there is no status call.
                    if (((SqlBoolean)undoValues[EXBOOLEAN041]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean041 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 042
        public virtual SqlBoolean Exboolean042
        {
            // Returns exboolean042, loaded once through bMgr for persisted records.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN042])
                {
                    setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042));
                }
                //#endif
                return exboolean042; 
            }
            // Setter for exboolean042; a differing value flags the record before the field is
            // stored.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN042])
                    {
                        setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042));
                    }
                    // Null sorts below both False and True, so any change between Null and a value
                    // gives a non-zero result.
                    if (((SqlBoolean)undoValues[EXBOOLEAN042]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean042 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 043
        public virtual SqlBoolean Exboolean043
        {
            // Lazy getter for exboolean043; short-circuit evaluation skips the loaded flag for
            // records not on the database.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN043])
                {
                    setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043));
                }
                //#endif
                return exboolean043; 
            }
            // After a change and a revert, this setter leaves the record's EDITED status in place;
            // it never calls SetStatus to undo it.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN043])
                    {
                        setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043));
                    }
                    // Compares with the undo entry for EXBOOLEAN043, which the load above makes
                    // sure is present.
                    if (((SqlBoolean)undoValues[EXBOOLEAN043]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean043 = value; 
            }
        }
    //#endelse
    //#ifEQ $column.colPos 044
        public virtual SqlBoolean Exboolean044
        {
            // Getter for exboolean044 following the same lazy-load rule: persisted and unloaded
            // means fetch first.
            get 
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb() && !loadedFromDb[EXBOOLEAN044])
                {
                    setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044));
                }
                //#endif
                return exboolean044; 
            }
            // Setter for exboolean044. Load if needed, compare with undo, flag EDITED on a
            // difference, then store.
            set
            {
                //#ifExecute $baseMethodDataChanged
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN044])
                    {
                        setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044));
                    }
                    // Example: undo False, new True gives -1 and flags the record; undo False, new
                    // False gives 0 and does not.
                    if (((SqlBoolean)undoValues[EXBOOLEAN044]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                        //#ifExecute StateEntity
                    }
                }
                //#endif
                exboolean044 = value; 
            }
        }
    //#endif

    //#endcforeach
	//#endf
    }
}
