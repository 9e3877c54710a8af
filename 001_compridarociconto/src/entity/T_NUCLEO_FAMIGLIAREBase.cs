/*
 * Maps one row of table T_NUCLEO_FAMIGLIARE onto an object whose 68 columns each have an integer
 * index constant, a protected field and a property. When isOnDb() is true, each property loads its
 * own column on first touch through bMgr.loadColumn and setColumnDbValue, guarded by the
 * per-column loadedFromDb flags. Setters then compare the incoming value with the column's slot in
 * undoValues and call SetStatus(RECORD_STATUS.EDITED) on a difference before storing it.
 * getColumnValue and setColumnValue reach the same properties by index, and validate reports the
 * first required string column still null.
 */
namespace com.pridaro.ciconto.entity {
using System;

using System.Data.SqlTypes;
/// <summary>
/// Abstract, so only a subclass can be instantiated. loadedFromDb, undoValues, bMgr, isOnDb,
/// setColumnDbValue and SetStatus are used but not declared in this class, so they come from the
/// base type. The index constants below choose each column's slot in those per-column arrays.
/// </summary>
public abstract class T_NUCLEO_FAMIGLIAREBase : Entity,IEntity {

	/// <summary>
	/// Kept as a static readonly string rather than a const, so code compiled against it reads the
	/// value at run time instead of a copy baked in at build time.
	/// </summary>
	public static readonly string TABLE_NAME = "T_NUCLEO_FAMIGLIARE";
	/// <summary>
	/// Column indexes run without gaps from 0 here to ID at 67. Each one picks a slot in
	/// loadedFromDb and undoValues and a case in getColumnValue and setColumnValue, so adding a
	/// column needs a new constant, a larger COLUMNS_COUNT, a field, a property and both switch
	/// cases. Being const, these numbers are copied into any code compiled against them, so
	/// renumbering means rebuilding that code too.
	/// </summary>
	public const int NUCLEOFAMIGLIAREC = 0;

	public const int DESCRIZIONE = 1;

	public const int IMMAGINE = 2;

	public const int NUCLEOFAMIGLIAREFISCALE = 3;

	public const int NUCLEOFAMIGLIAREEMAIL = 4;

	public const int NUCLEOFAMIGLIARECELLULARE = 5;

	public const int NUCLEOFAMIGLIAREDOVEEMAIL = 6;

	public const int NUCLEOFAMIGLIAREEMAIPASSWORD = 7;

	public const int NUCLEOFAMIGLIARESESSO = 8;

	public const int NUCLEOFAMIGLIAREDATANASC = 9;

	public const int NUCLEOFAMIGLIAREFLAGFIGLIO = 10;

	public const int NUCLEOFAMIGLIAREPASSAPORTO = 11;

	public const int NUCLEOFAMIGLIARESCADPASSAPORTO = 12;

	public const int NUCLEOFAMIGLIARECARTAIDENTITA = 13;

	public const int NUCLEOFAMIGLIARESCADCARTAIDENTITA = 14;

	public const int NUCLEOFAMIGLIARETESSERASANITARIA = 15;

	public const int NUCLEOFAMIGLIARESCADTESSERASANITARIA = 16;

	public const int NUCLEOFAMIGLIARESPESALOCALITA = 17;

	public const int NUCLEOFAMIGLIARESPESACOMUNE = 18;

	public const int NUCLEOFAMIGLIARESPESACAP = 19;

	public const int NUCLEOFAMIGLIARESPESANAZIONE = 20;

	/// <summary>
	/// Indexes 21 to 28 are eight columns backed by plain bool fields, so none of them can hold SQL
	/// NULL in this object.
	/// </summary>
	public const int FLAGUSA = 21;

	public const int FLAGADMIN = 22;

	public const int FLAGVEDEMOVIMENTI = 23;

	public const int FLAGMODIFICAMOVIMENTI = 24;

	public const int FLAGVEDEMOVALTRI = 25;

	public const int FLAGMODIFICAMOVALTRI = 26;

	public const int FLAGVEDETABACCESSORIE = 27;

	public const int FLAGMODIFICATABACCESSORIE = 28;

	/// <summary>
	/// Indexes 29 to 60 form the numbered EX block: five numeric, five datetime, five varchar, five
	/// boolean, three memo, three stored/original pairs of file columns and three blobs, 32 slots
	/// in all.
	/// </summary>
	public const int EXNUMERIC001 = 29;

	public const int EXNUMERIC002 = 30;

	public const int EXNUMERIC003 = 31;

	public const int EXNUMERIC004 = 32;

	public const int EXNUMERIC005 = 33;

	public const int EXDATETIME001 = 34;

	public const int EXDATETIME002 = 35;

	public const int EXDATETIME003 = 36;

	public const int EXDATETIME004 = 37;

	public const int EXDATETIME005 = 38;

	public const int EXVARCHAR001 = 39;

	public const int EXVARCHAR002 = 40;

	public const int EXVARCHAR003 = 41;

	public const int EXVARCHAR004 = 42;

	public const int EXVARCHAR005 = 43;

	public const int EXBOOLEAN001 = 44;

	public const int EXBOOLEAN002 = 45;

	public const int EXBOOLEAN003 = 46;

	public const int EXBOOLEAN004 = 47;

	public const int EXBOOLEAN005 = 48;

	public const int EXMEMO001 = 49;

	public const int EXMEMO002 = 50;

	public const int EXMEMO003 = 51;

	public const int EXFILE001STORED = 52;

	public const int EXFILE001ORIGINAL = 53;

	public const int EXFILE002STORED = 54;

	public const int EXFILE002ORIGINAL = 55;

	public const int EXFILE003STORED = 56;

	public const int EXFILE003ORIGINAL = 57;

	public const int EXBLOB001 = 58;

	public const int EXBLOB002 = 59;

	public const int EXBLOB003 = 60;

	/// <summary>
	/// Indexes 61 to 67 close the list; ID at 67 is the last slot, one below COLUMNS_COUNT.
	/// </summary>
	public const int ORD = 61;

	public const int FLAGDISMESSO = 62;

	public const int NUCLEOFAMIGLIAREPASS = 63;

	public const int CHI = 64;

	public const int DATAINSERT = 65;

	public const int DATAUPDATE = 66;

	public const int ID = 67;


	/// <summary>
	/// Must equal the highest index plus one: 67 + 1 = 68. Both per-column arrays are sized from it
	/// in the constructor, so if it fell below a used index, the first access to that column would
	/// throw IndexOutOfRangeException.
	/// </summary>
	public const int COLUMNS_COUNT = 68;

	/// <summary>
	/// Static, so one list is shared by every instance and every subclass; assigning
	/// PublicProperties through any object changes it for all of them.
	/// </summary>
	protected static PropertyList publicproperties = null;

	/// <summary>
	/// Starts null and is filled lazily by the PublicPropertiesGuidato getter; also static, so one
	/// value serves every instance.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null;

	/// <summary>
	/// One of only three columns stored as a plain string, with nucleofamigliaresesso and chi. A
	/// string can be null, and validate treats null in any of these three as missing.
	/// </summary>
	protected string nucleofamigliarec; 
 
