/*
 * Represents one record of the SYS_Info table as 39 indexed columns. Each column has a field and a
 * virtual property that reads the column lazily and tracks edits. When the record is on the
 * database (isOnDb()), the first get or set of a column asks bMgr.loadColumn for that column and
 * passes the result to setColumnDbValue. A setter then compares the new value with the column's
 * slot in undoValues and calls SetStatus(RECORD_STATUS.EDITED) when they differ. getColumnValue
 * and setColumnValue route an integer column index to these same properties, so index-based access
 * gets the same loading and edit tracking. The constructor builds the per-column arrays before any
 * column is touched, and validate plus two static PropertyList holders fill out the Entity
 * contract.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace com.pridaro.ciconto.entity
{
  /// <summary>
  /// Abstract, so it is used through derived types; it overrides Id, getColumnValue, setColumnValue
  /// and validate from Entity. The column index constants, the arrays and the switch statements
  /// below must stay in step.
  /// </summary>
  public abstract class SYS_InfoBase : Entity, IEntity
  {
    /// <summary>
    /// Runs after the Entity base constructor. It sizes both per-column arrays before assigning
    /// Chi, because that assignment goes through a property setter that may index into them.
    /// </summary>
    public SYS_InfoBase() : base()
    {
      // One flag per column, indexed by the column constants. Every getter and setter checks the
      // flag before deciding whether to call bMgr.loadColumn.
      loadedFromDb = new bool[COLUMNS_COUNT];
      // Marks all 39 columns as not yet read. No property is then treated as already loaded until
      // something outside this loop changes its flag.
      for (int c = 0; c < COLUMNS_COUNT; c++)
      {
        loadedFromDb[c] = false;
      }
      // Holds one boxed value per column for change detection. Its slots start as null, and the
      // setters cast a slot to the column's type before comparing, so a slot must hold a value of
      // that type by the time a setter on an on-database record reads it.
      undoValues = new object[COLUMNS_COUNT];
      // Seeds the chi column with the current context's Username. It goes through the Chi property
      // rather than the field, so the setter's isOnDb() branch runs here too. When that branch is
      // skipped, the value is only stored.
      Chi = Context.getContext().Username;
    }


    /// <summary>
    /// Column indices double as positions in loadedFromDb and undoValues, as the argument to
    /// bMgr.loadColumn, and as the case labels in getColumnValue and setColumnValue. WEBID is 2
    /// because indices 0 and 1 belong to DBMAJORVERSION and DBMINORVERSION, declared further down.
    /// </summary>
    public const int WEBID = 2;
    public const int WEBUSER = 3;
    public const int WEBPASSWORD = 4;
    public const int WEBPUBLICKEY = 5;
    public const int REGID = 6;
    public const int REGPRIVATEKEY = 7;
    public const int REGPUBLICKEY = 8;
    /// <summary>
    /// Indices 9 through 34 form five groups of typed columns (numeric, datetime, varchar,
    /// boolean), followed by three memo and three blob columns. Each group's properties use the
    /// matching SqlTypes type.
    /// </summary>
    public const int EXNUMERIC001 = 9;
    public const int EXNUMERIC002 = 10;
    public const int EXNUMERIC003 = 11;
    public const int EXNUMERIC004 = 12;
    public const int EXNUMERIC005 = 13;
    public const int EXDATETIME001 = 14;
    public const int EXDATETIME002 = 15;
    public const int EXDATETIME003 = 16;
    public const int EXDATETIME004 = 17;
    public const int EXDATETIME005 = 18;
    public const int EXVARCHAR001 = 19;
    public const int EXVARCHAR002 = 20;
    public const int EXVARCHAR003 = 21;
    public const int EXVARCHAR004 = 22;
    public const int EXVARCHAR005 = 23;
    public const int EXBOOLEAN001 = 24;
    public const int EXBOOLEAN002 = 25;
    public const int EXBOOLEAN003 = 26;
    public const int EXBOOLEAN004 = 27;
    public const int EXBOOLEAN005 = 28;
    public const int EXMEMO001 = 29;
    public const int EXMEMO002 = 30;
    public const int EXMEMO003 = 31;
    public const int EXBLOB001 = 32;
    public const int EXBLOB002 = 33;
    public const int EXBLOB003 = 34;
    /// <summary>
    /// Index 35 is also the value validate returns when chi is null, so callers can map the failure
    /// back to this column.
    /// </summary>
    public const int CHI = 35;
    public const int DATAINSERT = 36;
    public const int DATAUPDATE = 37;
    /// <summary>
    /// ID is the highest index, 38. That is why COLUMNS_COUNT is 39.
    /// </summary>
    public const int ID = 38;
    /// <summary>
    /// Table name for this record type. It is static, so every instance and derived type shares it.
    /// </summary>
    public static readonly string TABLE_NAME = "SYS_Info";
    /// <summary>
    /// Array length for loadedFromDb and undoValues, covering indices 0 to 38. Adding a column
    /// means raising this count, adding a constant, a field, a property and a case in both
    /// switches; otherwise the new index would fall outside the arrays.
    /// </summary>
    public const int COLUMNS_COUNT = 39;
    /// <summary>
    /// Index 0. The property for this column reads and writes the dbmajorversion field just below.
    /// </summary>
    public const int DBMAJORVERSION = 0;
    /// <summary>
    /// A plain long, so this column cannot hold a database null in memory. Its default before any
    /// load is 0.
    /// </summary>
    protected long dbmajorversion;
    /// <summary>
    /// Index 1, backing the Dbminorversion property through the dbminorversion field.
    /// </summary>
    public const int DBMINORVERSION = 1;
    protected long dbminorversion;
    /// <summary>
    /// SqlString fields, unlike the long and DateTime fields, can hold SqlString.Null. Their
    /// default value, however, is a non-null empty-content struct rather than Null.
    /// </summary>
    protected System.Data.SqlTypes.SqlString webid;
    protected System.Data.SqlTypes.SqlString webuser;
    protected System.Data.SqlTypes.SqlString webpassword;
    /// <summary>
    /// SqlBinary column fields. Their setters compare them with SqlBinary.CompareTo rather than
    /// reference equality.
    /// </summary>
    protected System.Data.SqlTypes.SqlBinary webpublickey;
    protected System.Data.SqlTypes.SqlString regid;
    protected System.Data.SqlTypes.SqlBinary regprivatekey;
    protected System.Data.SqlTypes.SqlBinary regpublickey;
    /// <summary>
    /// SqlDecimal fields. Their setters compare by numeric value, so a change in scale alone, such
    /// as 1.0 to 1.00, does not mark the record edited.
    /// </summary>
    protected System.Data.SqlTypes.SqlDecimal exnumeric001;
    protected System.Data.SqlTypes.SqlDecimal exnumeric002;
    protected System.Data.SqlTypes.SqlDecimal exnumeric003;
    protected System.Data.SqlTypes.SqlDecimal exnumeric004;
    protected System.Data.SqlTypes.SqlDecimal exnumeric005;
    /// <summary>
    /// SqlDateTime fields. SqlDateTime accepts only the SQL Server datetime range, so converting an
    /// out-of-range System.DateTime into one of these throws before the setter is reached.
    /// </summary>
    protected System.Data.SqlTypes.SqlDateTime exdatetime001;
    protected System.Data.SqlTypes.SqlDateTime exdatetime002;
    protected System.Data.SqlTypes.SqlDateTime exdatetime003;
    protected System.Data.SqlTypes.SqlDateTime exdatetime004;
    protected System.Data.SqlTypes.SqlDateTime exdatetime005;
    protected System.Data.SqlTypes.SqlString exvarchar001;
    protected System.Data.SqlTypes.SqlString exvarchar002;
    protected System.Data.SqlTypes.SqlString exvarchar003;
    protected System.Data.SqlTypes.SqlString exvarchar004;
    protected System.Data.SqlTypes.SqlString exvarchar005;
    /// <summary>
    /// SqlBoolean fields can be True, False or Null. SqlBoolean.CompareTo orders Null below both
    /// other values.
    /// </summary>
    protected System.Data.SqlTypes.SqlBoolean exboolean001;
    protected System.Data.SqlTypes.SqlBoolean exboolean002;
    protected System.Data.SqlTypes.SqlBoolean exboolean003;
    protected System.Data.SqlTypes.SqlBoolean exboolean004;
    protected System.Data.SqlTypes.SqlBoolean exboolean005;
    protected System.Data.SqlTypes.SqlString exmemo001;
    protected System.Data.SqlTypes.SqlString exmemo002;
    protected System.Data.SqlTypes.SqlString exmemo003;
    protected System.Data.SqlTypes.SqlBinary exblob001;
    protected System.Data.SqlTypes.SqlBinary exblob002;
    protected System.Data.SqlTypes.SqlBinary exblob003;
    /// <summary>
    /// Plain string column. It is the only field validate checks, and null here makes validate
    /// return CHI.
    /// </summary>
    protected string chi;
    /// <summary>
    /// The two timestamp columns are non-nullable System.DateTime, so a database null cannot be
    /// represented in these fields.
    /// </summary>
    protected System.DateTime datainsert;
    protected System.DateTime dataupdate;
    /// <summary>
    /// Backs the overridden Id property at index 38.
    /// </summary>
    protected long id;
    /// <summary>
    /// Proprietà dbmajorversion di tipo long
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual long Dbmajorversion
    {
      // Each column getter follows this shape. If the record is on the database and this column's
      // flag is still false, the getter asks bMgr.loadColumn for column 0 and passes the result to
      // setColumnDbValue, then returns the field. For a record not on the database, the field is
      // returned as it stands.
      get
      {
        if (isOnDb() && !loadedFromDb[0])
        {
          // The getter itself never writes loadedFromDb. Whether a second read reloads depends on
          // what setColumnDbValue does with the flag.
          setColumnDbValue(0, bMgr.loadColumn(this, 0));
        }
        // The field is read after the possible load, so a freshly loaded value is what the caller
        // receives.
        return this.dbmajorversion;
      }
      // Setters only track changes for records on the database. A record that isOnDb() reports as
      // absent just stores the value, and its status is left alone.
      set
      {
        if (isOnDb())
        {
          // The load runs before the comparison, so a column never read before is fetched before
          // its undoValues slot is cast and compared. Without it, the slot could still be the null
          // it started with.
          if (!loadedFromDb[0])
          {
            setColumnDbValue(0, bMgr.loadColumn(this, 0));
          }
          // Unboxes the slot as long, so it must hold a boxed long. Example: if the slot holds 3,
          // setting 3 leaves the status alone, while setting 4 calls
          // SetStatus(RECORD_STATUS.EDITED). Setting 3 again afterwards does not clear the edit,
          // because nothing here resets the status.
          if ((long)this.undoValues[0] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        // The field is written in every case, after the check. The comparison is always against
        // the undo value, not against the value the field held just before.
        this.dbmajorversion = value;
      }
    }
    /// <summary>
    /// Proprietà dbminorversion di tipo long
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual long Dbminorversion
    {
      // Same lazy-read pattern as Dbmajorversion, for column 1.
      get
      {
        if (isOnDb() && !loadedFromDb[1])
        {
          setColumnDbValue(1, bMgr.loadColumn(this, 1));
        }
        return this.dbminorversion;
      }
      // Same change-tracking pattern for column 1: the comparison unboxes undoValues[1] as long
      // before the field is written.
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[1])
          {
            setColumnDbValue(1, bMgr.loadColumn(this, 1));
          }
          if ((long)this.undoValues[1] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.dbminorversion = value;
      }
    }
    /// <summary>
    /// Proprietà webid di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Webid
    {
      // Lazy read for column 2 (WEBID): the first read of an on-database record goes through
      // bMgr.loadColumn before the SqlString field is returned.
      get
      {
        if (isOnDb() && !loadedFromDb[2])
        {
          setColumnDbValue(2, bMgr.loadColumn(this, 2));
        }
        return this.webid;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[2])
          {
            setColumnDbValue(2, bMgr.loadColumn(this, 2));
          }
          // SqlString.CompareTo follows the SqlString's own comparison rules rather than ordinal
          // equality, so a change those rules count as equal does not mark the record edited. Two
          // SqlString.Null values compare as 0, while Null against any non-null value does not.
          if (((System.Data.SqlTypes.SqlString)this.undoValues[2]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.webid = value;
      }
    }
    /// <summary>
    /// Proprietà webuser di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Webuser
    {
      // Column 3 follows the Webid pattern, with the same SqlString comparison on write.
      get
      {
        if (isOnDb() && !loadedFromDb[3])
        {
          setColumnDbValue(3, bMgr.loadColumn(this, 3));
        }
        return this.webuser;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[3])
          {
            setColumnDbValue(3, bMgr.loadColumn(this, 3));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[3]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.webuser = value;
      }
    }
    /// <summary>
    /// Proprietà webpassword di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Webpassword
    {
      // Column 4 uses the same lazy-read and SqlString comparison pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[4])
        {
          setColumnDbValue(4, bMgr.loadColumn(this, 4));
        }
        return this.webpassword;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[4])
          {
            setColumnDbValue(4, bMgr.loadColumn(this, 4));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[4]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.webpassword = value;
      }
    }
    /// <summary>
    /// Proprietà webpublickey di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Webpublickey
    {
      // Column 5 holds a SqlBinary and is read lazily like the others.
      get
      {
        if (isOnDb() && !loadedFromDb[5])
        {
          setColumnDbValue(5, bMgr.loadColumn(this, 5));
        }
        return this.webpublickey;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[5])
          {
            setColumnDbValue(5, bMgr.loadColumn(this, 5));
          }
          // SqlBinary.CompareTo compares the byte contents. Assigning a new SqlBinary with the
          // same bytes therefore does not mark the record edited, while one differing byte or
          // length does.
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[5]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.webpublickey = value;
      }
    }
    /// <summary>
    /// Proprietà regid di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Regid
    {
      // Column 6 is a SqlString read lazily and compared with SqlString.CompareTo on write.
      get
      {
        if (isOnDb() && !loadedFromDb[6])
        {
          setColumnDbValue(6, bMgr.loadColumn(this, 6));
        }
        return this.regid;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[6])
          {
            setColumnDbValue(6, bMgr.loadColumn(this, 6));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[6]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.regid = value;
      }
    }
    /// <summary>
    /// Proprietà regprivatekey di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Regprivatekey
    {
      // Column 7 is a SqlBinary, read lazily on first access when the record is on the database.
      get
      {
        if (isOnDb() && !loadedFromDb[7])
        {
          setColumnDbValue(7, bMgr.loadColumn(this, 7));
        }
        return this.regprivatekey;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[7])
          {
            setColumnDbValue(7, bMgr.loadColumn(this, 7));
          }
          // Same byte-content comparison as Webpublickey, against undoValues[7].
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[7]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.regprivatekey = value;
      }
    }
    /// <summary>
    /// Proprietà regpublickey di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Regpublickey
    {
      // Column 8 is a SqlBinary following the same get/set pattern as columns 5 and 7.
      get
      {
        if (isOnDb() && !loadedFromDb[8])
        {
          setColumnDbValue(8, bMgr.loadColumn(this, 8));
        }
        return this.regpublickey;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[8])
          {
            setColumnDbValue(8, bMgr.loadColumn(this, 8));
          }
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[8]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.regpublickey = value;
      }
    }
    /// <summary>
    /// Proprietà exnumeric001 di tipo decimal
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001
    {
      // Column 9 is the first of five SqlDecimal columns (indices 9 to 13), each loaded lazily
      // like the rest.
      get
      {
        if (isOnDb() && !loadedFromDb[9])
        {
          setColumnDbValue(9, bMgr.loadColumn(this, 9));
        }
        return this.exnumeric001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[9])
          {
            setColumnDbValue(9, bMgr.loadColumn(this, 9));
          }
          // SqlDecimal.CompareTo compares numeric value. Example: undo value 2.50 and new value
          // 2.5 compare as 0, so the status is not changed.
          if (((System.Data.SqlTypes.SqlDecimal)this.undoValues[9]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exnumeric001 = value;
      }
    }
    /// <summary>
    /// Proprietà exnumeric002 di tipo decimal
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002
    {
      // Column 10 uses the same SqlDecimal pattern as Exnumeric001.
      get
      {
        if (isOnDb() && !loadedFromDb[10])
        {
          setColumnDbValue(10, bMgr.loadColumn(this, 10));
        }
        return this.exnumeric002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[10])
          {
            setColumnDbValue(10, bMgr.loadColumn(this, 10));
          }
          if (((System.Data.SqlTypes.SqlDecimal)this.undoValues[10]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exnumeric002 = value;
      }
    }
    /// <summary>
    /// Proprietà exnumeric003 di tipo decimal
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003
    {
      // Column 11 uses the same SqlDecimal pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[11])
        {
          setColumnDbValue(11, bMgr.loadColumn(this, 11));
        }
        return this.exnumeric003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[11])
          {
            setColumnDbValue(11, bMgr.loadColumn(this, 11));
          }
          if (((System.Data.SqlTypes.SqlDecimal)this.undoValues[11]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exnumeric003 = value;
      }
    }
    /// <summary>
    /// Proprietà exnumeric004 di tipo decimal
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004
    {
      // Column 12 uses the same SqlDecimal pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[12])
        {
          setColumnDbValue(12, bMgr.loadColumn(this, 12));
        }
        return this.exnumeric004;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[12])
          {
            setColumnDbValue(12, bMgr.loadColumn(this, 12));
          }
          if (((System.Data.SqlTypes.SqlDecimal)this.undoValues[12]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exnumeric004 = value;
      }
    }
    /// <summary>
    /// Proprietà exnumeric005 di tipo decimal
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005
    {
      // Column 13 is the last SqlDecimal column.
      get
      {
        if (isOnDb() && !loadedFromDb[13])
        {
          setColumnDbValue(13, bMgr.loadColumn(this, 13));
        }
        return this.exnumeric005;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[13])
          {
            setColumnDbValue(13, bMgr.loadColumn(this, 13));
          }
          if (((System.Data.SqlTypes.SqlDecimal)this.undoValues[13]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exnumeric005 = value;
      }
    }
    /// <summary>
    /// Proprietà exdatetime001 di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001
    {
      // Column 14 is the first of five SqlDateTime columns (indices 14 to 18), each read lazily on
      // first access.
      get
      {
        if (isOnDb() && !loadedFromDb[14])
        {
          setColumnDbValue(14, bMgr.loadColumn(this, 14));
        }
        return this.exdatetime001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[14])
          {
            setColumnDbValue(14, bMgr.loadColumn(this, 14));
          }
          // SqlDateTime.CompareTo compares the stored instants, so the edit flag is raised only
          // when the point in time differs from the undo value.
          if (((System.Data.SqlTypes.SqlDateTime)this.undoValues[14]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exdatetime001 = value;
      }
    }
    /// <summary>
    /// Proprietà exdatetime002 di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002
    {
      // Column 15 follows the Exdatetime001 pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[15])
        {
          setColumnDbValue(15, bMgr.loadColumn(this, 15));
        }
        return this.exdatetime002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[15])
          {
            setColumnDbValue(15, bMgr.loadColumn(this, 15));
          }
          if (((System.Data.SqlTypes.SqlDateTime)this.undoValues[15]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exdatetime002 = value;
      }
    }
    /// <summary>
    /// Proprietà exdatetime003 di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDateTime Exdatetime003
    {
      // Column 16 follows the same SqlDateTime pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[16])
        {
          setColumnDbValue(16, bMgr.loadColumn(this, 16));
        }
        return this.exdatetime003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[16])
          {
            setColumnDbValue(16, bMgr.loadColumn(this, 16));
          }
          if (((System.Data.SqlTypes.SqlDateTime)this.undoValues[16]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exdatetime003 = value;
      }
    }
    /// <summary>
    /// Proprietà exdatetime004 di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDateTime Exdatetime004
    {
      // Column 17 follows the same SqlDateTime pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[17])
        {
          setColumnDbValue(17, bMgr.loadColumn(this, 17));
        }
        return this.exdatetime004;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[17])
          {
            setColumnDbValue(17, bMgr.loadColumn(this, 17));
          }
          if (((System.Data.SqlTypes.SqlDateTime)this.undoValues[17]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exdatetime004 = value;
      }
    }
    /// <summary>
    /// Proprietà exdatetime005 di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlDateTime Exdatetime005
    {
      // Column 18 is the last SqlDateTime column.
      get
      {
        if (isOnDb() && !loadedFromDb[18])
        {
          setColumnDbValue(18, bMgr.loadColumn(this, 18));
        }
        return this.exdatetime005;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[18])
          {
            setColumnDbValue(18, bMgr.loadColumn(this, 18));
          }
          if (((System.Data.SqlTypes.SqlDateTime)this.undoValues[18]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exdatetime005 = value;
      }
    }
    /// <summary>
    /// Proprietà exvarchar001 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exvarchar001
    {
      // Column 19 is the first of five SqlString varchar columns (indices 19 to 23), read lazily
      // like Webid.
      get
      {
        if (isOnDb() && !loadedFromDb[19])
        {
          setColumnDbValue(19, bMgr.loadColumn(this, 19));
        }
        return this.exvarchar001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[19])
          {
            setColumnDbValue(19, bMgr.loadColumn(this, 19));
          }
          // Uses the same SqlString.CompareTo rule as Webid, so Null against Null counts as
          // unchanged.
          if (((System.Data.SqlTypes.SqlString)this.undoValues[19]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exvarchar001 = value;
      }
    }
    /// <summary>
    /// Proprietà exvarchar002 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exvarchar002
    {
      // Column 20 uses the same SqlString pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[20])
        {
          setColumnDbValue(20, bMgr.loadColumn(this, 20));
        }
        return this.exvarchar002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[20])
          {
            setColumnDbValue(20, bMgr.loadColumn(this, 20));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[20]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exvarchar002 = value;
      }
    }
    /// <summary>
    /// Proprietà exvarchar003 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exvarchar003
    {
      // Column 21 uses the same SqlString pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[21])
        {
          setColumnDbValue(21, bMgr.loadColumn(this, 21));
        }
        return this.exvarchar003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[21])
          {
            setColumnDbValue(21, bMgr.loadColumn(this, 21));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[21]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exvarchar003 = value;
      }
    }
    /// <summary>
    /// Proprietà exvarchar004 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exvarchar004
    {
      // Column 22 uses the same SqlString pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[22])
        {
          setColumnDbValue(22, bMgr.loadColumn(this, 22));
        }
        return this.exvarchar004;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[22])
          {
            setColumnDbValue(22, bMgr.loadColumn(this, 22));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[22]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exvarchar004 = value;
      }
    }
    /// <summary>
    /// Proprietà exvarchar005 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exvarchar005
    {
      // Column 23 is the last varchar column.
      get
      {
        if (isOnDb() && !loadedFromDb[23])
        {
          setColumnDbValue(23, bMgr.loadColumn(this, 23));
        }
        return this.exvarchar005;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[23])
          {
            setColumnDbValue(23, bMgr.loadColumn(this, 23));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[23]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exvarchar005 = value;
      }
    }
    /// <summary>
    /// Proprietà exboolean001 di tipo bool
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBoolean Exboolean001
    {
      // Column 24 is the first of five SqlBoolean columns (indices 24 to 28).
      get
      {
        if (isOnDb() && !loadedFromDb[24])
        {
          setColumnDbValue(24, bMgr.loadColumn(this, 24));
        }
        return this.exboolean001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[24])
          {
            setColumnDbValue(24, bMgr.loadColumn(this, 24));
          }
          // SqlBoolean.CompareTo treats Null as lower than False and True. Going from Null to
          // False therefore counts as a change and raises the edit status.
          if (((System.Data.SqlTypes.SqlBoolean)this.undoValues[24]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exboolean001 = value;
      }
    }
    /// <summary>
    /// Proprietà exboolean002 di tipo bool
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBoolean Exboolean002
    {
      // Column 25 follows the Exboolean001 pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[25])
        {
          setColumnDbValue(25, bMgr.loadColumn(this, 25));
        }
        return this.exboolean002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[25])
          {
            setColumnDbValue(25, bMgr.loadColumn(this, 25));
          }
          if (((System.Data.SqlTypes.SqlBoolean)this.undoValues[25]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exboolean002 = value;
      }
    }
    /// <summary>
    /// Proprietà exboolean003 di tipo bool
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBoolean Exboolean003
    {
      // Column 26 follows the same SqlBoolean pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[26])
        {
          setColumnDbValue(26, bMgr.loadColumn(this, 26));
        }
        return this.exboolean003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[26])
          {
            setColumnDbValue(26, bMgr.loadColumn(this, 26));
          }
          if (((System.Data.SqlTypes.SqlBoolean)this.undoValues[26]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exboolean003 = value;
      }
    }
    /// <summary>
    /// Proprietà exboolean004 di tipo bool
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBoolean Exboolean004
    {
      // Column 27 follows the same SqlBoolean pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[27])
        {
          setColumnDbValue(27, bMgr.loadColumn(this, 27));
        }
        return this.exboolean004;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[27])
          {
            setColumnDbValue(27, bMgr.loadColumn(this, 27));
          }
          if (((System.Data.SqlTypes.SqlBoolean)this.undoValues[27]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exboolean004 = value;
      }
    }
    /// <summary>
    /// Proprietà exboolean005 di tipo bool
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBoolean Exboolean005
    {
      // Column 28 is the last SqlBoolean column.
      get
      {
        if (isOnDb() && !loadedFromDb[28])
        {
          setColumnDbValue(28, bMgr.loadColumn(this, 28));
        }
        return this.exboolean005;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[28])
          {
            setColumnDbValue(28, bMgr.loadColumn(this, 28));
          }
          if (((System.Data.SqlTypes.SqlBoolean)this.undoValues[28]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exboolean005 = value;
      }
    }
    /// <summary>
    /// Proprietà exmemo001 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exmemo001
    {
      // Columns 29 to 31 are SqlString memo columns. Their get and set logic matches the varchar
      // columns.
      get
      {
        if (isOnDb() && !loadedFromDb[29])
        {
          setColumnDbValue(29, bMgr.loadColumn(this, 29));
        }
        return this.exmemo001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[29])
          {
            setColumnDbValue(29, bMgr.loadColumn(this, 29));
          }
          // Same SqlString comparison as the other string columns, against undoValues[29].
          if (((System.Data.SqlTypes.SqlString)this.undoValues[29]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exmemo001 = value;
      }
    }
    /// <summary>
    /// Proprietà exmemo002 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exmemo002
    {
      // Column 30 uses the same memo pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[30])
        {
          setColumnDbValue(30, bMgr.loadColumn(this, 30));
        }
        return this.exmemo002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[30])
          {
            setColumnDbValue(30, bMgr.loadColumn(this, 30));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[30]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exmemo002 = value;
      }
    }
    /// <summary>
    /// Proprietà exmemo003 di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlString Exmemo003
    {
      // Column 31 is the last memo column.
      get
      {
        if (isOnDb() && !loadedFromDb[31])
        {
          setColumnDbValue(31, bMgr.loadColumn(this, 31));
        }
        return this.exmemo003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[31])
          {
            setColumnDbValue(31, bMgr.loadColumn(this, 31));
          }
          if (((System.Data.SqlTypes.SqlString)this.undoValues[31]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exmemo003 = value;
      }
    }
    /// <summary>
    /// Proprietà exblob001 di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Exblob001
    {
      // Columns 32 to 34 are SqlBinary blob columns. Their get and set logic matches Webpublickey.
      get
      {
        if (isOnDb() && !loadedFromDb[32])
        {
          setColumnDbValue(32, bMgr.loadColumn(this, 32));
        }
        return this.exblob001;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[32])
          {
            setColumnDbValue(32, bMgr.loadColumn(this, 32));
          }
          // Byte-content comparison against undoValues[32]. Reassigning identical bytes leaves the
          // status unchanged.
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[32]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exblob001 = value;
      }
    }
    /// <summary>
    /// Proprietà exblob002 di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Exblob002
    {
      // Column 33 uses the same blob pattern.
      get
      {
        if (isOnDb() && !loadedFromDb[33])
        {
          setColumnDbValue(33, bMgr.loadColumn(this, 33));
        }
        return this.exblob002;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[33])
          {
            setColumnDbValue(33, bMgr.loadColumn(this, 33));
          }
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[33]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exblob002 = value;
      }
    }
    /// <summary>
    /// Proprietà exblob003 di tipo byte[]
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.Data.SqlTypes.SqlBinary Exblob003
    {
      // Column 34 is the last blob column.
      get
      {
        if (isOnDb() && !loadedFromDb[34])
        {
          setColumnDbValue(34, bMgr.loadColumn(this, 34));
        }
        return this.exblob003;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[34])
          {
            setColumnDbValue(34, bMgr.loadColumn(this, 34));
          }
          if (((System.Data.SqlTypes.SqlBinary)this.undoValues[34]).CompareTo(value) != 0)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.exblob003 = value;
      }
    }
    /// <summary>
    /// Proprietà chi di tipo string
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual string Chi
    {
      // Column 35 is the plain-string column that the constructor seeds with the context's
      // Username and that validate checks.
      get
      {
        if (isOnDb() && !loadedFromDb[35])
        {
          setColumnDbValue(35, bMgr.loadColumn(this, 35));
        }
        return this.chi;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[35])
          {
            setColumnDbValue(35, bMgr.loadColumn(this, 35));
          }
          // For strings, != compares content ordinally. Null and an empty string count as
          // different, while two equal strings count as unchanged even if they are separate
          // instances.
          if ((string)this.undoValues[35] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.chi = value;
      }
    }
    /// <summary>
    /// Proprietà datainsert di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.DateTime Datainsert
    {
      // Column 36 is a non-nullable System.DateTime read lazily on first access.
      get
      {
        if (isOnDb() && !loadedFromDb[36])
        {
          setColumnDbValue(36, bMgr.loadColumn(this, 36));
        }
        return this.datainsert;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[36])
          {
            setColumnDbValue(36, bMgr.loadColumn(this, 36));
          }
          // The slot is unboxed as System.DateTime, so it must hold a boxed DateTime. DateTime
          // inequality compares Ticks only, so two values that differ only in Kind count as
          // unchanged.
          if ((System.DateTime)this.undoValues[36] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.datainsert = value;
      }
    }
    /// <summary>
    /// Proprietà dataupdate di tipo datetime
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public virtual System.DateTime Dataupdate
    {
      // Column 37 uses the same DateTime pattern as Datainsert.
      get
      {
        if (isOnDb() && !loadedFromDb[37])
        {
          setColumnDbValue(37, bMgr.loadColumn(this, 37));
        }
        return this.dataupdate;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[37])
          {
            setColumnDbValue(37, bMgr.loadColumn(this, 37));
          }
          // Same Ticks-based comparison, against undoValues[37].
          if ((System.DateTime)this.undoValues[37] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.dataupdate = value;
      }
    }
    /// <summary>
    /// Proprietà id di tipo long
    /// <remarks>
    /// property generator version: 2.0 - 05/04/2005
    /// </remarks>
    /// </summary>
    public override long Id
    {
      // Overrides Entity.Id. The key column at index 38 goes through the same lazy load as any
      // other column.
      get
      {
        if (isOnDb() && !loadedFromDb[38])
        {
          setColumnDbValue(38, bMgr.loadColumn(this, 38));
        }
        return this.id;
      }
      set
      {
        if (isOnDb())
        {
          if (!loadedFromDb[38])
          {
            setColumnDbValue(38, bMgr.loadColumn(this, 38));
          }
          // Unboxes undoValues[38] as long. Changing Id on an on-database record marks it edited
          // like any other column.
          if ((long)this.undoValues[38] != value)
          {
            SetStatus(RECORD_STATUS.EDITED);
          }
        }
        this.id = value;
      }
    }

    /// <summary>
    /// restituisce il valore di una colonna
    /// </summary>
    public override object getColumnValue(int idx)
    {
      // Routes an index to its property, not to the raw field, so index-based reads trigger the
      // same lazy load. Long and DateTime values come back boxed, and SqlTypes values come back as
      // boxed structs.
      switch (idx)
      {
        case DBMAJORVERSION:
          return Dbmajorversion;
        case DBMINORVERSION:
          return Dbminorversion;
        case WEBID:
          return Webid;
        case WEBUSER:
          return Webuser;
        case WEBPASSWORD:
          return Webpassword;
        case WEBPUBLICKEY:
          return Webpublickey;
        case REGID:
          return Regid;
        case REGPRIVATEKEY:
          return Regprivatekey;
        case REGPUBLICKEY:
          return Regpublickey;
        case EXNUMERIC001:
          return Exnumeric001;
        case EXNUMERIC002:
          return Exnumeric002;
        case EXNUMERIC003:
          return Exnumeric003;
        case EXNUMERIC004:
          return Exnumeric004;
        case EXNUMERIC005:
          return Exnumeric005;
        case EXDATETIME001:
          return Exdatetime001;
        case EXDATETIME002:
          return Exdatetime002;
        case EXDATETIME003:
          return Exdatetime003;
        case EXDATETIME004:
          return Exdatetime004;
        case EXDATETIME005:
          return Exdatetime005;
        case EXVARCHAR001:
          return Exvarchar001;
        case EXVARCHAR002:
          return Exvarchar002;
        case EXVARCHAR003:
          return Exvarchar003;
        case EXVARCHAR004:
          return Exvarchar004;
        case EXVARCHAR005:
          return Exvarchar005;
        case EXBOOLEAN001:
          return Exboolean001;
        case EXBOOLEAN002:
          return Exboolean002;
        case EXBOOLEAN003:
          return Exboolean003;
        case EXBOOLEAN004:
          return Exboolean004;
        case EXBOOLEAN005:
          return Exboolean005;
        case EXMEMO001:
          return Exmemo001;
        case EXMEMO002:
          return Exmemo002;
        case EXMEMO003:
          return Exmemo003;
        case EXBLOB001:
          return Exblob001;
        case EXBLOB002:
          return Exblob002;
        case EXBLOB003:
          return Exblob003;
        case CHI:
          return Chi;
        case DATAINSERT:
          return Datainsert;
        case DATAUPDATE:
          return Dataupdate;
        case ID:
          return Id;
        default:
          // Any index outside 0 to 38 gives null rather than an exception. Callers cannot tell
          // that apart from the null Chi can return.
          return null;
      }
    }

    /// <summary>
    /// setta il valore di una colonna
    /// </summary>
    public override void setColumnValue(int idx, object val)
    {
      // Routes an index to the matching property setter, so index-based writes get the same
      // load-before-compare and edit tracking.
      switch (idx)
      {
        case DBMAJORVERSION:
          // Unboxing requires val to be a boxed long exactly. A boxed int throws
          // InvalidCastException, and null throws NullReferenceException.
          Dbmajorversion = (long)val;
          break;
        case DBMINORVERSION:
          Dbminorversion = (long)val;
          break;
        case WEBID:
          // The cast to a SqlTypes struct also unboxes. To store a database null here, pass
          // SqlString.Null rather than null.
          Webid = (System.Data.SqlTypes.SqlString)val;
          break;
        case WEBUSER:
          Webuser = (System.Data.SqlTypes.SqlString)val;
          break;
        case WEBPASSWORD:
          Webpassword = (System.Data.SqlTypes.SqlString)val;
          break;
        case WEBPUBLICKEY:
          Webpublickey = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case REGID:
          Regid = (System.Data.SqlTypes.SqlString)val;
          break;
        case REGPRIVATEKEY:
          Regprivatekey = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case REGPUBLICKEY:
          Regpublickey = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case EXNUMERIC001:
          Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val;
          break;
        case EXNUMERIC002:
          Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val;
          break;
        case EXNUMERIC003:
          Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val;
          break;
        case EXNUMERIC004:
          Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val;
          break;
        case EXNUMERIC005:
          Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val;
          break;
        case EXDATETIME001:
          Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val;
          break;
        case EXDATETIME002:
          Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val;
          break;
        case EXDATETIME003:
          Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val;
          break;
        case EXDATETIME004:
          Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val;
          break;
        case EXDATETIME005:
          Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val;
          break;
        case EXVARCHAR001:
          Exvarchar001 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXVARCHAR002:
          Exvarchar002 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXVARCHAR003:
          Exvarchar003 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXVARCHAR004:
          Exvarchar004 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXVARCHAR005:
          Exvarchar005 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXBOOLEAN001:
          Exboolean001 = (System.Data.SqlTypes.SqlBoolean)val;
          break;
        case EXBOOLEAN002:
          Exboolean002 = (System.Data.SqlTypes.SqlBoolean)val;
          break;
        case EXBOOLEAN003:
          Exboolean003 = (System.Data.SqlTypes.SqlBoolean)val;
          break;
        case EXBOOLEAN004:
          Exboolean004 = (System.Data.SqlTypes.SqlBoolean)val;
          break;
        case EXBOOLEAN005:
          Exboolean005 = (System.Data.SqlTypes.SqlBoolean)val;
          break;
        case EXMEMO001:
          Exmemo001 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXMEMO002:
          Exmemo002 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXMEMO003:
          Exmemo003 = (System.Data.SqlTypes.SqlString)val;
          break;
        case EXBLOB001:
          Exblob001 = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case EXBLOB002:
          Exblob002 = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case EXBLOB003:
          Exblob003 = (System.Data.SqlTypes.SqlBinary)val;
          break;
        case CHI:
          // Chi is a reference type, so null passes through the cast and is stored. validate then
          // reports CHI.
          Chi = (string)val;
          break;
        case DATAINSERT:
          // Needs a boxed System.DateTime. A SqlDateTime would fail the cast even though the
          // exdatetime columns use that type.
          Datainsert = (System.DateTime)val;
          break;
        case DATAUPDATE:
          Dataupdate = (System.DateTime)val;
          break;
        case ID:
          // Id goes through the overridden property, so its index-38 lazy load and change check
          // apply here too.
          Id = (long)val;
          break;
      }
    }


    /// <summary>
    /// controlla che i valori siano consistenti
    /// </summary>
    /// <returns>indice del campo errato o -1 se è tutto a posto</returns>
    public override int validate()
    {
      // Reads the chi field directly instead of the Chi property, so no lazy load is triggered.
      // Returns 35 when it is null, otherwise -1. No other column is checked.
      if (this.chi == null)
      {
        return CHI;
      }
      return -1;
    }

    /// <summary>
    /// Static, so one list is shared by all instances of every type deriving from this class. It
    /// stays null until something assigns it.
    /// </summary>
    protected static PropertyList publicproperties = null;

    /// <summary>
    /// A virtual instance property over a static field. Setting it through any one instance changes
    /// what every instance sees.
    /// </summary>
    public virtual PropertyList PublicProperties
    {
      get
      {
        return publicproperties;
      }
      set
      {
        publicproperties = value;
      }
    }

    /// <summary>
    /// Returns whatever PublicProperties currently holds, which may be null.
    /// </summary>
    public virtual PropertyList getPropertyDesc()
    {
      return PublicProperties;
    }

    /// <summary>
    /// Also static and shared. While it is null, reads fall back to PublicProperties.
    /// </summary>
    protected static PropertyList publicproperties_guidato = null;

    public virtual PropertyList PublicPropertiesGuidato
    {
      get
      {
        // The fallback copies the current PublicProperties reference on the first read. Once this
        // field is non-null, later changes to PublicProperties no longer show up here. If
        // PublicProperties is still null, the copy stays null and the fallback runs again on the
        // next read.
        if (publicproperties_guidato == null)
        {
          publicproperties_guidato = PublicProperties;
        }
        return publicproperties_guidato;
      }
      set
      {
        // Assigning null brings back the fallback to PublicProperties on the next read.
        publicproperties_guidato = value;
      }
    }

    public virtual PropertyList getPropertyGuidatoDesc()
    {
      // Goes through PublicPropertiesGuidato, so it returns the cached list or the
      // PublicProperties fallback.
      return PublicPropertiesGuidato;
    }

  }
}
