using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Transactions;

namespace com.pridaro.ciconto.entity {
/// <summary>
/// Abstract record for one row of T_TELEFONI. Each column is read from the database on first
/// access, and edits are compared with undoValues to decide whether the record becomes EDITED.
/// </summary>
public abstract class T_TELEFONIBase : Entity, IEntity {


	// Table name 
	public static readonly string TABLE_NAME = "T_TELEFONI";
	//Start properties
	protected static PropertyList publicproperties = null;
	
	/// <summary>
	/// Shared by every instance and subclass, because the field is static. It stays null until it
	/// is first read through PublicPropertiesGuidato, and then holds whatever PublicProperties held
	/// at that moment.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null;
	//End properties

	public const int TELEFONO	= 0;
	public const int DESCRIZIONE	= 1;
	public const int TELEFONONUMERO	= 2;
	public const int IMMAGINE	= 3;
	public const int TELEFONOTIPO	= 4;
	public const int TELEFONOCASA	= 5;
	public const int TELEFONOCOMPAGNIA	= 6;
	public const int TELEFONOTEL	= 7;
	public const int TELEFONOSITO	= 8;
	public const int TELEFONOEMAIL	= 9;
	public const int TELEFONOLOGIN	= 10;
	public const int TELEFONOPASSWORD	= 11;
	public const int TELEFONOALTRADICITURA1	= 12;
	public const int TELEFONOCODICE1	= 13;
	public const int TELEFONOALTRADICITURA2	= 14;
	public const int TELEFONOCODICE2	= 15;
	public const int TELEFONONOTA	= 16;
	public const int TELEFONOCHIUSA	= 17;
	public const int TELEFONODOMICILCC	= 18;
	public const int TELEFONOESTRATTO	= 19;
	public const int TELEFONOCONTOBANCA	= 20;
	public const int TELEFONODOCUMENTO	= 21;
	public const int TELEFONOPREPAGATOFLAG	= 22;
	public const int TELEFONOCODPUK	= 23;
	public const int TELEFONOCODSERIE	= 24;
	public const int EXNUMERIC001	= 25;
	public const int EXNUMERIC002	= 26;
	public const int EXNUMERIC003	= 27;
	public const int EXNUMERIC004	= 28;
	public const int EXNUMERIC005	= 29;
	public const int EXDATETIME001	= 30;
	public const int EXDATETIME002	= 31;
	public const int EXDATETIME003	= 32;
	public const int EXDATETIME004	= 33;
	public const int EXDATETIME005	= 34;
	public const int EXVARCHAR001	= 35;
	public const int EXVARCHAR002	= 36;
	public const int EXVARCHAR003	= 37;
	public const int EXVARCHAR004	= 38;
	public const int EXVARCHAR005	= 39;
	public const int EXBOOLEAN001	= 40;
	public const int EXBOOLEAN002	= 41;
	public const int EXBOOLEAN003	= 42;
	public const int EXBOOLEAN004	= 43;
	public const int EXBOOLEAN005	= 44;
	public const int EXMEMO001	= 45;
	public const int EXMEMO002	= 46;
	public const int EXMEMO003	= 47;
	public const int EXFILE001STORED	= 48;
	public const int EXFILE001ORIGINAL	= 49;
	public const int EXFILE002STORED	= 50;
	public const int EXFILE002ORIGINAL	= 51;
	public const int EXFILE003STORED	= 52;
	public const int EXFILE003ORIGINAL	= 53;
	public const int EXBLOB001	= 54;
	public const int EXBLOB002	= 55;
	public const int EXBLOB003	= 56;
	public const int ORD	= 57;
	public const int FLAGDISMESSO	= 58;
	public const int CHI	= 59;
	public const int DATAINSERT	= 60;
	public const int DATAUPDATE	= 61;
	public const int ID	= 62;
	/// <summary>
	/// Array size for the per-column state; it must equal the highest index plus one (62 + 1 = 63).
	/// A new column must get the next index and a larger count.
	/// </summary>
	public const int COLUMNS_COUNT = 63;

	// attributes
	protected string telefono;

	// attributes
	protected SqlString descrizione;

	// attributes
	protected string telefononumero;

	// attributes
	protected SqlBinary immagine;

	// attributes
	protected string telefonotipo;

	// attributes
	protected SqlString telefonocasa;

	// attributes
	protected SqlString telefonocompagnia;

	// attributes
	protected SqlString telefonotel;

	// attributes
	protected SqlString telefonosito;

	// attributes
	protected SqlString telefonoemail;

	// attributes
	protected SqlString telefonologin;

	// attributes
	protected SqlString telefonopassword;

	// attributes
	protected SqlString telefonoaltradicitura1;

	// attributes
	protected SqlString telefonocodice1;

	// attributes
	protected SqlString telefonoaltradicitura2;

	// attributes
	protected SqlString telefonocodice2;

	// attributes
	protected SqlString telefononota;

	// attributes
	protected SqlString telefonochiusa;

	// attributes
	protected bool telefonodomicilcc;

	// attributes
	protected SqlString telefonoestratto;

	// attributes
	protected SqlString telefonocontobanca;

	// attributes
	protected SqlBinary telefonodocumento;

	// attributes
	protected SqlBoolean telefonoprepagatoflag;

	// attributes
	protected SqlString telefonocodpuk;

	// attributes
	protected SqlString telefonocodserie;

	// attributes
	protected SqlDecimal exnumeric001;

	// attributes
	protected SqlDecimal exnumeric002;

	// attributes
	protected SqlDecimal exnumeric003;

