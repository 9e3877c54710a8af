/*
 * Holds one record of the T_IMMOBILI table as fifty-two columns, each reached by an integer index
 * that pairs a backing field with a property. For a record already on the database, the first read
 * of a property asks bMgr.loadColumn for that one column and hands the result to setColumnDbValue.
 * Columns therefore load one at a time on demand, with loadedFromDb tracking them per index. A
 * write to such a record first forces the same load, then compares the new value with the snapshot
 * in undoValues at that index, and raises the status to EDITED when they differ. getColumnValue
 * and setColumnValue let generic code reach any column by index through those same properties, and
 * validate returns the index of the first missing required column. Two static PropertyList slots
 * are shared by every instance of every derived type.
 */
#region Using directives

using System;
using System.Data.SqlTypes;





#endregion

namespace com.pridaro.ciconto.entity {
	#region T_IMMOBILIBase

/// <summary>
/// Abstract, so records are built through derived types. loadedFromDb, undoValues, bMgr, isOnDb,
/// setColumnDbValue and SetStatus are not declared here, so they come from the Entity hierarchy,
/// and every accessor below depends on them.
/// </summary>
public abstract class T_IMMOBILIBase : Entity , IEntity {
    /// <summary>
    /// Column indices run from 0 to 51 in table order. Each one is at once the slot in loadedFromDb
    /// and undoValues, the key passed to bMgr.loadColumn, the case label in getColumnValue and
    /// setColumnValue, and a possible return value of validate.
    /// </summary>
    public const int IMMOBILE          =  0 ;
    public const int DESCRIZIONE       =  1 ;
    public const int IMMAGINE          =  2 ;
    public const int IMMOBILETIPO      =  3 ;
    public const int IMMOBILENOTA      =  4 ;
    public const int IMMOBILEVIA       =  5 ;
    public const int IMMOBILELOCALITA  =  6 ;
    public const int IMMOBILECOMUNE    =  7 ;
    public const int IMMOBILECAP       =  8 ;
    public const int IMMOBILENAZIONE   =  9 ;
    public const int IMMOBILERENDCAT   = 10 ;
    /// <summary>
    /// From here the alignment of the declarations changes, but the values stay contiguous; a gap
    /// or a duplicate would make two properties share one loaded flag and one undo slot.
    /// </summary>
    public const int IMMOBILEINTESTATARIO=  11 ;
    public const int IMMOBILEDOCUMENTO1=  12 ;
    public const int IMMOBILEDOCUMENTO2=  13 ;
    /// <summary>
    /// The numbered ex columns come in typed groups: five SqlDecimal (14 to 18), five SqlDateTime
    /// (19 to 23), five varchar SqlString (24 to 28), five SqlBoolean (29 to 33), three memo
    /// SqlString (34 to 36), three file pairs (37 to 42) and three SqlBinary blobs (43 to 45).
    /// </summary>
    public const int EXNUMERIC001      = 14 ;
    public const int EXNUMERIC002      = 15 ;
    public const int EXNUMERIC003      = 16 ;
    public const int EXNUMERIC004      = 17 ;
    public const int EXNUMERIC005      = 18 ;
    public const int EXDATETIME001     = 19 ;
    public const int EXDATETIME002     = 20 ;
    public const int EXDATETIME003     = 21 ;
    public const int EXDATETIME004     = 22 ;
    public const int EXDATETIME005     = 23 ;
    public const int EXVARCHAR001      = 24 ;
    public const int EXVARCHAR002      = 25 ;
    public const int EXVARCHAR003      = 26 ;
    public const int EXVARCHAR004      = 27 ;
    public const int EXVARCHAR005      = 28 ;
    public const int EXBOOLEAN001      = 29 ;
    public const int EXBOOLEAN002      = 30 ;
    public const int EXBOOLEAN003      = 31 ;
    public const int EXBOOLEAN004      = 32 ;
    public const int EXBOOLEAN005      = 33 ;
    public const int EXMEMO001         = 34 ;
    public const int EXMEMO002         = 35 ;
    public const int EXMEMO003         = 36 ;
    /// <summary>
    /// Each file slot takes two adjacent indices, STORED first and ORIGINAL second, and both are
    /// held as SqlString.
    /// </summary>
    public const int EXFILE001STORED   = 37 ;
    public const int EXFILE001ORIGINAL = 38 ;
    public const int EXFILE002STORED   = 39 ;
    public const int EXFILE002ORIGINAL = 40 ;
    public const int EXFILE003STORED   = 41 ;
    public const int EXFILE003ORIGINAL = 42 ;
    public const int EXBLOB001         = 43 ;
    public const int EXBLOB002         = 44 ;
    public const int EXBLOB003         = 45 ;
    /// <summary>
    /// From ORD onward the columns use plain CLR types. ord, flagdismesso, datainsert, dataupdate
    /// and id are value types and cannot hold a SQL null, while chi is a string that validate
    /// requires.
    /// </summary>
    public const int ORD               = 46 ;
    public const int FLAGDISMESSO      = 47 ;
    public const int CHI               = 48 ;
    public const int DATAINSERT        = 49 ;
    public const int DATAUPDATE        = 50 ;
    public const int ID                = 51 ;
    /// <summary>
    /// Sizes both per-column arrays and equals ID + 1. A new column needs a new index below this
    /// count and the count raised by one; otherwise indexing the arrays with the new constant
    /// throws IndexOutOfRangeException.
    /// </summary>
    public const int COLUMNS_COUNT     = 52 ;
	
	#region Public members


    /// <summary>
    /// Declared as a plain string rather than SqlString, so null means the value was never set.
    /// validate rejects the record while it stays null, and the setter detects changes with string
    /// inequality.
    /// </summary>
    protected string immobile;
    
    /// <summary>
    /// A default SqlString has IsNull true, so an unset descrizione is a SQL null rather than an
    /// empty string; validate does not require it.
    /// </summary>
    protected SqlString descrizione;
    
    /// <summary>
    /// Binary content compared by value in its setter. Like the other SqlBinary fields, it starts
    /// as a null SqlBinary on a new record.
    /// </summary>
    protected SqlBinary immagine;
    
    /// <summary>
    /// Plain string, and one of the four columns validate requires.
    /// </summary>
    protected string immobiletipo;
    
    /// <summary>
    /// Optional text column; a default SqlString leaves it null until assigned or loaded.
    /// </summary>
    protected SqlString immobilenota;
    
    /// <summary>
    /// immobilevia, immobilelocalita, immobilecomune, immobilecap and immobilenazione are all
    /// SqlString, so each may stay null. This class applies no length or format check to any of
    /// them.
    /// </summary>
    protected SqlString immobilevia;
    
    protected SqlString immobilelocalita;
    
    protected SqlString immobilecomune;
    
    /// <summary>
    /// Kept as text, so a value such as "00100" keeps its leading zeros, which a numeric column
    /// would drop.
    /// </summary>
    protected SqlString immobilecap;
    
    protected SqlString immobilenazione;
    
    /// <summary>
    /// SqlInt64, so it holds whole numbers only, and it stays null until assigned or loaded.
    /// </summary>
    protected SqlInt64 immobilerendcat;
    
    /// <summary>
    /// Plain string, and one of the four columns validate requires; null means not set.
    /// </summary>
    protected string immobileintestatario;
    
    /// <summary>
    /// Persistent field for property immobiledocumento1
    /// </summary>
    protected SqlBinary immobiledocumento1;
    
	/// <summary>
    /// Persistent field for property immobiledocumento2
    /// </summary>
    protected SqlBinary immobiledocumento2;
    
