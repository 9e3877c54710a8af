/*
 * Exposes boolean column values of a database record as properties, each loaded lazily and tracked
 * for edits. Each property is tied to one column slot, which indexes loadedFromDb and undoValues
 * and is passed to setColumnDbValue and bMgr.loadColumn. On a read, a record that isOnDb reports
 * as stored has its column fetched the first time, and then the backing field is returned. A write
 * to a stored record runs the same load first, then compares the new value with the undo slot and
 * sets RECORD_STATUS.EDITED when they differ. The value is then stored in the field. Records not
 * on the database skip loading and status tracking. Every property repeats this pattern and
 * differs only in its slot index and field.
 */
namespace com.pridaro.ciconto.entity {
public abstract partial class SYS_ABILITACAMPI_vociBase: Entity, IEntity	{

    /// <summary>
    /// Value of column movgasm3 from record instance.
    /// </summary>
    public virtual bool Movgasm3
    {
        // Reading is lazy. For a stored record whose slot 7 is not yet flagged as loaded,
        // bMgr.loadColumn fetches the column and setColumnDbValue receives it before the field is
        // returned. An unsaved record skips this and returns the field as it stands.
        get
        {
            // isOnDb() is tested first, so the && short-circuits and loadedFromDb is never
            // consulted for a record that is not on the database.
            if (isOnDb() && !loadedFromDb[7])
            {
                // The loaded value is not returned directly; the getter relies on setColumnDbValue
                // having written it into movgasm3. This getter never sets loadedFromDb[7] itself,
                // so whether later reads skip the load depends on setColumnDbValue updating that
                // flag.
                setColumnDbValue(7, bMgr.loadColumn(this, 7));
            }
            return movgasm3;
        }
        set
        {
            // Change tracking applies only to stored records. For an unsaved record the value goes
            // straight into the field, with no load and no status change.
            if (isOnDb())
            {
                // The column is loaded before the comparison so that undoValues[7] holds the
                // database baseline. Comparing against a slot that was never loaded would decide
                // EDITED from a value that did not come from the row.
                if (!loadedFromDb[7])
                {
                    setColumnDbValue(7, bMgr.loadColumn(this, 7));
                }
                // The comparison uses the baseline in undoValues, not the current field. Example:
                // baseline true, set false, they differ, so the record is marked EDITED. Then set
                // true: now equal, so SetStatus is skipped, but nothing here clears EDITED, so the
                // record stays marked. The cast assumes the slot holds a bool.
                if ((bool)undoValues[7] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The assignment runs in every branch, after any load. If loadColumn or
            // setColumnDbValue throws, control never reaches this line and the field keeps its
            // previous value.
            this.movgasm3 = value;
        }
    }

    /// <summary>
    /// Value of column movlucekw from record instance.
    /// </summary>
    public virtual bool Movlucekw
    {
        get
        {
            if (isOnDb() && !loadedFromDb[8])
            {
                // Slot 8 is written as a literal here, as are 7 and 9 in the neighbouring
                // properties, while the later properties use named constants. The literal must
                // stay equal to this column's position in loadedFromDb and undoValues.
                setColumnDbValue(8, bMgr.loadColumn(this, 8));
            }
            return movlucekw;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[8])
                {
                    setColumnDbValue(8, bMgr.loadColumn(this, 8));
                }
                // Example: the loaded baseline is false and false is assigned. The values are
                // equal, so SetStatus is not called and the status stays whatever it already was.
                if ((bool)undoValues[8] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movlucekw = value;
        }
    }

    /// <summary>
    /// Value of column movtelefono from record instance.
    /// </summary>
    public virtual bool Movtelefono
    {
        // The same lazy read on slot 9. Once loadedFromDb reports the column as loaded, a read
        // goes straight to the return with no bMgr call.
        get
        {
            if (isOnDb() && !loadedFromDb[9])
            {
                setColumnDbValue(9, bMgr.loadColumn(this, 9));
            }
            return movtelefono;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[9])
                {
                    setColumnDbValue(9, bMgr.loadColumn(this, 9));
                }
                // Because the baseline stays in undoValues, each write of a value that differs
                // from it calls SetStatus(EDITED). Baseline false, set true twice: two calls.
                if ((bool)undoValues[9] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movtelefono = value;
        }
    }

    /// <summary>
    /// Value of column movauto from record instance.
    /// </summary>
    public virtual bool Movauto
    {
        get
        {
            // From here on, the slot index is a named constant, MOVAUTO. The same constant indexes
            // loadedFromDb and is passed to setColumnDbValue and loadColumn, so all of these must
            // refer to one column position.
            if (isOnDb() && !loadedFromDb[MOVAUTO])
            {
                setColumnDbValue(MOVAUTO, bMgr.loadColumn(this, MOVAUTO));
            }
            return movauto;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVAUTO])
                {
                    setColumnDbValue(MOVAUTO, bMgr.loadColumn(this, MOVAUTO));
                }
                if ((bool)undoValues[MOVAUTO] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movauto = value;
        }
    }

    /// <summary>
    /// Value of column movkm from record instance.
    /// </summary>
    public virtual bool Movkm
    {
        // The property is virtual. An override that does not call this getter bypasses the lazy
        // load, so it may read the field before the column was fetched.
        get
        {
            if (isOnDb() && !loadedFromDb[MOVKM])
            {
                setColumnDbValue(MOVKM, bMgr.loadColumn(this, MOVKM));
            }
            return movkm;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVKM])
                {
                    // The setter loads the column even though the incoming value is about to
                    // overwrite the field, because only the load supplies the baseline used in the
                    // next comparison.
                    setColumnDbValue(MOVKM, bMgr.loadColumn(this, MOVKM));
                }
                if ((bool)undoValues[MOVKM] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movkm = value;
        }
    }