	// attributes
	protected SqlDecimal exnumeric004;

	// attributes
	protected SqlDecimal exnumeric005;

	// attributes
	protected SqlDateTime exdatetime001;

	// attributes
	protected SqlDateTime exdatetime002;

	// attributes
	protected SqlDateTime exdatetime003;

	// attributes
	protected SqlDateTime exdatetime004;

	// attributes
	protected SqlDateTime exdatetime005;

	// attributes
	protected SqlString exvarchar001;

	// attributes
	protected SqlString exvarchar002;

	// attributes
	protected SqlString exvarchar003;

	// attributes
	protected SqlString exvarchar004;

	// attributes
	protected SqlString exvarchar005;

	// attributes
	protected SqlBoolean exboolean001;

	// attributes
	protected SqlBoolean exboolean002;

	// attributes
	protected SqlBoolean exboolean003;

	// attributes
	protected SqlBoolean exboolean004;

	// attributes
	protected SqlBoolean exboolean005;

	// attributes
	protected SqlString exmemo001;

	// attributes
	protected SqlString exmemo002;

	// attributes
	protected SqlString exmemo003;

	// attributes
	protected SqlString exfile001stored;

	// attributes
	protected SqlString exfile001original;

	// attributes
	protected SqlString exfile002stored;

	// attributes
	protected SqlString exfile002original;

	// attributes
	protected SqlString exfile003stored;

	// attributes
	protected SqlString exfile003original;

	// attributes
	protected SqlBinary exblob001;

	// attributes
	protected SqlBinary exblob002;

	// attributes
	protected SqlBinary exblob003;

	// attributes
	protected bool ord;

	// attributes
	protected bool flagdismesso;

	// attributes
	protected string chi;

	// attributes
	protected DateTime datainsert;

	// attributes
	protected DateTime dataupdate;

	// attributes
	protected long id;

	/// <summary>
	/// Every column starts as not loaded, so the first get or set on a stored record fetches it
	/// from the database.
	/// </summary>
	public T_TELEFONIBase() {

		// New records are either new or edited and need to be saved
		loadedFromDb = new bool[ COLUMNS_COUNT ];
		for (int n = 0; n < COLUMNS_COUNT; n++) { loadedFromDb[n] = false; }
		// The slots start as null. A setter on a stored record loads its column before it reads
		// its slot.
		undoValues = new object[ COLUMNS_COUNT ];

		
		// return property for CHI=.t.
		Chi = Context.getContext().Username;
}


