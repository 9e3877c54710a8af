/*
 * Maps one row of the D_BUDGET table onto an object whose 45 columns can be reached both through
 * typed properties and through the integer indexes declared below. When the record is already on
 * the database, each property getter fetches its column the first time it is read, through
 * bMgr.loadColumn and then setColumnDbValue. Each setter does the same fetch and then compares the
 * new value with the baseline in undoValues, switching the record to EDITED when they differ.
 * getColumnValue and setColumnValue work by index but go through those same properties, so the
 * fetching and the edit tracking apply whichever route a caller uses. The property-description
 * lists are static and shared, and validate reports the first required text column that is still
 * null.
 */
using System;
using System.Data.SqlTypes;



namespace com.pridaro.ciconto.entity
{
/// <summary>
/// Declared abstract, so it is used only through a derived class. The non-interface members used
/// below but not declared here (isOnDb, bMgr, loadedFromDb, undoValues, SetStatus,
/// setColumnDbValue) come from the Entity base chain, since IEntity is an interface.
/// </summary>
public abstract class D_BUDGETBase : Entity, IEntity 
{
    /// <summary>
    /// Static readonly, so there is one value for the type, and it can be read without creating an
    /// instance.
    /// </summary>
    public static readonly String TABLE_NAME = "D_BUDGET";
    
	/// <summary>
	/// Column indexes. Each value is a slot in loadedFromDb and undoValues and a case in
	/// getColumnValue and setColumnValue, so the numbers run from 0 with no gaps and must stay in
	/// step with all of those places.
	/// </summary>
	public const int BUDGETANNO = 0; 
	public const int BUDGETTIPO = 1; 
	public const int BUDGETRICLASSIFICAZIONE = 2; 
	public const int BUDGETDESCRIZIONE = 3; 
	public const int BUDGETVOCE_CODICE = 4; 
	/// <summary>
	/// From BUDGETGEN to BUDGETDICNOTA the indexes come in pairs: a decimal column followed by its
	/// matching ...NOTA SqlString column. The decimal one is therefore odd and the NOTA one even;
	/// for example BUDGETMAR is 9 and BUDGETMARNOTA is 10.
	/// </summary>
	public const int BUDGETGEN = 5; 
	public const int BUDGETGENNOTA = 6; 
	public const int BUDGETFEB = 7; 
	public const int BUDGETFEBNOTA = 8; 
	public const int BUDGETMAR = 9; 
	public const int BUDGETMARNOTA = 10; 
	public const int BUDGETAPR = 11; 
	public const int BUDGETAPRNOTA = 12; 
	public const int BUDGETMAG = 13; 
	public const int BUDGETMAGNOTA = 14; 
	public const int BUDGETGIU = 15; 
	public const int BUDGETGIUNOTA = 16; 
	public const int BUDGETLUG = 17; 
	public const int BUDGETLUGNOTA = 18; 
	public const int BUDGETAGO = 19; 
	public const int BUDGETAGONOTA = 20; 
	public const int BUDGETSET = 21; 
	public const int BUDGETSETNOTA = 22; 
	public const int BUDGETOTT = 23; 
	public const int BUDGETOTTNOTA = 24; 
	public const int BUDGETNOV = 25; 
	public const int BUDGETNOVNOTA = 26; 
	public const int BUDGETDIC = 27; 
	public const int BUDGETDICNOTA = 28; 
	/// <summary>
	/// The EX... columns are backed by SqlTypes fields, so unlike the decimal and long columns they
	/// can hold a database Null.
	/// </summary>
	public const int EXNUMERIC001 = 29; 
	public const int EXNUMERIC002 = 30; 
	public const int EXNUMERIC003 = 31; 
	public const int EXDATETIME001 = 32; 
	public const int EXDATETIME002 = 33; 
	public const int EXVARCHAR001 = 34; 
	public const int EXVARCHAR002 = 35; 
	public const int EXVARCHAR003 = 36; 
	public const int EXBOOLEAN001 = 37; 
	public const int EXBOOLEAN002 = 38; 
	public const int EXMEMO001 = 39; 
	public const int EXBLOB001 = 40; 
	/// <summary>
	/// CHI is filled in by the constructor from the context user name, and it is one of the four
	/// columns that validate requires.
	/// </summary>
	public const int CHI = 41; 
	public const int DATAINSERT = 42; 
	public const int DATAUPDATE = 43; 
	/// <summary>
	/// ID is the last index, 44. COLUMNS_COUNT is one past it and sizes the per-column arrays, so
	/// adding a column means raising this count too, or the new index would fall outside those
	/// arrays.
	/// </summary>
	public const int ID = 44;
	public const int COLUMNS_COUNT = 45;

	/// <summary>
	/// Static, so one list is shared by all instances of this class and of any subclass that does
	/// not override PublicProperties. Assigning it through one object changes it for every object.
	/// </summary>
	protected static PropertyList publicproperties = null; 
	/// <summary>
	/// Virtual, so a subclass can return its own list. This base accessor reads and writes the
	/// shared static field.
	/// </summary>
	public virtual PropertyList PublicProperties {
	    get {
		    return D_BUDGETBase.publicproperties;
		}
		set {
		    D_BUDGETBase.publicproperties = value;
		}
	}

