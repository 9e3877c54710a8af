/*
 * Lazily loaded, change-tracked column properties of a partial entity class. Each getter checks
 * whether the record is already on the database and its column has not yet been fetched; if so, it
 * asks bMgr.loadColumn for the value and passes it to setColumnDbValue before returning the
 * backing field. Each setter does the same fetch first, then compares the new value with the
 * column's entry in undoValues, calls SetStatus(RECORD_STATUS.EDITED) only when they differ, and
 * finally stores the value. Every property shares the loadedFromDb and undoValues arrays, each
 * indexed by that property's own column constant. For a record that is not on the database, no
 * fetch and no status change happen; values are simply kept in the fields.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection.Emit;

namespace com.pridaro.ciconto.entity
{
  public abstract partial class D_MOVIMENTIBase : Entity, IEntity
  {
    /// <summary>
    /// Nullable SQL boolean column. The same get/set pattern repeats for every property below,
    /// changing only the column constant, the backing field and the value type.
    /// </summary>
    public virtual SqlBoolean Exboolean045
    {
      get
      {
        // The isOnDb test comes first, so a record not on the database never reaches bMgr. The
        // loadedFromDb flag then limits the fetch to calls made while that flag is still false for
        // this column.
        if (isOnDb() && !loadedFromDb[EXBOOLEAN045])
          setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045));
        // The field is returned whether or not a fetch happened. For a record not on the database
        // it holds whatever the last setter call, or the field's default, left there.
        return exboolean045;
      }

      set
      {
        // Only records already on the database take part in change tracking. For any other record
        // the value is stored with no status change.
        if (isOnDb())
        {
          // The fetch runs before the comparison below, so undoValues is read only after the
          // column's database value has been passed to setColumnDbValue.
          if (!loadedFromDb[EXBOOLEAN045])
            setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045));

          // The cast is an unboxing, so the undo entry must hold a boxed SqlBoolean, and a null
          // entry throws. SqlBoolean.CompareTo treats null as smaller than any value and two nulls
          // as equal. Undo Null with value False gives -1 and marks EDITED; undo Null with value
          // Null gives 0 and leaves the status alone.
          if (((SqlBoolean)this.undoValues[EXBOOLEAN045]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        // The assignment is last and unconditional, so the value is kept even when it equals the
        // undo value. Because the test is against undoValues and not the current field, setting
        // True and then back to an undo value of False makes no SetStatus call on the second
        // assignment, and nothing here reverses the first.
        this.exboolean045 = value;
      }
    }

    /// <summary>
    /// Same lazy load and change test as Exboolean045, bound to the EXBOOLEAN046 slot in
    /// loadedFromDb and undoValues and to the exboolean046 field.
    /// </summary>
    public virtual SqlBoolean Exboolean046
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN046])
          setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046));
        return exboolean046;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN046])
            setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046));

          // Assigning True when the undo entry is True compares 0, so a no-op assignment makes no
          // status call.
          if (((SqlBoolean)this.undoValues[EXBOOLEAN046]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean046 = value;
      }
    }

    /// <summary>
    /// Reading this property before any write on a database record triggers the one-time fetch. A
    /// later write then skips it because the flag is already checked.
    /// </summary>
    public virtual SqlBoolean Exboolean047
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN047])
          setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047));
        return exboolean047;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN047])
            setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN047]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean047 = value;
      }
    }

    /// <summary>
    /// Like every property in this class, the column constant must index valid entries in both
    /// loadedFromDb and undoValues, or the array access throws.
    /// </summary>
    public virtual SqlBoolean Exboolean048
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN048])
          setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048));
        return exboolean048;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN048])
            setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN048]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean048 = value;
      }
    }

    /// <summary>
    /// The getter and setter can both cause a bMgr call, so the first access of either kind may hit
    /// the database.
    /// </summary>
    public virtual SqlBoolean Exboolean049
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN049])
          setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049));
        return exboolean049;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN049])
            setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN049]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean049 = value;
      }
    }

    /// <summary>
    /// Only a difference from the undo entry counts. Repeated writes of the same new value each
    /// call SetStatus with EDITED again.
    /// </summary>
    public virtual SqlBoolean Exboolean050
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN050])
          setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050));
        return exboolean050;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN050])
            setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN050]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean050 = value;
      }
    }

    /// <summary>
    /// A record not on the database never has this column compared, so building a new record
    /// through these setters leaves its status untouched.
    /// </summary>
    public virtual SqlBoolean Exboolean051
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN051])
          setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051));
        return exboolean051;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN051])
            setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN051]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean051 = value;
      }
    }

    /// <summary>
    /// Boolean columns from here up to Exboolean060 follow the same pattern.
    /// </summary>
    public virtual SqlBoolean Exboolean052
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN052])
          setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this, EXBOOLEAN052));
        return exboolean052;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN052])
            setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this, EXBOOLEAN052));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN052]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean052 = value;
      }
    }

    /// <summary>
    /// The comparison order is undo value CompareTo new value, so the sign of the result is not
    /// used, only whether it is zero.
    /// </summary>
    public virtual SqlBoolean Exboolean053
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN053])
          setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this, EXBOOLEAN053));
        return exboolean053;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN053])
            setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this, EXBOOLEAN053));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN053]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean053 = value;
      }
    }

    public virtual SqlBoolean Exboolean054
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN054])
          setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this, EXBOOLEAN054));
        return exboolean054;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN054])
            setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this, EXBOOLEAN054));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN054]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean054 = value;
      }
    }

    /// <summary>
    /// A False-to-Null change compares nonzero and marks EDITED, just as a value change does.
    /// </summary>
    public virtual SqlBoolean Exboolean055
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN055])
          setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this, EXBOOLEAN055));
        return exboolean055;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN055])
            setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this, EXBOOLEAN055));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN055]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean055 = value;
      }
    }

    public virtual SqlBoolean Exboolean056
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN056])
          setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this, EXBOOLEAN056));
        return exboolean056;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN056])
            setColumnDbValue(EXBOOLEAN056, bMgr.loadColumn(this, EXBOOLEAN056));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN056]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean056 = value;
      }
    }

    /// <summary>
    /// The fetch in the setter is required even though the getter is not called, because the
    /// setter's comparison depends on undoValues alone.
    /// </summary>
    public virtual SqlBoolean Exboolean057
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN057])
          setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this, EXBOOLEAN057));
        return exboolean057;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN057])
            setColumnDbValue(EXBOOLEAN057, bMgr.loadColumn(this, EXBOOLEAN057));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN057]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean057 = value;
      }
    }

    public virtual SqlBoolean Exboolean058
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN058])
          setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this, EXBOOLEAN058));
        return exboolean058;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN058])
            setColumnDbValue(EXBOOLEAN058, bMgr.loadColumn(this, EXBOOLEAN058));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN058]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean058 = value;
      }
    }

    /// <summary>
    /// The virtual modifier lets a derived entity replace this accessor pair, bypassing the lazy
    /// load if it does not call the base.
    /// </summary>
    public virtual SqlBoolean Exboolean059
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN059])
          setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this, EXBOOLEAN059));
        return exboolean059;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN059])
            setColumnDbValue(EXBOOLEAN059, bMgr.loadColumn(this, EXBOOLEAN059));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN059]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean059 = value;
      }
    }

    /// <summary>
    /// Last boolean column. The string columns that follow use SqlString, whose comparison rules
    /// differ.
    /// </summary>
    public virtual SqlBoolean Exboolean060
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBOOLEAN060])
          setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));
        return exboolean060;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN060])
            setColumnDbValue(EXBOOLEAN060, bMgr.loadColumn(this, EXBOOLEAN060));

          if (((SqlBoolean)this.undoValues[EXBOOLEAN060]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exboolean060 = value;
      }
    }

    /// <summary>
    /// Nullable SQL string column, loaded and change-tracked like the boolean ones.
    /// </summary>
    public virtual SqlString Exmemo001
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXMEMO001])
          setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
        return exmemo001;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXMEMO001])
            setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));

          // SqlString.CompareTo does not compare ordinally. It uses the collation and compare
          // options the values carry, which by default ignore case, so "Abc" against "abc" returns
          // 0 and does not mark EDITED. Values with different collations cannot be compared and
          // raise SqlTypeException. A Null undo entry against a non-null value returns -1.
          if (((SqlString)this.undoValues[EXMEMO001]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exmemo001 = value;
      }
    }

    /// <summary>
    /// Same SqlString rules as Exmemo001 apply to the undo comparison here.
    /// </summary>
    public virtual SqlString Exmemo002
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXMEMO002])
          setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));
        return exmemo002;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXMEMO002])
            setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));

          if (((SqlString)this.undoValues[EXMEMO002]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exmemo002 = value;
      }
    }

    /// <summary>
    /// Third memo column, with its own flag and undo slot, so changing it does not load the other
    /// two.
    /// </summary>
    public virtual SqlString Exmemo003
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXMEMO003])
          setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));
        return exmemo003;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXMEMO003])
            setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));

          if (((SqlString)this.undoValues[EXMEMO003]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exmemo003 = value;
      }
    }

    /// <summary>
    /// Six numbered slots each have a stored and an original string column, twelve in all. Each has
    /// its own flag and undo entry, so changing one marks the record EDITED without loading or
    /// comparing its partner.
    /// </summary>
    public virtual SqlString Exfile001stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE001STORED])
          setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));
        return exfile001stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE001STORED])
            setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));

          // A null undo entry makes the unboxing cast throw. The entry has to hold a SqlString,
          // which may itself be SqlString.Null.
          if (((SqlString)this.undoValues[EXFILE001STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile001stored = value;
      }
    }

    /// <summary>
    /// Partner of Exfile001stored, tracked independently with the same SqlString comparison.
    /// </summary>
    public virtual SqlString Exfile001original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
          setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));
        return exfile001original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE001ORIGINAL])
            setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE001ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile001original = value;
      }
    }

    public virtual SqlString Exfile002stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE002STORED])
          setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));
        return exfile002stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE002STORED])
            setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));

          if (((SqlString)this.undoValues[EXFILE002STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile002stored = value;
      }
    }

    /// <summary>
    /// Assigning both halves of a pair triggers up to two separate bMgr fetches on a record not yet
    /// fully loaded.
    /// </summary>
    public virtual SqlString Exfile002original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
          setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));
        return exfile002original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE002ORIGINAL])
            setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE002ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile002original = value;
      }
    }

    public virtual SqlString Exfile003stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE003STORED])
          setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));
        return exfile003stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE003STORED])
            setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));

          if (((SqlString)this.undoValues[EXFILE003STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile003stored = value;
      }
    }

    /// <summary>
    /// Same pattern for slot 3's original column.
    /// </summary>
    public virtual SqlString Exfile003original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
          setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));
        return exfile003original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE003ORIGINAL])
            setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE003ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile003original = value;
      }
    }

    public virtual SqlString Exfile004stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE004STORED])
          setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));
        return exfile004stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE004STORED])
            setColumnDbValue(EXFILE004STORED, bMgr.loadColumn(this, EXFILE004STORED));

          if (((SqlString)this.undoValues[EXFILE004STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile004stored = value;
      }
    }

    /// <summary>
    /// Same pattern for slot 4's original column.
    /// </summary>
    public virtual SqlString Exfile004original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE004ORIGINAL])
          setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));
        return exfile004original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE004ORIGINAL])
            setColumnDbValue(EXFILE004ORIGINAL, bMgr.loadColumn(this, EXFILE004ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE004ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile004original = value;
      }
    }

    public virtual SqlString Exfile005stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE005STORED])
          setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));
        return exfile005stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE005STORED])
            setColumnDbValue(EXFILE005STORED, bMgr.loadColumn(this, EXFILE005STORED));

          if (((SqlString)this.undoValues[EXFILE005STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile005stored = value;
      }
    }

    /// <summary>
    /// Same pattern for slot 5's original column.
    /// </summary>
    public virtual SqlString Exfile005original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE005ORIGINAL])
          setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));
        return exfile005original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE005ORIGINAL])
            setColumnDbValue(EXFILE005ORIGINAL, bMgr.loadColumn(this, EXFILE005ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE005ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile005original = value;
      }
    }

    public virtual SqlString Exfile006stored
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE006STORED])
          setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));
        return exfile006stored;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE006STORED])
            setColumnDbValue(EXFILE006STORED, bMgr.loadColumn(this, EXFILE006STORED));

          if (((SqlString)this.undoValues[EXFILE006STORED]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile006stored = value;
      }
    }

    /// <summary>
    /// Last of the paired file string columns.
    /// </summary>
    public virtual SqlString Exfile006original
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXFILE006ORIGINAL])
          setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));
        return exfile006original;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXFILE006ORIGINAL])
            setColumnDbValue(EXFILE006ORIGINAL, bMgr.loadColumn(this, EXFILE006ORIGINAL));

          if (((SqlString)this.undoValues[EXFILE006ORIGINAL]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exfile006original = value;
      }
    }

    /// <summary>
    /// Nullable SQL binary column. A fetch of it goes through the same per-column bMgr call as the
    /// other columns.
    /// </summary>
    public virtual SqlBinary Exblob001
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB001])
          setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
        return exblob001;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB001])
            setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));

          // SqlBinary.CompareTo compares byte by byte and, when lengths differ, treats extra
          // trailing zero bytes as insignificant. Undo {0x01,0x02} against value {0x01,0x02,0x00}
          // gives 0, so appending only zero bytes does not mark the record EDITED; {0x01,0x03}
          // against {0x01,0x02} gives nonzero and does.
          if (((SqlBinary)this.undoValues[EXBLOB001]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob001 = value;
      }
    }

    /// <summary>
    /// Same binary comparison rules as Exblob001.
    /// </summary>
    public virtual SqlBinary Exblob002
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB002])
          setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));
        return exblob002;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB002])
            setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));

          if (((SqlBinary)this.undoValues[EXBLOB002]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob002 = value;
      }
    }

    public virtual SqlBinary Exblob003
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB003])
          setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));
        return exblob003;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB003])
            setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));

          if (((SqlBinary)this.undoValues[EXBLOB003]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob003 = value;
      }
    }

    /// <summary>
    /// Each binary column keeps its own flag, so reading one does not fetch the others.
    /// </summary>
    public virtual SqlBinary Exblob004
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB004])
          setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));
        return exblob004;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB004])
            setColumnDbValue(EXBLOB004, bMgr.loadColumn(this, EXBLOB004));

          if (((SqlBinary)this.undoValues[EXBLOB004]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob004 = value;
      }
    }

    public virtual SqlBinary Exblob005
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB005])
          setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));
        return exblob005;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB005])
            setColumnDbValue(EXBLOB005, bMgr.loadColumn(this, EXBLOB005));

          if (((SqlBinary)this.undoValues[EXBLOB005]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob005 = value;
      }
    }

    /// <summary>
    /// Last binary column. The remaining properties use plain .NET types instead of SqlTypes.
    /// </summary>
    public virtual SqlBinary Exblob006
    {
      get
      {
        if (isOnDb() && !loadedFromDb[EXBLOB006])
          setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));
        return exblob006;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[EXBLOB006])
            setColumnDbValue(EXBLOB006, bMgr.loadColumn(this, EXBLOB006));

          if (((SqlBinary)this.undoValues[EXBLOB006]).CompareTo(value) != 0)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.exblob006 = value;
      }
    }

    /// <summary>
    /// Plain string column, so null here is a .NET null and not SqlString.Null.
    /// </summary>
    public virtual System.String Chi
    {
      get
      {
        if (isOnDb() && !loadedFromDb[CHI])
          setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
        return chi;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[CHI])
            setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));

          // String inequality is an ordinal, null-safe value comparison, unlike the SqlString
          // columns: "abc" against "ABC" marks EDITED, and so does null against an empty string.
          // The cast needs the undo entry to be a string or null.
          if (((System.String)this.undoValues[CHI]) != value)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.chi = value;
      }
    }

    /// <summary>
    /// Non-nullable DateTime column with the same lazy load.
    /// </summary>
    public virtual System.DateTime Datainsert
    {
      get
      {
        if (isOnDb() && !loadedFromDb[DATAINSERT])
          setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
        return datainsert;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[DATAINSERT])
            setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));

          // This unboxes the undo entry, so it must be a boxed DateTime and never null. DateTime
          // inequality compares ticks only, so two values that differ just in Kind count as equal
          // and leave the status unchanged.
          if (((System.DateTime)this.undoValues[DATAINSERT]) != value)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.datainsert = value;
      }
    }

    public virtual System.DateTime Dataupdate
    {
      get
      {
        if (isOnDb() && !loadedFromDb[DATAUPDATE])
          setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
        return dataupdate;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[DATAUPDATE])
            setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));

          // Same tick comparison as Datainsert: any difference, even of one tick, calls SetStatus.
          if (((System.DateTime)this.undoValues[DATAUPDATE]) != value)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        this.dataupdate = value;
      }
    }

    /// <summary>
    /// Overrides the base entity's Id with the same lazy load and change test. For a database
    /// record, the key itself is fetched on first access, and assigning a different key marks the
    /// record EDITED.
    /// </summary>
    public override long Id
    {
      get
      {
        if (isOnDb() && !loadedFromDb[ID])
          setColumnDbValue(ID, bMgr.loadColumn(this, ID));
        return id;
      }

      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[ID])
            setColumnDbValue(ID, bMgr.loadColumn(this, ID));

          // Unboxing to long needs the undo entry to be a boxed long exactly; a boxed int or a
          // null entry throws at this cast.
          if (((long)this.undoValues[ID]) != value)
            this.SetStatus(RECORD_STATUS.EDITED);
        }
        // The new key is stored even when the record is not on the database, with no status change
        // in that case.
        this.id = value;
      }
    }
  }
}