 // method returning (E) Telefono
 public virtual string Telefono {
	// The getter loads the column only for a record already on the database and only once. After
	// that the cached field is returned even if the row changes in the database.
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONO]) {
			setColumnDbValue(TELEFONO, bMgr.loadColumn(this, TELEFONO));}
		return telefono;
	}
	// Setter pattern shared by every property below. The column is loaded before the comparison,
	// because the comparison reads undoValues for that column. A change sets EDITED, but setting
	// the old value back does not clear it. A record not on the database skips tracking and just
	// stores the value.
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONO]) { setColumnDbValue(TELEFONO, bMgr.loadColumn(this, TELEFONO));}
			// For string, != compares contents, not references, and two nulls count as equal.
			if (((string)undoValues[TELEFONO]) != ((string)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		telefono = value;
	}}
 // method returning (E) Descrizione
 public virtual SqlString Descrizione {
	get {
		if (isOnDb()&&!loadedFromDb[DESCRIZIONE]) {
			setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));}
		return descrizione;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[DESCRIZIONE]) { setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));}
			// SqlString.CompareTo treats Null as lower than any value and two Nulls as equal, so a
			// change between Null and empty text still marks the record edited. If the slot is
			// still null, unboxing it to SqlString throws.
			if (((SqlString)undoValues[DESCRIZIONE]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		descrizione = value;
	}}
 // method returning (E) Telefononumero
 public virtual string Telefononumero {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONONUMERO]) {
			setColumnDbValue(TELEFONONUMERO, bMgr.loadColumn(this, TELEFONONUMERO));}
		return telefononumero;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONONUMERO]) { setColumnDbValue(TELEFONONUMERO, bMgr.loadColumn(this, TELEFONONUMERO));}
			if (((string)undoValues[TELEFONONUMERO]) != ((string)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		telefononumero = value;
	}}
 // method returning (E) Immagine
 public  override SqlBinary Immagine {
	get {
		if (isOnDb()&&!loadedFromDb[IMMAGINE]) {
			setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));}
		return immagine;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[IMMAGINE]) { setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));}
			// SqlBinary compares byte by byte, so replacing a blob with an identical copy does not
			// mark the record edited.
			if (((SqlBinary)undoValues[IMMAGINE]).CompareTo((SqlBinary)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		immagine = value;
	}}
 // method returning (E) Telefonotipo
 public virtual string Telefonotipo {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOTIPO]) {
			setColumnDbValue(TELEFONOTIPO, bMgr.loadColumn(this, TELEFONOTIPO));}
		return telefonotipo;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOTIPO]) { setColumnDbValue(TELEFONOTIPO, bMgr.loadColumn(this, TELEFONOTIPO));}
			if (((string)undoValues[TELEFONOTIPO]) != ((string)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonotipo = value;
	}}
 // method returning (E) Telefonocasa
 public virtual SqlString Telefonocasa {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCASA]) {
			setColumnDbValue(TELEFONOCASA, bMgr.loadColumn(this, TELEFONOCASA));}
		return telefonocasa;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCASA]) { setColumnDbValue(TELEFONOCASA, bMgr.loadColumn(this, TELEFONOCASA));}
			if (((SqlString)undoValues[TELEFONOCASA]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocasa = value;
	}}
 // method returning (E) Telefonocompagnia
 public virtual SqlString Telefonocompagnia {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCOMPAGNIA]) {
			setColumnDbValue(TELEFONOCOMPAGNIA, bMgr.loadColumn(this, TELEFONOCOMPAGNIA));}
		return telefonocompagnia;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCOMPAGNIA]) { setColumnDbValue(TELEFONOCOMPAGNIA, bMgr.loadColumn(this, TELEFONOCOMPAGNIA));}
			if (((SqlString)undoValues[TELEFONOCOMPAGNIA]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocompagnia = value;
	}}
 // method returning (E) Telefonotel
 public virtual SqlString Telefonotel {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOTEL]) {
			setColumnDbValue(TELEFONOTEL, bMgr.loadColumn(this, TELEFONOTEL));}
		return telefonotel;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOTEL]) { setColumnDbValue(TELEFONOTEL, bMgr.loadColumn(this, TELEFONOTEL));}
			if (((SqlString)undoValues[TELEFONOTEL]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonotel = value;
	}}
 // method returning (E) Telefonosito
 public virtual SqlString Telefonosito {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOSITO]) {
			setColumnDbValue(TELEFONOSITO, bMgr.loadColumn(this, TELEFONOSITO));}
		return telefonosito;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOSITO]) { setColumnDbValue(TELEFONOSITO, bMgr.loadColumn(this, TELEFONOSITO));}
			if (((SqlString)undoValues[TELEFONOSITO]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonosito = value;
	}}
 // method returning (E) Telefonoemail
 public virtual SqlString Telefonoemail {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOEMAIL]) {
			setColumnDbValue(TELEFONOEMAIL, bMgr.loadColumn(this, TELEFONOEMAIL));}
		return telefonoemail;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOEMAIL]) { setColumnDbValue(TELEFONOEMAIL, bMgr.loadColumn(this, TELEFONOEMAIL));}
			if (((SqlString)undoValues[TELEFONOEMAIL]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonoemail = value;
	}}
 // method returning (E) Telefonologin
 public virtual SqlString Telefonologin {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOLOGIN]) {
			setColumnDbValue(TELEFONOLOGIN, bMgr.loadColumn(this, TELEFONOLOGIN));}
		return telefonologin;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOLOGIN]) { setColumnDbValue(TELEFONOLOGIN, bMgr.loadColumn(this, TELEFONOLOGIN));}
			if (((SqlString)undoValues[TELEFONOLOGIN]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonologin = value;
	}}
 // method returning (E) Telefonopassword
 public virtual SqlString Telefonopassword {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOPASSWORD]) {
			setColumnDbValue(TELEFONOPASSWORD, bMgr.loadColumn(this, TELEFONOPASSWORD));}
		return telefonopassword;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOPASSWORD]) { setColumnDbValue(TELEFONOPASSWORD, bMgr.loadColumn(this, TELEFONOPASSWORD));}
			if (((SqlString)undoValues[TELEFONOPASSWORD]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonopassword = value;
	}}
 // method returning (E) Telefonoaltradicitura1
 public virtual SqlString Telefonoaltradicitura1 {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOALTRADICITURA1]) {
			setColumnDbValue(TELEFONOALTRADICITURA1, bMgr.loadColumn(this, TELEFONOALTRADICITURA1));}
		return telefonoaltradicitura1;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOALTRADICITURA1]) { setColumnDbValue(TELEFONOALTRADICITURA1, bMgr.loadColumn(this, TELEFONOALTRADICITURA1));}
			if (((SqlString)undoValues[TELEFONOALTRADICITURA1]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonoaltradicitura1 = value;
	}}
 // method returning (E) Telefonocodice1
 public virtual SqlString Telefonocodice1 {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCODICE1]) {
			setColumnDbValue(TELEFONOCODICE1, bMgr.loadColumn(this, TELEFONOCODICE1));}
		return telefonocodice1;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCODICE1]) { setColumnDbValue(TELEFONOCODICE1, bMgr.loadColumn(this, TELEFONOCODICE1));}
			if (((SqlString)undoValues[TELEFONOCODICE1]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocodice1 = value;
	}}
 // method returning (E) Telefonoaltradicitura2
 public virtual SqlString Telefonoaltradicitura2 {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOALTRADICITURA2]) {
			setColumnDbValue(TELEFONOALTRADICITURA2, bMgr.loadColumn(this, TELEFONOALTRADICITURA2));}
		return telefonoaltradicitura2;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOALTRADICITURA2]) { setColumnDbValue(TELEFONOALTRADICITURA2, bMgr.loadColumn(this, TELEFONOALTRADICITURA2));}
			if (((SqlString)undoValues[TELEFONOALTRADICITURA2]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonoaltradicitura2 = value;
	}}
 // method returning (E) Telefonocodice2
 public virtual SqlString Telefonocodice2 {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCODICE2]) {
			setColumnDbValue(TELEFONOCODICE2, bMgr.loadColumn(this, TELEFONOCODICE2));}
		return telefonocodice2;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCODICE2]) { setColumnDbValue(TELEFONOCODICE2, bMgr.loadColumn(this, TELEFONOCODICE2));}
			if (((SqlString)undoValues[TELEFONOCODICE2]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocodice2 = value;
	}}
 // method returning (E) Telefononota
 public virtual SqlString Telefononota {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONONOTA]) {
			setColumnDbValue(TELEFONONOTA, bMgr.loadColumn(this, TELEFONONOTA));}
		return telefononota;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONONOTA]) { setColumnDbValue(TELEFONONOTA, bMgr.loadColumn(this, TELEFONONOTA));}
			if (((SqlString)undoValues[TELEFONONOTA]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefononota = value;
	}}
 // method returning (E) Telefonochiusa
 public virtual SqlString Telefonochiusa {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCHIUSA]) {
			setColumnDbValue(TELEFONOCHIUSA, bMgr.loadColumn(this, TELEFONOCHIUSA));}
		return telefonochiusa;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCHIUSA]) { setColumnDbValue(TELEFONOCHIUSA, bMgr.loadColumn(this, TELEFONOCHIUSA));}
			if (((SqlString)undoValues[TELEFONOCHIUSA]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonochiusa = value;
	}}
 // method returning (E) Telefonodomicilcc
 public virtual  bool Telefonodomicilcc {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONODOMICILCC]) {
			setColumnDbValue(TELEFONODOMICILCC, bMgr.loadColumn(this, TELEFONODOMICILCC));}
		return telefonodomicilcc;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONODOMICILCC]) { setColumnDbValue(TELEFONODOMICILCC, bMgr.loadColumn(this, TELEFONODOMICILCC));}
			// Unboxing to bool throws if the slot is still null, so the load on the line above
			// must come first.
			if (((bool)undoValues[TELEFONODOMICILCC]) != ((bool)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonodomicilcc = value;
	}}
 // method returning (E) Telefonoestratto
 public virtual SqlString Telefonoestratto {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOESTRATTO]) {
			setColumnDbValue(TELEFONOESTRATTO, bMgr.loadColumn(this, TELEFONOESTRATTO));}
		return telefonoestratto;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOESTRATTO]) { setColumnDbValue(TELEFONOESTRATTO, bMgr.loadColumn(this, TELEFONOESTRATTO));}
			if (((SqlString)undoValues[TELEFONOESTRATTO]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonoestratto = value;
	}}
 // method returning (E) Telefonocontobanca
 public virtual SqlString Telefonocontobanca {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCONTOBANCA]) {
			setColumnDbValue(TELEFONOCONTOBANCA, bMgr.loadColumn(this, TELEFONOCONTOBANCA));}
		return telefonocontobanca;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCONTOBANCA]) { setColumnDbValue(TELEFONOCONTOBANCA, bMgr.loadColumn(this, TELEFONOCONTOBANCA));}
			if (((SqlString)undoValues[TELEFONOCONTOBANCA]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocontobanca = value;
	}}
 // method returning (E) Telefonodocumento
 public virtual SqlBinary Telefonodocumento {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONODOCUMENTO]) {
			setColumnDbValue(TELEFONODOCUMENTO, bMgr.loadColumn(this, TELEFONODOCUMENTO));}
		return telefonodocumento;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONODOCUMENTO]) { setColumnDbValue(TELEFONODOCUMENTO, bMgr.loadColumn(this, TELEFONODOCUMENTO));}
			if (((SqlBinary)undoValues[TELEFONODOCUMENTO]).CompareTo((SqlBinary)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonodocumento = value;
	}}
 // method returning (E) Telefonoprepagatoflag
 public virtual SqlBoolean Telefonoprepagatoflag {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOPREPAGATOFLAG]) {
			setColumnDbValue(TELEFONOPREPAGATOFLAG, bMgr.loadColumn(this, TELEFONOPREPAGATOFLAG));}
		return telefonoprepagatoflag;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOPREPAGATOFLAG]) { setColumnDbValue(TELEFONOPREPAGATOFLAG, bMgr.loadColumn(this, TELEFONOPREPAGATOFLAG));}
			if (((SqlBoolean)undoValues[TELEFONOPREPAGATOFLAG]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonoprepagatoflag = value;
	}}
 // method returning (E) Telefonocodpuk
 public virtual SqlString Telefonocodpuk {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCODPUK]) {
			setColumnDbValue(TELEFONOCODPUK, bMgr.loadColumn(this, TELEFONOCODPUK));}
		return telefonocodpuk;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCODPUK]) { setColumnDbValue(TELEFONOCODPUK, bMgr.loadColumn(this, TELEFONOCODPUK));}
			if (((SqlString)undoValues[TELEFONOCODPUK]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocodpuk = value;
	}}
 // method returning (E) Telefonocodserie
 public virtual SqlString Telefonocodserie {
	get {
		if (isOnDb()&&!loadedFromDb[TELEFONOCODSERIE]) {
			setColumnDbValue(TELEFONOCODSERIE, bMgr.loadColumn(this, TELEFONOCODSERIE));}
		return telefonocodserie;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[TELEFONOCODSERIE]) { setColumnDbValue(TELEFONOCODSERIE, bMgr.loadColumn(this, TELEFONOCODSERIE));}
			if (((SqlString)undoValues[TELEFONOCODSERIE]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		telefonocodserie = value;
	}}
 // method returning (E) Exnumeric001
 public virtual SqlDecimal Exnumeric001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXNUMERIC001]) {
			setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));}
		return exnumeric001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXNUMERIC001]) { setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));}
			if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo((SqlDecimal)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric001 = value;
	}}
 // method returning (E) Exnumeric002
 public virtual SqlDecimal Exnumeric002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXNUMERIC002]) {
			setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));}
		return exnumeric002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXNUMERIC002]) { setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));}
			if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo((SqlDecimal)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric002 = value;
	}}
 // method returning (E) Exnumeric003
 public virtual SqlDecimal Exnumeric003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXNUMERIC003]) {
			setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));}
		return exnumeric003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXNUMERIC003]) { setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));}
			if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo((SqlDecimal)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric003 = value;
	}}
 // method returning (E) Exnumeric004
 public virtual SqlDecimal Exnumeric004 {
	get {
		if (isOnDb()&&!loadedFromDb[EXNUMERIC004]) {
			setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));}
		return exnumeric004;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXNUMERIC004]) { setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));}
			if (((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo((SqlDecimal)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric004 = value;
	}}
 // method returning (E) Exnumeric005
 public virtual SqlDecimal Exnumeric005 {
	get {
		if (isOnDb()&&!loadedFromDb[EXNUMERIC005]) {
			setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));}
		return exnumeric005;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXNUMERIC005]) { setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));}
			if (((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo((SqlDecimal)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exnumeric005 = value;
	}}
 // method returning (E) Exdatetime001
 public virtual SqlDateTime Exdatetime001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXDATETIME001]) {
			setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));}
		return exdatetime001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXDATETIME001]) { setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));}
			if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo((SqlDateTime)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exdatetime001 = value;
	}}
 // method returning (E) Exdatetime002
 public virtual SqlDateTime Exdatetime002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXDATETIME002]) {
			setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));}
		return exdatetime002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXDATETIME002]) { setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));}
			if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo((SqlDateTime)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exdatetime002 = value;
	}}
 // method returning (E) Exdatetime003
 public virtual SqlDateTime Exdatetime003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXDATETIME003]) {
			setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));}
		return exdatetime003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXDATETIME003]) { setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));}
			if (((SqlDateTime)undoValues[EXDATETIME003]).CompareTo((SqlDateTime)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exdatetime003 = value;
	}}
 // method returning (E) Exdatetime004
 public virtual SqlDateTime Exdatetime004 {
	get {
		if (isOnDb()&&!loadedFromDb[EXDATETIME004]) {
			setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));}
		return exdatetime004;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXDATETIME004]) { setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));}
			if (((SqlDateTime)undoValues[EXDATETIME004]).CompareTo((SqlDateTime)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exdatetime004 = value;
	}}
 // method returning (E) Exdatetime005
 public virtual SqlDateTime Exdatetime005 {
	get {
		if (isOnDb()&&!loadedFromDb[EXDATETIME005]) {
			setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));}
		return exdatetime005;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXDATETIME005]) { setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));}
			if (((SqlDateTime)undoValues[EXDATETIME005]).CompareTo((SqlDateTime)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exdatetime005 = value;
	}}
 // method returning (E) Exvarchar001
 public virtual SqlString Exvarchar001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXVARCHAR001]) {
			setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));}
		return exvarchar001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXVARCHAR001]) { setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));}
			if (((SqlString)undoValues[EXVARCHAR001]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exvarchar001 = value;
	}}
 // method returning (E) Exvarchar002
 public virtual SqlString Exvarchar002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXVARCHAR002]) {
			setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));}
		return exvarchar002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXVARCHAR002]) { setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));}
			if (((SqlString)undoValues[EXVARCHAR002]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exvarchar002 = value;
	}}
 // method returning (E) Exvarchar003
 public virtual SqlString Exvarchar003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXVARCHAR003]) {
			setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));}
		return exvarchar003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXVARCHAR003]) { setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));}
			if (((SqlString)undoValues[EXVARCHAR003]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exvarchar003 = value;
	}}
 // method returning (E) Exvarchar004
 public virtual SqlString Exvarchar004 {
	get {
		if (isOnDb()&&!loadedFromDb[EXVARCHAR004]) {
			setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));}
		return exvarchar004;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXVARCHAR004]) { setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));}
			if (((SqlString)undoValues[EXVARCHAR004]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exvarchar004 = value;
	}}
 // method returning (E) Exvarchar005
 public virtual SqlString Exvarchar005 {
	get {
		if (isOnDb()&&!loadedFromDb[EXVARCHAR005]) {
			setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));}
		return exvarchar005;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXVARCHAR005]) { setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));}
			if (((SqlString)undoValues[EXVARCHAR005]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exvarchar005 = value;
	}}
 // method returning (E) Exboolean001
 public virtual SqlBoolean Exboolean001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBOOLEAN001]) {
			setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));}
		return exboolean001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBOOLEAN001]) { setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));}
			if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exboolean001 = value;
	}}
 // method returning (E) Exboolean002
 public virtual SqlBoolean Exboolean002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBOOLEAN002]) {
			setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));}
		return exboolean002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBOOLEAN002]) { setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));}
			if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exboolean002 = value;
	}}
 // method returning (E) Exboolean003
 public virtual SqlBoolean Exboolean003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBOOLEAN003]) {
			setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));}
		return exboolean003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBOOLEAN003]) { setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));}
			if (((SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exboolean003 = value;
	}}
 // method returning (E) Exboolean004
 public virtual SqlBoolean Exboolean004 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBOOLEAN004]) {
			setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));}
		return exboolean004;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBOOLEAN004]) { setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));}
			if (((SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exboolean004 = value;
	}}
 // method returning (E) Exboolean005
 public virtual SqlBoolean Exboolean005 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBOOLEAN005]) {
			setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));}
		return exboolean005;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBOOLEAN005]) { setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));}
			if (((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo((SqlBoolean)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exboolean005 = value;
	}}
 // method returning (E) Exmemo001
 public virtual SqlString Exmemo001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXMEMO001]) {
			setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));}
		return exmemo001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXMEMO001]) { setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));}
			if (((SqlString)undoValues[EXMEMO001]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exmemo001 = value;
	}}
 // method returning (E) Exmemo002
 public virtual SqlString Exmemo002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXMEMO002]) {
			setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));}
		return exmemo002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXMEMO002]) { setColumnDbValue(EXMEMO002, bMgr.loadColumn(this, EXMEMO002));}
			if (((SqlString)undoValues[EXMEMO002]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exmemo002 = value;
	}}
 // method returning (E) Exmemo003
 public virtual SqlString Exmemo003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXMEMO003]) {
			setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));}
		return exmemo003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXMEMO003]) { setColumnDbValue(EXMEMO003, bMgr.loadColumn(this, EXMEMO003));}
			if (((SqlString)undoValues[EXMEMO003]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exmemo003 = value;
	}}
 // method returning (E) Exfile001stored
 public virtual SqlString Exfile001stored {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE001STORED]) {
			setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));}
		return exfile001stored;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE001STORED]) { setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this, EXFILE001STORED));}
			if (((SqlString)undoValues[EXFILE001STORED]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile001stored = value;
	}}
 // method returning (E) Exfile001original
 public virtual SqlString Exfile001original {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE001ORIGINAL]) {
			setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));}
		return exfile001original;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE001ORIGINAL]) { setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this, EXFILE001ORIGINAL));}
			if (((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile001original = value;
	}}
 // method returning (E) Exfile002stored
 public virtual SqlString Exfile002stored {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE002STORED]) {
			setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));}
		return exfile002stored;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE002STORED]) { setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this, EXFILE002STORED));}
			if (((SqlString)undoValues[EXFILE002STORED]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile002stored = value;
	}}
 // method returning (E) Exfile002original
 public virtual SqlString Exfile002original {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE002ORIGINAL]) {
			setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));}
		return exfile002original;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE002ORIGINAL]) { setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this, EXFILE002ORIGINAL));}
			if (((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile002original = value;
	}}
 // method returning (E) Exfile003stored
 public virtual SqlString Exfile003stored {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE003STORED]) {
			setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));}
		return exfile003stored;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE003STORED]) { setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this, EXFILE003STORED));}
			if (((SqlString)undoValues[EXFILE003STORED]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile003stored = value;
	}}
 // method returning (E) Exfile003original
 public virtual SqlString Exfile003original {
	get {
		if (isOnDb()&&!loadedFromDb[EXFILE003ORIGINAL]) {
			setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));}
		return exfile003original;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXFILE003ORIGINAL]) { setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this, EXFILE003ORIGINAL));}
			if (((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo((SqlString)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exfile003original = value;
	}}
 // method returning (E) Exblob001
 public virtual SqlBinary Exblob001 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBLOB001]) {
			setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));}
		return exblob001;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBLOB001]) { setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));}
			if (((SqlBinary)undoValues[EXBLOB001]).CompareTo((SqlBinary)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exblob001 = value;
	}}
 // method returning (E) Exblob002
 public virtual SqlBinary Exblob002 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBLOB002]) {
			setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));}
		return exblob002;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBLOB002]) { setColumnDbValue(EXBLOB002, bMgr.loadColumn(this, EXBLOB002));}
			if (((SqlBinary)undoValues[EXBLOB002]).CompareTo((SqlBinary)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exblob002 = value;
	}}
 // method returning (E) Exblob003
 public virtual SqlBinary Exblob003 {
	get {
		if (isOnDb()&&!loadedFromDb[EXBLOB003]) {
			setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));}
		return exblob003;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[EXBLOB003]) { setColumnDbValue(EXBLOB003, bMgr.loadColumn(this, EXBLOB003));}
			if (((SqlBinary)undoValues[EXBLOB003]).CompareTo((SqlBinary)value) != 0)  SetStatus(RECORD_STATUS.EDITED);
		}
		exblob003 = value;
	}}
 // method returning (E) Ord
 public  override bool Ord {
	get {
		if (isOnDb()&&!loadedFromDb[ORD]) {
			setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));}
		return ord;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[ORD]) { setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));}
			if (((bool)undoValues[ORD]) != ((bool)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		ord = value;
	}}
 // method returning (E) Flagdismesso
 public virtual  bool Flagdismesso {
	get {
		if (isOnDb()&&!loadedFromDb[FLAGDISMESSO]) {
			setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));}
		return flagdismesso;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[FLAGDISMESSO]) { setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));}
			if (((bool)undoValues[FLAGDISMESSO]) != ((bool)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		flagdismesso = value;
	}}
 // method returning (E) Chi
 public virtual string Chi {
	get {
		if (isOnDb()&&!loadedFromDb[CHI]) {
			setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));}
		return chi;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[CHI]) { setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));}
			if (((string)undoValues[CHI]) != ((string)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		chi = value;
	}}
 // method returning (E) Datainsert
 public virtual DateTime Datainsert {
	get {
		if (isOnDb()&&!loadedFromDb[DATAINSERT]) {
			setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));}
		return datainsert;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[DATAINSERT]) { setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));}
			// DateTime != compares ticks only, so the same instant with a different Kind counts as
			// unchanged.
			if (((DateTime)undoValues[DATAINSERT]) != ((DateTime)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		datainsert = value;
	}}
 // method returning (E) Dataupdate
 public virtual DateTime Dataupdate {
	get {
		if (isOnDb()&&!loadedFromDb[DATAUPDATE]) {
			setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));}
		return dataupdate;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[DATAUPDATE]) { setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));}
			if (((DateTime)undoValues[DATAUPDATE]) != ((DateTime)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		dataupdate = value;
	}}
 // method returning (E) Id
 public  override long Id {
	get {
		if (isOnDb()&&!loadedFromDb[ID]) {
			setColumnDbValue(ID, bMgr.loadColumn(this, ID));}
		return id;
	}
	set {
		if (isOnDb()) { // do not track undo values if the object is new !
			if (!loadedFromDb[ID]) { setColumnDbValue(ID, bMgr.loadColumn(this, ID));}
			// The key is change-tracked like any other column. Setting a different Id on a stored
			// record marks it EDITED.
			if (((long)undoValues[ID]) != ((long)value))  SetStatus(RECORD_STATUS.EDITED);
		}
		id = value;
	}}
 /// <summary>
 /// Reads go through the properties, so asking for an unloaded column triggers its database load.
 /// Value types come back boxed. An unknown index returns null instead of throwing.
 /// </summary>
 public override object getColumnValue(int idx) {
	switch(idx) {
		case TELEFONO:
			return Telefono;
		case DESCRIZIONE:
			return Descrizione;
		case TELEFONONUMERO:
			return Telefononumero;
		case IMMAGINE:
			return Immagine;
		case TELEFONOTIPO:
			return Telefonotipo;
		case TELEFONOCASA:
			return Telefonocasa;
		case TELEFONOCOMPAGNIA:
			return Telefonocompagnia;
		case TELEFONOTEL:
			return Telefonotel;
		case TELEFONOSITO:
			return Telefonosito;
		case TELEFONOEMAIL:
			return Telefonoemail;
		case TELEFONOLOGIN:
			return Telefonologin;
		case TELEFONOPASSWORD:
			return Telefonopassword;
		case TELEFONOALTRADICITURA1:
			return Telefonoaltradicitura1;
		case TELEFONOCODICE1:
			return Telefonocodice1;
		case TELEFONOALTRADICITURA2:
			return Telefonoaltradicitura2;
		case TELEFONOCODICE2:
			return Telefonocodice2;
		case TELEFONONOTA:
			return Telefononota;
		case TELEFONOCHIUSA:
			return Telefonochiusa;
		case TELEFONODOMICILCC:
			return Telefonodomicilcc;
		case TELEFONOESTRATTO:
			return Telefonoestratto;
		case TELEFONOCONTOBANCA:
			return Telefonocontobanca;
		case TELEFONODOCUMENTO:
			return Telefonodocumento;
		case TELEFONOPREPAGATOFLAG:
			return Telefonoprepagatoflag;
		case TELEFONOCODPUK:
			return Telefonocodpuk;
		case TELEFONOCODSERIE:
			return Telefonocodserie;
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
		case EXFILE001STORED:
			return Exfile001stored;
		case EXFILE001ORIGINAL:
			return Exfile001original;
		case EXFILE002STORED:
			return Exfile002stored;
		case EXFILE002ORIGINAL:
			return Exfile002original;
		case EXFILE003STORED:
			return Exfile003stored;
		case EXFILE003ORIGINAL:
			return Exfile003original;
		case EXBLOB001:
			return Exblob001;
		case EXBLOB002:
			return Exblob002;
		case EXBLOB003:
			return Exblob003;
		case ORD:
			return Ord;
		case FLAGDISMESSO:
			return Flagdismesso;
		case CHI:
			return Chi;
		case DATAINSERT:
			return Datainsert;
		case DATAUPDATE:
			return Dataupdate;
		case ID:
			return Id;
		default:
			return null;
	}
}
/// <summary>
/// Writes go through the property setters, so undo tracking and the EDITED status apply here too.
/// val must be the exact column type: a wrong type throws InvalidCastException, and null throws for
/// value-type columns. An unknown index is ignored with no error.
/// </summary>
public override void setColumnValue(int idx, object val) {
	switch(idx) {
		case TELEFONO:
			Telefono = (string) val;
			break;
		case DESCRIZIONE:
			Descrizione = (SqlString) val;
			break;
		case TELEFONONUMERO:
			Telefononumero = (string) val;
			break;
		case IMMAGINE:
			Immagine = (SqlBinary) val;
			break;
		case TELEFONOTIPO:
			Telefonotipo = (string) val;
			break;
		case TELEFONOCASA:
			Telefonocasa = (SqlString) val;
			break;
		case TELEFONOCOMPAGNIA:
			Telefonocompagnia = (SqlString) val;
			break;
		case TELEFONOTEL:
			Telefonotel = (SqlString) val;
			break;
		case TELEFONOSITO:
			Telefonosito = (SqlString) val;
			break;
		case TELEFONOEMAIL:
			Telefonoemail = (SqlString) val;
			break;
		case TELEFONOLOGIN:
			Telefonologin = (SqlString) val;
			break;
		case TELEFONOPASSWORD:
			Telefonopassword = (SqlString) val;
			break;
		case TELEFONOALTRADICITURA1:
			Telefonoaltradicitura1 = (SqlString) val;
			break;
		case TELEFONOCODICE1:
			Telefonocodice1 = (SqlString) val;
			break;
		case TELEFONOALTRADICITURA2:
			Telefonoaltradicitura2 = (SqlString) val;
			break;
		case TELEFONOCODICE2:
			Telefonocodice2 = (SqlString) val;
			break;
		case TELEFONONOTA:
			Telefononota = (SqlString) val;
			break;
		case TELEFONOCHIUSA:
			Telefonochiusa = (SqlString) val;
			break;
		case TELEFONODOMICILCC:
			Telefonodomicilcc = (bool) val;
			break;
		case TELEFONOESTRATTO:
			Telefonoestratto = (SqlString) val;
			break;
		case TELEFONOCONTOBANCA:
			Telefonocontobanca = (SqlString) val;
			break;
		case TELEFONODOCUMENTO:
			Telefonodocumento = (SqlBinary) val;
			break;
		case TELEFONOPREPAGATOFLAG:
			Telefonoprepagatoflag = (SqlBoolean) val;
			break;
		case TELEFONOCODPUK:
			Telefonocodpuk = (SqlString) val;
			break;
		case TELEFONOCODSERIE:
			Telefonocodserie = (SqlString) val;
			break;
		case EXNUMERIC001:
			Exnumeric001 = (SqlDecimal) val;
			break;
		case EXNUMERIC002:
			Exnumeric002 = (SqlDecimal) val;
			break;
		case EXNUMERIC003:
			Exnumeric003 = (SqlDecimal) val;
			break;
		case EXNUMERIC004:
			Exnumeric004 = (SqlDecimal) val;
			break;
		case EXNUMERIC005:
			Exnumeric005 = (SqlDecimal) val;
			break;
		case EXDATETIME001:
			Exdatetime001 = (SqlDateTime) val;
			break;
		case EXDATETIME002:
			Exdatetime002 = (SqlDateTime) val;
			break;
		case EXDATETIME003:
			Exdatetime003 = (SqlDateTime) val;
			break;
		case EXDATETIME004:
			Exdatetime004 = (SqlDateTime) val;
			break;
		case EXDATETIME005:
			Exdatetime005 = (SqlDateTime) val;
			break;
		case EXVARCHAR001:
			Exvarchar001 = (SqlString) val;
			break;
		case EXVARCHAR002:
			Exvarchar002 = (SqlString) val;
			break;
		case EXVARCHAR003:
			Exvarchar003 = (SqlString) val;
			break;
		case EXVARCHAR004:
			Exvarchar004 = (SqlString) val;
			break;
		case EXVARCHAR005:
			Exvarchar005 = (SqlString) val;
			break;
		case EXBOOLEAN001:
			Exboolean001 = (SqlBoolean) val;
			break;
		case EXBOOLEAN002:
			Exboolean002 = (SqlBoolean) val;
			break;
		case EXBOOLEAN003:
			Exboolean003 = (SqlBoolean) val;
			break;
		case EXBOOLEAN004:
			Exboolean004 = (SqlBoolean) val;
			break;
		case EXBOOLEAN005:
			Exboolean005 = (SqlBoolean) val;
			break;
		case EXMEMO001:
			Exmemo001 = (SqlString) val;
			break;
		case EXMEMO002:
			Exmemo002 = (SqlString) val;
			break;
		case EXMEMO003:
			Exmemo003 = (SqlString) val;
			break;
		case EXFILE001STORED:
			Exfile001stored = (SqlString) val;
			break;
		case EXFILE001ORIGINAL:
			Exfile001original = (SqlString) val;
			break;
		case EXFILE002STORED:
			Exfile002stored = (SqlString) val;
			break;
		case EXFILE002ORIGINAL:
			Exfile002original = (SqlString) val;
			break;
		case EXFILE003STORED:
			Exfile003stored = (SqlString) val;
			break;
		case EXFILE003ORIGINAL:
			Exfile003original = (SqlString) val;
			break;
		case EXBLOB001:
			Exblob001 = (SqlBinary) val;
			break;
		case EXBLOB002:
			Exblob002 = (SqlBinary) val;
			break;
		case EXBLOB003:
			Exblob003 = (SqlBinary) val;
			break;
		case ORD:
			Ord = (bool) val;
			break;
		case FLAGDISMESSO:
			Flagdismesso = (bool) val;
			break;
		case CHI:
			Chi = (string) val;
			break;
		case DATAINSERT:
			Datainsert = (DateTime) val;
			break;
		case DATAUPDATE:
			Dataupdate = (DateTime) val;
			break;
		case ID:
			Id = (long) val;
			break;
	}
}


     /// <summary>
     /// Returns the index of the first required column still null, checked in the order below, or
     /// -1 when all four are set. It reads the fields directly, so it never triggers a column load.
     /// Only these string columns are checked; the Sql* columns are not checked.
     /// </summary>
     public override int validate() {
       if ( telefono == null ) return TELEFONO;
       if ( telefononumero == null ) return TELEFONONUMERO;
       if ( telefonotipo == null ) return TELEFONOTIPO;
       if ( chi == null ) return CHI;
       return -1;
     }
	/// <summary>
	/// The backing field is static, so setting this replaces the list for every instance.
	/// </summary>
	public virtual PropertyList PublicProperties {
		set {publicproperties=value;}
		get {return publicproperties; }
	}
	public virtual PropertyList getPropertyDesc() {
		return PublicProperties;
	}
	/// <summary>
	/// Falls back to PublicProperties on first read and keeps that reference afterwards. Later
	/// changes to PublicProperties are not picked up unless this is set again, or set back to null.
	/// </summary>
	public virtual PropertyList PublicPropertiesGuidato {
		set {publicproperties_guidato=value;}
		get { if (publicproperties_guidato == null) {publicproperties_guidato = PublicProperties;} return publicproperties_guidato; }
	}
	public virtual PropertyList getPropertyGuidatoDesc() {
		return PublicPropertiesGuidato;
	}
}


}