	/// <summary>
	/// Returns whatever PublicProperties currently yields, which is null until something assigns
	/// it.
	/// </summary>
	public virtual PropertyList getPropertyDesc() {
	    return PublicProperties;
    }

	/// <summary>
	/// Backing fields, one per index constant. The properties return them after any fetch; validate
	/// reads them directly.
	/// </summary>
	protected long budgetanno;
	protected String budgettipo;
	protected String budgetriclassificazione;
	protected String budgetdescrizione;
	protected long budgetvoce_codice;
	/// <summary>
	/// The decimal columns are plain value types and cannot hold Null, so a new instance starts
	/// them at 0.
	/// </summary>
	protected decimal budgetgen;
	/// <summary>
	/// The ...NOTA columns are SqlString, whose default value reports IsNull rather than holding an
	/// empty string.
	/// </summary>
	protected SqlString budgetgennota;
	protected decimal budgetfeb;
	protected SqlString budgetfebnota;
	protected decimal budgetmar;
	protected SqlString budgetmarnota;
	protected decimal budgetapr;
	protected SqlString budgetaprnota;
	protected decimal budgetmag;
	protected SqlString budgetmagnota;
	protected decimal budgetgiu;
	protected SqlString budgetgiunota;
	protected decimal budgetlug;
	protected SqlString budgetlugnota;
	protected decimal budgetago;
	protected SqlString budgetagonota;
	protected decimal budgetset;
	protected SqlString budgetsetnota;
	protected decimal budgetott;
	protected SqlString budgetottnota;
	protected decimal budgetnov;
	protected SqlString budgetnovnota;
	protected decimal budgetdic;
	protected SqlString budgetdicnota;
	/// <summary>
	/// The same default rule applies here: an unassigned SqlDecimal, SqlDateTime, SqlBoolean or
	/// SqlBinary field reports IsNull.
	/// </summary>
	protected SqlDecimal exnumeric001;
	protected SqlDecimal exnumeric002;
	protected SqlDecimal exnumeric003;
	protected SqlDateTime exdatetime001;
	protected SqlDateTime exdatetime002;
	protected SqlString exvarchar001;
	protected SqlString exvarchar002;
	protected SqlString exvarchar003;
	protected SqlBoolean exboolean001;
	protected SqlBoolean exboolean002;
	protected SqlString exmemo001;
	protected SqlBinary exblob001;
	/// <summary>
	/// Plain string fields start as null, which is exactly what validate tests for.
	/// </summary>
	protected String chi;
	protected SqlDateTime datainsert;
	protected SqlDateTime dataupdate;
	protected long id;


	/// <summary>
	/// Static like publicproperties, and likewise shared by every instance.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null; 
	public virtual PropertyList PublicPropertiesGuidato {
	    get {
	        // On the first read that finds this null, it copies the current PublicProperties and
	        // keeps that reference. Once it is non-null it no longer follows later assignments to
	        // PublicProperties; a null copy is retried on the next read.
	        if (publicproperties_guidato == null) publicproperties_guidato = PublicProperties;
		    return publicproperties_guidato;
		}
		set {
		    // Assigning null here restores the fallback, so the next read copies PublicProperties
		    // again.
		    publicproperties_guidato = value;
		}
	}

	/// <summary>
	/// Yields the same value as PublicPropertiesGuidato, fallback included.
	/// </summary>
	public virtual PropertyList getPropertyGuidatoDesc() {
	    return PublicPropertiesGuidato;
    }

    public D_BUDGETBase() {
        // Per-column flags read by every getter and setter. They start false so that, for a record
        // on the database, the first access to each column fetches it.
        loadedFromDb = new bool[COLUMNS_COUNT];
        for (int c=0; c<COLUMNS_COUNT; c++) loadedFromDb[c] = false;
        // Baselines for change detection, one slot per column, all null at this point. When the
        // record is on the database, the value-type setters unbox their slot, and unboxing a null
        // slot throws NullReferenceException.
        undoValues = new object[COLUMNS_COUNT];
        // Goes through the Chi setter rather than the field, which is why it comes after both
        // arrays are created: the setter indexes loadedFromDb and undoValues whenever isOnDb() is
        // true. A non-null user name here is enough to satisfy the CHI check in validate.
        Chi = Context.getContext().Username;
	}