    /// <summary>
    /// Value of column movautolm3 from record instance.
    /// </summary>
    public virtual bool Movautolm3
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVAUTOLM3])
            {
                setColumnDbValue(MOVAUTOLM3, bMgr.loadColumn(this, MOVAUTOLM3));
            }
            return movautolm3;
        }
        set
        {
            // An unsaved record never reaches the comparison, so a value assigned before the
            // record is on the database is stored without any EDITED mark.
            if (isOnDb())
            {
                if (!loadedFromDb[MOVAUTOLM3])
                {
                    setColumnDbValue(MOVAUTOLM3, bMgr.loadColumn(this, MOVAUTOLM3));
                }
                if ((bool)undoValues[MOVAUTOLM3] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movautolm3 = value;
        }
    }

    /// <summary>
    /// Value of column movfiglio from record instance.
    /// </summary>
    public virtual bool Movfiglio
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVFIGLIO])
            {
                setColumnDbValue(MOVFIGLIO, bMgr.loadColumn(this, MOVFIGLIO));
            }
            // Both branches end by returning the backing field. For an unsaved record that is the
            // last assigned value, or the field's initial value if nothing was assigned.
            return movfiglio;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVFIGLIO])
                {
                    setColumnDbValue(MOVFIGLIO, bMgr.loadColumn(this, MOVFIGLIO));
                }
                if ((bool)undoValues[MOVFIGLIO] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movfiglio = value;
        }
    }

    /// <summary>
    /// Value of column movutenza from record instance.
    /// </summary>
    public virtual bool Movutenza
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVUTENZA])
            {
                setColumnDbValue(MOVUTENZA, bMgr.loadColumn(this, MOVUTENZA));
            }
            return movutenza;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVUTENZA])
                {
                    setColumnDbValue(MOVUTENZA, bMgr.loadColumn(this, MOVUTENZA));
                }
                // The decision depends only on the incoming value and the undo slot. The current
                // content of movutenza plays no part, so earlier writes since loading do not
                // change whether this one is marked.
                if ((bool)undoValues[MOVUTENZA] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movutenza = value;
        }
    }

    /// <summary>
    /// Value of column movdatascadenza from record instance.
    /// </summary>
    public virtual bool Movdatascadenza
    {
        get
        {
            // Only MOVDATASCADENZA is passed to loadColumn, so this property asks for one column
            // at a time rather than the whole row.
            if (isOnDb() && !loadedFromDb[MOVDATASCADENZA])
            {
                setColumnDbValue(MOVDATASCADENZA, bMgr.loadColumn(this, MOVDATASCADENZA));
            }
            return movdatascadenza;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVDATASCADENZA])
                {
                    setColumnDbValue(MOVDATASCADENZA, bMgr.loadColumn(this, MOVDATASCADENZA));
                }
                if ((bool)undoValues[MOVDATASCADENZA] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movdatascadenza = value;
        }
    }

    /// <summary>
    /// Value of column movdatacompini from record instance.
    /// </summary>
    public virtual bool Movdatacompini
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVDATACOMPINI])
            {
                setColumnDbValue(MOVDATACOMPINI, bMgr.loadColumn(this, MOVDATACOMPINI));
            }
            return movdatacompini;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVDATACOMPINI])
                {
                    setColumnDbValue(MOVDATACOMPINI, bMgr.loadColumn(this, MOVDATACOMPINI));
                }
                // Precondition: the undo slot must hold a bool when it is compared. Otherwise the
                // cast throws, and the field is not assigned.
                if ((bool)undoValues[MOVDATACOMPINI] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movdatacompini = value;
        }
    }

    /// <summary>
    /// Value of column movdatacompfine from record instance.
    /// </summary>
    public virtual bool Movdatacompfine
    {
        // On a stored record, the first read pays for the load of MOVDATACOMPFINE. Later reads
        // return the field directly once loadedFromDb reports the slot as loaded.
        get
        {
            if (isOnDb() && !loadedFromDb[MOVDATACOMPFINE])
            {
                setColumnDbValue(MOVDATACOMPFINE, bMgr.loadColumn(this, MOVDATACOMPFINE));
            }
            return movdatacompfine;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVDATACOMPFINE])
                {
                    setColumnDbValue(MOVDATACOMPFINE, bMgr.loadColumn(this, MOVDATACOMPFINE));
                }
                if ((bool)undoValues[MOVDATACOMPFINE] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movdatacompfine = value;
        }
    }

    /// <summary>
    /// Value of column movconsumotelefono from record instance.
    /// </summary>
    public virtual bool Movconsumotelefono
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVCONSUMOTELEFONO])
            {
                setColumnDbValue(MOVCONSUMOTELEFONO, bMgr.loadColumn(this, MOVCONSUMOTELEFONO));
            }
            return movconsumotelefono;
        }
        set
        {
            // A write to a stored record may cost a bMgr.loadColumn call even if the caller never
            // read the property, because the baseline must be present before the comparison.
            if (isOnDb())
            {
                if (!loadedFromDb[MOVCONSUMOTELEFONO])
                {
                    setColumnDbValue(MOVCONSUMOTELEFONO, bMgr.loadColumn(this, MOVCONSUMOTELEFONO));
                }
                if ((bool)undoValues[MOVCONSUMOTELEFONO] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movconsumotelefono = value;
        }
    }

    /// <summary>
    /// Value of column movstiplordos from record instance.
    /// </summary>
    public virtual bool Movstiplordos
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVSTIPLORDOS])
            {
                setColumnDbValue(MOVSTIPLORDOS, bMgr.loadColumn(this, MOVSTIPLORDOS));
            }
            return movstiplordos;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVSTIPLORDOS])
                {
                    setColumnDbValue(MOVSTIPLORDOS, bMgr.loadColumn(this, MOVSTIPLORDOS));
                }
                // Example with baseline true: set true, no SetStatus call. Set false,
                // SetStatus(EDITED). Set true again, no call, but the record remains EDITED from
                // the previous write.
                if ((bool)undoValues[MOVSTIPLORDOS] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.movstiplordos = value;
        }
    }

    /// <summary>
    /// Value of column movstiplordon from record instance.
    /// </summary>
    public virtual bool Movstiplordon
    {
        get
        {
            if (isOnDb() && !loadedFromDb[MOVSTIPLORDON])
            {
                setColumnDbValue(MOVSTIPLORDON, bMgr.loadColumn(this, MOVSTIPLORDON));
            }
            return movstiplordon;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[MOVSTIPLORDON])
                {
                    setColumnDbValue(MOVSTIPLORDON, bMgr.loadColumn(this, MOVSTIPLORDON));
                }
                if ((bool)undoValues[MOVSTIPLORDON] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The assignment sits outside the isOnDb() block, so stored and unsaved records both
            // end with the new value in movstiplordon.
            this.movstiplordon = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric001 from record instance.
    /// </summary>
    public virtual bool Exnumeric001
    {
        // The exnumeric properties repeat this pattern exactly, each keyed by its own EXNUMERIC
        // constant. A constant pointing at another column's position would load and compare the
        // wrong slot.
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC001])
            {
                setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
            }
            return exnumeric001;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC001])
                {
                    setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                }
                if ((bool)undoValues[EXNUMERIC001] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric001 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric002 from record instance.
    /// </summary>
    public virtual bool Exnumeric002
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC002])
            {
                setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
            }
            return exnumeric002;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC002])
                {
                    setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                }
                // The new value is compared before it is stored, so at this point exnumeric002
                // still holds its old value. Only a difference from the undo slot reaches
                // SetStatus.
                if ((bool)undoValues[EXNUMERIC002] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric002 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric003 from record instance.
    /// </summary>
    public virtual bool Exnumeric003
    {
        // For an unsaved record, this getter returns exnumeric003 without any call to bMgr.
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC003])
            {
                setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
            }
            return exnumeric003;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC003])
                {
                    setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                }
                if ((bool)undoValues[EXNUMERIC003] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric003 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric004 from record instance.
    /// </summary>
    public virtual bool Exnumeric004
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC004])
            {
                setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
            }
            return exnumeric004;
        }
        set
        {
            if (isOnDb())
            {
                // This check repeats the getter's condition without isOnDb(), which the enclosing
                // if has already established.
                if (!loadedFromDb[EXNUMERIC004])
                {
                    setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
                }
                if ((bool)undoValues[EXNUMERIC004] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric004 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric005 from record instance.
    /// </summary>
    public virtual bool Exnumeric005
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC005])
            {
                setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
            }
            return exnumeric005;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC005])
                {
                    setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
                }
                if ((bool)undoValues[EXNUMERIC005] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The field is written after SetStatus, so the status is updated before exnumeric005
            // changes.
            this.exnumeric005 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric006 from record instance.
    /// </summary>
    public virtual bool Exnumeric006
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC006])
            {
                setColumnDbValue(EXNUMERIC006, bMgr.loadColumn(this, EXNUMERIC006));
            }
            return exnumeric006;
        }
        set
        {
            if (isOnDb())
            {
                // When loadedFromDb already flags this slot, the setter goes straight to the
                // comparison without a bMgr call.
                if (!loadedFromDb[EXNUMERIC006])
                {
                    setColumnDbValue(EXNUMERIC006, bMgr.loadColumn(this, EXNUMERIC006));
                }
                if ((bool)undoValues[EXNUMERIC006] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric006 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric007 from record instance.
    /// </summary>
    public virtual bool Exnumeric007
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC007])
            {
                setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));
            }
            // Neither branch alters the field on the way out, so a value assigned to an unsaved
            // record reads back exactly as it was assigned.
            return exnumeric007;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC007])
                {
                    setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));
                }
                if ((bool)undoValues[EXNUMERIC007] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric007 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric008 from record instance.
    /// </summary>
    public virtual bool Exnumeric008
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC008])
            {
                setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));
            }
            return exnumeric008;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC008])
                {
                    setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));
                }
                // Example: undoValues[EXNUMERIC008] holds false and true is assigned. They differ,
                // so SetStatus(RECORD_STATUS.EDITED) runs and the field becomes true.
                if ((bool)undoValues[EXNUMERIC008] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric008 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric009 from record instance.
    /// </summary>
    public virtual bool Exnumeric009
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC009])
            {
                setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));
            }
            return exnumeric009;
        }
        set
        {
            // The setter is virtual too. An override that skips this body also skips the load and
            // the EDITED marking for exnumeric009.
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC009])
                {
                    setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));
                }
                if ((bool)undoValues[EXNUMERIC009] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric009 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric010 from record instance.
    /// </summary>
    public virtual bool Exnumeric010
    {
        get
        {
            // isOnDb() runs on every read, while the lookup in loadedFromDb happens only for
            // stored records.
            if (isOnDb() && !loadedFromDb[EXNUMERIC010])
            {
                setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));
            }
            return exnumeric010;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC010])
                {
                    setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));
                }
                if ((bool)undoValues[EXNUMERIC010] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric010 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric011 from record instance.
    /// </summary>
    public virtual bool Exnumeric011
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC011])
            {
                setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));
            }
            return exnumeric011;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC011])
                {
                    setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));
                }
                if ((bool)undoValues[EXNUMERIC011] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The same assignment happens whether or not the status changed. SetStatus has no
            // bearing on whether the write takes place.
            this.exnumeric011 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric012 from record instance.
    /// </summary>
    public virtual bool Exnumeric012
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC012])
            {
                // loadColumn receives both the record itself and the column constant, so the call
                // names which record and which column are wanted.
                setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));
            }
            return exnumeric012;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC012])
                {
                    setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));
                }
                if ((bool)undoValues[EXNUMERIC012] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric012 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric013 from record instance.
    /// </summary>
    public virtual bool Exnumeric013
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC013])
            {
                setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));
            }
            return exnumeric013;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC013])
                {
                    setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));
                }
                // Once unboxed, the slot is a plain bool, so != here distinguishes only true from
                // false.
                if ((bool)undoValues[EXNUMERIC013] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric013 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric014 from record instance.
    /// </summary>
    public virtual bool Exnumeric014
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC014])
            {
                setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));
            }
            return exnumeric014;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC014])
                {
                    setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));
                }
                // A sequence on a stored record: read (load), write the same value (no status
                // call), write the opposite value (EDITED). Only the third call touches the
                // status.
                if ((bool)undoValues[EXNUMERIC014] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric014 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric015 from record instance.
    /// </summary>
    public virtual bool Exnumeric015
    {
        // For a stored record whose slot is already flagged as loaded, this getter is a plain
        // field read.
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC015])
            {
                setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));
            }
            return exnumeric015;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC015])
                {
                    setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));
                }
                if ((bool)undoValues[EXNUMERIC015] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric015 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric016 from record instance.
    /// </summary>
    public virtual bool Exnumeric016
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC016])
            {
                setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));
            }
            return exnumeric016;
        }
        set
        {
            if (isOnDb())
            {
                // The setter's load mirrors the getter's, so writing before ever reading still
                // produces a loaded baseline for EXNUMERIC016.
                if (!loadedFromDb[EXNUMERIC016])
                {
                    setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));
                }
                if ((bool)undoValues[EXNUMERIC016] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric016 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric017 from record instance.
    /// </summary>
    public virtual bool Exnumeric017
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC017])
            {
                setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));
            }
            return exnumeric017;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC017])
                {
                    setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));
                }
                if ((bool)undoValues[EXNUMERIC017] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // For an unsaved record, this line is the setter's only effect.
            this.exnumeric017 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric018 from record instance.
    /// </summary>
    public virtual bool Exnumeric018
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC018])
            {
                setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));
            }
            // Read outcomes: stored and loaded, return the field; stored and not loaded, load then
            // return the field; unsaved, return the field.
            return exnumeric018;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC018])
                {
                    setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));
                }
                if ((bool)undoValues[EXNUMERIC018] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric018 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric019 from record instance.
    /// </summary>
    public virtual bool Exnumeric019
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC019])
            {
                setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));
            }
            return exnumeric019;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC019])
                {
                    setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));
                }
                // A write that restores the value in undoValues[EXNUMERIC019] after an earlier
                // change skips SetStatus. So the record can stay EDITED while this column equals
                // its baseline.
                if ((bool)undoValues[EXNUMERIC019] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric019 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric020 from record instance.
    /// </summary>
    public virtual bool Exnumeric020
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC020])
            {
                setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));
            }
            return exnumeric020;
        }
        set
        {
            // Tracking depends on what isOnDb() returns at the moment of each write, not on the
            // record's state at any earlier write.
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC020])
                {
                    setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));
                }
                if ((bool)undoValues[EXNUMERIC020] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric020 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric021 from record instance.
    /// </summary>
    public virtual bool Exnumeric021
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC021])
            {
                // The load goes through setColumnDbValue with the EXNUMERIC021 slot, the same slot
                // the setter later compares in undoValues.
                setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));
            }
            return exnumeric021;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC021])
                {
                    setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));
                }
                if ((bool)undoValues[EXNUMERIC021] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric021 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric022 from record instance.
    /// </summary>
    public virtual bool Exnumeric022
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC022])
            {
                setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));
            }
            return exnumeric022;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC022])
                {
                    setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));
                }
                // Example: undoValues[EXNUMERIC022] holds true. Assigning false differs, so the
                // record is marked EDITED. Assigning true is equal, so no call is made.
                if ((bool)undoValues[EXNUMERIC022] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric022 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric023 from record instance.
    /// </summary>
    public virtual bool Exnumeric023
    {
        get
        {
            // Only this property's column is requested, even if neighbouring exnumeric columns are
            // also unloaded.
            if (isOnDb() && !loadedFromDb[EXNUMERIC023])
            {
                setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));
            }
            return exnumeric023;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC023])
                {
                    setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));
                }
                if ((bool)undoValues[EXNUMERIC023] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric023 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric024 from record instance.
    /// </summary>
    public virtual bool Exnumeric024
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC024])
            {
                setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));
            }
            return exnumeric024;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC024])
                {
                    setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));
                }
                if ((bool)undoValues[EXNUMERIC024] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // The new value is stored even when it equals the baseline, so equal writes are not
            // skipped, only left unmarked.
            this.exnumeric024 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric025 from record instance.
    /// </summary>
    public virtual bool Exnumeric025
    {
        // The getter never calls SetStatus, so reading a property never marks the record EDITED.
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC025])
            {
                setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));
            }
            return exnumeric025;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC025])
                {
                    setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));
                }
                if ((bool)undoValues[EXNUMERIC025] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric025 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric026 from record instance.
    /// </summary>
    public virtual bool Exnumeric026
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC026])
            {
                setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));
            }
            return exnumeric026;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC026])
                {
                    // The load must come before the comparison. Reversing them would compare
                    // against the undo slot before the baseline arrives.
                    setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));
                }
                if ((bool)undoValues[EXNUMERIC026] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric026 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric027 from record instance.
    /// </summary>
    public virtual bool Exnumeric027
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC027])
            {
                setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));
            }
            return exnumeric027;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC027])
                {
                    setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));
                }
                // This setter only ever passes EDITED to SetStatus; no other status is set here.
                if ((bool)undoValues[EXNUMERIC027] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric027 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric028 from record instance.
    /// </summary>
    public virtual bool Exnumeric028
    {
        // The same lazy read, keyed by EXNUMERIC028. An unsaved record never triggers a bMgr call.
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC028])
            {
                setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));
            }
            return exnumeric028;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC028])
                {
                    setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));
                }
                if ((bool)undoValues[EXNUMERIC028] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric028 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric029 from record instance.
    /// </summary>
    public virtual bool Exnumeric029
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC029])
            {
                setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));
            }
            return exnumeric029;
        }
        set
        {
            // Loading and status tracking both hinge on this single isOnDb() test. Outside it, the
            // setter is a bare field assignment.
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC029])
                {
                    setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));
                }
                if ((bool)undoValues[EXNUMERIC029] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric029 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric030 from record instance.
    /// </summary>
    public virtual bool Exnumeric030
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC030])
            {
                setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));
            }
            // For a stored record the getter returns the field rather than reloading, so a value
            // written earlier through the setter is what the next read returns, once the slot is
            // flagged as loaded.
            return exnumeric030;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC030])
                {
                    setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));
                }
                if ((bool)undoValues[EXNUMERIC030] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric030 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric031 from record instance.
    /// </summary>
    public virtual bool Exnumeric031
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC031])
            {
                setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));
            }
            return exnumeric031;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC031])
                {
                    setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));
                }
                // Example: baseline false, assign true. They differ, so the record is marked
                // EDITED before exnumeric031 is set.
                if ((bool)undoValues[EXNUMERIC031] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric031 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric032 from record instance.
    /// </summary>
    public virtual bool Exnumeric032
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC032])
            {
                // EXNUMERIC032 must be a valid index into loadedFromDb, because the check reads
                // that array on every read of a stored record.
                setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));
            }
            return exnumeric032;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC032])
                {
                    setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));
                }
                if ((bool)undoValues[EXNUMERIC032] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            this.exnumeric032 = value;
        }
    }

    /// <summary>
    /// Value of column exnumeric033 from record instance.
    /// </summary>
    public virtual bool Exnumeric033
    {
        get
        {
            if (isOnDb() && !loadedFromDb[EXNUMERIC033])
            {
                setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));
            }
            return exnumeric033;
        }
        set
        {
            if (isOnDb())
            {
                if (!loadedFromDb[EXNUMERIC033])
                {
                    setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));
                }
                if ((bool)undoValues[EXNUMERIC033] != value)
                {
                    SetStatus(RECORD_STATUS.EDITED);
                }
            }
            // Like every other property here, this setter ends by storing the value whatever the
            // status outcome. A further column of this kind would need the same full get/set shape
            // with its own slot constant.
            this.exnumeric033 = value;
        }
    }
} // SYS_ABILITACAMPI_vociBase

} // com.pridaro.ciconto.entity