	/// <summary>
	/// Sql struct fields are never C# null; a fresh instance holds the type's default, which the
	/// SqlTypes treat as SQL NULL, with IsNull true.
	/// </summary>
	protected System.Data.SqlTypes.SqlString descrizione; 
 
	/// <summary>
	/// SqlBinary wraps a byte array; its default is SQL NULL, so a new record's image reads as Null
	/// rather than as an empty array.
	/// </summary>
	protected System.Data.SqlTypes.SqlBinary immagine; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarefiscale; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliareemail; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarecellulare; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliaredoveemail; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliareemaipassword; 
 
	protected string nucleofamigliaresesso; 
 
	protected System.Data.SqlTypes.SqlDateTime nucleofamigliaredatanasc; 
 
	/// <summary>
	/// Plain bool: defaults to false and has no NULL state, unlike the SqlBoolean EX columns.
	/// </summary>
	protected bool nucleofamigliareflagfiglio; 
 
	protected System.Data.SqlTypes.SqlBinary nucleofamigliarepassaporto; 
 
	protected System.Data.SqlTypes.SqlDateTime nucleofamigliarescadpassaporto; 
 
	protected System.Data.SqlTypes.SqlBinary nucleofamigliarecartaidentita; 
 
	protected System.Data.SqlTypes.SqlDateTime nucleofamigliarescadcartaidentita; 
 
	protected System.Data.SqlTypes.SqlBinary nucleofamigliaretesserasanitaria; 
 
	protected System.Data.SqlTypes.SqlDateTime nucleofamigliarescadtesserasanitaria; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarespesalocalita; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarespesacomune; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarespesacap; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarespesanazione; 
 
	protected bool flagusa; 
 
	protected bool flagadmin; 
 
	protected bool flagvedemovimenti; 
 
	protected bool flagmodificamovimenti; 
 
	protected bool flagvedemovaltri; 
 
	protected bool flagmodificamovaltri; 
 
	protected bool flagvedetabaccessorie; 
 
	protected bool flagmodificatabaccessorie; 
 
	/// <summary>
	/// SqlDecimal keeps precision and scale with the value; comparisons in the matching setter are
	/// numeric, so a change of scale alone does not count as a change.
	/// </summary>
	protected System.Data.SqlTypes.SqlDecimal exnumeric001; 
 
	protected System.Data.SqlTypes.SqlDecimal exnumeric002; 
 
	protected System.Data.SqlTypes.SqlDecimal exnumeric003; 
 
	protected System.Data.SqlTypes.SqlDecimal exnumeric004; 
 
	protected System.Data.SqlTypes.SqlDecimal exnumeric005; 
 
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
	/// SqlBoolean fields can hold Null, False or True, unlike the plain bool flags above.
	/// </summary>
	protected System.Data.SqlTypes.SqlBoolean exboolean001; 
 
	protected System.Data.SqlTypes.SqlBoolean exboolean002; 
 
	protected System.Data.SqlTypes.SqlBoolean exboolean003; 
 
	protected System.Data.SqlTypes.SqlBoolean exboolean004; 
 
	protected System.Data.SqlTypes.SqlBoolean exboolean005; 
 
	protected System.Data.SqlTypes.SqlString exmemo001; 
 
	protected System.Data.SqlTypes.SqlString exmemo002; 
 
	protected System.Data.SqlTypes.SqlString exmemo003; 
 
	protected System.Data.SqlTypes.SqlString exfile001stored; 
 
	protected System.Data.SqlTypes.SqlString exfile001original; 
 
	protected System.Data.SqlTypes.SqlString exfile002stored; 
 
	protected System.Data.SqlTypes.SqlString exfile002original; 
 
	protected System.Data.SqlTypes.SqlString exfile003stored; 
 
	protected System.Data.SqlTypes.SqlString exfile003original; 
 
	protected System.Data.SqlTypes.SqlBinary exblob001; 
 
	protected System.Data.SqlTypes.SqlBinary exblob002; 
 
	protected System.Data.SqlTypes.SqlBinary exblob003; 
 
	/// <summary>
	/// Backs the Ord property, which overrides a base member rather than declaring a new one.
	/// </summary>
	protected bool ord; 
 
	protected bool flagdismesso; 
 
	protected System.Data.SqlTypes.SqlString nucleofamigliarepass; 
 
	/// <summary>
	/// Filled by the constructor from the current context's Username; validate reports CHI if it is
	/// still null.
	/// </summary>
	protected string chi; 
 
	/// <summary>
	/// Plain DateTime with no NULL state; a new instance holds DateTime.MinValue until set.
	/// </summary>
	protected System.DateTime datainsert; 
 
	protected System.DateTime dataupdate; 
 
	/// <summary>
	/// Starts at 0 in a new instance; Id overrides a base member, so base-typed code reads it
	/// through this override.
	/// </summary>
	protected long id; 
	/// <summary>
	/// Prepares the per-column bookkeeping before any property runs: one loaded flag and one undo
	/// slot per column. It then stamps Chi with the context user name.
	/// </summary>
	public T_NUCLEO_FAMIGLIAREBase() {
		// One flag per column index; a false flag makes that column's getter or setter fetch it
		// through bMgr when isOnDb() is true.
		this.loadedFromDb = new bool[COLUMNS_COUNT];
		// Sets every flag to false, so no column counts as loaded when the object is built.
		// Nothing else in this class ever sets a flag to true.
		for (int i=0; i < COLUMNS_COUNT; i++)
			this.loadedFromDb[i] = false;
		// Undo slots start as null references. Setters unbox these slots when isOnDb() is true, so
		// each slot must hold a value of its column's type by then. Every setter calls
		// setColumnDbValue for an unloaded column before reading its slot.
		this.undoValues = new object[COLUMNS_COUNT];
		// Assigns through the Chi property, not the field, so the setter's isOnDb() check and its
		// load-and-compare path run here too. Afterwards chi is non-null unless Username returned
		// null, in which case validate reports CHI.
		Chi = Context.getContext().Username;

	}

