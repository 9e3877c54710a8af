/*
 * Gives each column of a T_SALDIBase record a property that reads its value from the database only
 * on first use, and marks the record as edited when a new value differs from the loaded one. A
 * getter checks isOnDb() and the column's loadedFromDb flag. If the record is on the database and
 * the column has not been fetched, it passes the result of bMgr.loadColumn to setColumnDbValue,
 * then returns the backing field. A setter does the same fetch, compares the incoming value with
 * the column's entry in undoValues, calls SetStatus(RECORD_STATUS.EDITED) when they differ, and
 * then writes the backing field. For a record not on the database, both accessors touch only the
 * backing field.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using com.pridaro.ciconto;
namespace com.pridaro.ciconto.entity
{
    public abstract partial class T_SALDIBase : Entity, IEntity
    {
        #region proprieta
        
        /// <summary>
        /// Nullable SQL boolean column. The getter returns the backing field as is, so for a record
        /// not on the database it yields whatever was last assigned or the field's default.
        /// </summary>
        public virtual SqlBoolean Exboolean060
        {
            get
            {
                // isOnDb() is tested first, so for a new record loadedFromDb is never consulted
                // and no database call is made. Once the EXBOOLEAN060 flag is set, later reads
                // return exboolean060 without going back to bMgr.
                if (isOnDb() && !loadedFromDb[EXBOOLEAN060])
                {
                    // loadColumn receives the entity itself and the column constant. Its result
                    // goes through setColumnDbValue rather than straight into exboolean060, the
                    // same path every property here uses for values read from the database.
                    setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));
                }
                return exboolean060;
            }
            set
            {
                if (isOnDb())
                {
                    // The fetch runs before the comparison, so on the first access to this column
                    // the value is compared only after setColumnDbValue has been given the
                    // database value.
                    if (!loadedFromDb[EXBOOLEAN060])
                        setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));
                    // SqlBoolean.CompareTo treats Null as less than any value and two Nulls as
                    // equal. So assigning Null over a stored Null leaves the status alone, while
                    // assigning True over Null marks the record EDITED. The status is only ever
                    // raised here, never cleared: assigning the original value back does not undo
                    // an earlier EDITED.
                    if (((SqlBoolean)(undoValues[EXBOOLEAN060])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                // The field is written in every case, including an unchanged value or a record not
                // on the database, so the property always returns the last assigned value.
                exboolean060=value;
            }
        }
        
        /// <summary>
        /// First of three SqlString memo columns, using the same fetch, compare and assign order as
        /// Exboolean060.
        /// </summary>
        public virtual SqlString Exmemo001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO001])
                {
                    setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                }
                return exmemo001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXMEMO001])
                        setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                    // SqlString.CompareTo honours the instance's compare options, which by default
                    // ignore case, kana type and width. With defaults, replacing "abc" by "ABC"
                    // compares as 0, so the record is not marked EDITED, yet exmemo001 still takes
                    // the new casing.
                    if (((SqlString)(undoValues[EXMEMO001])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo001=value;
            }
        }
        
        /// <summary>
        /// Has its own loadedFromDb flag and undo entry, so reading Exmemo001 never fetches this
        /// column, and the reverse holds too.
        /// </summary>
        public virtual SqlString Exmemo002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO002])
                {
                    setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
                }
                return exmemo002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXMEMO002])
                        setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
                    // The cast type must match what was stored in undoValues for EXMEMO002;
                    // unboxing to a different struct type fails at run time.
                    if (((SqlString)(undoValues[EXMEMO002])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo002=value;
            }
        }
        
        /// <summary>
        /// Last memo column. As with the other two, a Null on the database compares as less than
        /// any non-null string, so setting any text over it marks the record EDITED.
        /// </summary>
        public virtual SqlString Exmemo003
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXMEMO003])
                {
                    setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
                }
                return exmemo003;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXMEMO003])
                        setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
                    if (((SqlString)(undoValues[EXMEMO003])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exmemo003=value;
            }
        }
        
        /// <summary>
        /// The file columns come in stored and original pairs, but each half is a separate column
        /// with its own flag and undo entry. Touching both on a fresh record issues two separate
        /// loadColumn calls.
        /// </summary>
        public virtual SqlString Exfile001stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE001STORED])
                {
                    setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
                }
                return exfile001stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE001STORED])
                        setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
                    // Equal text compares as 0 and leaves the status unchanged. Any other
                    // difference, including Null against a value, sets EDITED before
                    // exfile001stored is overwritten.
                    if (((SqlString)(undoValues[EXFILE001STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile001stored=value;
            }
        }
        
        /// <summary>
        /// Partner of Exfile001stored. Reading or setting it does not fetch or change the stored
        /// column.
        /// </summary>
        public virtual SqlString Exfile001original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
                {
                    setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
                }
                return exfile001original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE001ORIGINAL])
                        setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
                    // The undo entry for EXFILE001ORIGINAL is read here and not updated by this
                    // setter, so several assignments in a row are all compared against the same
                    // database value.
                    if (((SqlString)(undoValues[EXFILE001ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile001original=value;
            }
        }
        
        /// <summary>
        /// Second stored/original pair. It follows the same lazy fetch, keyed by EXFILE002STORED.
        /// </summary>
        public virtual SqlString Exfile002stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE002STORED])
                {
                    setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
                }
                return exfile002stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE002STORED])
                        setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
                    // Example: the database holds "a" and "b" is assigned, so CompareTo returns
                    // non-zero and the record becomes EDITED. Assigning "a" again afterwards
                    // leaves it EDITED.
                    if (((SqlString)(undoValues[EXFILE002STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile002stored=value;
            }
        }
        
        /// <summary>
        /// Keyed by EXFILE002ORIGINAL. The constant, the backing field and the cast must all name
        /// the same column, or a read would return one column's value under another's flag.
        /// </summary>
        public virtual SqlString Exfile002original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
                {
                    setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
                }
                return exfile002original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE002ORIGINAL])
                        setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
                    if (((SqlString)(undoValues[EXFILE002ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile002original=value;
            }
        }
        
        /// <summary>
        /// Third pair, stored half. The getter does nothing beyond the first fetch, so repeated
        /// reads cost no database access.
        /// </summary>
        public virtual SqlString Exfile003stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE003STORED])
                {
                    setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
                }
                return exfile003stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE003STORED])
                        setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
                    // A record not on the database skips this whole block, so assignments before
                    // the first save never change the status here.
                    if (((SqlString)(undoValues[EXFILE003STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile003stored=value;
            }
        }
        
        /// <summary>
        /// Third pair, original half, with the same independent flag and undo entry as the other
        /// file columns.
        /// </summary>
        public virtual SqlString Exfile003original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
                {
                    setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
                }
                return exfile003original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE003ORIGINAL])
                        setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
                    if (((SqlString)(undoValues[EXFILE003ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile003original=value;
            }
        }
        
        /// <summary>
        /// Fourth pair, stored half. A fetch happens on first read or on first write, whichever
        /// comes first.
        /// </summary>
        public virtual SqlString Exfile004stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE004STORED])
                {
                    setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));
                }
                return exfile004stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE004STORED])
                        setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));
                    // Same SqlString comparison as the memo columns, so with default options a
                    // change of case alone does not mark the record EDITED.
                    if (((SqlString)(undoValues[EXFILE004STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile004stored=value;
            }
        }
        
        /// <summary>
        /// Fourth pair, original half, keyed by EXFILE004ORIGINAL.
        /// </summary>
        public virtual SqlString Exfile004original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE004ORIGINAL])
                {
                    setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));
                }
                return exfile004original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE004ORIGINAL])
                        setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));
                    if (((SqlString)(undoValues[EXFILE004ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile004original=value;
            }
        }
        
        /// <summary>
        /// Fifth pair, stored half, following the same lazy fetch.
        /// </summary>
        public virtual SqlString Exfile005stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE005STORED])
                {
                    setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));
                }
                return exfile005stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE005STORED])
                        setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));
                    // Null to Null compares equal under SqlString.CompareTo, so clearing an
                    // already empty column does not flag the record.
                    if (((SqlString)(undoValues[EXFILE005STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile005stored=value;
            }
        }
        
        /// <summary>
        /// Fifth pair, original half.
        /// </summary>
        public virtual SqlString Exfile005original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE005ORIGINAL])
                {
                    setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));
                }
                return exfile005original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE005ORIGINAL])
                        setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));
                    if (((SqlString)(undoValues[EXFILE005ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile005original=value;
            }
        }
        
        /// <summary>
        /// Sixth and last pair, stored half.
        /// </summary>
        public virtual SqlString Exfile006stored
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE006STORED])
                {
                    setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));
                }
                return exfile006stored;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE006STORED])
                        setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));
                    if (((SqlString)(undoValues[EXFILE006STORED])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile006stored=value;
            }
        }
        
        /// <summary>
        /// Sixth pair, original half, keyed by EXFILE006ORIGINAL.
        /// </summary>
        public virtual SqlString Exfile006original
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXFILE006ORIGINAL])
                {
                    setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));
                }
                return exfile006original;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXFILE006ORIGINAL])
                        setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));
                    // As in every setter here, the comparison only decides the status. The new
                    // value is stored regardless of the result.
                    if (((SqlString)(undoValues[EXFILE006ORIGINAL])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exfile006original=value;
            }
        }
        
        /// <summary>
        /// SqlBinary byte column. Because of the lazy fetch, a large value is read from the
        /// database only when this property is first read or set, not when the record is.
        /// </summary>
        public virtual SqlBinary Exblob001
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB001])
                {
                    setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                }
                return exblob001;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB001])
                        setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                    // SqlBinary.CompareTo compares byte content, so assigning a new SqlBinary with
                    // the same bytes as the database value leaves the status unchanged. Null
                    // follows the same ordering as the other Sql types.
                    if (((SqlBinary)(undoValues[EXBLOB001])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob001=value;
            }
        }
        
        /// <summary>
        /// Second binary column, with its own flag and undo entry.
        /// </summary>
        public virtual SqlBinary Exblob002
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB002])
                {
                    setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));
                }
                return exblob002;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB002])
                        setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));
                    if (((SqlBinary)(undoValues[EXBLOB002])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob002=value;
            }
        }
        
        /// <summary>
        /// Third binary column, keyed by EXBLOB003.
        /// </summary>
        public virtual SqlBinary Exblob003
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB003])
                {
                    setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));
                }
                return exblob003;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB003])
                        setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));
                    if (((SqlBinary)(undoValues[EXBLOB003])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob003=value;
            }
        }
        
        /// <summary>
        /// Fourth binary column. It is fetched independently of the other five, so reading one
        /// binary column never pulls the others.
        /// </summary>
        public virtual SqlBinary Exblob004
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB004])
                {
                    setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));
                }
                return exblob004;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB004])
                        setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));
                    if (((SqlBinary)(undoValues[EXBLOB004])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob004=value;
            }
        }
        
        /// <summary>
        /// Fifth binary column, using the same fetch, compare and assign order.
        /// </summary>
        public virtual SqlBinary Exblob005
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB005])
                {
                    setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));
                }
                return exblob005;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB005])
                        setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));
                    if (((SqlBinary)(undoValues[EXBLOB005])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob005=value;
            }
        }
        
        /// <summary>
        /// Sixth binary column, keyed by EXBLOB006.
        /// </summary>
        public virtual SqlBinary Exblob006
        {
            get
            {
                if (isOnDb() && !loadedFromDb[EXBLOB006])
                {
                    setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));
                }
                return exblob006;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[EXBLOB006])
                        setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));
                    if (((SqlBinary)(undoValues[EXBLOB006])).CompareTo( value) != 0)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                exblob006=value;
            }
        }
        
        /// <summary>
        /// Plain String rather than SqlString, so a missing value is a null reference instead of
        /// SqlString.Null, and the comparison below uses the string operator.
        /// </summary>
        public virtual String Chi
        {
            get
            {
                if (isOnDb() && !loadedFromDb[CHI])
                {
                    setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                }
                return chi;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[CHI])
                        setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                    // String != is ordinal and case sensitive, unlike the SqlString columns. So
                    // "abc" to "ABC" marks EDITED, and null against "" also counts as a change.
                    if (((String)(undoValues[CHI])) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                chi=value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type with no null. On a record not on the database that has never
        /// been assigned, the getter returns default(DateTime).
        /// </summary>
        public virtual DateTime Datainsert
        {
            get
            {
                if (isOnDb() && !loadedFromDb[DATAINSERT])
                {
                    setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                }
                return datainsert;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAINSERT])
                        setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                    // DateTime != compares ticks only and ignores Kind. Two values with equal
                    // ticks but different Kind count as unchanged, while a difference of a single
                    // tick marks EDITED.
                    if (((DateTime)(undoValues[DATAINSERT])) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                datainsert=value;
            }
        }
        
        /// <summary>
        /// Updated by nothing in these accessors. It changes only when a caller assigns it or when
        /// it is fetched from the database.
        /// </summary>
        public virtual DateTime Dataupdate
        {
            get
            {
                if (isOnDb() && !loadedFromDb[DATAUPDATE])
                {
                    setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                }
                return dataupdate;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[DATAUPDATE])
                        setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                    if (((DateTime)(undoValues[DATAUPDATE])) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                dataupdate=value;
            }
        }
        
        /// <summary>
        /// Overrides the base class's Id, so code holding a base-typed reference to this record
        /// also reaches this lazily fetched version.
        /// </summary>
        public override long Id
        {
            get
            {
                if (isOnDb() && !loadedFromDb[ID])
                {
                    // Reading Id on a record that is on the database can itself cause a loadColumn
                    // call if the ID column has not been fetched yet.
                    setColumnDbValue(ID, bMgr.loadColumn(this, ID));
                }
                return id;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[ID])
                        setColumnDbValue(ID, bMgr.loadColumn(this, ID));
                    // Plain long comparison. For example, with an undo value of 42, assigning 43
                    // sets EDITED and id becomes 43, while assigning 42 leaves the status as it
                    // was.
                    if (((long)(undoValues[ID])) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                id=value;
            }
        }

        #endregion
    }
}
