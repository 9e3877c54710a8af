using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity 
{
  // GESTIONE COMMESSE
  public abstract class T_COMMESSEBase : Entity, IEntity
  {

    static public readonly string TABLE_NAME = "T_COMMESSE";
    public const string COLUMN_COMMESSA = "Commessa";
    public const string COLUMN_COMMESSADATAINI = "CommessaDataIni";
    public const string COLUMN_COMMESSADATAFINE = "CommessaDataFine";



    /// <summary>
    /// Column positions double as indexes into loadedFromDb and undoValues and as keys for
    /// loadColumn, getColumnValue and setColumnValue. They must stay contiguous from 0, with each
    /// one matching its field.
    /// </summary>
    public const int COMMESSA           = 0;
    public const int DESCRIZIONE        = 1;
    public const int IMMAGINE           = 2;
    public const int COMMESSABUDGET     = 3;
    public const int COMMESSANOTA       = 4;
    public const int COMMESSADATAINI    = 5;
    public const int COMMESSADATAFINE   = 6;
    public const int EXNUMERIC001       = 7;
    public const int EXNUMERIC002       = 8;
    public const int EXNUMERIC003       = 9;
    public const int EXNUMERIC004       = 10;
    public const int EXNUMERIC005       = 11;
    public const int EXDATETIME001      = 12;
    public const int EXDATETIME002      = 13;
    public const int EXDATETIME003      = 14;
    public const int EXDATETIME004      = 15;
    public const int EXDATETIME005      = 16;
    public const int EXVARCHAR001       = 17;
    public const int EXVARCHAR002       = 18;
    public const int EXVARCHAR003       = 19;
    public const int EXVARCHAR004       = 20;
    public const int EXVARCHAR005       = 21;
    public const int EXBOOLEAN001       = 22;
    public const int EXBOOLEAN002       = 23;
    public const int EXBOOLEAN003       = 24;
    public const int EXBOOLEAN004       = 25;
    public const int EXBOOLEAN005       = 26;
    public const int EXMEMO001          = 27;
    public const int EXMEMO002          = 28;
    public const int EXMEMO003          = 29;
    public const int EXFILE001STORED    = 30;
    public const int EXFILE001ORIGINAL  = 31;
    public const int EXFILE002STORED    = 32;
    public const int EXFILE002ORIGINAL  = 33;
    public const int EXFILE003STORED    = 34;
    public const int EXFILE003ORIGINAL  = 35;
    public const int EXBLOB001          = 36;
    public const int EXBLOB002          = 37;
    public const int EXBLOB003          = 38;
    public const int ORD                = 39;
    public const int FLAGDISMESSO       = 40;
    public const int COMMESSAFILE       = 41;
    public const int CHI                = 42;
    public const int DATAINSERT         = 43;
    public const int DATAUPDATE         = 44;
    public const int ID                 = 45;

    /// <summary>
    /// Must equal the highest column index plus one (ID is 45, giving 46); it sizes both per-column
    /// arrays in the constructor.
    /// </summary>
    public const int COLUMNS_COUNT      = 46;

    // identifica il database contenete il campo "Commessa"
    protected string commessa;
    // identifica il database contenete il campo "Descrizione"
    protected SqlString descrizione;
    // identifica il database contenete il campo "Immagine"
    protected SqlBinary immagine;
    // identifica il database contenete il campo "CommessaBudget"
    protected SqlDecimal commessabudget;
    // identifica il database contenete il campo "CommessaNota"
    protected SqlString commessanota;
    // identifica il database contenete il campo "CommessaDataIni"
    protected DateTime commessadataini;
    // identifica il database contenete il campo "CommessaDataFine"
    protected DateTime commessadatafine;
    // identifica il database contenete il campo "ExNumeric001"
    protected SqlDecimal exnumeric001;
    // identifica il database contenete il campo "ExNumeric002"
    protected SqlDecimal exnumeric002;
    // identifica il database contenete il campo "ExNumeric003"
    protected SqlDecimal exnumeric003;
    // identifica il database contenete il campo "ExNumeric004"
    protected SqlDecimal exnumeric004;
    // identifica il database contenete il campo "ExNumeric005"
    protected SqlDecimal exnumeric005;
    // identifica il database contenete il campo "ExDateTime001"
    protected SqlDateTime exdatetime001;
    // identifica il database contenete il campo "ExDateTime002"
    protected SqlDateTime exdatetime002;
    // identifica il database contenete il campo "ExDateTime003"
    protected SqlDateTime exdatetime003;
    // identifica il database contenete il campo "ExDateTime004"
    protected SqlDateTime exdatetime004;
    // identifica il database contenete il campo "ExDateTime005"
    protected SqlDateTime exdatetime005;
    // identifica il database contenete il campo "ExVarchar001"
    protected SqlString exvarchar001;
    // identifica il database contenete il campo "ExVarchar002"
    protected SqlString exvarchar002;
    // identifica il database contenete il campo "ExVarchar003"
    protected SqlString exvarchar003;
    // identifica il database contenete il campo "ExVarchar004"
    protected SqlString exvarchar004;
    // identifica il database contenete il campo "ExVarchar005"
    protected SqlString exvarchar005;
    // identifica il database contenete il campo "ExBoolean001"
    protected SqlBoolean exboolean001;
    // identifica il database contenete il campo "ExBoolean002"
    protected SqlBoolean exboolean002;
    // identifica il database contenete il campo "ExBoolean003"
    protected SqlBoolean exboolean003;
    // identifica il database contenete il campo "ExBoolean004"
    protected SqlBoolean exboolean004;
    // identifica il database contenete il campo "ExBoolean005"
    protected SqlBoolean exboolean005;
    // identifica il database contenete il campo "ExMemo001"
    protected SqlString exmemo001;
    // identifica il database contenete il campo "ExMemo002"
    protected SqlString exmemo002;
    // identifica il database contenete il campo "ExMemo003"
    protected SqlString exmemo003;
    // identifica il database contenete il campo "ExFile001Stored"
    protected SqlString exfile001stored;
    // identifica il database contenete il campo "ExFile001Original"
    protected SqlString exfile001original;
    // identifica il database contenete il campo "ExFile002Stored"
    protected SqlString exfile002stored;
    // identifica il database contenete il campo "ExFile002Original"
    protected SqlString exfile002original;
    // identifica il database contenete il campo "ExFile003Stored"
    protected SqlString exfile003stored;
    // identifica il database contenete il campo "ExFile003Original"
    protected SqlString exfile003original;
    // identifica il database contenete il campo "ExBlob001"
    protected SqlBinary exblob001;
    // identifica il database contenete il campo "ExBlob002"
    protected SqlBinary exblob002;
    // identifica il database contenete il campo "ExBlob003"
    protected SqlBinary exblob003;
    // identifica il database contenete il campo "ord"
    protected bool ord;
    // identifica il database contenete il campo "FlagDismesso"
    protected bool flagdismesso;
    // identifica il database contenete il campo "COMMESSAFILE"
    protected SqlString commessafile;
    // identifica il database contenete il campo "chi"
    protected string chi;
    // identifica il database contenete il campo "DataInsert"
    protected DateTime datainsert;
    // identifica il database contenete il campo "DataUpdate"
    protected DateTime dataupdate;
    // identifica il database contenete il campo "id"
    protected long id;


    /// <summary>
    /// Static and therefore shared by every instance and every subclass of this base. Assigning
    /// PublicProperties on any instance changes it for all of them.
    /// </summary>
    protected static PropertyList publicproperties        = null;
    protected static PropertyList publicproperties_guidato= null;

    /// <summary>
    /// Both per-column arrays are sized by COLUMNS_COUNT, and every column starts as not yet read
    /// from the database.
    /// </summary>
    public T_COMMESSEBase () : base()
    {
      this.loadedFromDb = new Boolean[COLUMNS_COUNT];
      // The loop only makes explicit the default false values of a new bool array.
      for (int i = 0; i < COLUMNS_COUNT; i++)
        this.loadedFromDb[i] = false;
      // Entries stay null until a column is loaded. The value-type setters unbox these entries, so
      // a setter must not reach its comparison before the column is loaded.
      this.undoValues = new Object[COLUMNS_COUNT];
      // Assigning through the property rather than the field means the isOnDb check in the Chi
      // setter runs here too. Chi is also one of the two columns validate requires.
      Chi = Context.getContext().Username;   // inizializza il campo chi con l'utente in uso
    }



    public virtual string Commessa 
    {
      get 
      {
        // Loads a single column on demand only for records already on the database. A record that
        // is not there returns whatever the field holds.
        if (this.isOnDb() && !loadedFromDb[COMMESSA])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSA, this.bMgr.loadColumn(this, COMMESSA));
        }
        return this.commessa;
      }
      set
      {
        // A record that is not on the database skips loading and status tracking entirely; the
        // value is simply stored.
        if (this.isOnDb())
        {
          // Loading before the comparison matters: without it the comparison would read an
          // undoValues entry that has not been filled for this column.
          if (!loadedFromDb[COMMESSA])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSA, this.bMgr.loadColumn(this, COMMESSA));
          }
          // Uses the string != operator, which is an ordinal, case-sensitive comparison. A
          // case-only change therefore marks the record EDITED. A null on one side and not on the
          // other also counts as a change.
          if (((String)undoValues[COMMESSA])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessa = value;
      }
    }



    public virtual SqlString Descrizione 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[DESCRIZIONE])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(DESCRIZIONE, this.bMgr.loadColumn(this, DESCRIZIONE));
        }
        return this.descrizione;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[DESCRIZIONE])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(DESCRIZIONE, this.bMgr.loadColumn(this, DESCRIZIONE));
          }
          // Compares against undoValues, which is why the column is loaded above before this
          // check. SqlString.CompareTo orders Null below any value and treats two Nulls as equal,
          // so Null to Null is no change. Its default options ignore case, kana type and width, so
          // a change of case alone may not set EDITED.
          if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.descrizione = value;
      }
    }



    public override SqlBinary Immagine 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[IMMAGINE])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(IMMAGINE, this.bMgr.loadColumn(this, IMMAGINE));
        }
        return this.immagine;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[IMMAGINE])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(IMMAGINE, this.bMgr.loadColumn(this, IMMAGINE));
          }
          // SqlBinary.CompareTo treats two Nulls as equal and Null as less than any value, so
          // clearing an image that was stored marks the record EDITED.
          if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.immagine = value;
      }
    }



    public virtual SqlDecimal Commessabudget 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[COMMESSABUDGET])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSABUDGET, this.bMgr.loadColumn(this, COMMESSABUDGET));
        }
        return this.commessabudget;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[COMMESSABUDGET])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSABUDGET, this.bMgr.loadColumn(this, COMMESSABUDGET));
          }
          // SqlDecimal.CompareTo compares numeric value, so 1.0 and 1.00 count as equal and do not
          // mark the record EDITED. Null sorts below any value, and two Nulls compare equal.
          if (((SqlDecimal)undoValues[COMMESSABUDGET]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessabudget = value;
      }
    }



    public virtual SqlString Commessanota 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[COMMESSANOTA])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSANOTA, this.bMgr.loadColumn(this, COMMESSANOTA));
        }
        return this.commessanota;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[COMMESSANOTA])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSANOTA, this.bMgr.loadColumn(this, COMMESSANOTA));
          }
          if (((SqlString)undoValues[COMMESSANOTA]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessanota = value;
      }
    }



    public virtual DateTime Commessadataini 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[COMMESSADATAINI])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSADATAINI, this.bMgr.loadColumn(this, COMMESSADATAINI));
        }
        return this.commessadataini;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[COMMESSADATAINI])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSADATAINI, this.bMgr.loadColumn(this, COMMESSADATAINI));
          }
          // DateTime != compares ticks only, so two values that differ just in Kind count as
          // equal. The cast unboxes the undoValues entry, so a null entry there throws
          // NullReferenceException.
          if (((DateTime)undoValues[COMMESSADATAINI])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessadataini = value;
      }
    }



    public virtual DateTime Commessadatafine 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[COMMESSADATAFINE])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSADATAFINE, this.bMgr.loadColumn(this, COMMESSADATAFINE));
        }
        return this.commessadatafine;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[COMMESSADATAFINE])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSADATAFINE, this.bMgr.loadColumn(this, COMMESSADATAFINE));
          }
          if (((DateTime)undoValues[COMMESSADATAFINE])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessadatafine = value;
      }
    }



    public virtual SqlDecimal Exnumeric001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXNUMERIC001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXNUMERIC001, this.bMgr.loadColumn(this, EXNUMERIC001));
        }
        return this.exnumeric001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXNUMERIC001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXNUMERIC001, this.bMgr.loadColumn(this, EXNUMERIC001));
          }
          if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exnumeric001 = value;
      }
    }



    public virtual SqlDecimal Exnumeric002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXNUMERIC002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXNUMERIC002, this.bMgr.loadColumn(this, EXNUMERIC002));
        }
        return this.exnumeric002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXNUMERIC002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXNUMERIC002, this.bMgr.loadColumn(this, EXNUMERIC002));
          }
          if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exnumeric002 = value;
      }
    }



    public virtual SqlDecimal Exnumeric003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXNUMERIC003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXNUMERIC003, this.bMgr.loadColumn(this, EXNUMERIC003));
        }
        return this.exnumeric003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXNUMERIC003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXNUMERIC003, this.bMgr.loadColumn(this, EXNUMERIC003));
          }
          if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exnumeric003 = value;
      }
    }



    public virtual SqlDecimal Exnumeric004 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXNUMERIC004])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXNUMERIC004, this.bMgr.loadColumn(this, EXNUMERIC004));
        }
        return this.exnumeric004;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXNUMERIC004])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXNUMERIC004, this.bMgr.loadColumn(this, EXNUMERIC004));
          }
          if (((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exnumeric004 = value;
      }
    }



    public virtual SqlDecimal Exnumeric005 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXNUMERIC005])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXNUMERIC005, this.bMgr.loadColumn(this, EXNUMERIC005));
        }
        return this.exnumeric005;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXNUMERIC005])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXNUMERIC005, this.bMgr.loadColumn(this, EXNUMERIC005));
          }
          if (((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exnumeric005 = value;
      }
    }



    public virtual SqlDateTime Exdatetime001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXDATETIME001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXDATETIME001, this.bMgr.loadColumn(this, EXDATETIME001));
        }
        return this.exdatetime001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXDATETIME001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXDATETIME001, this.bMgr.loadColumn(this, EXDATETIME001));
          }
          // SqlDateTime.CompareTo treats two Nulls as equal, so setting Null over a stored Null is
          // no change.
          if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exdatetime001 = value;
      }
    }



    public virtual SqlDateTime Exdatetime002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXDATETIME002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXDATETIME002, this.bMgr.loadColumn(this, EXDATETIME002));
        }
        return this.exdatetime002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXDATETIME002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXDATETIME002, this.bMgr.loadColumn(this, EXDATETIME002));
          }
          if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exdatetime002 = value;
      }
    }



    public virtual SqlDateTime Exdatetime003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXDATETIME003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXDATETIME003, this.bMgr.loadColumn(this, EXDATETIME003));
        }
        return this.exdatetime003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXDATETIME003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXDATETIME003, this.bMgr.loadColumn(this, EXDATETIME003));
          }
          if (((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exdatetime003 = value;
      }
    }



    public virtual SqlDateTime Exdatetime004 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXDATETIME004])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXDATETIME004, this.bMgr.loadColumn(this, EXDATETIME004));
        }
        return this.exdatetime004;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXDATETIME004])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXDATETIME004, this.bMgr.loadColumn(this, EXDATETIME004));
          }
          if (((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exdatetime004 = value;
      }
    }



    public virtual SqlDateTime Exdatetime005 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXDATETIME005])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXDATETIME005, this.bMgr.loadColumn(this, EXDATETIME005));
        }
        return this.exdatetime005;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXDATETIME005])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXDATETIME005, this.bMgr.loadColumn(this, EXDATETIME005));
          }
          if (((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exdatetime005 = value;
      }
    }



    public virtual SqlString Exvarchar001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXVARCHAR001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXVARCHAR001, this.bMgr.loadColumn(this, EXVARCHAR001));
        }
        return this.exvarchar001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXVARCHAR001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXVARCHAR001, this.bMgr.loadColumn(this, EXVARCHAR001));
          }
          if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exvarchar001 = value;
      }
    }



    public virtual SqlString Exvarchar002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXVARCHAR002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXVARCHAR002, this.bMgr.loadColumn(this, EXVARCHAR002));
        }
        return this.exvarchar002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXVARCHAR002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXVARCHAR002, this.bMgr.loadColumn(this, EXVARCHAR002));
          }
          if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exvarchar002 = value;
      }
    }



    public virtual SqlString Exvarchar003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXVARCHAR003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXVARCHAR003, this.bMgr.loadColumn(this, EXVARCHAR003));
        }
        return this.exvarchar003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXVARCHAR003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXVARCHAR003, this.bMgr.loadColumn(this, EXVARCHAR003));
          }
          if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exvarchar003 = value;
      }
    }



    public virtual SqlString Exvarchar004 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXVARCHAR004])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXVARCHAR004, this.bMgr.loadColumn(this, EXVARCHAR004));
        }
        return this.exvarchar004;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXVARCHAR004])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXVARCHAR004, this.bMgr.loadColumn(this, EXVARCHAR004));
          }
          if (((SqlString)undoValues[EXVARCHAR004]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exvarchar004 = value;
      }
    }



    public virtual SqlString Exvarchar005 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXVARCHAR005])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXVARCHAR005, this.bMgr.loadColumn(this, EXVARCHAR005));
        }
        return this.exvarchar005;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXVARCHAR005])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXVARCHAR005, this.bMgr.loadColumn(this, EXVARCHAR005));
          }
          if (((SqlString)undoValues[EXVARCHAR005]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exvarchar005 = value;
      }
    }



    public virtual SqlBoolean Exboolean001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBOOLEAN001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBOOLEAN001, this.bMgr.loadColumn(this, EXBOOLEAN001));
        }
        return this.exboolean001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBOOLEAN001, this.bMgr.loadColumn(this, EXBOOLEAN001));
          }
          // SqlBoolean.CompareTo treats Null as less than False and two Nulls as equal.
          if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exboolean001 = value;
      }
    }



    public virtual SqlBoolean Exboolean002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBOOLEAN002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBOOLEAN002, this.bMgr.loadColumn(this, EXBOOLEAN002));
        }
        return this.exboolean002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBOOLEAN002, this.bMgr.loadColumn(this, EXBOOLEAN002));
          }
          if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exboolean002 = value;
      }
    }



    public virtual SqlBoolean Exboolean003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBOOLEAN003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBOOLEAN003, this.bMgr.loadColumn(this, EXBOOLEAN003));
        }
        return this.exboolean003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBOOLEAN003, this.bMgr.loadColumn(this, EXBOOLEAN003));
          }
          if (((SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exboolean003 = value;
      }
    }



    public virtual SqlBoolean Exboolean004 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBOOLEAN004])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBOOLEAN004, this.bMgr.loadColumn(this, EXBOOLEAN004));
        }
        return this.exboolean004;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN004])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBOOLEAN004, this.bMgr.loadColumn(this, EXBOOLEAN004));
          }
          if (((SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exboolean004 = value;
      }
    }



    public virtual SqlBoolean Exboolean005 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBOOLEAN005])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBOOLEAN005, this.bMgr.loadColumn(this, EXBOOLEAN005));
        }
        return this.exboolean005;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBOOLEAN005])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBOOLEAN005, this.bMgr.loadColumn(this, EXBOOLEAN005));
          }
          if (((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exboolean005 = value;
      }
    }



    public virtual SqlString Exmemo001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXMEMO001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXMEMO001, this.bMgr.loadColumn(this, EXMEMO001));
        }
        return this.exmemo001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXMEMO001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXMEMO001, this.bMgr.loadColumn(this, EXMEMO001));
          }
          // Memo columns use the same SqlString comparison, so a case-only edit of a long text may
          // not set EDITED.
          if (((SqlString)undoValues[EXMEMO001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exmemo001 = value;
      }
    }



    public virtual SqlString Exmemo002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXMEMO002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXMEMO002, this.bMgr.loadColumn(this, EXMEMO002));
        }
        return this.exmemo002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXMEMO002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXMEMO002, this.bMgr.loadColumn(this, EXMEMO002));
          }
          if (((SqlString)undoValues[EXMEMO002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exmemo002 = value;
      }
    }



    public virtual SqlString Exmemo003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXMEMO003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXMEMO003, this.bMgr.loadColumn(this, EXMEMO003));
        }
        return this.exmemo003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXMEMO003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXMEMO003, this.bMgr.loadColumn(this, EXMEMO003));
          }
          if (((SqlString)undoValues[EXMEMO003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exmemo003 = value;
      }
    }



    public virtual SqlString Exfile001stored 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE001STORED])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE001STORED, this.bMgr.loadColumn(this, EXFILE001STORED));
        }
        return this.exfile001stored;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE001STORED])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE001STORED, this.bMgr.loadColumn(this, EXFILE001STORED));
          }
          // The stored and original names of a file slot are separate columns, and each one is
          // tracked on its own.
          if (((SqlString)undoValues[EXFILE001STORED]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile001stored = value;
      }
    }



    public virtual SqlString Exfile001original 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE001ORIGINAL, this.bMgr.loadColumn(this, EXFILE001ORIGINAL));
        }
        return this.exfile001original;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE001ORIGINAL])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE001ORIGINAL, this.bMgr.loadColumn(this, EXFILE001ORIGINAL));
          }
          if (((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile001original = value;
      }
    }



    public virtual SqlString Exfile002stored 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE002STORED])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE002STORED, this.bMgr.loadColumn(this, EXFILE002STORED));
        }
        return this.exfile002stored;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE002STORED])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE002STORED, this.bMgr.loadColumn(this, EXFILE002STORED));
          }
          if (((SqlString)undoValues[EXFILE002STORED]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile002stored = value;
      }
    }



    public virtual SqlString Exfile002original 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE002ORIGINAL, this.bMgr.loadColumn(this, EXFILE002ORIGINAL));
        }
        return this.exfile002original;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE002ORIGINAL])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE002ORIGINAL, this.bMgr.loadColumn(this, EXFILE002ORIGINAL));
          }
          if (((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile002original = value;
      }
    }



    public virtual SqlString Exfile003stored 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE003STORED])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE003STORED, this.bMgr.loadColumn(this, EXFILE003STORED));
        }
        return this.exfile003stored;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE003STORED])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE003STORED, this.bMgr.loadColumn(this, EXFILE003STORED));
          }
          if (((SqlString)undoValues[EXFILE003STORED]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile003stored = value;
      }
    }



    public virtual SqlString Exfile003original 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXFILE003ORIGINAL, this.bMgr.loadColumn(this, EXFILE003ORIGINAL));
        }
        return this.exfile003original;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXFILE003ORIGINAL])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXFILE003ORIGINAL, this.bMgr.loadColumn(this, EXFILE003ORIGINAL));
          }
          if (((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exfile003original = value;
      }
    }



    public virtual SqlBinary Exblob001 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBLOB001])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBLOB001, this.bMgr.loadColumn(this, EXBLOB001));
        }
        return this.exblob001;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBLOB001])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBLOB001, this.bMgr.loadColumn(this, EXBLOB001));
          }
          if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exblob001 = value;
      }
    }



    public virtual SqlBinary Exblob002 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBLOB002])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBLOB002, this.bMgr.loadColumn(this, EXBLOB002));
        }
        return this.exblob002;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBLOB002])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBLOB002, this.bMgr.loadColumn(this, EXBLOB002));
          }
          if (((SqlBinary)undoValues[EXBLOB002]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exblob002 = value;
      }
    }



    public virtual SqlBinary Exblob003 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[EXBLOB003])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(EXBLOB003, this.bMgr.loadColumn(this, EXBLOB003));
        }
        return this.exblob003;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[EXBLOB003])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(EXBLOB003, this.bMgr.loadColumn(this, EXBLOB003));
          }
          if (((SqlBinary)undoValues[EXBLOB003]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.exblob003 = value;
      }
    }


    /// <summary>
    /// Overrides a member of Entity, so its lazy load and change tracking also serve code that uses
    /// the base type.
    /// </summary>
    public override bool Ord 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[ORD])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(ORD, this.bMgr.loadColumn(this, ORD));
        }
        return this.ord;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[ORD])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(ORD, this.bMgr.loadColumn(this, ORD));
          }
          // The entry is unboxed to Boolean, so it must hold a boxed bool once the column is
          // loaded; a null entry throws.
          if (((Boolean)undoValues[ORD])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.ord = value;
      }
    }



    public virtual bool Flagdismesso 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[FLAGDISMESSO])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(FLAGDISMESSO, this.bMgr.loadColumn(this, FLAGDISMESSO));
        }
        return this.flagdismesso;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[FLAGDISMESSO])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(FLAGDISMESSO, this.bMgr.loadColumn(this, FLAGDISMESSO));
          }
          if (((Boolean)undoValues[FLAGDISMESSO])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        // Only a change from the loaded value marks the record EDITED; setting the same flag again
        // does not.
        this.flagdismesso = value;
      }
    }



    public virtual SqlString Commessafile 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[COMMESSAFILE])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(COMMESSAFILE, this.bMgr.loadColumn(this, COMMESSAFILE));
        }
        return this.commessafile;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[COMMESSAFILE])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(COMMESSAFILE, this.bMgr.loadColumn(this, COMMESSAFILE));
          }
          if (((SqlString)undoValues[COMMESSAFILE]).CompareTo(value)!=0)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.commessafile = value;
      }
    }



    public virtual string Chi 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[CHI])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(CHI, this.bMgr.loadColumn(this, CHI));
        }
        return this.chi;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[CHI])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(CHI, this.bMgr.loadColumn(this, CHI));
          }
          // Same ordinal, case-sensitive comparison as for Commessa. The constructor assigns
          // through this setter as well.
          if (((String)undoValues[CHI])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.chi = value;
      }
    }



    public virtual DateTime Datainsert 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[DATAINSERT])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(DATAINSERT, this.bMgr.loadColumn(this, DATAINSERT));
        }
        return this.datainsert;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[DATAINSERT])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(DATAINSERT, this.bMgr.loadColumn(this, DATAINSERT));
          }
          if (((DateTime)undoValues[DATAINSERT])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.datainsert = value;
      }
    }



    public virtual DateTime Dataupdate 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[DATAUPDATE])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(DATAUPDATE, this.bMgr.loadColumn(this, DATAUPDATE));
        }
        return this.dataupdate;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[DATAUPDATE])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(DATAUPDATE, this.bMgr.loadColumn(this, DATAUPDATE));
          }
          if (((DateTime)undoValues[DATAUPDATE])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.dataupdate = value;
      }
    }


    /// <summary>
    /// Also an override of a base member. Setting it on a stored record marks the record EDITED
    /// when the value differs from the loaded one.
    /// </summary>
    public override long Id 
    {
      get 
      {
        if (this.isOnDb() && !loadedFromDb[ID])
          // non è stato ancora letto il dato dal database
        {
          setColumnDbValue(ID, this.bMgr.loadColumn(this, ID));
        }
        return this.id;
      }
      set
      {
        if (this.isOnDb())
        {
          if (!loadedFromDb[ID])
            // non è stato ancora letto il dato dal database
          {
            setColumnDbValue(ID, this.bMgr.loadColumn(this, ID));
          }
          // The entry is unboxed to long, so it must hold a boxed long, not an int or another
          // numeric type, or the cast throws InvalidCastException.
          if (((long)undoValues[ID])!=value)
            this.SetStatus(RECORD_STATUS.EDITED);

        }
        this.id = value;
      }
    }



    /// <summary>
    /// Each case goes through the property rather than the field, so reading a column of a stored
    /// record that has not been read yet loads it first. An index outside 0..45 returns null
    /// instead of throwing.
    /// </summary>
    public override Object getColumnValue (int idx) 
    {
      switch(idx)
      {
        case COMMESSA          : return Commessa;
        case DESCRIZIONE       : return Descrizione;
        case IMMAGINE          : return Immagine;
        case COMMESSABUDGET    : return Commessabudget;
        case COMMESSANOTA      : return Commessanota;
        case COMMESSADATAINI   : return Commessadataini;
        case COMMESSADATAFINE  : return Commessadatafine;
        case EXNUMERIC001      : return Exnumeric001;
        case EXNUMERIC002      : return Exnumeric002;
        case EXNUMERIC003      : return Exnumeric003;
        case EXNUMERIC004      : return Exnumeric004;
        case EXNUMERIC005      : return Exnumeric005;
        case EXDATETIME001     : return Exdatetime001;
        case EXDATETIME002     : return Exdatetime002;
        case EXDATETIME003     : return Exdatetime003;
        case EXDATETIME004     : return Exdatetime004;
        case EXDATETIME005     : return Exdatetime005;
        case EXVARCHAR001      : return Exvarchar001;
        case EXVARCHAR002      : return Exvarchar002;
        case EXVARCHAR003      : return Exvarchar003;
        case EXVARCHAR004      : return Exvarchar004;
        case EXVARCHAR005      : return Exvarchar005;
        case EXBOOLEAN001      : return Exboolean001;
        case EXBOOLEAN002      : return Exboolean002;
        case EXBOOLEAN003      : return Exboolean003;
        case EXBOOLEAN004      : return Exboolean004;
        case EXBOOLEAN005      : return Exboolean005;
        case EXMEMO001         : return Exmemo001;
        case EXMEMO002         : return Exmemo002;
        case EXMEMO003         : return Exmemo003;
        case EXFILE001STORED   : return Exfile001stored;
        case EXFILE001ORIGINAL : return Exfile001original;
        case EXFILE002STORED   : return Exfile002stored;
        case EXFILE002ORIGINAL : return Exfile002original;
        case EXFILE003STORED   : return Exfile003stored;
        case EXFILE003ORIGINAL : return Exfile003original;
        case EXBLOB001         : return Exblob001;
        case EXBLOB002         : return Exblob002;
        case EXBLOB003         : return Exblob003;
        case ORD               : return Ord;
        case FLAGDISMESSO      : return Flagdismesso;
        case COMMESSAFILE      : return Commessafile;
        case CHI               : return Chi;
        case DATAINSERT        : return Datainsert;
        case DATAUPDATE        : return Dataupdate;
        case ID                : return Id;
        default: return null;
      }
    }

    /// <summary>
    /// val must already be the column's exact type, because every case uses a direct cast. For
    /// example, a DBNull or an int for DATAINSERT throws InvalidCastException, and the value-type
    /// columns (DateTime, bool, long) cannot take null. An index outside 0..45 is ignored silently.
    /// Every assignment goes through the property setter, so change tracking still applies.
    /// </summary>
    public override void setColumnValue (int idx, Object val) 
    {
      switch(idx)
      {
        case COMMESSA          : Commessa = (String)val;
          break;
        case DESCRIZIONE       : Descrizione = (SqlString)val;
          break;
        case IMMAGINE          : Immagine = (SqlBinary)val;
          break;
        case COMMESSABUDGET    : Commessabudget = (SqlDecimal)val;
          break;
        case COMMESSANOTA      : Commessanota = (SqlString)val;
          break;
        case COMMESSADATAINI   : Commessadataini = (DateTime)val;
          break;
        case COMMESSADATAFINE  : Commessadatafine = (DateTime)val;
          break;
        case EXNUMERIC001      : Exnumeric001 = (SqlDecimal)val;
          break;
        case EXNUMERIC002      : Exnumeric002 = (SqlDecimal)val;
          break;
        case EXNUMERIC003      : Exnumeric003 = (SqlDecimal)val;
          break;
        case EXNUMERIC004      : Exnumeric004 = (SqlDecimal)val;
          break;
        case EXNUMERIC005      : Exnumeric005 = (SqlDecimal)val;
          break;
        case EXDATETIME001     : Exdatetime001 = (SqlDateTime)val;
          break;
        case EXDATETIME002     : Exdatetime002 = (SqlDateTime)val;
          break;
        case EXDATETIME003     : Exdatetime003 = (SqlDateTime)val;
          break;
        case EXDATETIME004     : Exdatetime004 = (SqlDateTime)val;
          break;
        case EXDATETIME005     : Exdatetime005 = (SqlDateTime)val;
          break;
        case EXVARCHAR001      : Exvarchar001 = (SqlString)val;
          break;
        case EXVARCHAR002      : Exvarchar002 = (SqlString)val;
          break;
        case EXVARCHAR003      : Exvarchar003 = (SqlString)val;
          break;
        case EXVARCHAR004      : Exvarchar004 = (SqlString)val;
          break;
        case EXVARCHAR005      : Exvarchar005 = (SqlString)val;
          break;
        case EXBOOLEAN001      : Exboolean001 = (SqlBoolean)val;
          break;
        case EXBOOLEAN002      : Exboolean002 = (SqlBoolean)val;
          break;
        case EXBOOLEAN003      : Exboolean003 = (SqlBoolean)val;
          break;
        case EXBOOLEAN004      : Exboolean004 = (SqlBoolean)val;
          break;
        case EXBOOLEAN005      : Exboolean005 = (SqlBoolean)val;
          break;
        case EXMEMO001         : Exmemo001 = (SqlString)val;
          break;
        case EXMEMO002         : Exmemo002 = (SqlString)val;
          break;
        case EXMEMO003         : Exmemo003 = (SqlString)val;
          break;
        case EXFILE001STORED   : Exfile001stored = (SqlString)val;
          break;
        case EXFILE001ORIGINAL : Exfile001original = (SqlString)val;
          break;
        case EXFILE002STORED   : Exfile002stored = (SqlString)val;
          break;
        case EXFILE002ORIGINAL : Exfile002original = (SqlString)val;
          break;
        case EXFILE003STORED   : Exfile003stored = (SqlString)val;
          break;
        case EXFILE003ORIGINAL : Exfile003original = (SqlString)val;
          break;
        case EXBLOB001         : Exblob001 = (SqlBinary)val;
          break;
        case EXBLOB002         : Exblob002 = (SqlBinary)val;
          break;
        case EXBLOB003         : Exblob003 = (SqlBinary)val;
          break;
        case ORD               : Ord = (bool)val;
          break;
        case FLAGDISMESSO      : Flagdismesso = (bool)val;
          break;
        case COMMESSAFILE      : Commessafile = (SqlString)val;
          break;
        case CHI               : Chi = (string)val;
          break;
        case DATAINSERT        : Datainsert = (DateTime)val;
          break;
        case DATAUPDATE        : Dataupdate = (DateTime)val;
          break;
        case ID                : Id = (long)val;
          break;
      }
    }


    /// <summary>
    /// Reads the fields directly, not the properties, so nothing is loaded lazily here; a column of
    /// a stored record that has not been read yet is seen with its unloaded field value. Returns
    /// the index of the first missing required column, checking COMMESSA before CHI, or -1 when
    /// both are set.
    /// </summary>
    public override int validate ()
    {
      if (this.commessa == null)
        return COMMESSA;
      if (this.chi == null)
        return CHI;
      return -1;
    }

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
    public virtual PropertyList getPropertyDesc() 
    {
        return PublicProperties;
    }

    /// <summary>
    /// On the first read while unset, this falls back to PublicProperties and keeps that same
    /// reference. A later assignment to PublicProperties is not picked up here unless this list is
    /// set again.
    /// </summary>
    public virtual PropertyList PublicPropertiesGuidato
    {
        get 
        { 
            // Both lists may be null when read; if PublicProperties is still null, this returns
            // null and stays unset.
            if (publicproperties_guidato == null)
                publicproperties_guidato = PublicProperties;

            return publicproperties_guidato; 
        }
        set 
        { 
        	publicproperties_guidato = value;
        }
    }
    public virtual PropertyList getPropertyGuidatoDesc() 
    {
        return PublicPropertiesGuidato;
    }

}
}