	/// <summary>
    /// Persistent field for property exnumeric001
    /// </summary>
    protected SqlDecimal exnumeric001;
    
	/// <summary>
    /// Persistent field for property exnumeric002
    /// </summary>
    protected SqlDecimal exnumeric002;
    
	/// <summary>
    /// Persistent field for property exnumeric003
    /// </summary>
    protected SqlDecimal exnumeric003;
    
	/// <summary>
    /// Persistent field for property exnumeric004
    /// </summary>
    protected SqlDecimal exnumeric004;
    
	/// <summary>
    /// Persistent field for property exnumeric005
    /// </summary>
    protected SqlDecimal exnumeric005;
    
	/// <summary>
    /// Persistent field for property exdatetime001
    /// </summary>
    protected SqlDateTime exdatetime001;
    
	/// <summary>
    /// Persistent field for property exdatetime002
    /// </summary>
    protected SqlDateTime exdatetime002;
    
	/// <summary>
    /// Persistent field for property exdatetime003
    /// </summary>
    protected SqlDateTime exdatetime003;
    
	/// <summary>
    /// Persistent field for property exdatetime004
    /// </summary>
    protected SqlDateTime exdatetime004;
    
	/// <summary>
    /// Persistent field for property exdatetime005
    /// </summary>
    protected SqlDateTime exdatetime005;
    
	/// <summary>
    /// Persistent field for property exvarchar001
    /// </summary>
    protected SqlString exvarchar001;
    
	/// <summary>
    /// Persistent field for property exvarchar002
    /// </summary>
    protected SqlString exvarchar002;
    
	/// <summary>
    /// Persistent field for property exvarchar003
    /// </summary>
    protected SqlString exvarchar003;
    
	/// <summary>
    /// Persistent field for property exvarchar004
    /// </summary>
    protected SqlString exvarchar004;
    
	/// <summary>
    /// Persistent field for property exvarchar005
    /// </summary>
    protected SqlString exvarchar005;
    
	/// <summary>
    /// Persistent field for property exboolean001
    /// </summary>
    protected SqlBoolean exboolean001;
    
	/// <summary>
    /// Persistent field for property exboolean002
    /// </summary>
    protected SqlBoolean exboolean002;
    
	/// <summary>
    /// Persistent field for property exboolean003
    /// </summary>
    protected SqlBoolean exboolean003;
    
	/// <summary>
    /// Persistent field for property exboolean004
    /// </summary>
    protected SqlBoolean exboolean004;
    
	/// <summary>
    /// Persistent field for property exboolean005
    /// </summary>
    protected SqlBoolean exboolean005;
    
	/// <summary>
    /// Persistent field for property exmemo001
    /// </summary>
    protected SqlString exmemo001;
    
	/// <summary>
    /// Persistent field for property exmemo002
    /// </summary>
    protected SqlString exmemo002;
    
	/// <summary>
    /// Persistent field for property exmemo003
    /// </summary>
    protected SqlString exmemo003;
    
	/// <summary>
    /// Persistent field for property exfile001stored
    /// </summary>
    protected SqlString exfile001stored;
    
	/// <summary>
    /// Persistent field for property exfile001original
    /// </summary>
    protected SqlString exfile001original;
    
	/// <summary>
    /// Persistent field for property exfile002stored
    /// </summary>
    protected SqlString exfile002stored;
    
	/// <summary>
    /// Persistent field for property exfile002original
    /// </summary>
    protected SqlString exfile002original;
    
	/// <summary>
    /// Persistent field for property exfile003stored
    /// </summary>
    protected SqlString exfile003stored;
    
	/// <summary>
    /// Persistent field for property exfile003original
    /// </summary>
    protected SqlString exfile003original;
    
	/// <summary>
    /// Persistent field for property exblob001
    /// </summary>
    protected SqlBinary exblob001;
    
	/// <summary>
    /// Persistent field for property exblob002
    /// </summary>
    protected SqlBinary exblob002;
    
	/// <summary>
    /// Persistent field for property exblob003
    /// </summary>
    protected SqlBinary exblob003;
    
	/// <summary>
    /// Persistent field for property ord
    /// </summary>
    protected bool ord;
    
	/// <summary>
    /// Persistent field for property flagdismesso
    /// </summary>
    protected bool flagdismesso;
    
	/// <summary>
    /// Persistent field for property chi
    /// </summary>
    protected string chi;
    
	/// <summary>
    /// Persistent field for property datainsert
    /// </summary>
    protected DateTime datainsert;
    
	/// <summary>
    /// Persistent field for property dataupdate
    /// </summary>
    protected DateTime dataupdate;
    
	/// <summary>
    /// Persistent field for property id
    /// </summary>
    protected long id;
    

    #region Constructors

    /// <summary>
    /// Builds a record not yet tied to a row. Both per-column arrays are created before anything
    /// else, because every property accessor, including the Chi setter called at the end, indexes
    /// them.
    /// </summary>
    public T_IMMOBILIBase () : base() {
        // One flag per column, 52 in all, indexed by the constants above.
        loadedFromDb = new bool[COLUMNS_COUNT];
        // Marks every column as not yet fetched, so the first get or set on a record that reports
        // isOnDb loads that column.
        for(int c = 0; c < COLUMNS_COUNT; c++) loadedFromDb[c] = false;
        // Holds one snapshot per column, which the setters compare against. The slots start as
        // null references, and the setters read them only after the load step for a column not yet
        // fetched.
        undoValues = new Object[COLUMNS_COUNT];
        // Stamps the context's Username into Chi through the property setter, after the arrays
        // exist. chi is required by validate, so a context with a null Username leaves a new
        // record failing validation with CHI (48).
        this.Chi = Context.getContext().Username;
    }
    #endregion
    
    #endregion
    

    #region Public properties

    /// <summary>
    /// Static and read-only, so all instances of all derived types share one table name for the
    /// indices above.
    /// </summary>
    public static readonly String TABLE_NAME = "T_IMMOBILI";


    
    