	/// <summary>
	/// This is the pattern every column property below follows. The getter fetches on first read
	/// only when isOnDb() is true; otherwise it just returns the field, so a record that is not on
	/// the database never calls bMgr.
	/// </summary>
	public virtual long Budgetanno {
	    get {
	    	// Later reads skip the fetch only once loadedFromDb[BUDGETANNO] is true. Nothing in
	    	// this getter sets that flag, so it has to be set by setColumnDbValue or by some other
	    	// caller.
	    	if (isOnDb() && !loadedFromDb[BUDGETANNO]) setColumnDbValue(BUDGETANNO, bMgr.loadColumn(this, BUDGETANNO));
	        return budgetanno; 
	    }
	    set {
	        // The setter fetches first even though it is about to overwrite the field, because the
	        // comparison on the next line needs the database value as its baseline.
	        if (isOnDb()) { if (!loadedFromDb[BUDGETANNO]) setColumnDbValue(BUDGETANNO, bMgr.loadColumn(this, BUDGETANNO));
	            // Unboxes the baseline as Int64. Example: with 7 loaded, setting 7 leaves the
	            // status alone and setting 8 marks the record EDITED. Setting 7 again afterwards
	            // does not clear EDITED, because this setter only ever sets that status.
	            if ((System.Int64)(undoValues[BUDGETANNO]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        // The field is written in every case, whether or not the record is on the database and
	        // whether or not the value changed.
	        this.budgetanno = value;
	    }
	}

	public virtual String Budgettipo {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETTIPO]) setColumnDbValue(BUDGETTIPO, bMgr.loadColumn(this, BUDGETTIPO));
	        return budgettipo; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETTIPO]) setColumnDbValue(BUDGETTIPO, bMgr.loadColumn(this, BUDGETTIPO));
	            // The cast is to System.String, so != compares the text by value and ordinally.
	            // "A" against "a" counts as a change, and so does null against "".
	            if ((System.String)(undoValues[BUDGETTIPO]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgettipo = value;
	    }
	}