	/// <summary>
	/// Pattern shared by every column property. The getter lazily loads this one column when
	/// isOnDb() is true. The setter loads it, compares against the undo slot, marks the record
	/// EDITED on a difference and finally stores the value.
	/// </summary>
	public virtual string Nucleofamigliarec {
		get {
					// Loads only when isOnDb() is true and this column was not fetched yet.
					// Otherwise the getter returns the field as last assigned, with no call to
					// bMgr.
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREC]) ) {
			// The loaded value goes to setColumnDbValue and the field is read on the next line, so
			// the caller sees database data only if setColumnDbValue writes it into this field.
			// The loadedFromDb flag must also end up true there, or every read would fetch the
			// column again.
			this.setColumnDbValue(NUCLEOFAMIGLIAREC, bMgr.loadColumn(this,NUCLEOFAMIGLIAREC));
		}
		return this.nucleofamigliarec;
		}
		// When isOnDb() is true, a set may cost one load, because the old value must be present
		// before it can be compared.
		set {
			if ( this.isOnDb() ) {
				// Loading before comparing matters: the undo slot read by the next test starts
				// null from the constructor and is only meaningful once the column has been
				// fetched.
				if (!loadedFromDb[NUCLEOFAMIGLIAREC]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREC, bMgr.loadColumn(this,NUCLEOFAMIGLIAREC));
				}
				// The string != operator compares contents, not references. Old "A" and new "A"
				// are equal, old null and new "A" differ, and two nulls are equal, so only a real
				// change marks the record.
				if ( ((string)undoValues[NUCLEOFAMIGLIAREC]) != value ) {
					// Status only ever moves to EDITED here. Setting the original value back later
					// does not undo it, and when isOnDb() is false this call is never reached.
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			// Assigned in every case, whether or not the value changed and whether or not isOnDb()
			// is true.
			this.nucleofamigliarec = value;
		}
	}

	/// <summary>
	/// Text column held as SqlString, where SqlString.Null stands for a database NULL; the other
	/// SqlString properties follow the same steps.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlString Descrizione {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[DESCRIZIONE]) ) {
			this.setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
		}
		return this.descrizione;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[DESCRIZIONE]) {
					this.setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
				}
				// Unboxing a null undo slot to SqlString would throw NullReferenceException.
				// SqlString.CompareTo treats Null as lower than any text and two Nulls as equal,
				// and with default compare options it ignores case. For example, changing "abc" to
				// "ABC" returns 0, so the field takes the new text but the record is not marked
				// EDITED.
				if ( ((System.Data.SqlTypes.SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.descrizione = value;
		}
	}

	/// <summary>
	/// Declared override, so the base type has an Immagine member, and base-typed code reaches this
	/// lazy-loading version.
	/// </summary>
	public override System.Data.SqlTypes.SqlBinary Immagine {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[IMMAGINE]) ) {
			this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
		}
		return this.immagine;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[IMMAGINE]) {
					this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
				}
				// SqlBinary.CompareTo orders Null below any byte array and otherwise compares the
				// bytes, so replacing an image with an identical copy does not mark EDITED.
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.immagine = value;
		}
	}

	/// <summary>
	/// Each setter touches only its own loaded flag and undo slot, so setting this column leaves
	/// every other column unloaded.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarefiscale {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREFISCALE]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREFISCALE, bMgr.loadColumn(this,NUCLEOFAMIGLIAREFISCALE));
		}
		return this.nucleofamigliarefiscale;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREFISCALE]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREFISCALE, bMgr.loadColumn(this,NUCLEOFAMIGLIAREFISCALE));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIAREFISCALE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarefiscale = value;
		}
	}

	/// <summary>
	/// Clearing a loaded value by assigning SqlString.Null counts as a change, because Null
	/// compares below any text; assigning Null over a value that is already Null does not.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlString Nucleofamigliareemail {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREEMAIL]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREEMAIL, bMgr.loadColumn(this,NUCLEOFAMIGLIAREEMAIL));
		}
		return this.nucleofamigliareemail;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREEMAIL]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREEMAIL, bMgr.loadColumn(this,NUCLEOFAMIGLIAREEMAIL));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIAREEMAIL]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliareemail = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarecellulare {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARECELLULARE]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARECELLULARE, bMgr.loadColumn(this,NUCLEOFAMIGLIARECELLULARE));
		}
		return this.nucleofamigliarecellulare;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARECELLULARE]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARECELLULARE, bMgr.loadColumn(this,NUCLEOFAMIGLIARECELLULARE));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIARECELLULARE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarecellulare = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliaredoveemail {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREDOVEEMAIL]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREDOVEEMAIL, bMgr.loadColumn(this,NUCLEOFAMIGLIAREDOVEEMAIL));
		}
		return this.nucleofamigliaredoveemail;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREDOVEEMAIL]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREDOVEEMAIL, bMgr.loadColumn(this,NUCLEOFAMIGLIAREDOVEEMAIL));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIAREDOVEEMAIL]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliaredoveemail = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliareemaipassword {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREEMAIPASSWORD]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREEMAIPASSWORD, bMgr.loadColumn(this,NUCLEOFAMIGLIAREEMAIPASSWORD));
		}
		return this.nucleofamigliareemaipassword;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREEMAIPASSWORD]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREEMAIPASSWORD, bMgr.loadColumn(this,NUCLEOFAMIGLIAREEMAIPASSWORD));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIAREEMAIPASSWORD]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliareemaipassword = value;
		}
	}

	/// <summary>
	/// Plain string column that validate requires. With nucleofamigliarec set and this still null,
	/// validate returns 8, this column's index.
	/// </summary>
	public virtual string Nucleofamigliaresesso {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESESSO]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESESSO, bMgr.loadColumn(this,NUCLEOFAMIGLIARESESSO));
		}
		return this.nucleofamigliaresesso;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESESSO]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESESSO, bMgr.loadColumn(this,NUCLEOFAMIGLIARESESSO));
				}
				if ( ((string)undoValues[NUCLEOFAMIGLIARESESSO]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliaresesso = value;
		}
	}

	/// <summary>
	/// A System.DateTime assigned here is first converted implicitly to SqlDateTime, and a date
	/// outside SqlDateTime's range throws at that conversion, before this setter runs.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlDateTime Nucleofamigliaredatanasc {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREDATANASC]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREDATANASC, bMgr.loadColumn(this,NUCLEOFAMIGLIAREDATANASC));
		}
		return this.nucleofamigliaredatanasc;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREDATANASC]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREDATANASC, bMgr.loadColumn(this,NUCLEOFAMIGLIAREDATANASC));
				}
				// SqlDateTime stores time to about 1/300 of a second, so two DateTime values a
				// millisecond apart can convert to the same SqlDateTime and compare 0, leaving the
				// status unchanged.
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[NUCLEOFAMIGLIAREDATANASC]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliaredatanasc = value;
		}
	}

	/// <summary>
	/// Plain bool property: the undo slot is unboxed with (bool), which throws
	/// NullReferenceException if the slot is still null and InvalidCastException if it holds
	/// another type.
	/// </summary>
	public virtual bool Nucleofamigliareflagfiglio {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREFLAGFIGLIO]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREFLAGFIGLIO, bMgr.loadColumn(this,NUCLEOFAMIGLIAREFLAGFIGLIO));
		}
		return this.nucleofamigliareflagfiglio;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREFLAGFIGLIO]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREFLAGFIGLIO, bMgr.loadColumn(this,NUCLEOFAMIGLIAREFLAGFIGLIO));
				}
				if ( ((bool)undoValues[NUCLEOFAMIGLIAREFLAGFIGLIO]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliareflagfiglio = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Nucleofamigliarepassaporto {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREPASSAPORTO]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREPASSAPORTO, bMgr.loadColumn(this,NUCLEOFAMIGLIAREPASSAPORTO));
		}
		return this.nucleofamigliarepassaporto;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREPASSAPORTO]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREPASSAPORTO, bMgr.loadColumn(this,NUCLEOFAMIGLIAREPASSAPORTO));
				}
				// SqlBinary.Null assigned over a loaded non-null value counts as a change, since
				// Null ranks below any bytes.
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[NUCLEOFAMIGLIAREPASSAPORTO]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarepassaporto = value;
		}
	}

	/// <summary>
	/// Date column next to the binary one above. Each has its own index, load flag and undo slot,
	/// so loading one never loads the other.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlDateTime Nucleofamigliarescadpassaporto {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESCADPASSAPORTO]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESCADPASSAPORTO, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADPASSAPORTO));
		}
		return this.nucleofamigliarescadpassaporto;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESCADPASSAPORTO]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESCADPASSAPORTO, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADPASSAPORTO));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[NUCLEOFAMIGLIARESCADPASSAPORTO]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarescadpassaporto = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Nucleofamigliarecartaidentita {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARECARTAIDENTITA]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARECARTAIDENTITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARECARTAIDENTITA));
		}
		return this.nucleofamigliarecartaidentita;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARECARTAIDENTITA]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARECARTAIDENTITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARECARTAIDENTITA));
				}
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[NUCLEOFAMIGLIARECARTAIDENTITA]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarecartaidentita = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Nucleofamigliarescadcartaidentita {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESCADCARTAIDENTITA]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESCADCARTAIDENTITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADCARTAIDENTITA));
		}
		return this.nucleofamigliarescadcartaidentita;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESCADCARTAIDENTITA]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESCADCARTAIDENTITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADCARTAIDENTITA));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[NUCLEOFAMIGLIARESCADCARTAIDENTITA]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarescadcartaidentita = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Nucleofamigliaretesserasanitaria {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARETESSERASANITARIA]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARETESSERASANITARIA, bMgr.loadColumn(this,NUCLEOFAMIGLIARETESSERASANITARIA));
		}
		return this.nucleofamigliaretesserasanitaria;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARETESSERASANITARIA]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARETESSERASANITARIA, bMgr.loadColumn(this,NUCLEOFAMIGLIARETESSERASANITARIA));
				}
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[NUCLEOFAMIGLIARETESSERASANITARIA]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliaretesserasanitaria = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Nucleofamigliarescadtesserasanitaria {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESCADTESSERASANITARIA]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESCADTESSERASANITARIA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADTESSERASANITARIA));
		}
		return this.nucleofamigliarescadtesserasanitaria;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESCADTESSERASANITARIA]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESCADTESSERASANITARIA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESCADTESSERASANITARIA));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[NUCLEOFAMIGLIARESCADTESSERASANITARIA]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarescadtesserasanitaria = value;
		}
	}

	/// <summary>
	/// Indexes 17 to 20 are four independent SqlString columns; reading all four with none loaded
	/// makes four separate loadColumn calls.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarespesalocalita {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESPESALOCALITA]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESPESALOCALITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESALOCALITA));
		}
		return this.nucleofamigliarespesalocalita;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESPESALOCALITA]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESPESALOCALITA, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESALOCALITA));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIARESPESALOCALITA]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarespesalocalita = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarespesacomune {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESPESACOMUNE]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESPESACOMUNE, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESACOMUNE));
		}
		return this.nucleofamigliarespesacomune;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESPESACOMUNE]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESPESACOMUNE, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESACOMUNE));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIARESPESACOMUNE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarespesacomune = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarespesacap {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESPESACAP]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESPESACAP, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESACAP));
		}
		return this.nucleofamigliarespesacap;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESPESACAP]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESPESACAP, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESACAP));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIARESPESACAP]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarespesacap = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarespesanazione {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIARESPESANAZIONE]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIARESPESANAZIONE, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESANAZIONE));
		}
		return this.nucleofamigliarespesanazione;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIARESPESANAZIONE]) {
					this.setColumnDbValue(NUCLEOFAMIGLIARESPESANAZIONE, bMgr.loadColumn(this,NUCLEOFAMIGLIARESPESANAZIONE));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIARESPESANAZIONE]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarespesanazione = value;
		}
	}

	/// <summary>
	/// Reading this flag loads only this column; the other seven bool flags that follow stay
	/// unloaded until touched.
	/// </summary>
	public virtual bool Flagusa {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGUSA]) ) {
			this.setColumnDbValue(FLAGUSA, bMgr.loadColumn(this,FLAGUSA));
		}
		return this.flagusa;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGUSA]) {
					this.setColumnDbValue(FLAGUSA, bMgr.loadColumn(this,FLAGUSA));
				}
				// Needs a boxed bool in the slot. For example, true over a loaded false marks
				// EDITED, while true over true does not.
				if ( ((bool)undoValues[FLAGUSA]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagusa = value;
		}
	}

	public virtual bool Flagadmin {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGADMIN]) ) {
			this.setColumnDbValue(FLAGADMIN, bMgr.loadColumn(this,FLAGADMIN));
		}
		return this.flagadmin;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGADMIN]) {
					this.setColumnDbValue(FLAGADMIN, bMgr.loadColumn(this,FLAGADMIN));
				}
				if ( ((bool)undoValues[FLAGADMIN]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagadmin = value;
		}
	}

	public virtual bool Flagvedemovimenti {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGVEDEMOVIMENTI]) ) {
			this.setColumnDbValue(FLAGVEDEMOVIMENTI, bMgr.loadColumn(this,FLAGVEDEMOVIMENTI));
		}
		return this.flagvedemovimenti;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGVEDEMOVIMENTI]) {
					this.setColumnDbValue(FLAGVEDEMOVIMENTI, bMgr.loadColumn(this,FLAGVEDEMOVIMENTI));
				}
				if ( ((bool)undoValues[FLAGVEDEMOVIMENTI]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagvedemovimenti = value;
		}
	}

	public virtual bool Flagmodificamovimenti {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGMODIFICAMOVIMENTI]) ) {
			this.setColumnDbValue(FLAGMODIFICAMOVIMENTI, bMgr.loadColumn(this,FLAGMODIFICAMOVIMENTI));
		}
		return this.flagmodificamovimenti;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGMODIFICAMOVIMENTI]) {
					this.setColumnDbValue(FLAGMODIFICAMOVIMENTI, bMgr.loadColumn(this,FLAGMODIFICAMOVIMENTI));
				}
				if ( ((bool)undoValues[FLAGMODIFICAMOVIMENTI]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagmodificamovimenti = value;
		}
	}

	public virtual bool Flagvedemovaltri {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGVEDEMOVALTRI]) ) {
			this.setColumnDbValue(FLAGVEDEMOVALTRI, bMgr.loadColumn(this,FLAGVEDEMOVALTRI));
		}
		return this.flagvedemovaltri;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGVEDEMOVALTRI]) {
					this.setColumnDbValue(FLAGVEDEMOVALTRI, bMgr.loadColumn(this,FLAGVEDEMOVALTRI));
				}
				if ( ((bool)undoValues[FLAGVEDEMOVALTRI]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagvedemovaltri = value;
		}
	}

	public virtual bool Flagmodificamovaltri {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGMODIFICAMOVALTRI]) ) {
			this.setColumnDbValue(FLAGMODIFICAMOVALTRI, bMgr.loadColumn(this,FLAGMODIFICAMOVALTRI));
		}
		return this.flagmodificamovaltri;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGMODIFICAMOVALTRI]) {
					this.setColumnDbValue(FLAGMODIFICAMOVALTRI, bMgr.loadColumn(this,FLAGMODIFICAMOVALTRI));
				}
				if ( ((bool)undoValues[FLAGMODIFICAMOVALTRI]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagmodificamovaltri = value;
		}
	}

	public virtual bool Flagvedetabaccessorie {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGVEDETABACCESSORIE]) ) {
			this.setColumnDbValue(FLAGVEDETABACCESSORIE, bMgr.loadColumn(this,FLAGVEDETABACCESSORIE));
		}
		return this.flagvedetabaccessorie;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGVEDETABACCESSORIE]) {
					this.setColumnDbValue(FLAGVEDETABACCESSORIE, bMgr.loadColumn(this,FLAGVEDETABACCESSORIE));
				}
				if ( ((bool)undoValues[FLAGVEDETABACCESSORIE]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagvedetabaccessorie = value;
		}
	}

	public virtual bool Flagmodificatabaccessorie {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGMODIFICATABACCESSORIE]) ) {
			this.setColumnDbValue(FLAGMODIFICATABACCESSORIE, bMgr.loadColumn(this,FLAGMODIFICATABACCESSORIE));
		}
		return this.flagmodificatabaccessorie;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGMODIFICATABACCESSORIE]) {
					this.setColumnDbValue(FLAGMODIFICATABACCESSORIE, bMgr.loadColumn(this,FLAGMODIFICATABACCESSORIE));
				}
				if ( ((bool)undoValues[FLAGMODIFICATABACCESSORIE]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagmodificatabaccessorie = value;
		}
	}

	/// <summary>
	/// SqlDecimal.CompareTo compares numeric value, so 1.5 over a loaded 1.50 returns 0 and does
	/// not mark EDITED, even though the field takes the new scale.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXNUMERIC001]) ) {
			this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
		}
		return this.exnumeric001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXNUMERIC001]) {
					this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
				}
				if ( ((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXNUMERIC002]) ) {
			this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
		}
		return this.exnumeric002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXNUMERIC002]) {
					this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
				}
				if ( ((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXNUMERIC003]) ) {
			this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
		}
		return this.exnumeric003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXNUMERIC003]) {
					this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
				}
				if ( ((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric003 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXNUMERIC004]) ) {
			this.setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this,EXNUMERIC004));
		}
		return this.exnumeric004;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXNUMERIC004]) {
					this.setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this,EXNUMERIC004));
				}
				if ( ((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric004 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXNUMERIC005]) ) {
			this.setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this,EXNUMERIC005));
		}
		return this.exnumeric005;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXNUMERIC005]) {
					this.setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this,EXNUMERIC005));
				}
				if ( ((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric005 = value;
		}
	}

	/// <summary>
	/// Five SqlDateTime columns. As with Nucleofamigliaredatanasc, comparison happens after
	/// rounding to SqlDateTime precision.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXDATETIME001]) ) {
			this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
		}
		return this.exdatetime001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXDATETIME001]) {
					this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXDATETIME002]) ) {
			this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
		}
		return this.exdatetime002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXDATETIME002]) {
					this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Exdatetime003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXDATETIME003]) ) {
			this.setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this,EXDATETIME003));
		}
		return this.exdatetime003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXDATETIME003]) {
					this.setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this,EXDATETIME003));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime003 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Exdatetime004 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXDATETIME004]) ) {
			this.setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this,EXDATETIME004));
		}
		return this.exdatetime004;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXDATETIME004]) {
					this.setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this,EXDATETIME004));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime004 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlDateTime Exdatetime005 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXDATETIME005]) ) {
			this.setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this,EXDATETIME005));
		}
		return this.exdatetime005;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXDATETIME005]) {
					this.setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this,EXDATETIME005));
				}
				if ( ((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime005 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exvarchar001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXVARCHAR001]) ) {
			this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
		}
		return this.exvarchar001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXVARCHAR001]) {
					this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exvarchar002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXVARCHAR002]) ) {
			this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
		}
		return this.exvarchar002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXVARCHAR002]) {
					this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exvarchar003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXVARCHAR003]) ) {
			this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
		}
		return this.exvarchar003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXVARCHAR003]) {
					this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar003 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exvarchar004 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXVARCHAR004]) ) {
			this.setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this,EXVARCHAR004));
		}
		return this.exvarchar004;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXVARCHAR004]) {
					this.setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this,EXVARCHAR004));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar004 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exvarchar005 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXVARCHAR005]) ) {
			this.setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this,EXVARCHAR005));
		}
		return this.exvarchar005;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXVARCHAR005]) {
					this.setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this,EXVARCHAR005));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar005 = value;
		}
	}

	/// <summary>
	/// SqlBoolean has three states, and CompareTo ranks Null below False below True. False over a
	/// loaded Null marks EDITED; Null over Null does not.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlBoolean Exboolean001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBOOLEAN001]) ) {
			this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
		}
		return this.exboolean001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBOOLEAN001]) {
					this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
				}
				// A plain bool assigned to this property converts implicitly to a non-null
				// SqlBoolean, so false over a loaded Null is a change.
				if ( ((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBOOLEAN002]) ) {
			this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
		}
		return this.exboolean002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBOOLEAN002]) {
					this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
				}
				if ( ((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBOOLEAN003]) ) {
			this.setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this,EXBOOLEAN003));
		}
		return this.exboolean003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBOOLEAN003]) {
					this.setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this,EXBOOLEAN003));
				}
				if ( ((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean003 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean004 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBOOLEAN004]) ) {
			this.setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this,EXBOOLEAN004));
		}
		return this.exboolean004;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBOOLEAN004]) {
					this.setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this,EXBOOLEAN004));
				}
				if ( ((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean004 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean005 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBOOLEAN005]) ) {
			this.setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this,EXBOOLEAN005));
		}
		return this.exboolean005;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBOOLEAN005]) {
					this.setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this,EXBOOLEAN005));
				}
				if ( ((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean005 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exmemo001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXMEMO001]) ) {
			this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
		}
		return this.exmemo001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXMEMO001]) {
					this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
				}
				// Memo columns use the same SqlString type as the varchar ones, so with default
				// compare options their change test also ignores case.
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exmemo001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exmemo002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXMEMO002]) ) {
			this.setColumnDbValue(EXMEMO002, bMgr.loadColumn(this,EXMEMO002));
		}
		return this.exmemo002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXMEMO002]) {
					this.setColumnDbValue(EXMEMO002, bMgr.loadColumn(this,EXMEMO002));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXMEMO002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exmemo002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exmemo003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXMEMO003]) ) {
			this.setColumnDbValue(EXMEMO003, bMgr.loadColumn(this,EXMEMO003));
		}
		return this.exmemo003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXMEMO003]) {
					this.setColumnDbValue(EXMEMO003, bMgr.loadColumn(this,EXMEMO003));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXMEMO003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exmemo003 = value;
		}
	}

	/// <summary>
	/// Each stored/original pair is two independent columns. Changing one marks EDITED without
	/// touching or loading the other.
	/// </summary>
	public virtual System.Data.SqlTypes.SqlString Exfile001stored {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE001STORED]) ) {
			this.setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this,EXFILE001STORED));
		}
		return this.exfile001stored;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE001STORED]) {
					this.setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this,EXFILE001STORED));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE001STORED]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile001stored = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exfile001original {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE001ORIGINAL]) ) {
			this.setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this,EXFILE001ORIGINAL));
		}
		return this.exfile001original;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE001ORIGINAL]) {
					this.setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this,EXFILE001ORIGINAL));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile001original = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exfile002stored {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE002STORED]) ) {
			this.setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this,EXFILE002STORED));
		}
		return this.exfile002stored;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE002STORED]) {
					this.setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this,EXFILE002STORED));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE002STORED]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile002stored = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exfile002original {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE002ORIGINAL]) ) {
			this.setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this,EXFILE002ORIGINAL));
		}
		return this.exfile002original;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE002ORIGINAL]) {
					this.setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this,EXFILE002ORIGINAL));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile002original = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exfile003stored {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE003STORED]) ) {
			this.setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this,EXFILE003STORED));
		}
		return this.exfile003stored;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE003STORED]) {
					this.setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this,EXFILE003STORED));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE003STORED]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile003stored = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Exfile003original {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXFILE003ORIGINAL]) ) {
			this.setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this,EXFILE003ORIGINAL));
		}
		return this.exfile003original;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXFILE003ORIGINAL]) {
					this.setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this,EXFILE003ORIGINAL));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exfile003original = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Exblob001 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBLOB001]) ) {
			this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
		}
		return this.exblob001;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBLOB001]) {
					this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
				}
				// SqlBinary comparison walks the bytes, so on large values this check takes time
				// in proportion to their length.
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exblob001 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Exblob002 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBLOB002]) ) {
			this.setColumnDbValue(EXBLOB002, bMgr.loadColumn(this,EXBLOB002));
		}
		return this.exblob002;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBLOB002]) {
					this.setColumnDbValue(EXBLOB002, bMgr.loadColumn(this,EXBLOB002));
				}
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB002]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exblob002 = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlBinary Exblob003 {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[EXBLOB003]) ) {
			this.setColumnDbValue(EXBLOB003, bMgr.loadColumn(this,EXBLOB003));
		}
		return this.exblob003;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[EXBLOB003]) {
					this.setColumnDbValue(EXBLOB003, bMgr.loadColumn(this,EXBLOB003));
				}
				if ( ((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB003]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exblob003 = value;
		}
	}

	/// <summary>
	/// Overrides a base bool member. setColumnValue and the undo slot both need a boxed bool for
	/// it.
	/// </summary>
	public override bool Ord {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[ORD]) ) {
			this.setColumnDbValue(ORD, bMgr.loadColumn(this,ORD));
		}
		return this.ord;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[ORD]) {
					this.setColumnDbValue(ORD, bMgr.loadColumn(this,ORD));
				}
				if ( ((bool)undoValues[ORD]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.ord = value;
		}
	}

	public virtual bool Flagdismesso {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[FLAGDISMESSO]) ) {
			this.setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this,FLAGDISMESSO));
		}
		return this.flagdismesso;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[FLAGDISMESSO]) {
					this.setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this,FLAGDISMESSO));
				}
				if ( ((bool)undoValues[FLAGDISMESSO]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.flagdismesso = value;
		}
	}

	public virtual System.Data.SqlTypes.SqlString Nucleofamigliarepass {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[NUCLEOFAMIGLIAREPASS]) ) {
			this.setColumnDbValue(NUCLEOFAMIGLIAREPASS, bMgr.loadColumn(this,NUCLEOFAMIGLIAREPASS));
		}
		return this.nucleofamigliarepass;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[NUCLEOFAMIGLIAREPASS]) {
					this.setColumnDbValue(NUCLEOFAMIGLIAREPASS, bMgr.loadColumn(this,NUCLEOFAMIGLIAREPASS));
				}
				if ( ((System.Data.SqlTypes.SqlString)undoValues[NUCLEOFAMIGLIAREPASS]).CompareTo(value) != 0 ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.nucleofamigliarepass = value;
		}
	}

	/// <summary>
	/// Third required plain string column, first assigned by the constructor.
	/// </summary>
	public virtual string Chi {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[CHI]) ) {
			this.setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
		}
		return this.chi;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[CHI]) {
					this.setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
				}
				// Two strings that differ only in case, such as "u" and "U", count as different
				// here, unlike the SqlString columns.
				if ( ((string)undoValues[CHI]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.chi = value;
		}
	}

	/// <summary>
	/// DateTime's != compares ticks only and ignores Kind, so the same tick count tagged as local
	/// instead of UTC is not a change.
	/// </summary>
	public virtual System.DateTime Datainsert {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[DATAINSERT]) ) {
			this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
		}
		return this.datainsert;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[DATAINSERT]) {
					this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
				}
				if ( ((System.DateTime)undoValues[DATAINSERT]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.datainsert = value;
		}
	}

	public virtual System.DateTime Dataupdate {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[DATAUPDATE]) ) {
			this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
		}
		return this.dataupdate;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[DATAUPDATE]) {
					this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
				}
				// A DateTime one tick away from the loaded one counts as a change here, whereas a
				// SqlDateTime column would round such a difference away.
				if ( ((System.DateTime)undoValues[DATAUPDATE]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.dataupdate = value;
		}
	}

	/// <summary>
	/// Overrides the base Id. The undo slot is unboxed with (long), which needs exactly a boxed
	/// long; a boxed int there throws InvalidCastException.
	/// </summary>
	public override long Id {
		get {
					if ( (this.isOnDb() ) && (!loadedFromDb[ID]) ) {
			this.setColumnDbValue(ID, bMgr.loadColumn(this,ID));
		}
		return this.id;
		}
		set {
			if ( this.isOnDb() ) {
				if (!loadedFromDb[ID]) {
					this.setColumnDbValue(ID, bMgr.loadColumn(this,ID));
				}
				if ( ((long)undoValues[ID]) != value ) {
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.id = value;
		}
	}

	/// <summary>
	/// Index-based read that goes through the properties. For example, getColumnValue(ID) loads ID
	/// first if it is not yet loaded, then returns it as a boxed long.
	/// </summary>
	public override object getColumnValue(int idx) {
		switch(idx) {
			// Every case returns through the property getter, not the field, so the lazy load runs
			// exactly as for direct property access.
			case NUCLEOFAMIGLIAREC : return this.Nucleofamigliarec;

			case DESCRIZIONE : return this.Descrizione;

			case IMMAGINE : return this.Immagine;

			case NUCLEOFAMIGLIAREFISCALE : return this.Nucleofamigliarefiscale;

			case NUCLEOFAMIGLIAREEMAIL : return this.Nucleofamigliareemail;

			case NUCLEOFAMIGLIARECELLULARE : return this.Nucleofamigliarecellulare;

			case NUCLEOFAMIGLIAREDOVEEMAIL : return this.Nucleofamigliaredoveemail;

			case NUCLEOFAMIGLIAREEMAIPASSWORD : return this.Nucleofamigliareemaipassword;

			case NUCLEOFAMIGLIARESESSO : return this.Nucleofamigliaresesso;

			case NUCLEOFAMIGLIAREDATANASC : return this.Nucleofamigliaredatanasc;

			case NUCLEOFAMIGLIAREFLAGFIGLIO : return this.Nucleofamigliareflagfiglio;

			case NUCLEOFAMIGLIAREPASSAPORTO : return this.Nucleofamigliarepassaporto;

			case NUCLEOFAMIGLIARESCADPASSAPORTO : return this.Nucleofamigliarescadpassaporto;

			case NUCLEOFAMIGLIARECARTAIDENTITA : return this.Nucleofamigliarecartaidentita;

			case NUCLEOFAMIGLIARESCADCARTAIDENTITA : return this.Nucleofamigliarescadcartaidentita;

			case NUCLEOFAMIGLIARETESSERASANITARIA : return this.Nucleofamigliaretesserasanitaria;

			case NUCLEOFAMIGLIARESCADTESSERASANITARIA : return this.Nucleofamigliarescadtesserasanitaria;

			case NUCLEOFAMIGLIARESPESALOCALITA : return this.Nucleofamigliarespesalocalita;

			case NUCLEOFAMIGLIARESPESACOMUNE : return this.Nucleofamigliarespesacomune;

			case NUCLEOFAMIGLIARESPESACAP : return this.Nucleofamigliarespesacap;

			case NUCLEOFAMIGLIARESPESANAZIONE : return this.Nucleofamigliarespesanazione;

			// The plain bool columns come back boxed as bool, while the EX boolean columns come
			// back as boxed SqlBoolean; callers must cast to the matching type.
			case FLAGUSA : return this.Flagusa;

			case FLAGADMIN : return this.Flagadmin;

			case FLAGVEDEMOVIMENTI : return this.Flagvedemovimenti;

			case FLAGMODIFICAMOVIMENTI : return this.Flagmodificamovimenti;

			case FLAGVEDEMOVALTRI : return this.Flagvedemovaltri;

			case FLAGMODIFICAMOVALTRI : return this.Flagmodificamovaltri;

			case FLAGVEDETABACCESSORIE : return this.Flagvedetabaccessorie;

			case FLAGMODIFICATABACCESSORIE : return this.Flagmodificatabaccessorie;

			case EXNUMERIC001 : return this.Exnumeric001;

			case EXNUMERIC002 : return this.Exnumeric002;

			case EXNUMERIC003 : return this.Exnumeric003;

			case EXNUMERIC004 : return this.Exnumeric004;

			case EXNUMERIC005 : return this.Exnumeric005;

			case EXDATETIME001 : return this.Exdatetime001;

			case EXDATETIME002 : return this.Exdatetime002;

			case EXDATETIME003 : return this.Exdatetime003;

			case EXDATETIME004 : return this.Exdatetime004;

			case EXDATETIME005 : return this.Exdatetime005;

			case EXVARCHAR001 : return this.Exvarchar001;

			case EXVARCHAR002 : return this.Exvarchar002;

			case EXVARCHAR003 : return this.Exvarchar003;

			case EXVARCHAR004 : return this.Exvarchar004;

			case EXVARCHAR005 : return this.Exvarchar005;

			case EXBOOLEAN001 : return this.Exboolean001;

			case EXBOOLEAN002 : return this.Exboolean002;

			case EXBOOLEAN003 : return this.Exboolean003;

			case EXBOOLEAN004 : return this.Exboolean004;

			case EXBOOLEAN005 : return this.Exboolean005;

			case EXMEMO001 : return this.Exmemo001;

			case EXMEMO002 : return this.Exmemo002;

			case EXMEMO003 : return this.Exmemo003;

			case EXFILE001STORED : return this.Exfile001stored;

			case EXFILE001ORIGINAL : return this.Exfile001original;

			case EXFILE002STORED : return this.Exfile002stored;

			case EXFILE002ORIGINAL : return this.Exfile002original;

			case EXFILE003STORED : return this.Exfile003stored;

			case EXFILE003ORIGINAL : return this.Exfile003original;

			case EXBLOB001 : return this.Exblob001;

			case EXBLOB002 : return this.Exblob002;

			case EXBLOB003 : return this.Exblob003;

			case ORD : return this.Ord;

			case FLAGDISMESSO : return this.Flagdismesso;

			case NUCLEOFAMIGLIAREPASS : return this.Nucleofamigliarepass;

			case CHI : return this.Chi;

			case DATAINSERT : return this.Datainsert;

			case DATAUPDATE : return this.Dataupdate;

			// Returns a boxed long; cast it back with (long), not (int).
			case ID : return this.Id;

		}
		// Any index without a case, such as -1 or 68, yields null rather than an exception.
		// Callers cannot tell this apart from a null string column.
		return null;
	}


	/// <summary>
	/// Index-based write through the property setters, so lazy loading and EDITED tracking apply.
	/// Each cast must match the column type exactly. A null val throws NullReferenceException for
	/// struct columns, so SqlString.Null or the other Null values clear a Sql column. An index with
	/// no case is silently ignored.
	/// </summary>
	public override void setColumnValue(int idx, object val){
		switch(idx) {
			// String casts accept null, so nucleofamigliarec can be cleared this way; validate
			// will then report index 0.
			case NUCLEOFAMIGLIAREC : Nucleofamigliarec = (string)val; break;

			// Needs a boxed SqlString. A plain string throws InvalidCastException, because
			// unboxing does not apply SqlString's implicit conversion from string.
			case DESCRIZIONE : Descrizione = (System.Data.SqlTypes.SqlString)val; break;

			case IMMAGINE : Immagine = (System.Data.SqlTypes.SqlBinary)val; break;

			case NUCLEOFAMIGLIAREFISCALE : Nucleofamigliarefiscale = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIAREEMAIL : Nucleofamigliareemail = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIARECELLULARE : Nucleofamigliarecellulare = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIAREDOVEEMAIL : Nucleofamigliaredoveemail = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIAREEMAIPASSWORD : Nucleofamigliareemaipassword = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIARESESSO : Nucleofamigliaresesso = (string)val; break;

			case NUCLEOFAMIGLIAREDATANASC : Nucleofamigliaredatanasc = (System.Data.SqlTypes.SqlDateTime)val; break;

			// Unboxes to bool; a boxed SqlBoolean or a null here throws.
			case NUCLEOFAMIGLIAREFLAGFIGLIO : Nucleofamigliareflagfiglio = (bool)val; break;

			case NUCLEOFAMIGLIAREPASSAPORTO : Nucleofamigliarepassaporto = (System.Data.SqlTypes.SqlBinary)val; break;

			case NUCLEOFAMIGLIARESCADPASSAPORTO : Nucleofamigliarescadpassaporto = (System.Data.SqlTypes.SqlDateTime)val; break;

			case NUCLEOFAMIGLIARECARTAIDENTITA : Nucleofamigliarecartaidentita = (System.Data.SqlTypes.SqlBinary)val; break;

			case NUCLEOFAMIGLIARESCADCARTAIDENTITA : Nucleofamigliarescadcartaidentita = (System.Data.SqlTypes.SqlDateTime)val; break;

			case NUCLEOFAMIGLIARETESSERASANITARIA : Nucleofamigliaretesserasanitaria = (System.Data.SqlTypes.SqlBinary)val; break;

			case NUCLEOFAMIGLIARESCADTESSERASANITARIA : Nucleofamigliarescadtesserasanitaria = (System.Data.SqlTypes.SqlDateTime)val; break;

			case NUCLEOFAMIGLIARESPESALOCALITA : Nucleofamigliarespesalocalita = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIARESPESACOMUNE : Nucleofamigliarespesacomune = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIARESPESACAP : Nucleofamigliarespesacap = (System.Data.SqlTypes.SqlString)val; break;

			case NUCLEOFAMIGLIARESPESANAZIONE : Nucleofamigliarespesanazione = (System.Data.SqlTypes.SqlString)val; break;

			case FLAGUSA : Flagusa = (bool)val; break;

			case FLAGADMIN : Flagadmin = (bool)val; break;

			case FLAGVEDEMOVIMENTI : Flagvedemovimenti = (bool)val; break;

			case FLAGMODIFICAMOVIMENTI : Flagmodificamovimenti = (bool)val; break;

			case FLAGVEDEMOVALTRI : Flagvedemovaltri = (bool)val; break;

			case FLAGMODIFICAMOVALTRI : Flagmodificamovaltri = (bool)val; break;

			case FLAGVEDETABACCESSORIE : Flagvedetabaccessorie = (bool)val; break;

			case FLAGMODIFICATABACCESSORIE : Flagmodificatabaccessorie = (bool)val; break;

			// Needs a boxed SqlDecimal. A boxed decimal throws InvalidCastException, even though
			// decimal converts implicitly to SqlDecimal, because unboxing skips user-defined
			// conversions.
			case EXNUMERIC001 : Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val; break;

			case EXNUMERIC002 : Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val; break;

			case EXNUMERIC003 : Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val; break;

			case EXNUMERIC004 : Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val; break;

			case EXNUMERIC005 : Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val; break;

			case EXDATETIME001 : Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val; break;

			case EXDATETIME002 : Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val; break;

			case EXDATETIME003 : Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val; break;

			case EXDATETIME004 : Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val; break;

			case EXDATETIME005 : Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val; break;

			case EXVARCHAR001 : Exvarchar001 = (System.Data.SqlTypes.SqlString)val; break;

			case EXVARCHAR002 : Exvarchar002 = (System.Data.SqlTypes.SqlString)val; break;

			case EXVARCHAR003 : Exvarchar003 = (System.Data.SqlTypes.SqlString)val; break;

			case EXVARCHAR004 : Exvarchar004 = (System.Data.SqlTypes.SqlString)val; break;

			case EXVARCHAR005 : Exvarchar005 = (System.Data.SqlTypes.SqlString)val; break;

			// Needs a boxed SqlBoolean; a boxed bool throws InvalidCastException.
			case EXBOOLEAN001 : Exboolean001 = (System.Data.SqlTypes.SqlBoolean)val; break;

			case EXBOOLEAN002 : Exboolean002 = (System.Data.SqlTypes.SqlBoolean)val; break;

			case EXBOOLEAN003 : Exboolean003 = (System.Data.SqlTypes.SqlBoolean)val; break;

			case EXBOOLEAN004 : Exboolean004 = (System.Data.SqlTypes.SqlBoolean)val; break;

			case EXBOOLEAN005 : Exboolean005 = (System.Data.SqlTypes.SqlBoolean)val; break;

			case EXMEMO001 : Exmemo001 = (System.Data.SqlTypes.SqlString)val; break;

			case EXMEMO002 : Exmemo002 = (System.Data.SqlTypes.SqlString)val; break;

			case EXMEMO003 : Exmemo003 = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE001STORED : Exfile001stored = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE001ORIGINAL : Exfile001original = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE002STORED : Exfile002stored = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE002ORIGINAL : Exfile002original = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE003STORED : Exfile003stored = (System.Data.SqlTypes.SqlString)val; break;

			case EXFILE003ORIGINAL : Exfile003original = (System.Data.SqlTypes.SqlString)val; break;

			case EXBLOB001 : Exblob001 = (System.Data.SqlTypes.SqlBinary)val; break;

			case EXBLOB002 : Exblob002 = (System.Data.SqlTypes.SqlBinary)val; break;

			case EXBLOB003 : Exblob003 = (System.Data.SqlTypes.SqlBinary)val; break;

			// Ord is a bool column; the cast needs a boxed bool.
			case ORD : Ord = (bool)val; break;

			case FLAGDISMESSO : Flagdismesso = (bool)val; break;

			case NUCLEOFAMIGLIAREPASS : Nucleofamigliarepass = (System.Data.SqlTypes.SqlString)val; break;

			// Goes through the Chi setter, so it may load CHI first and mark EDITED when isOnDb()
			// is true.
			case CHI : Chi = (string)val; break;

			// Needs a boxed DateTime; a SqlDateTime here throws InvalidCastException.
			case DATAINSERT : Datainsert = (System.DateTime)val; break;

			case DATAUPDATE : Dataupdate = (System.DateTime)val; break;

			// Needs a boxed long. setColumnValue(ID, 5) boxes an int and throws
			// InvalidCastException; pass 5L instead.
			case ID : Id = (long)val; break;

		}
	}


	/// <summary>
	/// Returns the index of the first missing required column, checking nucleofamigliarec, then
	/// nucleofamigliaresesso, then chi, or -1 when all three are set. These are the only plain
	/// string columns; the Sql structs and the bool, DateTime and long fields cannot be null, so no
	/// other column can fail here.
	/// </summary>
	public override int validate() {
		// Reads the field, not the property, so no lazy load happens: a column that was never
		// loaded is judged on whatever the field holds. For example, nucleofamigliarec "A",
		// nucleofamigliaresesso null and chi "u" returns 8.
		if ( nucleofamigliarec == null) {
			return NUCLEOFAMIGLIAREC;
		}
		if ( nucleofamigliaresesso == null) {
			// Reached only when nucleofamigliarec is set, so a record missing both columns reports
			// 0, never 8.
			return NUCLEOFAMIGLIARESESSO;
		}
		if ( chi == null) {
			// Checked last. Because the constructor sets chi from Username, this is reported only
			// if that name was null or chi was cleared later.
			return CHI;
		}
		// -1 means all three checks passed; it is not a column index.
		return -1;
	}

	/// <summary>
	/// Instance property over a static field, so reading or writing it through any instance sees
	/// the same list.
	/// </summary>
	public virtual PropertyList PublicProperties {
		get {
		 		return publicproperties;
		}
		set {
			publicproperties = value;
		}
	}

	/// <summary>
	/// Returns the shared PublicProperties list, which stays null until something assigns it.
	/// </summary>
	public virtual PropertyList getPropertyDesc() {
		return PublicProperties;
	}

	/// <summary>
	/// Falls back to PublicProperties the first time it is read while unset, then keeps that
	/// reference, so replacing PublicProperties afterwards does not change it. If PublicProperties
	/// is still null at that moment, the fallback stores null and the next read tries again.
	/// </summary>
	public virtual PropertyList PublicPropertiesGuidato {
		get {
			if (publicproperties_guidato == null)
				publicproperties_guidato = PublicProperties;
		 	return publicproperties_guidato;
		}
		set {
			publicproperties_guidato = value;
		}
	}

	/// <summary>
	/// Returns the same list as PublicPropertiesGuidato, including its fallback to
	/// PublicProperties.
	/// </summary>
	public virtual PropertyList getPropertyGuidatoDesc() {
		return PublicPropertiesGuidato;
	}
}
}