	/// <summary>
	/// Every column property that follows has the same get and set shape, differing only in index
	/// and type. The notes on this one explain the steps that all of them repeat.
	/// </summary>
	public virtual String Immobile {
        // The getter never writes the status; reading a column, even one that triggers a load,
        // does not mark the record EDITED.
        get {
            // Lazy read: only when the record is on the database and index 0 is not flagged as
            // loaded does it fetch that single column and pass it to setColumnDbValue. The field
            // is returned afterwards, so it reflects what that call stored; a record not on the
            // database just returns its in-memory field.
            if(this.isOnDb() && (!loadedFromDb[IMMOBILE])) this.setColumnDbValue(IMMOBILE ,bMgr.loadColumn(this, IMMOBILE));
            return this.immobile;
        }

        // The write runs in a fixed order: load if needed, then compare with the snapshot, then
        // assign. Reordering the compare before the load would read an unfilled undo slot.
        set {
		    if(this.isOnDb()) {
                // For a column never read, this fetches the stored value first, so the comparison
                // on the next line works against the database value rather than against nothing.
                if(!loadedFromDb[IMMOBILE]) this.setColumnDbValue(IMMOBILE ,bMgr.loadColumn(this, IMMOBILE));
                // The cast to String makes != compare string content, case-sensitively. For
                // example, stored "A1" set to "a1" flags EDITED, while setting "A1" again does
                // not; status is only raised here, never lowered when the old value is put back.
                if((String)undoValues[IMMOBILE] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            // The assignment runs whether or not the record is on the database. For a new record
            // there is no load and no status change, so setters never flag new records as EDITED.
            this.immobile = value;
		}
	}

	
	
	/// <summary>
	/// SqlString columns compare with CompareTo instead of !=, because the SqlString operators
	/// return SqlBoolean rather than bool.
	/// </summary>
	public virtual SqlString Descrizione {
        get {
            // Same lazy read as Immobile, keyed on index 1.
            if(this.isOnDb() && (!loadedFromDb[DESCRIZIONE])) this.setColumnDbValue(DESCRIZIONE ,bMgr.loadColumn(this, DESCRIZIONE));
            return this.descrizione;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[DESCRIZIONE]) this.setColumnDbValue(DESCRIZIONE ,bMgr.loadColumn(this, DESCRIZIONE));
                // CompareTo follows SqlString rules: a null sorts below any non-null value and two
                // nulls compare equal. Clearing a stored text to null, or replacing null with an
                // empty string, gives a non-zero result and flags EDITED.
                if(((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.descrizione = value;
		}
	}

	
	
	/// <summary>
	/// Declared override, so code that reaches Immagine through the Entity type also gets this
	/// lazy-loading version.
	/// </summary>
	public override SqlBinary Immagine {
        get {
            // Loading an image column may bring a large byte payload, and it happens here on first
            // read rather than when the record is fetched.
            if(this.isOnDb() && (!loadedFromDb[IMMAGINE])) this.setColumnDbValue(IMMAGINE ,bMgr.loadColumn(this, IMMAGINE));
            return this.immagine;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMAGINE]) this.setColumnDbValue(IMMAGINE ,bMgr.loadColumn(this, IMMAGINE));
                // SqlBinary.CompareTo compares byte content, so assigning a new array holding the
                // same bytes as the stored image leaves the status unchanged.
                if(((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immagine = value;
		}
	}

	
	
	/// <summary>
	/// Plain string column required by validate; it behaves like Immobile on index 3.
	/// </summary>
	public virtual String Immobiletipo {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILETIPO])) this.setColumnDbValue(IMMOBILETIPO ,bMgr.loadColumn(this, IMMOBILETIPO));
            return this.immobiletipo;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILETIPO]) this.setColumnDbValue(IMMOBILETIPO ,bMgr.loadColumn(this, IMMOBILETIPO));
                // With !=, a change from null to any string, or from any string to null, counts as
                // an edit.
                if((String)undoValues[IMMOBILETIPO] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobiletipo = value;
		}
	}

	
	
	/// <summary>
	/// Optional SqlString column on index 4, with lazy load and change detection like Descrizione.
	/// </summary>
	public virtual SqlString Immobilenota {
        get {
            // The index IMMOBILENOTA appears in both the flag check and the loadColumn call. When
            // copying this block for another column, every occurrence must change, or a mismatched
            // index would reload or skip the wrong column.
            if(this.isOnDb() && (!loadedFromDb[IMMOBILENOTA])) this.setColumnDbValue(IMMOBILENOTA ,bMgr.loadColumn(this, IMMOBILENOTA));
            return this.immobilenota;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILENOTA]) this.setColumnDbValue(IMMOBILENOTA ,bMgr.loadColumn(this, IMMOBILENOTA));
                // The comparison follows the compare options and locale carried by the SqlString
                // values themselves, not the ordinal rule that the plain string columns use with
                // !=.
                if(((SqlString)undoValues[IMMOBILENOTA]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilenota = value;
		}
	}

	
	