	public virtual String Budgetriclassificazione {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETRICLASSIFICAZIONE]) setColumnDbValue(BUDGETRICLASSIFICAZIONE, bMgr.loadColumn(this, BUDGETRICLASSIFICAZIONE));
	        return budgetriclassificazione; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETRICLASSIFICAZIONE]) setColumnDbValue(BUDGETRICLASSIFICAZIONE, bMgr.loadColumn(this, BUDGETRICLASSIFICAZIONE));
	            if ((System.String)(undoValues[BUDGETRICLASSIFICAZIONE]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetriclassificazione = value;
	    }
	}

	public virtual String Budgetdescrizione {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETDESCRIZIONE]) setColumnDbValue(BUDGETDESCRIZIONE, bMgr.loadColumn(this, BUDGETDESCRIZIONE));
	        return budgetdescrizione; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETDESCRIZIONE]) setColumnDbValue(BUDGETDESCRIZIONE, bMgr.loadColumn(this, BUDGETDESCRIZIONE));
	            if ((System.String)(undoValues[BUDGETDESCRIZIONE]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetdescrizione = value;
	    }
	}

	/// <summary>
	/// A second long column; its setter unboxes the baseline as Int64, just as Budgetanno does.
	/// </summary>
	public virtual long Budgetvoce_codice {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETVOCE_CODICE]) setColumnDbValue(BUDGETVOCE_CODICE, bMgr.loadColumn(this, BUDGETVOCE_CODICE));
	        return budgetvoce_codice; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETVOCE_CODICE]) setColumnDbValue(BUDGETVOCE_CODICE, bMgr.loadColumn(this, BUDGETVOCE_CODICE));
	            if ((System.Int64)(undoValues[BUDGETVOCE_CODICE]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetvoce_codice = value;
	    }
	}

	public virtual decimal Budgetgen {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETGEN]) setColumnDbValue(BUDGETGEN, bMgr.loadColumn(this, BUDGETGEN));
	        return budgetgen; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETGEN]) setColumnDbValue(BUDGETGEN, bMgr.loadColumn(this, BUDGETGEN));
	            // Decimal equality ignores scale. A loaded 100.0 against a new 100.00 is equal and
	            // does not mark the record EDITED, while 100.50 does.
	            if ((System.Decimal)(undoValues[BUDGETGEN]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetgen = value;
	    }
	}

	public virtual SqlString Budgetgennota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETGENNOTA]) setColumnDbValue(BUDGETGENNOTA, bMgr.loadColumn(this, BUDGETGENNOTA));
	        return budgetgennota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETGENNOTA]) setColumnDbValue(BUDGETGENNOTA, bMgr.loadColumn(this, BUDGETGENNOTA));
	            // SqlString.CompareTo returns 0 for equal values and orders Null below any
	            // non-null value. Null against Null therefore leaves the status alone, while Null
	            // against "x" marks EDITED. SqlString values built from plain strings compare with
	            // case ignored by default, so changing only the case of a note may not count as an
	            // edit.
	            if (((SqlString)(undoValues[BUDGETGENNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetgennota = value;
	    }
	}

	public virtual decimal Budgetfeb {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETFEB]) setColumnDbValue(BUDGETFEB, bMgr.loadColumn(this, BUDGETFEB));
	        return budgetfeb; 
	    }
	    set {
	        // When the record is not on the database the whole block is skipped, so a new record
	        // keeps its current status however often this is set.
	        if (isOnDb()) { if (!loadedFromDb[BUDGETFEB]) setColumnDbValue(BUDGETFEB, bMgr.loadColumn(this, BUDGETFEB));
	            if ((System.Decimal)(undoValues[BUDGETFEB]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetfeb = value;
	    }
	}

	public virtual SqlString Budgetfebnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETFEBNOTA]) setColumnDbValue(BUDGETFEBNOTA, bMgr.loadColumn(this, BUDGETFEBNOTA));
	        return budgetfebnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETFEBNOTA]) setColumnDbValue(BUDGETFEBNOTA, bMgr.loadColumn(this, BUDGETFEBNOTA));
	            if (((SqlString)(undoValues[BUDGETFEBNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetfebnota = value;
	    }
	}

	public virtual decimal Budgetmar {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETMAR]) setColumnDbValue(BUDGETMAR, bMgr.loadColumn(this, BUDGETMAR));
	        return budgetmar; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETMAR]) setColumnDbValue(BUDGETMAR, bMgr.loadColumn(this, BUDGETMAR));
	            // A write that happens before any read still triggers the fetch, so setting
	            // Budgetmar on a loaded record costs one loadColumn call the first time.
	            if ((System.Decimal)(undoValues[BUDGETMAR]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetmar = value;
	    }
	}

	public virtual SqlString Budgetmarnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETMARNOTA]) setColumnDbValue(BUDGETMARNOTA, bMgr.loadColumn(this, BUDGETMARNOTA));
	        return budgetmarnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETMARNOTA]) setColumnDbValue(BUDGETMARNOTA, bMgr.loadColumn(this, BUDGETMARNOTA));
	            if (((SqlString)(undoValues[BUDGETMARNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetmarnota = value;
	    }
	}

	public virtual decimal Budgetapr {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETAPR]) setColumnDbValue(BUDGETAPR, bMgr.loadColumn(this, BUDGETAPR));
	        return budgetapr; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETAPR]) setColumnDbValue(BUDGETAPR, bMgr.loadColumn(this, BUDGETAPR));
	            if ((System.Decimal)(undoValues[BUDGETAPR]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetapr = value;
	    }
	}

	public virtual SqlString Budgetaprnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETAPRNOTA]) setColumnDbValue(BUDGETAPRNOTA, bMgr.loadColumn(this, BUDGETAPRNOTA));
	        return budgetaprnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETAPRNOTA]) setColumnDbValue(BUDGETAPRNOTA, bMgr.loadColumn(this, BUDGETAPRNOTA));
	            if (((SqlString)(undoValues[BUDGETAPRNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetaprnota = value;
	    }
	}

	public virtual decimal Budgetmag {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETMAG]) setColumnDbValue(BUDGETMAG, bMgr.loadColumn(this, BUDGETMAG));
	        return budgetmag; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETMAG]) setColumnDbValue(BUDGETMAG, bMgr.loadColumn(this, BUDGETMAG));
	            if ((System.Decimal)(undoValues[BUDGETMAG]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetmag = value;
	    }
	}

	public virtual SqlString Budgetmagnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETMAGNOTA]) setColumnDbValue(BUDGETMAGNOTA, bMgr.loadColumn(this, BUDGETMAGNOTA));
	        return budgetmagnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETMAGNOTA]) setColumnDbValue(BUDGETMAGNOTA, bMgr.loadColumn(this, BUDGETMAGNOTA));
	            if (((SqlString)(undoValues[BUDGETMAGNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetmagnota = value;
	    }
	}

	public virtual decimal Budgetgiu {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETGIU]) setColumnDbValue(BUDGETGIU, bMgr.loadColumn(this, BUDGETGIU));
	        return budgetgiu; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETGIU]) setColumnDbValue(BUDGETGIU, bMgr.loadColumn(this, BUDGETGIU));
	            if ((System.Decimal)(undoValues[BUDGETGIU]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetgiu = value;
	    }
	}

	public virtual SqlString Budgetgiunota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETGIUNOTA]) setColumnDbValue(BUDGETGIUNOTA, bMgr.loadColumn(this, BUDGETGIUNOTA));
	        return budgetgiunota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETGIUNOTA]) setColumnDbValue(BUDGETGIUNOTA, bMgr.loadColumn(this, BUDGETGIUNOTA));
	            if (((SqlString)(undoValues[BUDGETGIUNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetgiunota = value;
	    }
	}

	public virtual decimal Budgetlug {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETLUG]) setColumnDbValue(BUDGETLUG, bMgr.loadColumn(this, BUDGETLUG));
	        return budgetlug; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETLUG]) setColumnDbValue(BUDGETLUG, bMgr.loadColumn(this, BUDGETLUG));
	            if ((System.Decimal)(undoValues[BUDGETLUG]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetlug = value;
	    }
	}

	public virtual SqlString Budgetlugnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETLUGNOTA]) setColumnDbValue(BUDGETLUGNOTA, bMgr.loadColumn(this, BUDGETLUGNOTA));
	        return budgetlugnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETLUGNOTA]) setColumnDbValue(BUDGETLUGNOTA, bMgr.loadColumn(this, BUDGETLUGNOTA));
	            if (((SqlString)(undoValues[BUDGETLUGNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetlugnota = value;
	    }
	}

	public virtual decimal Budgetago {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETAGO]) setColumnDbValue(BUDGETAGO, bMgr.loadColumn(this, BUDGETAGO));
	        return budgetago; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETAGO]) setColumnDbValue(BUDGETAGO, bMgr.loadColumn(this, BUDGETAGO));
	            if ((System.Decimal)(undoValues[BUDGETAGO]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetago = value;
	    }
	}

	public virtual SqlString Budgetagonota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETAGONOTA]) setColumnDbValue(BUDGETAGONOTA, bMgr.loadColumn(this, BUDGETAGONOTA));
	        return budgetagonota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETAGONOTA]) setColumnDbValue(BUDGETAGONOTA, bMgr.loadColumn(this, BUDGETAGONOTA));
	            if (((SqlString)(undoValues[BUDGETAGONOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetagonota = value;
	    }
	}

	public virtual decimal Budgetset {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETSET]) setColumnDbValue(BUDGETSET, bMgr.loadColumn(this, BUDGETSET));
	        return budgetset; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETSET]) setColumnDbValue(BUDGETSET, bMgr.loadColumn(this, BUDGETSET));
	            // Each column has its own flag, so fetching Budgetset does not fetch its NOTA
	            // partner. Touching both costs two loadColumn calls.
	            if ((System.Decimal)(undoValues[BUDGETSET]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetset = value;
	    }
	}

	public virtual SqlString Budgetsetnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETSETNOTA]) setColumnDbValue(BUDGETSETNOTA, bMgr.loadColumn(this, BUDGETSETNOTA));
	        return budgetsetnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETSETNOTA]) setColumnDbValue(BUDGETSETNOTA, bMgr.loadColumn(this, BUDGETSETNOTA));
	            if (((SqlString)(undoValues[BUDGETSETNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetsetnota = value;
	    }
	}

	public virtual decimal Budgetott {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETOTT]) setColumnDbValue(BUDGETOTT, bMgr.loadColumn(this, BUDGETOTT));
	        return budgetott; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETOTT]) setColumnDbValue(BUDGETOTT, bMgr.loadColumn(this, BUDGETOTT));
	            if ((System.Decimal)(undoValues[BUDGETOTT]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetott = value;
	    }
	}

	public virtual SqlString Budgetottnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETOTTNOTA]) setColumnDbValue(BUDGETOTTNOTA, bMgr.loadColumn(this, BUDGETOTTNOTA));
	        return budgetottnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETOTTNOTA]) setColumnDbValue(BUDGETOTTNOTA, bMgr.loadColumn(this, BUDGETOTTNOTA));
	            if (((SqlString)(undoValues[BUDGETOTTNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetottnota = value;
	    }
	}

	public virtual decimal Budgetnov {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETNOV]) setColumnDbValue(BUDGETNOV, bMgr.loadColumn(this, BUDGETNOV));
	        return budgetnov; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETNOV]) setColumnDbValue(BUDGETNOV, bMgr.loadColumn(this, BUDGETNOV));
	            if ((System.Decimal)(undoValues[BUDGETNOV]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetnov = value;
	    }
	}

	public virtual SqlString Budgetnovnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETNOVNOTA]) setColumnDbValue(BUDGETNOVNOTA, bMgr.loadColumn(this, BUDGETNOVNOTA));
	        return budgetnovnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETNOVNOTA]) setColumnDbValue(BUDGETNOVNOTA, bMgr.loadColumn(this, BUDGETNOVNOTA));
	            if (((SqlString)(undoValues[BUDGETNOVNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetnovnota = value;
	    }
	}

	public virtual decimal Budgetdic {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETDIC]) setColumnDbValue(BUDGETDIC, bMgr.loadColumn(this, BUDGETDIC));
	        return budgetdic; 
	    }
	    set {
	        // Writing the value already in the baseline, such as 0 over a loaded 0, costs the one
	        // fetch on first use but leaves the status unchanged.
	        if (isOnDb()) { if (!loadedFromDb[BUDGETDIC]) setColumnDbValue(BUDGETDIC, bMgr.loadColumn(this, BUDGETDIC));
	            if ((System.Decimal)(undoValues[BUDGETDIC]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetdic = value;
	    }
	}

	public virtual SqlString Budgetdicnota {
	    get {
	    	if (isOnDb() && !loadedFromDb[BUDGETDICNOTA]) setColumnDbValue(BUDGETDICNOTA, bMgr.loadColumn(this, BUDGETDICNOTA));
	        return budgetdicnota; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[BUDGETDICNOTA]) setColumnDbValue(BUDGETDICNOTA, bMgr.loadColumn(this, BUDGETDICNOTA));
	            // Assigning SqlString.Null over a loaded non-null note compares as lower, not
	            // equal, so it marks the record EDITED.
	            if (((SqlString)(undoValues[BUDGETDICNOTA])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.budgetdicnota = value;
	    }
	}

	public virtual SqlDecimal Exnumeric001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXNUMERIC001]) setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
	        return exnumeric001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXNUMERIC001]) setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
	            // SqlDecimal.CompareTo compares numbers with Null lowest. 1.5 against 1.50 gives 0
	            // and so is no edit, while Null against 0 is an edit.
	            if (((SqlDecimal)(undoValues[EXNUMERIC001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exnumeric001 = value;
	    }
	}

	public virtual SqlDecimal Exnumeric002 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXNUMERIC002]) setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
	        return exnumeric002; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXNUMERIC002]) setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
	            if (((SqlDecimal)(undoValues[EXNUMERIC002])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exnumeric002 = value;
	    }
	}

	public virtual SqlDecimal Exnumeric003 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXNUMERIC003]) setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
	        return exnumeric003; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXNUMERIC003]) setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
	            if (((SqlDecimal)(undoValues[EXNUMERIC003])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exnumeric003 = value;
	    }
	}

	public virtual SqlDateTime Exdatetime001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
	        return exdatetime001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
	            // SqlDateTime.CompareTo orders Null below every date, so clearing a loaded date to
	            // Null marks the record EDITED.
	            if (((SqlDateTime)(undoValues[EXDATETIME001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exdatetime001 = value;
	    }
	}

	public virtual SqlDateTime Exdatetime002 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
	        return exdatetime002; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
	            if (((SqlDateTime)(undoValues[EXDATETIME002])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exdatetime002 = value;
	    }
	}

	public virtual SqlString Exvarchar001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXVARCHAR001]) setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
	        return exvarchar001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXVARCHAR001]) setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
	            if (((SqlString)(undoValues[EXVARCHAR001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exvarchar001 = value;
	    }
	}

	public virtual SqlString Exvarchar002 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXVARCHAR002]) setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
	        return exvarchar002; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXVARCHAR002]) setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
	            if (((SqlString)(undoValues[EXVARCHAR002])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exvarchar002 = value;
	    }
	}

	public virtual SqlString Exvarchar003 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXVARCHAR003]) setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
	        return exvarchar003; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXVARCHAR003]) setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
	            if (((SqlString)(undoValues[EXVARCHAR003])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exvarchar003 = value;
	    }
	}

	public virtual SqlBoolean Exboolean001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXBOOLEAN001]) setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
	        return exboolean001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXBOOLEAN001]) setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
	            // SqlBoolean.CompareTo orders Null, then False, then True, so any move between
	            // those three states marks EDITED, and the same state again does not.
	            if (((SqlBoolean)(undoValues[EXBOOLEAN001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exboolean001 = value;
	    }
	}

	public virtual SqlBoolean Exboolean002 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXBOOLEAN002]) setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
	        return exboolean002; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXBOOLEAN002]) setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
	            if (((SqlBoolean)(undoValues[EXBOOLEAN002])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exboolean002 = value;
	    }
	}

	public virtual SqlString Exmemo001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXMEMO001]) setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
	        return exmemo001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXMEMO001]) setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
	            if (((SqlString)(undoValues[EXMEMO001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exmemo001 = value;
	    }
	}

	public virtual SqlBinary Exblob001 {
	    get {
	    	if (isOnDb() && !loadedFromDb[EXBLOB001]) setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
	        return exblob001; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[EXBLOB001]) setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
	            // SqlBinary.CompareTo compares the contents byte by byte rather than by reference.
	            // A copy with equal bytes is no edit, and Null against Null is not one either.
	            if (((SqlBinary)(undoValues[EXBLOB001])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.exblob001 = value;
	    }
	}

	public virtual String Chi {
	    get {
	    	if (isOnDb() && !loadedFromDb[CHI]) setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
	        return chi; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[CHI]) setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
	            // The constructor also runs this setter; on a record that is not on the database
	            // it only stores the value.
	            if ((System.String)(undoValues[CHI]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.chi = value;
	    }
	}

	/// <summary>
	/// Nothing in this class fills Datainsert or Dataupdate, so their values come only from callers
	/// or from the database fetch.
	/// </summary>
	public virtual SqlDateTime Datainsert {
	    get {
	    	if (isOnDb() && !loadedFromDb[DATAINSERT]) setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
	        return datainsert; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[DATAINSERT]) setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
	            if (((SqlDateTime)(undoValues[DATAINSERT])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.datainsert = value;
	    }
	}

	public virtual SqlDateTime Dataupdate {
	    get {
	    	if (isOnDb() && !loadedFromDb[DATAUPDATE]) setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
	        return dataupdate; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[DATAUPDATE]) setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
	            if (((SqlDateTime)(undoValues[DATAUPDATE])).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.dataupdate = value;
	    }
	}

	/// <summary>
	/// Overrides the base Id with the same fetch and edit tracking as the other columns, so
	/// changing the id of a loaded record marks it EDITED like any other column.
	/// </summary>
	public override long Id {
	    get {
	    	if (isOnDb() && !loadedFromDb[ID]) setColumnDbValue(ID, bMgr.loadColumn(this, ID));
	        return id; 
	    }
	    set {
	        if (isOnDb()) { if (!loadedFromDb[ID]) setColumnDbValue(ID, bMgr.loadColumn(this, ID));
	            if ((System.Int64)(undoValues[ID]) != value) SetStatus(RECORD_STATUS.EDITED);
	        }
	        this.id = value;
	    }
	}

    /// <summary>
    /// Reads through the properties, not the fields, so asking for a column by index can trigger a
    /// database fetch exactly as property access does. Value-type columns come back boxed; for
    /// example, index 5 returns a boxed decimal.
    /// </summary>
    public override Object getColumnValue(int idx) {
        switch(idx) {
	    case BUDGETANNO: return this.Budgetanno;  
	    case BUDGETTIPO: return this.Budgettipo;  
	    case BUDGETRICLASSIFICAZIONE: return this.Budgetriclassificazione;  
	    case BUDGETDESCRIZIONE: return this.Budgetdescrizione;  
	    case BUDGETVOCE_CODICE: return this.Budgetvoce_codice;  
	    case BUDGETGEN: return this.Budgetgen;  
	    case BUDGETGENNOTA: return this.Budgetgennota;  
	    case BUDGETFEB: return this.Budgetfeb;  
	    case BUDGETFEBNOTA: return this.Budgetfebnota;  
	    case BUDGETMAR: return this.Budgetmar;  
	    case BUDGETMARNOTA: return this.Budgetmarnota;  
	    case BUDGETAPR: return this.Budgetapr;  
	    case BUDGETAPRNOTA: return this.Budgetaprnota;  
	    case BUDGETMAG: return this.Budgetmag;  
	    case BUDGETMAGNOTA: return this.Budgetmagnota;  
	    case BUDGETGIU: return this.Budgetgiu;  
	    case BUDGETGIUNOTA: return this.Budgetgiunota;  
	    case BUDGETLUG: return this.Budgetlug;  
	    case BUDGETLUGNOTA: return this.Budgetlugnota;  
	    case BUDGETAGO: return this.Budgetago;  
	    case BUDGETAGONOTA: return this.Budgetagonota;  
	    case BUDGETSET: return this.Budgetset;  
	    case BUDGETSETNOTA: return this.Budgetsetnota;  
	    case BUDGETOTT: return this.Budgetott;  
	    case BUDGETOTTNOTA: return this.Budgetottnota;  
	    case BUDGETNOV: return this.Budgetnov;  
	    case BUDGETNOVNOTA: return this.Budgetnovnota;  
	    case BUDGETDIC: return this.Budgetdic;  
	    case BUDGETDICNOTA: return this.Budgetdicnota;  
	    case EXNUMERIC001: return this.Exnumeric001;  
	    case EXNUMERIC002: return this.Exnumeric002;  
	    case EXNUMERIC003: return this.Exnumeric003;  
	    case EXDATETIME001: return this.Exdatetime001;  
	    case EXDATETIME002: return this.Exdatetime002;  
	    case EXVARCHAR001: return this.Exvarchar001;  
	    case EXVARCHAR002: return this.Exvarchar002;  
	    case EXVARCHAR003: return this.Exvarchar003;  
	    case EXBOOLEAN001: return this.Exboolean001;  
	    case EXBOOLEAN002: return this.Exboolean002;  
	    case EXMEMO001: return this.Exmemo001;  
	    case EXBLOB001: return this.Exblob001;  
	    case CHI: return this.Chi;  
	    case DATAINSERT: return this.Datainsert;  
	    case DATAUPDATE: return this.Dataupdate;  
	    case ID: return this.Id;  
	    // An index outside 0 to 44 returns null instead of throwing. That null cannot be told
	    // apart from a string column that holds null, such as index 1 with budgettipo unset.
	    default: return null;
        }
    }

    /// <summary>
    /// Writes through the property setters, so fetching and EDITED marking happen just as for
    /// direct assignment. Each cast must match the column's exact type: null for any value-type
    /// column throws NullReferenceException, so null is accepted only for the string columns.
    /// </summary>
    public override void setColumnValue(int idx, Object val) {
        // An index with no matching case falls through silently, leaving the entity unchanged with
        // no error.
        switch(idx) {
	    // Unboxing needs the exact type, so a boxed int such as 7 throws InvalidCastException
	    // here; the caller must pass 7L.
	    case BUDGETANNO: this.Budgetanno = (System.Int64) val; break;
	    case BUDGETTIPO: this.Budgettipo = (System.String) val; break;
	    case BUDGETRICLASSIFICAZIONE: this.Budgetriclassificazione = (System.String) val; break;
	    case BUDGETDESCRIZIONE: this.Budgetdescrizione = (System.String) val; break;
	    case BUDGETVOCE_CODICE: this.Budgetvoce_codice = (System.Int64) val; break;
	    // A boxed double such as 12.5 fails the same way; the caller has to pass a boxed decimal,
	    // 12.5m.
	    case BUDGETGEN: this.Budgetgen = (System.Decimal) val; break;
	    case BUDGETGENNOTA: this.Budgetgennota = (SqlString) val; break;
	    case BUDGETFEB: this.Budgetfeb = (System.Decimal) val; break;
	    case BUDGETFEBNOTA: this.Budgetfebnota = (SqlString) val; break;
	    case BUDGETMAR: this.Budgetmar = (System.Decimal) val; break;
	    case BUDGETMARNOTA: this.Budgetmarnota = (SqlString) val; break;
	    case BUDGETAPR: this.Budgetapr = (System.Decimal) val; break;
	    case BUDGETAPRNOTA: this.Budgetaprnota = (SqlString) val; break;
	    case BUDGETMAG: this.Budgetmag = (System.Decimal) val; break;
	    case BUDGETMAGNOTA: this.Budgetmagnota = (SqlString) val; break;
	    case BUDGETGIU: this.Budgetgiu = (System.Decimal) val; break;
	    case BUDGETGIUNOTA: this.Budgetgiunota = (SqlString) val; break;
	    case BUDGETLUG: this.Budgetlug = (System.Decimal) val; break;
	    case BUDGETLUGNOTA: this.Budgetlugnota = (SqlString) val; break;
	    case BUDGETAGO: this.Budgetago = (System.Decimal) val; break;
	    case BUDGETAGONOTA: this.Budgetagonota = (SqlString) val; break;
	    case BUDGETSET: this.Budgetset = (System.Decimal) val; break;
	    case BUDGETSETNOTA: this.Budgetsetnota = (SqlString) val; break;
	    case BUDGETOTT: this.Budgetott = (System.Decimal) val; break;
	    case BUDGETOTTNOTA: this.Budgetottnota = (SqlString) val; break;
	    case BUDGETNOV: this.Budgetnov = (System.Decimal) val; break;
	    case BUDGETNOVNOTA: this.Budgetnovnota = (SqlString) val; break;
	    case BUDGETDIC: this.Budgetdic = (System.Decimal) val; break;
	    case BUDGETDICNOTA: this.Budgetdicnota = (SqlString) val; break;
	    // The SqlTypes columns also need their own struct type. A boxed decimal, or a plain string
	    // for a NOTA column, is rejected by the unboxing cast.
	    case EXNUMERIC001: this.Exnumeric001 = (SqlDecimal) val; break;
	    case EXNUMERIC002: this.Exnumeric002 = (SqlDecimal) val; break;
	    case EXNUMERIC003: this.Exnumeric003 = (SqlDecimal) val; break;
	    case EXDATETIME001: this.Exdatetime001 = (SqlDateTime) val; break;
	    case EXDATETIME002: this.Exdatetime002 = (SqlDateTime) val; break;
	    case EXVARCHAR001: this.Exvarchar001 = (SqlString) val; break;
	    case EXVARCHAR002: this.Exvarchar002 = (SqlString) val; break;
	    case EXVARCHAR003: this.Exvarchar003 = (SqlString) val; break;
	    case EXBOOLEAN001: this.Exboolean001 = (SqlBoolean) val; break;
	    case EXBOOLEAN002: this.Exboolean002 = (SqlBoolean) val; break;
	    case EXMEMO001: this.Exmemo001 = (SqlString) val; break;
	    case EXBLOB001: this.Exblob001 = (SqlBinary) val; break;
	    case CHI: this.Chi = (System.String) val; break;
	    case DATAINSERT: this.Datainsert = (SqlDateTime) val; break;
	    case DATAUPDATE: this.Dataupdate = (SqlDateTime) val; break;
	    case ID: this.Id = (System.Int64) val; break;
        }
    }
    
	/// <summary>
	/// Returns the index of the first required column that is still null, checked in the order
	/// BUDGETTIPO, BUDGETRICLASSIFICAZIONE, BUDGETDESCRIZIONE, CHI, or -1 when all four hold a
	/// value. Example: budgettipo set and budgetriclassificazione null gives 2, even if
	/// budgetdescrizione is null as well.
	/// </summary>
	public override int validate() {
		// Reads the fields, not the properties, so no column is fetched here. For a record on the
		// database, a column not yet read is judged by whatever its field currently holds.
		if (budgettipo == null) return BUDGETTIPO;
		if (budgetriclassificazione == null) return BUDGETRICLASSIFICAZIONE;
		// Only null fails these checks; an empty string passes every one of them.
		if (budgetdescrizione == null) return BUDGETDESCRIZIONE;
		// The constructor sets chi, so it is null here only if the context user name was null or a
		// caller assigned null later.
		if (chi == null) return CHI;
		// -1 means the record passed. Any result from 0 up names the failing column by its index
		// constant, which can be passed straight to getColumnValue.
		return -1;
	}
}
}