	/// <summary>
	/// SqlString column on index 5; neither the getter nor the setter checks its content.
	/// </summary>
	public virtual SqlString Immobilevia {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILEVIA])) this.setColumnDbValue(IMMOBILEVIA ,bMgr.loadColumn(this, IMMOBILEVIA));
            return this.immobilevia;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILEVIA]) this.setColumnDbValue(IMMOBILEVIA ,bMgr.loadColumn(this, IMMOBILEVIA));
                // The unloaded case runs setColumnDbValue before this cast, so undoValues at index
                // 5 is read only after the load path has had its turn.
                if(((SqlString)undoValues[IMMOBILEVIA]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilevia = value;
		}
	}

	
	
	/// <summary>
	/// SqlString column on index 6 with the shared lazy-load shape.
	/// </summary>
	public virtual SqlString Immobilelocalita {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILELOCALITA])) this.setColumnDbValue(IMMOBILELOCALITA ,bMgr.loadColumn(this, IMMOBILELOCALITA));
            return this.immobilelocalita;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILELOCALITA]) this.setColumnDbValue(IMMOBILELOCALITA ,bMgr.loadColumn(this, IMMOBILELOCALITA));
                // A stored non-null text set to the same text compares equal and leaves the status
                // alone, though the assignment below still runs.
                if(((SqlString)undoValues[IMMOBILELOCALITA]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilelocalita = value;
		}
	}

	
	
	/// <summary>
	/// SqlString column on index 7; reading it on a record not on the database never touches bMgr.
	/// </summary>
	public virtual SqlString Immobilecomune {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILECOMUNE])) this.setColumnDbValue(IMMOBILECOMUNE ,bMgr.loadColumn(this, IMMOBILECOMUNE));
            return this.immobilecomune;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILECOMUNE]) this.setColumnDbValue(IMMOBILECOMUNE ,bMgr.loadColumn(this, IMMOBILECOMUNE));
                // A non-null value compared with a null snapshot returns 1 and flags the record,
                // so first filling an empty column counts as an edit.
                if(((SqlString)undoValues[IMMOBILECOMUNE]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilecomune = value;
		}
	}

	
	
	/// <summary>
	/// Text column on index 8, so input is not parsed or range-checked here.
	/// </summary>
	public virtual SqlString Immobilecap {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILECAP])) this.setColumnDbValue(IMMOBILECAP ,bMgr.loadColumn(this, IMMOBILECAP));
            return this.immobilecap;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILECAP]) this.setColumnDbValue(IMMOBILECAP ,bMgr.loadColumn(this, IMMOBILECAP));
                // Comparison is textual: "00100" and "100" differ and flag EDITED, though they
                // would be equal as numbers.
                if(((SqlString)undoValues[IMMOBILECAP]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilecap = value;
		}
	}

	
	
	/// <summary>
	/// SqlString column on index 9, last of the optional text group that begins with Immobilevia.
	/// </summary>
	public virtual SqlString Immobilenazione {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILENAZIONE])) this.setColumnDbValue(IMMOBILENAZIONE ,bMgr.loadColumn(this, IMMOBILENAZIONE));
            return this.immobilenazione;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILENAZIONE]) this.setColumnDbValue(IMMOBILENAZIONE ,bMgr.loadColumn(this, IMMOBILENAZIONE));
                // Same SqlString change test as the other text columns of this group.
                if(((SqlString)undoValues[IMMOBILENAZIONE]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilenazione = value;
		}
	}

	
	
	/// <summary>
	/// SqlInt64 column on index 10; reads load it lazily like the text columns.
	/// </summary>
	public virtual SqlInt64 Immobilerendcat {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILERENDCAT])) this.setColumnDbValue(IMMOBILERENDCAT ,bMgr.loadColumn(this, IMMOBILERENDCAT));
            return this.immobilerendcat;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILERENDCAT]) this.setColumnDbValue(IMMOBILERENDCAT ,bMgr.loadColumn(this, IMMOBILERENDCAT));
                // SqlInt64.CompareTo compares numbers: 1200 set to 1200 is no edit, 1200 set to
                // 1201 flags EDITED, and a null sorts below any number, so clearing the value
                // counts as a change.
                if(((SqlInt64)undoValues[IMMOBILERENDCAT]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobilerendcat = value;
		}
	}

	
	
	/// <summary>
	/// Plain string column on index 11, required by validate.
	/// </summary>
	public virtual String Immobileintestatario {
        get {
            if(this.isOnDb() && (!loadedFromDb[IMMOBILEINTESTATARIO])) this.setColumnDbValue(IMMOBILEINTESTATARIO ,bMgr.loadColumn(this, IMMOBILEINTESTATARIO));
            return this.immobileintestatario;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILEINTESTATARIO]) this.setColumnDbValue(IMMOBILEINTESTATARIO ,bMgr.loadColumn(this, IMMOBILEINTESTATARIO));
                // Plain string inequality, as for Immobile: a change that only alters letter case
                // still marks the record EDITED.
                if((String)undoValues[IMMOBILEINTESTATARIO] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobileintestatario = value;
		}
	}

	
    /// <summary>
    /// Property accessor for immobiledocumento1
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [IMMAGINE]
    /// </value>
    public virtual SqlBinary Immobiledocumento1
    {
        get
		{
            // Lazy binary read on index 12; the bytes are fetched only on first access for a
            // record on the database.
            if(this.isOnDb() && (!loadedFromDb[IMMOBILEDOCUMENTO1])) this.setColumnDbValue(IMMOBILEDOCUMENTO1 ,bMgr.loadColumn(this, IMMOBILEDOCUMENTO1));
			return this.immobiledocumento1;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILEDOCUMENTO1]) this.setColumnDbValue(IMMOBILEDOCUMENTO1 ,bMgr.loadColumn(this, IMMOBILEDOCUMENTO1));
                // Compared by content like Immagine, so replacing the document with byte-identical
                // content leaves the status unchanged.
                if(((SqlBinary)undoValues[IMMOBILEDOCUMENTO1]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobiledocumento1 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for immobiledocumento2
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [IMMAGINE]
    /// </value>
    public virtual SqlBinary Immobiledocumento2
    {
        get
		{
            // Separate loaded flag at index 13, so reading document 1 does not fetch document 2,
            // nor the reverse.
            if(this.isOnDb() && (!loadedFromDb[IMMOBILEDOCUMENTO2])) this.setColumnDbValue(IMMOBILEDOCUMENTO2 ,bMgr.loadColumn(this, IMMOBILEDOCUMENTO2));
			return this.immobiledocumento2;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[IMMOBILEDOCUMENTO2]) this.setColumnDbValue(IMMOBILEDOCUMENTO2 ,bMgr.loadColumn(this, IMMOBILEDOCUMENTO2));
                // Content comparison, as with document 1; only a real byte difference or a change
                // to or from null flags EDITED.
                if(((SqlBinary)undoValues[IMMOBILEDOCUMENTO2]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.immobiledocumento2 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exnumeric001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [NUMERICO]
    /// </value>
    public virtual SqlDecimal Exnumeric001
    {
        get
		{
            // Numeric extra column on index 14, loaded on first read.
            if(this.isOnDb() && (!loadedFromDb[EXNUMERIC001])) this.setColumnDbValue(EXNUMERIC001 ,bMgr.loadColumn(this, EXNUMERIC001));
			return this.exnumeric001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXNUMERIC001]) this.setColumnDbValue(EXNUMERIC001 ,bMgr.loadColumn(this, EXNUMERIC001));
                // SqlDecimal.CompareTo compares numeric value, not scale: stored 1.50 set to 1.5
                // returns 0 and the record stays unflagged, while 1.50 set to 1.51 flags EDITED.
                if(((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exnumeric001 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exnumeric002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [NUMERICO]
    /// </value>
    public virtual SqlDecimal Exnumeric002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXNUMERIC002])) this.setColumnDbValue(EXNUMERIC002 ,bMgr.loadColumn(this, EXNUMERIC002));
			return this.exnumeric002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXNUMERIC002]) this.setColumnDbValue(EXNUMERIC002 ,bMgr.loadColumn(this, EXNUMERIC002));
                // Same value-based decimal comparison as Exnumeric001, on index 15.
                if(((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exnumeric002 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exnumeric003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [NUMERICO]
    /// </value>
    public virtual SqlDecimal Exnumeric003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXNUMERIC003])) this.setColumnDbValue(EXNUMERIC003 ,bMgr.loadColumn(this, EXNUMERIC003));
			return this.exnumeric003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXNUMERIC003]) this.setColumnDbValue(EXNUMERIC003 ,bMgr.loadColumn(this, EXNUMERIC003));
                // A null SqlDecimal sorts below every number, so nulling out a stored 0 still
                // flags EDITED even though both look empty.
                if(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exnumeric003 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exnumeric004
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [NUMERICO]
    /// </value>
    public virtual SqlDecimal Exnumeric004
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXNUMERIC004])) this.setColumnDbValue(EXNUMERIC004 ,bMgr.loadColumn(this, EXNUMERIC004));
			return this.exnumeric004;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXNUMERIC004]) this.setColumnDbValue(EXNUMERIC004 ,bMgr.loadColumn(this, EXNUMERIC004));
                // Decimal comparison on index 17, identical in form to the others of this group.
                if(((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exnumeric004 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exnumeric005
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [NUMERICO]
    /// </value>
    public virtual SqlDecimal Exnumeric005
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXNUMERIC005])) this.setColumnDbValue(EXNUMERIC005 ,bMgr.loadColumn(this, EXNUMERIC005));
			return this.exnumeric005;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXNUMERIC005]) this.setColumnDbValue(EXNUMERIC005 ,bMgr.loadColumn(this, EXNUMERIC005));
                // Last numeric extra column, index 18; the next index starts the date-time group.
                if(((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exnumeric005 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exdatetime001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [DATAORA]
    /// </value>
    public virtual SqlDateTime Exdatetime001
    {
        get
		{
            // Date-time extra column on index 19, loaded on first read.
            if(this.isOnDb() && (!loadedFromDb[EXDATETIME001])) this.setColumnDbValue(EXDATETIME001 ,bMgr.loadColumn(this, EXDATETIME001));
			return this.exdatetime001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXDATETIME001]) this.setColumnDbValue(EXDATETIME001 ,bMgr.loadColumn(this, EXDATETIME001));
                // SqlDateTime keeps time in units of 1/300 second, so two DateTime values about a
                // millisecond apart may convert to the same SqlDateTime, compare equal, and leave
                // the record unflagged.
                if(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            // SqlDateTime has a narrower range than DateTime, so converting a very early DateTime
            // to it throws before this assignment is reached.
            this.exdatetime001 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exdatetime002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [DATAORA]
    /// </value>
    public virtual SqlDateTime Exdatetime002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXDATETIME002])) this.setColumnDbValue(EXDATETIME002 ,bMgr.loadColumn(this, EXDATETIME002));
			return this.exdatetime002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXDATETIME002]) this.setColumnDbValue(EXDATETIME002 ,bMgr.loadColumn(this, EXDATETIME002));
                // Same SqlDateTime comparison as Exdatetime001, on index 20; a null snapshot sorts
                // below any date.
                if(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exdatetime002 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exdatetime003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [DATAORA]
    /// </value>
    public virtual SqlDateTime Exdatetime003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXDATETIME003])) this.setColumnDbValue(EXDATETIME003 ,bMgr.loadColumn(this, EXDATETIME003));
			return this.exdatetime003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXDATETIME003]) this.setColumnDbValue(EXDATETIME003 ,bMgr.loadColumn(this, EXDATETIME003));
                // Date-time comparison on index 21; the getter above loads before returning.
                if(((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exdatetime003 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exdatetime004
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [DATAORA]
    /// </value>
    public virtual SqlDateTime Exdatetime004
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXDATETIME004])) this.setColumnDbValue(EXDATETIME004 ,bMgr.loadColumn(this, EXDATETIME004));
			return this.exdatetime004;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXDATETIME004]) this.setColumnDbValue(EXDATETIME004 ,bMgr.loadColumn(this, EXDATETIME004));
                // Date-time comparison on index 22.
                if(((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exdatetime004 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exdatetime005
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [DATAORA]
    /// </value>
    public virtual SqlDateTime Exdatetime005
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXDATETIME005])) this.setColumnDbValue(EXDATETIME005 ,bMgr.loadColumn(this, EXDATETIME005));
			return this.exdatetime005;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXDATETIME005]) this.setColumnDbValue(EXDATETIME005 ,bMgr.loadColumn(this, EXDATETIME005));
                // Last date-time extra column, index 23.
                if(((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exdatetime005 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exvarchar001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [TESTOSTD]
    /// </value>
    public virtual SqlString Exvarchar001
    {
        get
		{
            // Varchar extra column on index 24, SqlString like the optional text group above.
            if(this.isOnDb() && (!loadedFromDb[EXVARCHAR001])) this.setColumnDbValue(EXVARCHAR001 ,bMgr.loadColumn(this, EXVARCHAR001));
			return this.exvarchar001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXVARCHAR001]) this.setColumnDbValue(EXVARCHAR001 ,bMgr.loadColumn(this, EXVARCHAR001));
                // SqlString CompareTo, so a change between null and empty text counts as an edit
                // here too.
                if(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exvarchar001 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exvarchar002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [TESTOSTD]
    /// </value>
    public virtual SqlString Exvarchar002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXVARCHAR002])) this.setColumnDbValue(EXVARCHAR002 ,bMgr.loadColumn(this, EXVARCHAR002));
			return this.exvarchar002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXVARCHAR002]) this.setColumnDbValue(EXVARCHAR002 ,bMgr.loadColumn(this, EXVARCHAR002));
                // Same SqlString rules, on index 25.
                if(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exvarchar002 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exvarchar003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [TESTOSTD]
    /// </value>
    public virtual SqlString Exvarchar003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXVARCHAR003])) this.setColumnDbValue(EXVARCHAR003 ,bMgr.loadColumn(this, EXVARCHAR003));
			return this.exvarchar003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXVARCHAR003]) this.setColumnDbValue(EXVARCHAR003 ,bMgr.loadColumn(this, EXVARCHAR003));
                // Same SqlString rules, on index 26.
                if(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exvarchar003 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exvarchar004
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [TESTOSTD]
    /// </value>
    public virtual SqlString Exvarchar004
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXVARCHAR004])) this.setColumnDbValue(EXVARCHAR004 ,bMgr.loadColumn(this, EXVARCHAR004));
			return this.exvarchar004;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXVARCHAR004]) this.setColumnDbValue(EXVARCHAR004 ,bMgr.loadColumn(this, EXVARCHAR004));
                // Same SqlString rules, on index 27.
                if(((SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exvarchar004 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exvarchar005
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [TESTOSTD]
    /// </value>
    public virtual SqlString Exvarchar005
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXVARCHAR005])) this.setColumnDbValue(EXVARCHAR005 ,bMgr.loadColumn(this, EXVARCHAR005));
			return this.exvarchar005;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXVARCHAR005]) this.setColumnDbValue(EXVARCHAR005 ,bMgr.loadColumn(this, EXVARCHAR005));
                // Last varchar extra column, index 28.
                if(((SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exvarchar005 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exboolean001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [VERO_FALSO]
    /// </value>
    public virtual SqlBoolean Exboolean001
    {
        get
		{
            // Boolean extra column on index 29; as a SqlBoolean it has three states, true, false
            // and null.
            if(this.isOnDb() && (!loadedFromDb[EXBOOLEAN001])) this.setColumnDbValue(EXBOOLEAN001 ,bMgr.loadColumn(this, EXBOOLEAN001));
			return this.exboolean001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBOOLEAN001]) this.setColumnDbValue(EXBOOLEAN001 ,bMgr.loadColumn(this, EXBOOLEAN001));
                // SqlBoolean.CompareTo orders null below false below true, so moving from null to
                // false counts as a change, unlike the two-state Ord and Flagdismesso.
                if(((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exboolean001 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exboolean002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [VERO_FALSO]
    /// </value>
    public virtual SqlBoolean Exboolean002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBOOLEAN002])) this.setColumnDbValue(EXBOOLEAN002 ,bMgr.loadColumn(this, EXBOOLEAN002));
			return this.exboolean002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBOOLEAN002]) this.setColumnDbValue(EXBOOLEAN002 ,bMgr.loadColumn(this, EXBOOLEAN002));
                // Three-state comparison as in Exboolean001, on index 30.
                if(((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exboolean002 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exboolean003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [VERO_FALSO]
    /// </value>
    public virtual SqlBoolean Exboolean003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBOOLEAN003])) this.setColumnDbValue(EXBOOLEAN003 ,bMgr.loadColumn(this, EXBOOLEAN003));
			return this.exboolean003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBOOLEAN003]) this.setColumnDbValue(EXBOOLEAN003 ,bMgr.loadColumn(this, EXBOOLEAN003));
                // Three-state comparison, on index 31.
                if(((SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exboolean003 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exboolean004
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [VERO_FALSO]
    /// </value>
    public virtual SqlBoolean Exboolean004
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBOOLEAN004])) this.setColumnDbValue(EXBOOLEAN004 ,bMgr.loadColumn(this, EXBOOLEAN004));
			return this.exboolean004;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBOOLEAN004]) this.setColumnDbValue(EXBOOLEAN004 ,bMgr.loadColumn(this, EXBOOLEAN004));
                // Three-state comparison, on index 32.
                if(((SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exboolean004 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exboolean005
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [VERO_FALSO]
    /// </value>
    public virtual SqlBoolean Exboolean005
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBOOLEAN005])) this.setColumnDbValue(EXBOOLEAN005 ,bMgr.loadColumn(this, EXBOOLEAN005));
			return this.exboolean005;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBOOLEAN005]) this.setColumnDbValue(EXBOOLEAN005 ,bMgr.loadColumn(this, EXBOOLEAN005));
                // Last boolean extra column, index 33.
                if(((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exboolean005 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exmemo001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [MEMO]
    /// </value>
    public virtual SqlString Exmemo001
    {
        get
		{
            // Memo column on index 34. It uses the same SqlString type as the varchar columns, so
            // nothing in this class limits its length.
            if(this.isOnDb() && (!loadedFromDb[EXMEMO001])) this.setColumnDbValue(EXMEMO001 ,bMgr.loadColumn(this, EXMEMO001));
			return this.exmemo001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXMEMO001]) this.setColumnDbValue(EXMEMO001 ,bMgr.loadColumn(this, EXMEMO001));
                // Text comparison as for the other SqlString columns; long memo text is compared
                // in full on each set of an on-database record.
                if(((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exmemo001 = value;
		}
    }
	
    /// <summary>
    /// Property accessor for exmemo002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [MEMO]
    /// </value>
    public virtual SqlString Exmemo002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXMEMO002])) this.setColumnDbValue(EXMEMO002 ,bMgr.loadColumn(this, EXMEMO002));
			return this.exmemo002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXMEMO002]) this.setColumnDbValue(EXMEMO002 ,bMgr.loadColumn(this, EXMEMO002));
                // Memo comparison on index 35.
                if(((SqlString)undoValues[EXMEMO002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exmemo002 = value;
		}
    }
	
    /// <summary>
    /// Property accessor for exmemo003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [MEMO]
    /// </value>
    public virtual SqlString Exmemo003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXMEMO003])) this.setColumnDbValue(EXMEMO003 ,bMgr.loadColumn(this, EXMEMO003));
			return this.exmemo003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXMEMO003]) this.setColumnDbValue(EXMEMO003 ,bMgr.loadColumn(this, EXMEMO003));
                // Memo comparison on index 36, last of the memo group.
                if(((SqlString)undoValues[EXMEMO003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exmemo003 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile001stored
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile001stored
    {
        get
		{
            // First half of file slot 1, index 37, held as text.
            if(this.isOnDb() && (!loadedFromDb[EXFILE001STORED])) this.setColumnDbValue(EXFILE001STORED ,bMgr.loadColumn(this, EXFILE001STORED));
			return this.exfile001stored;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE001STORED]) this.setColumnDbValue(EXFILE001STORED ,bMgr.loadColumn(this, EXFILE001STORED));
                // The stored and original parts of a file slot are independent properties. Setting
                // one neither loads nor changes the other, so keeping the pair consistent is left
                // to the caller.
                if(((SqlString)undoValues[EXFILE001STORED]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile001stored = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile001original
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile001original
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXFILE001ORIGINAL])) this.setColumnDbValue(EXFILE001ORIGINAL ,bMgr.loadColumn(this, EXFILE001ORIGINAL));
			return this.exfile001original;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE001ORIGINAL]) this.setColumnDbValue(EXFILE001ORIGINAL ,bMgr.loadColumn(this, EXFILE001ORIGINAL));
                // Second half of file slot 1, index 38, with its own loaded flag and undo slot.
                if(((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile001original = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile002stored
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile002stored
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXFILE002STORED])) this.setColumnDbValue(EXFILE002STORED ,bMgr.loadColumn(this, EXFILE002STORED));
			return this.exfile002stored;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE002STORED]) this.setColumnDbValue(EXFILE002STORED ,bMgr.loadColumn(this, EXFILE002STORED));
                // File slot 2, stored part, index 39.
                if(((SqlString)undoValues[EXFILE002STORED]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile002stored = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile002original
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile002original
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXFILE002ORIGINAL])) this.setColumnDbValue(EXFILE002ORIGINAL ,bMgr.loadColumn(this, EXFILE002ORIGINAL));
			return this.exfile002original;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE002ORIGINAL]) this.setColumnDbValue(EXFILE002ORIGINAL ,bMgr.loadColumn(this, EXFILE002ORIGINAL));
                // File slot 2, original part, index 40.
                if(((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile002original = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile003stored
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile003stored
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXFILE003STORED])) this.setColumnDbValue(EXFILE003STORED ,bMgr.loadColumn(this, EXFILE003STORED));
			return this.exfile003stored;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE003STORED]) this.setColumnDbValue(EXFILE003STORED ,bMgr.loadColumn(this, EXFILE003STORED));
                // File slot 3, stored part, index 41.
                if(((SqlString)undoValues[EXFILE003STORED]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile003stored = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exfile003original
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [FILE_MIN]
    /// </value>
    public virtual SqlString Exfile003original
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXFILE003ORIGINAL])) this.setColumnDbValue(EXFILE003ORIGINAL ,bMgr.loadColumn(this, EXFILE003ORIGINAL));
			return this.exfile003original;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXFILE003ORIGINAL]) this.setColumnDbValue(EXFILE003ORIGINAL ,bMgr.loadColumn(this, EXFILE003ORIGINAL));
                // File slot 3, original part, index 42, last of the file pairs.
                if(((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exfile003original = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exblob001
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [BLOB]
    /// </value>
    public virtual SqlBinary Exblob001
    {
        get
		{
            // Blob extra column on index 43, loaded lazily like the image columns.
            if(this.isOnDb() && (!loadedFromDb[EXBLOB001])) this.setColumnDbValue(EXBLOB001 ,bMgr.loadColumn(this, EXBLOB001));
			return this.exblob001;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBLOB001]) this.setColumnDbValue(EXBLOB001 ,bMgr.loadColumn(this, EXBLOB001));
                // Byte-content comparison as in Immagine; an identical payload does not flag the
                // record.
                if(((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exblob001 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exblob002
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [BLOB]
    /// </value>
    public virtual SqlBinary Exblob002
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBLOB002])) this.setColumnDbValue(EXBLOB002 ,bMgr.loadColumn(this, EXBLOB002));
			return this.exblob002;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBLOB002]) this.setColumnDbValue(EXBLOB002 ,bMgr.loadColumn(this, EXBLOB002));
                // Blob comparison on index 44.
                if(((SqlBinary)undoValues[EXBLOB002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exblob002 = value;
		}
    }

	
    /// <summary>
    /// Property accessor for exblob003
    /// </summary>
    /// <value>
    /// DATABASE TYPE is [BLOB]
    /// </value>
    public virtual SqlBinary Exblob003
    {
        get
		{
            if(this.isOnDb() && (!loadedFromDb[EXBLOB003])) this.setColumnDbValue(EXBLOB003 ,bMgr.loadColumn(this, EXBLOB003));
			return this.exblob003;
		}
        set
        {
		    if(this.isOnDb()) {
                if(!loadedFromDb[EXBLOB003]) this.setColumnDbValue(EXBLOB003 ,bMgr.loadColumn(this, EXBLOB003));
                // Blob comparison on index 45, the last SqlTypes column.
                if(((SqlBinary)undoValues[EXBLOB003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.exblob003 = value;
		}
    }

	
	/// <summary>
	/// Declared override of a member from the Entity hierarchy. It is a plain bool, so unlike the
	/// SqlBoolean columns it has no null state, and a record not on the database starts at false.
	/// </summary>
	public override bool Ord {
        get {
            if(this.isOnDb() && (!loadedFromDb[ORD])) this.setColumnDbValue(ORD ,bMgr.loadColumn(this, ORD));
            return this.ord;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[ORD]) this.setColumnDbValue(ORD ,bMgr.loadColumn(this, ORD));
                // The cast unboxes the stored snapshot and != compares the two bools by value.
                if((bool)undoValues[ORD] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.ord = value;
		}
	}

	
	/// <summary>
	/// Two-state bool on index 47, with the same load and compare path as Ord.
	/// </summary>
	public virtual bool Flagdismesso {
        get {
            if(this.isOnDb() && (!loadedFromDb[FLAGDISMESSO])) this.setColumnDbValue(FLAGDISMESSO ,bMgr.loadColumn(this, FLAGDISMESSO));
            return this.flagdismesso;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[FLAGDISMESSO]) this.setColumnDbValue(FLAGDISMESSO ,bMgr.loadColumn(this, FLAGDISMESSO));
                // Toggling the flag on an on-database record marks it EDITED, and toggling it back
                // does not clear that status.
                if((bool)undoValues[FLAGDISMESSO] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.flagdismesso = value;
		}
	}

	
	/// <summary>
	/// The constructor already fills this from the context user, so reading it on a new record
	/// returns that name with no database access.
	/// </summary>
	public virtual String Chi {
        get {
            if(this.isOnDb() && (!loadedFromDb[CHI])) this.setColumnDbValue(CHI ,bMgr.loadColumn(this, CHI));
            return this.chi;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[CHI]) this.setColumnDbValue(CHI ,bMgr.loadColumn(this, CHI));
                // String inequality, as for Immobile, so overwriting the constructor value on a
                // loaded record with a different user flags EDITED.
                if((String)undoValues[CHI] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.chi = value;
		}
	}

	
	/// <summary>
	/// Until assigned or loaded this is DateTime's default value; nothing in this class stamps it.
	/// </summary>
	public virtual DateTime Datainsert {
        get {
            if(this.isOnDb() && (!loadedFromDb[DATAINSERT])) this.setColumnDbValue(DATAINSERT ,bMgr.loadColumn(this, DATAINSERT));
            return this.datainsert;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[DATAINSERT]) this.setColumnDbValue(DATAINSERT ,bMgr.loadColumn(this, DATAINSERT));
                // DateTime != compares ticks only, ignoring Kind, so a local and a UTC value with
                // the same tick count are treated as equal and do not flag the record.
                if((DateTime)undoValues[DATAINSERT] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.datainsert = value;
		}
	}

	
	/// <summary>
	/// Same shape and comparison as Datainsert, on index 50; nothing here updates it automatically
	/// on edits.
	/// </summary>
	public virtual DateTime Dataupdate {
        get {
            if(this.isOnDb() && (!loadedFromDb[DATAUPDATE])) this.setColumnDbValue(DATAUPDATE ,bMgr.loadColumn(this, DATAUPDATE));
            return this.dataupdate;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[DATAUPDATE]) this.setColumnDbValue(DATAUPDATE ,bMgr.loadColumn(this, DATAUPDATE));
                // A tick-level difference, even one millisecond, flags EDITED here, unlike the
                // SqlDateTime extra columns.
                if((DateTime)undoValues[DATAUPDATE] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.dataupdate = value;
		}
	}

	
	/// <summary>
	/// Declared override of the Entity hierarchy's Id. A new record reads 0, the default of long,
	/// which this class gives no special meaning.
	/// </summary>
	public override long Id {
        get {
            if(this.isOnDb() && (!loadedFromDb[ID])) this.setColumnDbValue(ID ,bMgr.loadColumn(this, ID));
            return this.id;
        }

        set {
		    if(this.isOnDb()) {
                if(!loadedFromDb[ID]) this.setColumnDbValue(ID ,bMgr.loadColumn(this, ID));
                // Changing the id of a record already on the database marks it EDITED like any
                // other column.
                if((long)undoValues[ID] != value) SetStatus(RECORD_STATUS.EDITED);           

            }
            this.id = value;
		}
	}



    /// <summary>
    /// Method that allows to get the value of a given column.
    /// </summary>
    /// The column is identified by its index within the table.
    /// <param name="idx">this parameter identifies the column</param>
    /// <return>the value of the given column (it is in object format and must be casted!</return>
    public override Object getColumnValue(int idx) {

        // Reads through the properties rather than the fields, so asking for a column of an
        // on-database record may trigger its lazy load. Value types come back boxed: for example,
        // idx 51 yields a boxed long and idx 10 a boxed SqlInt64, and callers must unbox to
        // exactly that type.
        switch(idx) {
        
            // Case order follows index order; each label must return the property of the same
            // index, or generic code would read one column under another's index.
            case IMMOBILE:
                return this.Immobile;

            case DESCRIZIONE:
                return this.Descrizione;

            case IMMAGINE:
                return this.Immagine;

            case IMMOBILETIPO:
                return this.Immobiletipo;

            case IMMOBILENOTA:
                return this.Immobilenota;

            case IMMOBILEVIA:
                return this.Immobilevia;

            case IMMOBILELOCALITA:
                return this.Immobilelocalita;

            case IMMOBILECOMUNE:
                return this.Immobilecomune;

            case IMMOBILECAP:
                return this.Immobilecap;

            case IMMOBILENAZIONE:
                return this.Immobilenazione;

            case IMMOBILERENDCAT:
                return this.Immobilerendcat;

            case IMMOBILEINTESTATARIO:
                return this.Immobileintestatario;

            case IMMOBILEDOCUMENTO1:
                return this.Immobiledocumento1;

            case IMMOBILEDOCUMENTO2:
                return this.Immobiledocumento2;

            case EXNUMERIC001:
                return this.Exnumeric001;

            case EXNUMERIC002:
                return this.Exnumeric002;

            case EXNUMERIC003:
                return this.Exnumeric003;

            case EXNUMERIC004:
                return this.Exnumeric004;

            case EXNUMERIC005:
                return this.Exnumeric005;

            case EXDATETIME001:
                return this.Exdatetime001;

            case EXDATETIME002:
                return this.Exdatetime002;

            case EXDATETIME003:
                return this.Exdatetime003;

            case EXDATETIME004:
                return this.Exdatetime004;

            case EXDATETIME005:
                return this.Exdatetime005;

            case EXVARCHAR001:
                return this.Exvarchar001;

            case EXVARCHAR002:
                return this.Exvarchar002;

            case EXVARCHAR003:
                return this.Exvarchar003;

            case EXVARCHAR004:
                return this.Exvarchar004;

            case EXVARCHAR005:
                return this.Exvarchar005;

            case EXBOOLEAN001:
                return this.Exboolean001;

            case EXBOOLEAN002:
                return this.Exboolean002;

            case EXBOOLEAN003:
                return this.Exboolean003;

            case EXBOOLEAN004:
                return this.Exboolean004;

            case EXBOOLEAN005:
                return this.Exboolean005;

            case EXMEMO001:
                return this.Exmemo001;

            case EXMEMO002:
                return this.Exmemo002;

            case EXMEMO003:
                return this.Exmemo003;

            case EXFILE001STORED:
                return this.Exfile001stored;

            case EXFILE001ORIGINAL:
                return this.Exfile001original;

            case EXFILE002STORED:
                return this.Exfile002stored;

            case EXFILE002ORIGINAL:
                return this.Exfile002original;

            case EXFILE003STORED:
                return this.Exfile003stored;

            case EXFILE003ORIGINAL:
                return this.Exfile003original;

            case EXBLOB001:
                return this.Exblob001;

            case EXBLOB002:
                return this.Exblob002;

            case EXBLOB003:
                return this.Exblob003;

            case ORD:
                return this.Ord;

            case FLAGDISMESSO:
                return this.Flagdismesso;

            case CHI:
                return this.Chi;

            case DATAINSERT:
                return this.Datainsert;

            case DATAUPDATE:
                return this.Dataupdate;

            case ID:
                return this.Id;

            // Any index outside 0 to 51, including COLUMNS_COUNT itself, returns null rather than
            // throwing, which looks the same as a null value from a string column such as
            // Immobile.
            default:
            	return null;
        }
    }

    /// <summary>
    /// Method that allows to set the value of a given column.
    /// </summary>
    /// The column is identified by its index within the table.
    /// <param name="idx">this parameter identifies the column</param>
    /// <param name="val">this is the value to set</param>
    public override void setColumnValue (int idx, Object val) {

        // Each case assigns through the property setter, so an on-database record gets the same
        // load, compare and EDITED path as a direct property write.
        switch(idx) {
        
            case IMMOBILE:
                // Casting object to string accepts null, so null can be written into string
                // columns here; validate later reports it for the required ones.
                this.Immobile = (string)val;
                break;

            case DESCRIZIONE:
                this.Descrizione = (SqlString)val;
                break;

            case IMMAGINE:
                this.Immagine = (SqlBinary)val;
                break;

            case IMMOBILETIPO:
                this.Immobiletipo = (string)val;
                break;

            case IMMOBILENOTA:
                this.Immobilenota = (SqlString)val;
                break;

            case IMMOBILEVIA:
                this.Immobilevia = (SqlString)val;
                break;

            case IMMOBILELOCALITA:
                this.Immobilelocalita = (SqlString)val;
                break;

            case IMMOBILECOMUNE:
                this.Immobilecomune = (SqlString)val;
                break;

            case IMMOBILECAP:
                this.Immobilecap = (SqlString)val;
                break;

            case IMMOBILENAZIONE:
                this.Immobilenazione = (SqlString)val;
                break;

            case IMMOBILERENDCAT:
                // Unboxing needs the exact type: a boxed SqlInt64 works, while a boxed long throws
                // InvalidCastException even though long converts implicitly to SqlInt64.
                this.Immobilerendcat = (SqlInt64)val;
                break;

            case IMMOBILEINTESTATARIO:
                this.Immobileintestatario = (string)val;
                break;

            case IMMOBILEDOCUMENTO1:
                this.Immobiledocumento1 = (SqlBinary)val;
                break;

            case IMMOBILEDOCUMENTO2:
                this.Immobiledocumento2 = (SqlBinary)val;
                break;

            case EXNUMERIC001:
                // The same holds for SqlDecimal: a boxed decimal throws, and a null val throws
                // NullReferenceException on unboxing in every case whose target is a struct.
                this.Exnumeric001 = (SqlDecimal)val;
                break;

            case EXNUMERIC002:
                this.Exnumeric002 = (SqlDecimal)val;
                break;

            case EXNUMERIC003:
                this.Exnumeric003 = (SqlDecimal)val;
                break;

            case EXNUMERIC004:
                this.Exnumeric004 = (SqlDecimal)val;
                break;

            case EXNUMERIC005:
                this.Exnumeric005 = (SqlDecimal)val;
                break;

            case EXDATETIME001:
                this.Exdatetime001 = (SqlDateTime)val;
                break;

            case EXDATETIME002:
                this.Exdatetime002 = (SqlDateTime)val;
                break;

            case EXDATETIME003:
                this.Exdatetime003 = (SqlDateTime)val;
                break;

            case EXDATETIME004:
                this.Exdatetime004 = (SqlDateTime)val;
                break;

            case EXDATETIME005:
                this.Exdatetime005 = (SqlDateTime)val;
                break;

            case EXVARCHAR001:
                this.Exvarchar001 = (SqlString)val;
                break;

            case EXVARCHAR002:
                this.Exvarchar002 = (SqlString)val;
                break;

            case EXVARCHAR003:
                this.Exvarchar003 = (SqlString)val;
                break;

            case EXVARCHAR004:
                this.Exvarchar004 = (SqlString)val;
                break;

            case EXVARCHAR005:
                this.Exvarchar005 = (SqlString)val;
                break;

            case EXBOOLEAN001:
                this.Exboolean001 = (SqlBoolean)val;
                break;

            case EXBOOLEAN002:
                this.Exboolean002 = (SqlBoolean)val;
                break;

            case EXBOOLEAN003:
                this.Exboolean003 = (SqlBoolean)val;
                break;

            case EXBOOLEAN004:
                this.Exboolean004 = (SqlBoolean)val;
                break;

            case EXBOOLEAN005:
                this.Exboolean005 = (SqlBoolean)val;
                break;

            case EXMEMO001:
                this.Exmemo001 = (SqlString)val;
                break;

            case EXMEMO002:
                this.Exmemo002 = (SqlString)val;
                break;

            case EXMEMO003:
                this.Exmemo003 = (SqlString)val;
                break;

            case EXFILE001STORED:
                this.Exfile001stored = (SqlString)val;
                break;

            case EXFILE001ORIGINAL:
                this.Exfile001original = (SqlString)val;
                break;

            case EXFILE002STORED:
                this.Exfile002stored = (SqlString)val;
                break;

            case EXFILE002ORIGINAL:
                this.Exfile002original = (SqlString)val;
                break;

            case EXFILE003STORED:
                this.Exfile003stored = (SqlString)val;
                break;

            case EXFILE003ORIGINAL:
                this.Exfile003original = (SqlString)val;
                break;

            case EXBLOB001:
                this.Exblob001 = (SqlBinary)val;
                break;

            case EXBLOB002:
                this.Exblob002 = (SqlBinary)val;
                break;

            case EXBLOB003:
                this.Exblob003 = (SqlBinary)val;
                break;

            case ORD:
                // A null or non-bool val throws here as well; there is no fallback to false.
                this.Ord = (bool)val;
                break;

            case FLAGDISMESSO:
                this.Flagdismesso = (bool)val;
                break;

            case CHI:
                this.Chi = (string)val;
                break;

            case DATAINSERT:
                this.Datainsert = (DateTime)val;
                break;

            case DATAUPDATE:
                this.Dataupdate = (DateTime)val;
                break;

            case ID:
                // Expects a boxed long; a boxed int throws InvalidCastException even though its
                // value would fit.
                this.Id = (long)val;
                break;

            // Indices outside the table are ignored without error, so a wrong index sets nothing
            // and leaves the status as it was.
            default:
            	break;
        }
    }

	/// <summary>
	/// A specific validation method for the T_IMMOBILI table.
	/// </summary>
	/// <returns>The method returns -1 if success, a value greater than -1 otherwise</returns>
	public override int validate () {
	

        // Checks the fields directly rather than the properties, so it never triggers a database
        // read. Required columns are tested in index order 0, 3, 11 and 48, and the first null
        // wins: with immobile set but immobiletipo and chi both null, the result is 3.
        if(this.immobile == null) {
            return IMMOBILE;
        }


        // Second required column; it is reached only when immobile is present.
        if(this.immobiletipo == null) {
            return IMMOBILETIPO;
        }


        // Third required column; like the others, it accepts an empty string, since only null is
        // rejected.
        if(this.immobileintestatario == null) {
            return IMMOBILEINTESTATARIO;
        }


        // Usually non-null because the constructor sets it, unless the context's Username was null
        // or a caller cleared it.
        if(this.chi == null) {
            return CHI;
        }
        // -1 means no required column is missing. Any other result is a column index that callers
        // can pass to getColumnValue or setColumnValue.
        return -1;
    }
    
    #endregion
    
    #region Public properties
    
    /// <summary>
    /// Public properties to hide
    /// </summary>
	protected static PropertyList publicproperties = null;
	/// <summary>
	/// Backed by a static field, so the list is shared by every instance and every derived type of
	/// this base; setting it through one record changes it for all.
	/// </summary>
	public virtual PropertyList PublicProperties {
		// Returns null until some code assigns a list.
		get{ return publicproperties; }
		set{ publicproperties = value; }
	}

    /// <summary>
    /// Thin accessor returning the same shared list as PublicProperties, or null if none was
    /// assigned.
    /// </summary>
    public virtual PropertyList getPropertyDesc (){
        return PublicProperties;
    }

    /// <summary>
    /// Public properties in UpdateGuidato
    /// </summary>
	protected static PropertyList publicproperties_guidato = null;
	public virtual PropertyList PublicPropertiesGuidato {
		// On first read it falls back to whatever PublicProperties holds at that moment and keeps
		// that reference. A later change to PublicProperties does not reach it unless the guided
		// list is set back to null.
		get{ if(publicproperties_guidato==null){ publicproperties_guidato=PublicProperties; } return publicproperties_guidato; }
		// Assigning null here re-enables the fallback to PublicProperties on the next read.
		set{ publicproperties_guidato = value; }
	}

    /// <summary>
    /// Thin accessor returning PublicPropertiesGuidato, so calling it also runs the fallback on
    /// first use.
    /// </summary>
    public virtual PropertyList getPropertyGuidatoDesc (){
        return PublicPropertiesGuidato;
    }

	
    #endregion
}
#endregion

}
