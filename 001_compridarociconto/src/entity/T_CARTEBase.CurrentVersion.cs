/*
 * Holds one row of the T_CARTE table as an entity with 77 columns, reachable both through typed
 * properties and through integer indexes. Each getter works only when the record is on the
 * database and the column's loadedFromDb flag is unset: it then asks bMgr.loadColumn for the value
 * and passes it to setColumnDbValue before returning the field, so a column is fetched on first
 * use. Each setter does the same load, compares the new value with the undoValues entry, calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ, and then stores the value. getColumnValue and
 * setColumnValue reach the columns through those same properties, so lazy loading and edit
 * tracking apply to index-based access too. validate reports the first plain string column that is
 * null, and the static property lists are shared by every instance.
 */
using System;
using System.Data.SqlTypes;


namespace com.pridaro.ciconto.entity
{
	// Based on T_CARTE

	public abstract class T_CARTEBase : Entity, IEntity
	{
		/// <summary>
		/// Column indexes run from 0 to 76 with no gaps. Each index is a slot in loadedFromDb and
		/// undoValues, a case in getColumnValue and setColumnValue, and the argument passed to
		/// bMgr.loadColumn. Renumbering one constant without changing all of these would make a
		/// property load, compare and report a different column's slot.
		/// </summary>
		public const int CARTA = 0;
		public const int DESCRIZIONE = 1;
		public const int IMMAGINE = 2;
		public const int CARTAEMITTENTE = 3;
		public const int CARTANUMERO = 4;
		public const int CARTACODICE = 5;
		public const int CARTAINTESTATARIO = 6;
		public const int CARTADATAINI = 7;
		public const int CARTADATASCAD = 8;
		public const int CARTALIMITEOP = 9;
		public const int CARTALIMITEGG = 10;
		public const int CARTALIMITEMM = 11;
		public const int CARTABANCOMATLIMITEOP = 12;
		public const int CARTABANCOMATLIMITEGG = 13;
		public const int CARTABANCOMATLIMITEMM = 14;
		public const int CARTAPIN = 15;
		public const int CARTACIP = 16;
		public const int CARTATEL = 17;
		public const int CARTATEL2 = 18;
		public const int CARTASITO = 19;
		public const int CARTAEMAIL = 20;
		public const int CARTALOGIN = 21;
		public const int CARTAPASSWORD = 22;
		public const int CARTAALTRADICITURA1 = 23;
		public const int CARTACODICE1 = 24;
		public const int CARTAALTRADICITURA2 = 25;
		public const int CARTACODICE2 = 26;
		/// <summary>
		/// The EX* indexes continue the same numbering after the card columns. Each one gets its
		/// own loaded flag and undo slot like any other column.
		/// </summary>
		public const int CARTACONTOBANCA = 27;
		public const int CARTACHIUSA = 28;
		public const int CARTANOTA = 29;
		public const int CARTATIPO = 30;
		public const int CARTAESTRATTO = 31;
		public const int CARTASMSFLAG = 32;
		public const int CARTASMSTELEFONO = 33;
		public const int CARTAFRONTE = 34;
		public const int CARTARETRO = 35;
		public const int CARTAFOGLIOCOND = 36;
		public const int CARTAFLAGSPESEFISSE = 37;
		public const int CARTASPESEFISSE = 38;
		public const int EXNUMERIC001 = 39;
		public const int EXNUMERIC002 = 40;
		public const int EXNUMERIC003 = 41;
		public const int EXNUMERIC004 = 42;
		public const int EXNUMERIC005 = 43;
		public const int EXDATETIME001 = 44;
		public const int EXDATETIME002 = 45;
		public const int EXDATETIME003 = 46;
		public const int EXDATETIME004 = 47;
		public const int EXDATETIME005 = 48;
		public const int EXVARCHAR001 = 49;
		public const int EXVARCHAR002 = 50;
		public const int EXVARCHAR003 = 51;
		public const int EXVARCHAR004 = 52;
		public const int EXVARCHAR005 = 53;
		public const int EXBOOLEAN001 = 54;
		public const int EXBOOLEAN002 = 55;
		public const int EXBOOLEAN003 = 56;
		public const int EXBOOLEAN004 = 57;
		public const int EXBOOLEAN005 = 58;
		public const int EXMEMO001 = 59;
		public const int EXMEMO002 = 60;
		public const int EXMEMO003 = 61;
		public const int EXFILE001STORED = 62;
		public const int EXFILE001ORIGINAL = 63;
		public const int EXFILE002STORED = 64;
		public const int EXFILE002ORIGINAL = 65;
		public const int EXFILE003STORED = 66;
		public const int EXFILE003ORIGINAL = 67;
		public const int EXBLOB001 = 68;
		public const int EXBLOB002 = 69;
		public const int EXBLOB003 = 70;
		/// <summary>
		/// ORD through ID are the last six slots. Their properties follow the same lazy-load and
		/// edit-tracking pattern as the columns before them.
		/// </summary>
		public const int ORD = 71;
		public const int FLAGDISMESSO = 72;
		public const int CHI = 73;
		public const int DATAINSERT = 74;
		public const int DATAUPDATE = 75;
		/// <summary>
		/// ID has the highest index, 76, so COLUMNS_COUNT has to stay at ID + 1. If it did not, the
		/// per-column arrays would be too short and indexing ID would throw
		/// IndexOutOfRangeException.
		/// </summary>
		public const int ID = 76;

		/// <summary>
		/// Sets the length of both per-column arrays the constructor allocates. With 77, valid
		/// indexes are 0..76.
		/// </summary>
		public const int COLUMNS_COUNT = 77;
		/// <summary>
		/// The table name is static readonly rather than const, so it is read at run time and not
		/// copied into code that references it.
		/// </summary>
		public static readonly string TABLE_NAME = "T_CARTE";
		/// <summary>
		/// Only two column names have string constants here. Code that needs another column's name
		/// cannot get it from this class.
		/// </summary>
		public const string COLUMN_CARTA = "Carta";
		public const string COLUMN_CARTAINTESTATARIO = "CartaIntestatario";
		/// <summary>
		/// Static, so one list is shared by every instance of this class and its subclasses.
		/// Setting PublicProperties on any instance changes it for all of them.
		/// </summary>
		protected static PropertyList publicproperties = null;
		/// <summary>
		/// Starts null. PublicPropertiesGuidato fills it from PublicProperties the first time it is
		/// read.
		/// </summary>
		protected static PropertyList publicproperties_guidato = null;

		/// <summary>
		/// Columns held as plain string can be null, and validate checks exactly these seven
		/// fields: carta, cartaemittente, cartacontobanca, cartachiusa, cartatipo, cartaestratto
		/// and chi.
		/// </summary>
		protected string carta;
		/// <summary>
		/// Columns held as System.Data.SqlTypes structs keep database NULL as the type's Null
		/// value. A field that has never been assigned has the struct default, which reads as
		/// IsNull.
		/// </summary>
		protected SqlString descrizione;
		protected SqlBinary immagine;
		protected string cartaemittente;
		protected SqlString cartanumero;
		protected SqlString cartacodice;
		protected SqlString cartaintestatario;
		protected SqlDateTime cartadataini;
		protected SqlDateTime cartadatascad;
		/// <summary>
		/// SqlInt64 fields keep NULL apart from zero. A column holding 0 and a NULL column stay
		/// distinguishable.
		/// </summary>
		protected SqlInt64 cartalimiteop;
		protected SqlInt64 cartalimitegg;
		protected SqlInt64 cartalimitemm;
		protected SqlInt64 cartabancomatlimiteop;
		protected SqlInt64 cartabancomatlimitegg;
		protected SqlInt64 cartabancomatlimitemm;
		protected SqlString cartapin;
		protected SqlString cartacip;
		protected SqlString cartatel;
		protected SqlString cartatel2;
		protected SqlString cartasito;
		protected SqlString cartaemail;
		protected SqlString cartalogin;
		protected SqlString cartapassword;
		protected SqlString cartaaltradicitura1;
		protected SqlString cartacodice1;
		protected SqlString cartaaltradicitura2;
		protected SqlString cartacodice2;
		protected string cartacontobanca;
		protected string cartachiusa;
		protected SqlString cartanota;
		protected string cartatipo;
		protected string cartaestratto;
		/// <summary>
		/// Plain bool columns cannot hold NULL. A new instance starts with false until a value is
		/// set or loaded.
		/// </summary>
		protected bool cartasmsflag;
		protected SqlString cartasmstelefono;
		protected SqlBinary cartafronte;
		protected SqlBinary cartaretro;
		protected SqlBinary cartafogliocond;
		protected bool cartaflagspesefisse;
		/// <summary>
		/// SqlDecimal fields keep the precision and scale of the value they hold. Comparisons in
		/// the setters still compare by numeric value.
		/// </summary>
		protected SqlDecimal cartaspesefisse;
		protected SqlDecimal exnumeric001;
		protected SqlDecimal exnumeric002;
		protected SqlDecimal exnumeric003;
		protected SqlDecimal exnumeric004;
		protected SqlDecimal exnumeric005;
		protected SqlDateTime exdatetime001;
		protected SqlDateTime exdatetime002;
		protected SqlDateTime exdatetime003;
		protected SqlDateTime exdatetime004;
		protected SqlDateTime exdatetime005;
		protected SqlString exvarchar001;
		protected SqlString exvarchar002;
		protected SqlString exvarchar003;
		protected SqlString exvarchar004;
		protected SqlString exvarchar005;
		protected SqlBoolean exboolean001;
		protected SqlBoolean exboolean002;
		protected SqlBoolean exboolean003;
		protected SqlBoolean exboolean004;
		protected SqlBoolean exboolean005;
		protected SqlString exmemo001;
		protected SqlString exmemo002;
		protected SqlString exmemo003;
		protected SqlString exfile001stored;
		protected SqlString exfile001original;
		protected SqlString exfile002stored;
		protected SqlString exfile002original;
		protected SqlString exfile003stored;
		protected SqlString exfile003original;
		protected SqlBinary exblob001;
		protected SqlBinary exblob002;
		protected SqlBinary exblob003;
		/// <summary>
		/// Ord and Flagdismesso are plain bool, so like cartasmsflag they default to false and have
		/// no NULL state.
		/// </summary>
		protected bool ord;
		protected bool flagdismesso;
		protected string chi;
		/// <summary>
		/// Plain DateTime fields start at DateTime.MinValue, not NULL, until assigned or loaded.
		/// </summary>
		protected DateTime datainsert;
		protected DateTime dataupdate;
		/// <summary>
		/// id starts at 0 on a new instance.
		/// </summary>
		protected long id;

		/// <summary>
		/// Prepares per-column state for a new instance. No column is marked as loaded, undoValues
		/// is empty, and Chi is preset from the current context.
		/// </summary>
		public T_CARTEBase() : base()
		{
			// All flags begin false. On a record that isOnDb reports as stored, the first read of
			// each column therefore goes to bMgr.loadColumn.
			loadedFromDb = new bool[COLUMNS_COUNT];
			for(int i=0; i<COLUMNS_COUNT; i++) {
				loadedFromDb[i] = false;
			} // for

			// Entries start null. The setters unbox these entries into value types, so on a stored
			// record the load done before each comparison is what has to supply the entry.
			undoValues = new object[COLUMNS_COUNT];

			// Goes through the Chi setter, not the field. Whether that setter loads or compares
			// depends on what isOnDb reports for a fresh instance; in every case the field ends up
			// holding the context's Username.
			Chi = com.pridaro.ciconto.Context.getContext().Username;

		} // costruttore

		/// <summary>
		/// Every column property follows this pattern. The getter loads on first access when the
		/// record is on the database, then returns the field. The setter does that load, compares
		/// with the undo value to decide whether to mark the record EDITED, and then assigns.
		/// </summary>
		virtual public string Carta {
			get {
				// The loaded flag stops later reads from calling bMgr.loadColumn again. If the
				// record is not on the database, the field is returned as it is and nothing is
				// loaded.
				if (this.isOnDb() && !loadedFromDb[CARTA])
					this.setColumnDbValue(CARTA, this.bMgr.loadColumn(this,CARTA));
				return carta;
			}
			set {
				if (this.isOnDb())
				{
					// Loading before the comparison is required. Without it, undoValues[CARTA]
					// could still be the null the constructor left, and the result would be
					// compared against that instead of the stored value.
					if (!loadedFromDb[CARTA])
						this.setColumnDbValue(CARTA, this.bMgr.loadColumn(this,CARTA));
					// For string, != compares characters ordinally. Changing "X1" to "x1" marks
					// the record EDITED, while setting the same text again leaves the status
					// alone. Null compared with a non-null string counts as a change.
					if (((string)undoValues[CARTA]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				// The field is overwritten whether or not the value changed. The setter only ever
				// sets EDITED; it never clears it, so setting the original value back does not
				// undo the status.
				carta = value;
			} // setter
		} // carta

		/// <summary>
		/// An SqlString column. Its setter decides on a change with SqlString.CompareTo, not with
		/// ordinal string equality.
		/// </summary>
		virtual public SqlString Descrizione {
			get {
				if (this.isOnDb() && !loadedFromDb[DESCRIZIONE])
					this.setColumnDbValue(DESCRIZIONE, this.bMgr.loadColumn(this,DESCRIZIONE));
				return descrizione;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[DESCRIZIONE])
						this.setColumnDbValue(DESCRIZIONE, this.bMgr.loadColumn(this,DESCRIZIONE));
					// CompareTo returns 0 when both values are Null and -1 when only the undo
					// value is Null, so replacing NULL with "A" marks EDITED. For SqlStrings built
					// with default options the comparison ignores case, so changing "abc" to "ABC"
					// leaves the status unchanged, although the field is still overwritten.
					if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				descrizione = value;
			} // setter
		} // descrizione

		/// <summary>
		/// Overrides a member declared in a base type, unlike the virtual properties around it.
		/// Calls through the base type's Immagine therefore land here and keep the lazy load.
		/// </summary>
		public override SqlBinary Immagine {
			get {
				if (this.isOnDb() && !loadedFromDb[IMMAGINE])
					this.setColumnDbValue(IMMAGINE, this.bMgr.loadColumn(this,IMMAGINE));
				return immagine;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[IMMAGINE])
						this.setColumnDbValue(IMMAGINE, this.bMgr.loadColumn(this,IMMAGINE));
					// SqlBinary.CompareTo compares the stored bytes. A Null undo value against a
					// non-null array returns non-zero and marks EDITED.
					if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				immagine = value;
			} // setter
		} // immagine

		/// <summary>
		/// Typed as plain string like Carta, so change detection is ordinal and validate rejects a
		/// null value.
		/// </summary>
		virtual public string Cartaemittente {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAEMITTENTE])
					this.setColumnDbValue(CARTAEMITTENTE, this.bMgr.loadColumn(this,CARTAEMITTENTE));
				return cartaemittente;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAEMITTENTE])
						this.setColumnDbValue(CARTAEMITTENTE, this.bMgr.loadColumn(this,CARTAEMITTENTE));
					if (((string)undoValues[CARTAEMITTENTE]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaemittente = value;
			} // setter
		} // cartaemittente

		/// <summary>
		/// Same SqlString pattern as Descrizione: loaded once on first access, and change detection
		/// goes through CompareTo.
		/// </summary>
		virtual public SqlString Cartanumero {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTANUMERO])
					this.setColumnDbValue(CARTANUMERO, this.bMgr.loadColumn(this,CARTANUMERO));
				return cartanumero;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTANUMERO])
						this.setColumnDbValue(CARTANUMERO, this.bMgr.loadColumn(this,CARTANUMERO));
					if (((SqlString)undoValues[CARTANUMERO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartanumero = value;
			} // setter
		} // cartanumero

		virtual public SqlString Cartacodice {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACODICE])
					this.setColumnDbValue(CARTACODICE, this.bMgr.loadColumn(this,CARTACODICE));
				return cartacodice;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACODICE])
						this.setColumnDbValue(CARTACODICE, this.bMgr.loadColumn(this,CARTACODICE));
					if (((SqlString)undoValues[CARTACODICE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartacodice = value;
			} // setter
		} // cartacodice

		/// <summary>
		/// Its column name is exposed as COLUMN_CARTAINTESTATARIO, unlike most columns here.
		/// </summary>
		virtual public SqlString Cartaintestatario {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAINTESTATARIO])
					this.setColumnDbValue(CARTAINTESTATARIO, this.bMgr.loadColumn(this,CARTAINTESTATARIO));
				return cartaintestatario;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAINTESTATARIO])
						this.setColumnDbValue(CARTAINTESTATARIO, this.bMgr.loadColumn(this,CARTAINTESTATARIO));
					if (((SqlString)undoValues[CARTAINTESTATARIO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaintestatario = value;
			} // setter
		} // cartaintestatario

		/// <summary>
		/// An SqlDateTime column. Values are limited to SqlDateTime's range and precision, which is
		/// rounded to about a three-hundredth of a second.
		/// </summary>
		virtual public SqlDateTime Cartadataini {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTADATAINI])
					this.setColumnDbValue(CARTADATAINI, this.bMgr.loadColumn(this,CARTADATAINI));
				return cartadataini;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTADATAINI])
						this.setColumnDbValue(CARTADATAINI, this.bMgr.loadColumn(this,CARTADATAINI));
					// SqlDateTime.CompareTo orders Null below any date and returns 0 for two
					// Nulls. Setting NULL over a stored date marks EDITED; setting NULL over NULL
					// does not.
					if (((SqlDateTime)undoValues[CARTADATAINI]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartadataini = value;
			} // setter
		} // cartadataini

		virtual public SqlDateTime Cartadatascad {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTADATASCAD])
					this.setColumnDbValue(CARTADATASCAD, this.bMgr.loadColumn(this,CARTADATASCAD));
				return cartadatascad;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTADATASCAD])
						this.setColumnDbValue(CARTADATASCAD, this.bMgr.loadColumn(this,CARTADATASCAD));
					if (((SqlDateTime)undoValues[CARTADATASCAD]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartadatascad = value;
			} // setter
		} // cartadatascad

		/// <summary>
		/// SqlInt64 columns: the three Cartalimite* properties and the three Cartabancomatlimite*
		/// properties use identical load-and-compare code.
		/// </summary>
		virtual public SqlInt64 Cartalimiteop {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTALIMITEOP])
					this.setColumnDbValue(CARTALIMITEOP, this.bMgr.loadColumn(this,CARTALIMITEOP));
				return cartalimiteop;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTALIMITEOP])
						this.setColumnDbValue(CARTALIMITEOP, this.bMgr.loadColumn(this,CARTALIMITEOP));
					// SqlInt64.CompareTo compares numerically, with Null lowest. Changing 500 to
					// 500 is no change, 500 to 600 marks EDITED, and 500 to SqlInt64.Null also
					// marks EDITED.
					if (((SqlInt64)undoValues[CARTALIMITEOP]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartalimiteop = value;
			} // setter
		} // cartalimiteop

		virtual public SqlInt64 Cartalimitegg {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTALIMITEGG])
					this.setColumnDbValue(CARTALIMITEGG, this.bMgr.loadColumn(this,CARTALIMITEGG));
				return cartalimitegg;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTALIMITEGG])
						this.setColumnDbValue(CARTALIMITEGG, this.bMgr.loadColumn(this,CARTALIMITEGG));
					if (((SqlInt64)undoValues[CARTALIMITEGG]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartalimitegg = value;
			} // setter
		} // cartalimitegg

		virtual public SqlInt64 Cartalimitemm {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTALIMITEMM])
					this.setColumnDbValue(CARTALIMITEMM, this.bMgr.loadColumn(this,CARTALIMITEMM));
				return cartalimitemm;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTALIMITEMM])
						this.setColumnDbValue(CARTALIMITEMM, this.bMgr.loadColumn(this,CARTALIMITEMM));
					if (((SqlInt64)undoValues[CARTALIMITEMM]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartalimitemm = value;
			} // setter
		} // cartalimitemm

		/// <summary>
		/// Has the same SqlInt64 behaviour as Cartalimiteop, with its own loaded flag and undo slot
		/// at index 12.
		/// </summary>
		virtual public SqlInt64 Cartabancomatlimiteop {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTABANCOMATLIMITEOP])
					this.setColumnDbValue(CARTABANCOMATLIMITEOP, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEOP));
				return cartabancomatlimiteop;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTABANCOMATLIMITEOP])
						this.setColumnDbValue(CARTABANCOMATLIMITEOP, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEOP));
					if (((SqlInt64)undoValues[CARTABANCOMATLIMITEOP]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartabancomatlimiteop = value;
			} // setter
		} // cartabancomatlimiteop

		virtual public SqlInt64 Cartabancomatlimitegg {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTABANCOMATLIMITEGG])
					this.setColumnDbValue(CARTABANCOMATLIMITEGG, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEGG));
				return cartabancomatlimitegg;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTABANCOMATLIMITEGG])
						this.setColumnDbValue(CARTABANCOMATLIMITEGG, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEGG));
					if (((SqlInt64)undoValues[CARTABANCOMATLIMITEGG]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartabancomatlimitegg = value;
			} // setter
		} // cartabancomatlimitegg

		virtual public SqlInt64 Cartabancomatlimitemm {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTABANCOMATLIMITEMM])
					this.setColumnDbValue(CARTABANCOMATLIMITEMM, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEMM));
				return cartabancomatlimitemm;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTABANCOMATLIMITEMM])
						this.setColumnDbValue(CARTABANCOMATLIMITEMM, this.bMgr.loadColumn(this,CARTABANCOMATLIMITEMM));
					if (((SqlInt64)undoValues[CARTABANCOMATLIMITEMM]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartabancomatlimitemm = value;
			} // setter
		} // cartabancomatlimitemm

		/// <summary>
		/// Stored and compared as an ordinary SqlString like the neighbouring columns. Reading it
		/// on a stored record loads it through bMgr.loadColumn like any other column.
		/// </summary>
		virtual public SqlString Cartapin {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAPIN])
					this.setColumnDbValue(CARTAPIN, this.bMgr.loadColumn(this,CARTAPIN));
				return cartapin;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAPIN])
						this.setColumnDbValue(CARTAPIN, this.bMgr.loadColumn(this,CARTAPIN));
					if (((SqlString)undoValues[CARTAPIN]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartapin = value;
			} // setter
		} // cartapin

		virtual public SqlString Cartacip {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACIP])
					this.setColumnDbValue(CARTACIP, this.bMgr.loadColumn(this,CARTACIP));
				return cartacip;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACIP])
						this.setColumnDbValue(CARTACIP, this.bMgr.loadColumn(this,CARTACIP));
					if (((SqlString)undoValues[CARTACIP]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartacip = value;
			} // setter
		} // cartacip

		/// <summary>
		/// Cartatel and Cartatel2 are separate columns, each with its own slot; setting one does
		/// not load or compare the other.
		/// </summary>
		virtual public SqlString Cartatel {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTATEL])
					this.setColumnDbValue(CARTATEL, this.bMgr.loadColumn(this,CARTATEL));
				return cartatel;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTATEL])
						this.setColumnDbValue(CARTATEL, this.bMgr.loadColumn(this,CARTATEL));
					if (((SqlString)undoValues[CARTATEL]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartatel = value;
			} // setter
		} // cartatel

		virtual public SqlString Cartatel2 {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTATEL2])
					this.setColumnDbValue(CARTATEL2, this.bMgr.loadColumn(this,CARTATEL2));
				return cartatel2;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTATEL2])
						this.setColumnDbValue(CARTATEL2, this.bMgr.loadColumn(this,CARTATEL2));
					if (((SqlString)undoValues[CARTATEL2]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartatel2 = value;
			} // setter
		} // cartatel2

		virtual public SqlString Cartasito {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTASITO])
					this.setColumnDbValue(CARTASITO, this.bMgr.loadColumn(this,CARTASITO));
				return cartasito;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTASITO])
						this.setColumnDbValue(CARTASITO, this.bMgr.loadColumn(this,CARTASITO));
					if (((SqlString)undoValues[CARTASITO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartasito = value;
			} // setter
		} // cartasito

		virtual public SqlString Cartaemail {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAEMAIL])
					this.setColumnDbValue(CARTAEMAIL, this.bMgr.loadColumn(this,CARTAEMAIL));
				return cartaemail;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAEMAIL])
						this.setColumnDbValue(CARTAEMAIL, this.bMgr.loadColumn(this,CARTAEMAIL));
					if (((SqlString)undoValues[CARTAEMAIL]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaemail = value;
			} // setter
		} // cartaemail

		virtual public SqlString Cartalogin {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTALOGIN])
					this.setColumnDbValue(CARTALOGIN, this.bMgr.loadColumn(this,CARTALOGIN));
				return cartalogin;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTALOGIN])
						this.setColumnDbValue(CARTALOGIN, this.bMgr.loadColumn(this,CARTALOGIN));
					if (((SqlString)undoValues[CARTALOGIN]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartalogin = value;
			} // setter
		} // cartalogin

		/// <summary>
		/// Follows the same SqlString pattern, so the value is held in the field as given and
		/// compared with CompareTo.
		/// </summary>
		virtual public SqlString Cartapassword {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAPASSWORD])
					this.setColumnDbValue(CARTAPASSWORD, this.bMgr.loadColumn(this,CARTAPASSWORD));
				return cartapassword;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAPASSWORD])
						this.setColumnDbValue(CARTAPASSWORD, this.bMgr.loadColumn(this,CARTAPASSWORD));
					if (((SqlString)undoValues[CARTAPASSWORD]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartapassword = value;
			} // setter
		} // cartapassword

		virtual public SqlString Cartaaltradicitura1 {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAALTRADICITURA1])
					this.setColumnDbValue(CARTAALTRADICITURA1, this.bMgr.loadColumn(this,CARTAALTRADICITURA1));
				return cartaaltradicitura1;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAALTRADICITURA1])
						this.setColumnDbValue(CARTAALTRADICITURA1, this.bMgr.loadColumn(this,CARTAALTRADICITURA1));
					if (((SqlString)undoValues[CARTAALTRADICITURA1]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaaltradicitura1 = value;
			} // setter
		} // cartaaltradicitura1

		virtual public SqlString Cartacodice1 {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACODICE1])
					this.setColumnDbValue(CARTACODICE1, this.bMgr.loadColumn(this,CARTACODICE1));
				return cartacodice1;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACODICE1])
						this.setColumnDbValue(CARTACODICE1, this.bMgr.loadColumn(this,CARTACODICE1));
					if (((SqlString)undoValues[CARTACODICE1]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartacodice1 = value;
			} // setter
		} // cartacodice1

		virtual public SqlString Cartaaltradicitura2 {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAALTRADICITURA2])
					this.setColumnDbValue(CARTAALTRADICITURA2, this.bMgr.loadColumn(this,CARTAALTRADICITURA2));
				return cartaaltradicitura2;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAALTRADICITURA2])
						this.setColumnDbValue(CARTAALTRADICITURA2, this.bMgr.loadColumn(this,CARTAALTRADICITURA2));
					if (((SqlString)undoValues[CARTAALTRADICITURA2]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaaltradicitura2 = value;
			} // setter
		} // cartaaltradicitura2

		virtual public SqlString Cartacodice2 {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACODICE2])
					this.setColumnDbValue(CARTACODICE2, this.bMgr.loadColumn(this,CARTACODICE2));
				return cartacodice2;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACODICE2])
						this.setColumnDbValue(CARTACODICE2, this.bMgr.loadColumn(this,CARTACODICE2));
					if (((SqlString)undoValues[CARTACODICE2]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartacodice2 = value;
			} // setter
		} // cartacodice2

		/// <summary>
		/// A plain string column, so it is part of the non-null check in validate.
		/// </summary>
		virtual public string Cartacontobanca {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACONTOBANCA])
					this.setColumnDbValue(CARTACONTOBANCA, this.bMgr.loadColumn(this,CARTACONTOBANCA));
				return cartacontobanca;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACONTOBANCA])
						this.setColumnDbValue(CARTACONTOBANCA, this.bMgr.loadColumn(this,CARTACONTOBANCA));
					if (((string)undoValues[CARTACONTOBANCA]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartacontobanca = value;
			} // setter
		} // cartacontobanca

		/// <summary>
		/// A plain string column, not bool, so edits compare text ordinally.
		/// </summary>
		virtual public string Cartachiusa {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTACHIUSA])
					this.setColumnDbValue(CARTACHIUSA, this.bMgr.loadColumn(this,CARTACHIUSA));
				return cartachiusa;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTACHIUSA])
						this.setColumnDbValue(CARTACHIUSA, this.bMgr.loadColumn(this,CARTACHIUSA));
					if (((string)undoValues[CARTACHIUSA]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartachiusa = value;
			} // setter
		} // cartachiusa

		virtual public SqlString Cartanota {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTANOTA])
					this.setColumnDbValue(CARTANOTA, this.bMgr.loadColumn(this,CARTANOTA));
				return cartanota;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTANOTA])
						this.setColumnDbValue(CARTANOTA, this.bMgr.loadColumn(this,CARTANOTA));
					if (((SqlString)undoValues[CARTANOTA]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartanota = value;
			} // setter
		} // cartanota

		/// <summary>
		/// A plain string column. It is checked by validate after cartachiusa and before
		/// cartaestratto.
		/// </summary>
		virtual public string Cartatipo {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTATIPO])
					this.setColumnDbValue(CARTATIPO, this.bMgr.loadColumn(this,CARTATIPO));
				return cartatipo;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTATIPO])
						this.setColumnDbValue(CARTATIPO, this.bMgr.loadColumn(this,CARTATIPO));
					if (((string)undoValues[CARTATIPO]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartatipo = value;
			} // setter
		} // cartatipo

		virtual public string Cartaestratto {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAESTRATTO])
					this.setColumnDbValue(CARTAESTRATTO, this.bMgr.loadColumn(this,CARTAESTRATTO));
				return cartaestratto;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAESTRATTO])
						this.setColumnDbValue(CARTAESTRATTO, this.bMgr.loadColumn(this,CARTAESTRATTO));
					if (((string)undoValues[CARTAESTRATTO]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaestratto = value;
			} // setter
		} // cartaestratto

		/// <summary>
		/// A plain bool column. Its undo slot is unboxed as bool, so that slot has to hold a boxed
		/// bool once the column is loaded.
		/// </summary>
		virtual public bool Cartasmsflag {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTASMSFLAG])
					this.setColumnDbValue(CARTASMSFLAG, this.bMgr.loadColumn(this,CARTASMSFLAG));
				return cartasmsflag;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTASMSFLAG])
						this.setColumnDbValue(CARTASMSFLAG, this.bMgr.loadColumn(this,CARTASMSFLAG));
					// Unboxing with (bool) needs the slot to hold exactly a boxed bool. An empty
					// slot would throw NullReferenceException, and a slot holding another type
					// would throw InvalidCastException, before the value is assigned.
					if (((bool)undoValues[CARTASMSFLAG]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartasmsflag = value;
			} // setter
		} // cartasmsflag

		virtual public SqlString Cartasmstelefono {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTASMSTELEFONO])
					this.setColumnDbValue(CARTASMSTELEFONO, this.bMgr.loadColumn(this,CARTASMSTELEFONO));
				return cartasmstelefono;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTASMSTELEFONO])
						this.setColumnDbValue(CARTASMSTELEFONO, this.bMgr.loadColumn(this,CARTASMSTELEFONO));
					if (((SqlString)undoValues[CARTASMSTELEFONO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartasmstelefono = value;
			} // setter
		} // cartasmstelefono

		/// <summary>
		/// Cartafronte, Cartaretro and Cartafogliocond are three independent SqlBinary columns that
		/// follow the same pattern as Immagine.
		/// </summary>
		virtual public SqlBinary Cartafronte {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAFRONTE])
					this.setColumnDbValue(CARTAFRONTE, this.bMgr.loadColumn(this,CARTAFRONTE));
				return cartafronte;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAFRONTE])
						this.setColumnDbValue(CARTAFRONTE, this.bMgr.loadColumn(this,CARTAFRONTE));
					if (((SqlBinary)undoValues[CARTAFRONTE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartafronte = value;
			} // setter
		} // cartafronte

		virtual public SqlBinary Cartaretro {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTARETRO])
					this.setColumnDbValue(CARTARETRO, this.bMgr.loadColumn(this,CARTARETRO));
				return cartaretro;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTARETRO])
						this.setColumnDbValue(CARTARETRO, this.bMgr.loadColumn(this,CARTARETRO));
					if (((SqlBinary)undoValues[CARTARETRO]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaretro = value;
			} // setter
		} // cartaretro

		virtual public SqlBinary Cartafogliocond {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAFOGLIOCOND])
					this.setColumnDbValue(CARTAFOGLIOCOND, this.bMgr.loadColumn(this,CARTAFOGLIOCOND));
				return cartafogliocond;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAFOGLIOCOND])
						this.setColumnDbValue(CARTAFOGLIOCOND, this.bMgr.loadColumn(this,CARTAFOGLIOCOND));
					if (((SqlBinary)undoValues[CARTAFOGLIOCOND]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartafogliocond = value;
			} // setter
		} // cartafogliocond

		/// <summary>
		/// A plain bool column that sits beside the SqlDecimal Cartaspesefisse column. The two are
		/// loaded and tracked separately.
		/// </summary>
		virtual public bool Cartaflagspesefisse {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTAFLAGSPESEFISSE])
					this.setColumnDbValue(CARTAFLAGSPESEFISSE, this.bMgr.loadColumn(this,CARTAFLAGSPESEFISSE));
				return cartaflagspesefisse;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTAFLAGSPESEFISSE])
						this.setColumnDbValue(CARTAFLAGSPESEFISSE, this.bMgr.loadColumn(this,CARTAFLAGSPESEFISSE));
					if (((bool)undoValues[CARTAFLAGSPESEFISSE]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaflagspesefisse = value;
			} // setter
		} // cartaflagspesefisse

		/// <summary>
		/// An SqlDecimal column. Only the value is compared, so precision and scale do not count as
		/// a change.
		/// </summary>
		virtual public SqlDecimal Cartaspesefisse {
			get {
				if (this.isOnDb() && !loadedFromDb[CARTASPESEFISSE])
					this.setColumnDbValue(CARTASPESEFISSE, this.bMgr.loadColumn(this,CARTASPESEFISSE));
				return cartaspesefisse;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CARTASPESEFISSE])
						this.setColumnDbValue(CARTASPESEFISSE, this.bMgr.loadColumn(this,CARTASPESEFISSE));
					// SqlDecimal.CompareTo aligns scales before comparing. Replacing 10.5 with
					// 10.50 returns 0 and does not mark EDITED, although the field then holds the
					// value with the new scale.
					if (((SqlDecimal)undoValues[CARTASPESEFISSE]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				cartaspesefisse = value;
			} // setter
		} // cartaspesefisse

		/// <summary>
		/// The first of five SqlDecimal EX columns at indexes 39 to 43. Each works exactly like
		/// Cartaspesefisse.
		/// </summary>
		virtual public SqlDecimal Exnumeric001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXNUMERIC001])
					this.setColumnDbValue(EXNUMERIC001, this.bMgr.loadColumn(this,EXNUMERIC001));
				return exnumeric001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC001])
						this.setColumnDbValue(EXNUMERIC001, this.bMgr.loadColumn(this,EXNUMERIC001));
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exnumeric001 = value;
			} // setter
		} // exnumeric001

		virtual public SqlDecimal Exnumeric002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXNUMERIC002])
					this.setColumnDbValue(EXNUMERIC002, this.bMgr.loadColumn(this,EXNUMERIC002));
				return exnumeric002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC002])
						this.setColumnDbValue(EXNUMERIC002, this.bMgr.loadColumn(this,EXNUMERIC002));
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exnumeric002 = value;
			} // setter
		} // exnumeric002

		virtual public SqlDecimal Exnumeric003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXNUMERIC003])
					this.setColumnDbValue(EXNUMERIC003, this.bMgr.loadColumn(this,EXNUMERIC003));
				return exnumeric003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC003])
						this.setColumnDbValue(EXNUMERIC003, this.bMgr.loadColumn(this,EXNUMERIC003));
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exnumeric003 = value;
			} // setter
		} // exnumeric003

		virtual public SqlDecimal Exnumeric004 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXNUMERIC004])
					this.setColumnDbValue(EXNUMERIC004, this.bMgr.loadColumn(this,EXNUMERIC004));
				return exnumeric004;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC004])
						this.setColumnDbValue(EXNUMERIC004, this.bMgr.loadColumn(this,EXNUMERIC004));
					if (((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exnumeric004 = value;
			} // setter
		} // exnumeric004

		virtual public SqlDecimal Exnumeric005 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXNUMERIC005])
					this.setColumnDbValue(EXNUMERIC005, this.bMgr.loadColumn(this,EXNUMERIC005));
				return exnumeric005;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC005])
						this.setColumnDbValue(EXNUMERIC005, this.bMgr.loadColumn(this,EXNUMERIC005));
					if (((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exnumeric005 = value;
			} // setter
		} // exnumeric005

		/// <summary>
		/// The first of five SqlDateTime EX columns at indexes 44 to 48. Each uses the same
		/// CompareTo rule as Cartadataini.
		/// </summary>
		virtual public SqlDateTime Exdatetime001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXDATETIME001])
					this.setColumnDbValue(EXDATETIME001, this.bMgr.loadColumn(this,EXDATETIME001));
				return exdatetime001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXDATETIME001])
						this.setColumnDbValue(EXDATETIME001, this.bMgr.loadColumn(this,EXDATETIME001));
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exdatetime001 = value;
			} // setter
		} // exdatetime001

		virtual public SqlDateTime Exdatetime002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXDATETIME002])
					this.setColumnDbValue(EXDATETIME002, this.bMgr.loadColumn(this,EXDATETIME002));
				return exdatetime002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXDATETIME002])
						this.setColumnDbValue(EXDATETIME002, this.bMgr.loadColumn(this,EXDATETIME002));
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exdatetime002 = value;
			} // setter
		} // exdatetime002

		virtual public SqlDateTime Exdatetime003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXDATETIME003])
					this.setColumnDbValue(EXDATETIME003, this.bMgr.loadColumn(this,EXDATETIME003));
				return exdatetime003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXDATETIME003])
						this.setColumnDbValue(EXDATETIME003, this.bMgr.loadColumn(this,EXDATETIME003));
					if (((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exdatetime003 = value;
			} // setter
		} // exdatetime003

		virtual public SqlDateTime Exdatetime004 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXDATETIME004])
					this.setColumnDbValue(EXDATETIME004, this.bMgr.loadColumn(this,EXDATETIME004));
				return exdatetime004;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXDATETIME004])
						this.setColumnDbValue(EXDATETIME004, this.bMgr.loadColumn(this,EXDATETIME004));
					if (((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exdatetime004 = value;
			} // setter
		} // exdatetime004

		virtual public SqlDateTime Exdatetime005 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXDATETIME005])
					this.setColumnDbValue(EXDATETIME005, this.bMgr.loadColumn(this,EXDATETIME005));
				return exdatetime005;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXDATETIME005])
						this.setColumnDbValue(EXDATETIME005, this.bMgr.loadColumn(this,EXDATETIME005));
					if (((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exdatetime005 = value;
			} // setter
		} // exdatetime005

		/// <summary>
		/// The first of five SqlString EX columns at indexes 49 to 53. They use SqlString
		/// comparison like Descrizione.
		/// </summary>
		virtual public SqlString Exvarchar001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXVARCHAR001])
					this.setColumnDbValue(EXVARCHAR001, this.bMgr.loadColumn(this,EXVARCHAR001));
				return exvarchar001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR001])
						this.setColumnDbValue(EXVARCHAR001, this.bMgr.loadColumn(this,EXVARCHAR001));
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exvarchar001 = value;
			} // setter
		} // exvarchar001

		virtual public SqlString Exvarchar002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXVARCHAR002])
					this.setColumnDbValue(EXVARCHAR002, this.bMgr.loadColumn(this,EXVARCHAR002));
				return exvarchar002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR002])
						this.setColumnDbValue(EXVARCHAR002, this.bMgr.loadColumn(this,EXVARCHAR002));
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exvarchar002 = value;
			} // setter
		} // exvarchar002

		virtual public SqlString Exvarchar003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXVARCHAR003])
					this.setColumnDbValue(EXVARCHAR003, this.bMgr.loadColumn(this,EXVARCHAR003));
				return exvarchar003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR003])
						this.setColumnDbValue(EXVARCHAR003, this.bMgr.loadColumn(this,EXVARCHAR003));
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exvarchar003 = value;
			} // setter
		} // exvarchar003

		virtual public SqlString Exvarchar004 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXVARCHAR004])
					this.setColumnDbValue(EXVARCHAR004, this.bMgr.loadColumn(this,EXVARCHAR004));
				return exvarchar004;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR004])
						this.setColumnDbValue(EXVARCHAR004, this.bMgr.loadColumn(this,EXVARCHAR004));
					if (((SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exvarchar004 = value;
			} // setter
		} // exvarchar004

		virtual public SqlString Exvarchar005 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXVARCHAR005])
					this.setColumnDbValue(EXVARCHAR005, this.bMgr.loadColumn(this,EXVARCHAR005));
				return exvarchar005;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXVARCHAR005])
						this.setColumnDbValue(EXVARCHAR005, this.bMgr.loadColumn(this,EXVARCHAR005));
					if (((SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exvarchar005 = value;
			} // setter
		} // exvarchar005

		/// <summary>
		/// The first of five SqlBoolean EX columns at indexes 54 to 58. Unlike the plain bool
		/// columns, these can hold NULL.
		/// </summary>
		virtual public SqlBoolean Exboolean001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBOOLEAN001])
					this.setColumnDbValue(EXBOOLEAN001, this.bMgr.loadColumn(this,EXBOOLEAN001));
				return exboolean001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN001])
						this.setColumnDbValue(EXBOOLEAN001, this.bMgr.loadColumn(this,EXBOOLEAN001));
					// SqlBoolean.CompareTo orders Null below False below True. Going from Null to
					// False counts as a change even though both might read as "not set" elsewhere.
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exboolean001 = value;
			} // setter
		} // exboolean001

		virtual public SqlBoolean Exboolean002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBOOLEAN002])
					this.setColumnDbValue(EXBOOLEAN002, this.bMgr.loadColumn(this,EXBOOLEAN002));
				return exboolean002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN002])
						this.setColumnDbValue(EXBOOLEAN002, this.bMgr.loadColumn(this,EXBOOLEAN002));
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exboolean002 = value;
			} // setter
		} // exboolean002

		virtual public SqlBoolean Exboolean003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBOOLEAN003])
					this.setColumnDbValue(EXBOOLEAN003, this.bMgr.loadColumn(this,EXBOOLEAN003));
				return exboolean003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN003])
						this.setColumnDbValue(EXBOOLEAN003, this.bMgr.loadColumn(this,EXBOOLEAN003));
					if (((SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exboolean003 = value;
			} // setter
		} // exboolean003

		virtual public SqlBoolean Exboolean004 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBOOLEAN004])
					this.setColumnDbValue(EXBOOLEAN004, this.bMgr.loadColumn(this,EXBOOLEAN004));
				return exboolean004;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN004])
						this.setColumnDbValue(EXBOOLEAN004, this.bMgr.loadColumn(this,EXBOOLEAN004));
					if (((SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exboolean004 = value;
			} // setter
		} // exboolean004

		virtual public SqlBoolean Exboolean005 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBOOLEAN005])
					this.setColumnDbValue(EXBOOLEAN005, this.bMgr.loadColumn(this,EXBOOLEAN005));
				return exboolean005;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBOOLEAN005])
						this.setColumnDbValue(EXBOOLEAN005, this.bMgr.loadColumn(this,EXBOOLEAN005));
					if (((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exboolean005 = value;
			} // setter
		} // exboolean005

		/// <summary>
		/// Three further SqlString columns at indexes 59 to 61, handled the same way as the EX
		/// varchar ones.
		/// </summary>
		virtual public SqlString Exmemo001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXMEMO001])
					this.setColumnDbValue(EXMEMO001, this.bMgr.loadColumn(this,EXMEMO001));
				return exmemo001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXMEMO001])
						this.setColumnDbValue(EXMEMO001, this.bMgr.loadColumn(this,EXMEMO001));
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exmemo001 = value;
			} // setter
		} // exmemo001

		virtual public SqlString Exmemo002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXMEMO002])
					this.setColumnDbValue(EXMEMO002, this.bMgr.loadColumn(this,EXMEMO002));
				return exmemo002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXMEMO002])
						this.setColumnDbValue(EXMEMO002, this.bMgr.loadColumn(this,EXMEMO002));
					if (((SqlString)undoValues[EXMEMO002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exmemo002 = value;
			} // setter
		} // exmemo002

		virtual public SqlString Exmemo003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXMEMO003])
					this.setColumnDbValue(EXMEMO003, this.bMgr.loadColumn(this,EXMEMO003));
				return exmemo003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXMEMO003])
						this.setColumnDbValue(EXMEMO003, this.bMgr.loadColumn(this,EXMEMO003));
					if (((SqlString)undoValues[EXMEMO003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exmemo003 = value;
			} // setter
		} // exmemo003

		/// <summary>
		/// The stored and original EX file columns are separate SqlString slots. Setting one never
		/// loads or compares its partner, so code that updates a pair has to set both.
		/// </summary>
		virtual public SqlString Exfile001stored {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE001STORED])
					this.setColumnDbValue(EXFILE001STORED, this.bMgr.loadColumn(this,EXFILE001STORED));
				return exfile001stored;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE001STORED])
						this.setColumnDbValue(EXFILE001STORED, this.bMgr.loadColumn(this,EXFILE001STORED));
					if (((SqlString)undoValues[EXFILE001STORED]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile001stored = value;
			} // setter
		} // exfile001stored

		virtual public SqlString Exfile001original {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
					this.setColumnDbValue(EXFILE001ORIGINAL, this.bMgr.loadColumn(this,EXFILE001ORIGINAL));
				return exfile001original;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE001ORIGINAL])
						this.setColumnDbValue(EXFILE001ORIGINAL, this.bMgr.loadColumn(this,EXFILE001ORIGINAL));
					if (((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile001original = value;
			} // setter
		} // exfile001original

		virtual public SqlString Exfile002stored {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE002STORED])
					this.setColumnDbValue(EXFILE002STORED, this.bMgr.loadColumn(this,EXFILE002STORED));
				return exfile002stored;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE002STORED])
						this.setColumnDbValue(EXFILE002STORED, this.bMgr.loadColumn(this,EXFILE002STORED));
					if (((SqlString)undoValues[EXFILE002STORED]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile002stored = value;
			} // setter
		} // exfile002stored

		virtual public SqlString Exfile002original {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
					this.setColumnDbValue(EXFILE002ORIGINAL, this.bMgr.loadColumn(this,EXFILE002ORIGINAL));
				return exfile002original;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE002ORIGINAL])
						this.setColumnDbValue(EXFILE002ORIGINAL, this.bMgr.loadColumn(this,EXFILE002ORIGINAL));
					if (((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile002original = value;
			} // setter
		} // exfile002original

		virtual public SqlString Exfile003stored {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE003STORED])
					this.setColumnDbValue(EXFILE003STORED, this.bMgr.loadColumn(this,EXFILE003STORED));
				return exfile003stored;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE003STORED])
						this.setColumnDbValue(EXFILE003STORED, this.bMgr.loadColumn(this,EXFILE003STORED));
					if (((SqlString)undoValues[EXFILE003STORED]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile003stored = value;
			} // setter
		} // exfile003stored

		virtual public SqlString Exfile003original {
			get {
				if (this.isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
					this.setColumnDbValue(EXFILE003ORIGINAL, this.bMgr.loadColumn(this,EXFILE003ORIGINAL));
				return exfile003original;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXFILE003ORIGINAL])
						this.setColumnDbValue(EXFILE003ORIGINAL, this.bMgr.loadColumn(this,EXFILE003ORIGINAL));
					if (((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exfile003original = value;
			} // setter
		} // exfile003original

		/// <summary>
		/// The first of three SqlBinary EX columns at indexes 68 to 70, using the same byte
		/// comparison as Immagine.
		/// </summary>
		virtual public SqlBinary Exblob001 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBLOB001])
					this.setColumnDbValue(EXBLOB001, this.bMgr.loadColumn(this,EXBLOB001));
				return exblob001;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBLOB001])
						this.setColumnDbValue(EXBLOB001, this.bMgr.loadColumn(this,EXBLOB001));
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exblob001 = value;
			} // setter
		} // exblob001

		virtual public SqlBinary Exblob002 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBLOB002])
					this.setColumnDbValue(EXBLOB002, this.bMgr.loadColumn(this,EXBLOB002));
				return exblob002;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBLOB002])
						this.setColumnDbValue(EXBLOB002, this.bMgr.loadColumn(this,EXBLOB002));
					if (((SqlBinary)undoValues[EXBLOB002]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exblob002 = value;
			} // setter
		} // exblob002

		virtual public SqlBinary Exblob003 {
			get {
				if (this.isOnDb() && !loadedFromDb[EXBLOB003])
					this.setColumnDbValue(EXBLOB003, this.bMgr.loadColumn(this,EXBLOB003));
				return exblob003;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[EXBLOB003])
						this.setColumnDbValue(EXBLOB003, this.bMgr.loadColumn(this,EXBLOB003));
					if (((SqlBinary)undoValues[EXBLOB003]).CompareTo(value) != 0) { SetStatus(RECORD_STATUS.EDITED); }
				}
				exblob003 = value;
			} // setter
		} // exblob003

		/// <summary>
		/// Overrides a base member, like Immagine and Id. It is a plain bool with index ORD, and
		/// base-typed callers get the lazy-load path.
		/// </summary>
		public override bool Ord
		{
			get {
				if (this.isOnDb() && !loadedFromDb[ORD])
					this.setColumnDbValue(ORD, this.bMgr.loadColumn(this,ORD));
				return ord;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[ORD])
						this.setColumnDbValue(ORD, this.bMgr.loadColumn(this,ORD));
					// Plain bool inequality. true to false marks EDITED, and false to false does
					// nothing.
					if (((bool)undoValues[ORD]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				ord = value;
			} // setter
		} // ord

		/// <summary>
		/// A plain bool column. It is not checked by validate because a bool cannot be null.
		/// </summary>
		virtual public bool Flagdismesso {
			get {
				if (this.isOnDb() && !loadedFromDb[FLAGDISMESSO])
					this.setColumnDbValue(FLAGDISMESSO, this.bMgr.loadColumn(this,FLAGDISMESSO));
				return flagdismesso;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[FLAGDISMESSO])
						this.setColumnDbValue(FLAGDISMESSO, this.bMgr.loadColumn(this,FLAGDISMESSO));
					if (((bool)undoValues[FLAGDISMESSO]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				flagdismesso = value;
			} // setter
		} // flagdismesso

		/// <summary>
		/// The constructor assigns this property from the context Username. Later assignments
		/// behave like any plain string column, and validate reports CHI if it is null.
		/// </summary>
		virtual public string Chi {
			get {
				if (this.isOnDb() && !loadedFromDb[CHI])
					this.setColumnDbValue(CHI, this.bMgr.loadColumn(this,CHI));
				return chi;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[CHI])
						this.setColumnDbValue(CHI, this.bMgr.loadColumn(this,CHI));
					if (((string)undoValues[CHI]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				chi = value;
			} // setter
		} // chi

		/// <summary>
		/// Plain DateTime columns compare with !=, which looks only at ticks. Two values with the
		/// same ticks but a different Kind count as equal.
		/// </summary>
		virtual public DateTime Datainsert {
			get {
				if (this.isOnDb() && !loadedFromDb[DATAINSERT])
					this.setColumnDbValue(DATAINSERT, this.bMgr.loadColumn(this,DATAINSERT));
				return datainsert;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[DATAINSERT])
						this.setColumnDbValue(DATAINSERT, this.bMgr.loadColumn(this,DATAINSERT));
					// Unboxing as DateTime requires the undo slot to hold a boxed DateTime once
					// the column is loaded. Any other content throws before the assignment.
					if (((DateTime)undoValues[DATAINSERT]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				datainsert = value;
			} // setter
		} // datainsert

		virtual public DateTime Dataupdate {
			get {
				if (this.isOnDb() && !loadedFromDb[DATAUPDATE])
					this.setColumnDbValue(DATAUPDATE, this.bMgr.loadColumn(this,DATAUPDATE));
				return dataupdate;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[DATAUPDATE])
						this.setColumnDbValue(DATAUPDATE, this.bMgr.loadColumn(this,DATAUPDATE));
					if (((DateTime)undoValues[DATAUPDATE]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				dataupdate = value;
			} // setter
		} // dataupdate

		/// <summary>
		/// Overrides the base Id. It lazily loads like the other columns, and on a stored record
		/// assigning a different id marks the record EDITED.
		/// </summary>
		public override long Id
		{
			get {
				if (this.isOnDb() && !loadedFromDb[ID])
					this.setColumnDbValue(ID, this.bMgr.loadColumn(this,ID));
				return id;
			}
			set {
				if (this.isOnDb())
				{
					if (!loadedFromDb[ID])
						this.setColumnDbValue(ID, this.bMgr.loadColumn(this,ID));
					// Unboxing with (long) needs a boxed long in the slot. A boxed int with the
					// same value, for example 5, would throw InvalidCastException.
					if (((long)undoValues[ID]) != value) { SetStatus(RECORD_STATUS.EDITED); }
				}
				id = value;
			} // setter
		} // id

		/// <summary>
		/// Returns a column's value by index by reading the matching property. On a stored record
		/// this can trigger that column's load, and value-type columns come back boxed.
		/// </summary>
		public override object getColumnValue(int idx)
		{
			switch(idx)
			{
				// Each case goes through a property, not a field, so the value returned matches
				// what typed callers would see after the lazy load.
				case CARTA: return Carta; 
				case DESCRIZIONE: return Descrizione; 
				case IMMAGINE: return Immagine; 
				case CARTAEMITTENTE: return Cartaemittente; 
				case CARTANUMERO: return Cartanumero; 
				case CARTACODICE: return Cartacodice; 
				case CARTAINTESTATARIO: return Cartaintestatario; 
				case CARTADATAINI: return Cartadataini; 
				case CARTADATASCAD: return Cartadatascad; 
				case CARTALIMITEOP: return Cartalimiteop; 
				case CARTALIMITEGG: return Cartalimitegg; 
				case CARTALIMITEMM: return Cartalimitemm; 
				case CARTABANCOMATLIMITEOP: return Cartabancomatlimiteop; 
				case CARTABANCOMATLIMITEGG: return Cartabancomatlimitegg; 
				case CARTABANCOMATLIMITEMM: return Cartabancomatlimitemm; 
				case CARTAPIN: return Cartapin; 
				case CARTACIP: return Cartacip; 
				case CARTATEL: return Cartatel; 
				case CARTATEL2: return Cartatel2; 
				case CARTASITO: return Cartasito; 
				case CARTAEMAIL: return Cartaemail; 
				case CARTALOGIN: return Cartalogin; 
				case CARTAPASSWORD: return Cartapassword; 
				case CARTAALTRADICITURA1: return Cartaaltradicitura1; 
				case CARTACODICE1: return Cartacodice1; 
				case CARTAALTRADICITURA2: return Cartaaltradicitura2; 
				case CARTACODICE2: return Cartacodice2; 
				case CARTACONTOBANCA: return Cartacontobanca; 
				case CARTACHIUSA: return Cartachiusa; 
				case CARTANOTA: return Cartanota; 
				case CARTATIPO: return Cartatipo; 
				case CARTAESTRATTO: return Cartaestratto; 
				case CARTASMSFLAG: return Cartasmsflag; 
				case CARTASMSTELEFONO: return Cartasmstelefono; 
				case CARTAFRONTE: return Cartafronte; 
				case CARTARETRO: return Cartaretro; 
				case CARTAFOGLIOCOND: return Cartafogliocond; 
				case CARTAFLAGSPESEFISSE: return Cartaflagspesefisse; 
				case CARTASPESEFISSE: return Cartaspesefisse; 
				case EXNUMERIC001: return Exnumeric001; 
				case EXNUMERIC002: return Exnumeric002; 
				case EXNUMERIC003: return Exnumeric003; 
				case EXNUMERIC004: return Exnumeric004; 
				case EXNUMERIC005: return Exnumeric005; 
				case EXDATETIME001: return Exdatetime001; 
				case EXDATETIME002: return Exdatetime002; 
				case EXDATETIME003: return Exdatetime003; 
				case EXDATETIME004: return Exdatetime004; 
				case EXDATETIME005: return Exdatetime005; 
				case EXVARCHAR001: return Exvarchar001; 
				case EXVARCHAR002: return Exvarchar002; 
				case EXVARCHAR003: return Exvarchar003; 
				case EXVARCHAR004: return Exvarchar004; 
				case EXVARCHAR005: return Exvarchar005; 
				case EXBOOLEAN001: return Exboolean001; 
				case EXBOOLEAN002: return Exboolean002; 
				case EXBOOLEAN003: return Exboolean003; 
				case EXBOOLEAN004: return Exboolean004; 
				case EXBOOLEAN005: return Exboolean005; 
				case EXMEMO001: return Exmemo001; 
				case EXMEMO002: return Exmemo002; 
				case EXMEMO003: return Exmemo003; 
				case EXFILE001STORED: return Exfile001stored; 
				case EXFILE001ORIGINAL: return Exfile001original; 
				case EXFILE002STORED: return Exfile002stored; 
				case EXFILE002ORIGINAL: return Exfile002original; 
				case EXFILE003STORED: return Exfile003stored; 
				case EXFILE003ORIGINAL: return Exfile003original; 
				case EXBLOB001: return Exblob001; 
				case EXBLOB002: return Exblob002; 
				case EXBLOB003: return Exblob003; 
				case ORD: return Ord; 
				case FLAGDISMESSO: return Flagdismesso; 
				case CHI: return Chi; 
				case DATAINSERT: return Datainsert; 
				case DATAUPDATE: return Dataupdate; 
				case ID: return Id; 
				// An index outside 0..76, such as -1 or COLUMNS_COUNT, returns null. The caller
				// cannot tell that apart from a plain string column whose value is null.
				default: return null;
			} // switch
		} // getColumnValue


		/// <summary>
		/// Writes a column by index through its typed setter, so loading and EDITED tracking apply
		/// exactly as for a direct property assignment. An index with no case is silently ignored.
		/// </summary>
		public override void setColumnValue(int idx, object val)
		{
			switch(idx)
			{
				case CARTA:
					// A string cast accepts null, so a plain string column can be set to null
					// here. validate then reports that column.
					Carta = (string) val;
				break;
				case DESCRIZIONE:
					// Unboxing requires val to be a boxed SqlString. Pass SqlString.Null for NULL,
					// because a null val throws NullReferenceException and a plain string throws
					// InvalidCastException.
					Descrizione = (SqlString) val;
				break;
				case IMMAGINE:
					Immagine = (SqlBinary) val;
				break;
				case CARTAEMITTENTE:
					Cartaemittente = (string) val;
				break;
				case CARTANUMERO:
					Cartanumero = (SqlString) val;
				break;
				case CARTACODICE:
					Cartacodice = (SqlString) val;
				break;
				case CARTAINTESTATARIO:
					Cartaintestatario = (SqlString) val;
				break;
				case CARTADATAINI:
					// SqlDateTime columns need a boxed SqlDateTime. A boxed DateTime is not
					// converted by this cast and throws InvalidCastException.
					Cartadataini = (SqlDateTime) val;
				break;
				case CARTADATASCAD:
					Cartadatascad = (SqlDateTime) val;
				break;
				case CARTALIMITEOP:
					// The object must be a boxed SqlInt64. A boxed long, even 500L, fails this
					// unboxing cast.
					Cartalimiteop = (SqlInt64) val;
				break;
				case CARTALIMITEGG:
					Cartalimitegg = (SqlInt64) val;
				break;
				case CARTALIMITEMM:
					Cartalimitemm = (SqlInt64) val;
				break;
				case CARTABANCOMATLIMITEOP:
					Cartabancomatlimiteop = (SqlInt64) val;
				break;
				case CARTABANCOMATLIMITEGG:
					Cartabancomatlimitegg = (SqlInt64) val;
				break;
				case CARTABANCOMATLIMITEMM:
					Cartabancomatlimitemm = (SqlInt64) val;
				break;
				case CARTAPIN:
					Cartapin = (SqlString) val;
				break;
				case CARTACIP:
					Cartacip = (SqlString) val;
				break;
				case CARTATEL:
					Cartatel = (SqlString) val;
				break;
				case CARTATEL2:
					Cartatel2 = (SqlString) val;
				break;
				case CARTASITO:
					Cartasito = (SqlString) val;
				break;
				case CARTAEMAIL:
					Cartaemail = (SqlString) val;
				break;
				case CARTALOGIN:
					Cartalogin = (SqlString) val;
				break;
				case CARTAPASSWORD:
					Cartapassword = (SqlString) val;
				break;
				case CARTAALTRADICITURA1:
					Cartaaltradicitura1 = (SqlString) val;
				break;
				case CARTACODICE1:
					Cartacodice1 = (SqlString) val;
				break;
				case CARTAALTRADICITURA2:
					Cartaaltradicitura2 = (SqlString) val;
				break;
				case CARTACODICE2:
					Cartacodice2 = (SqlString) val;
				break;
				case CARTACONTOBANCA:
					Cartacontobanca = (string) val;
				break;
				case CARTACHIUSA:
					Cartachiusa = (string) val;
				break;
				case CARTANOTA:
					Cartanota = (SqlString) val;
				break;
				case CARTATIPO:
					Cartatipo = (string) val;
				break;
				case CARTAESTRATTO:
					Cartaestratto = (string) val;
				break;
				case CARTASMSFLAG:
					// A plain bool column. val must be a boxed bool, and null throws because bool
					// has no NULL state here.
					Cartasmsflag = (bool) val;
				break;
				case CARTASMSTELEFONO:
					Cartasmstelefono = (SqlString) val;
				break;
				case CARTAFRONTE:
					Cartafronte = (SqlBinary) val;
				break;
				case CARTARETRO:
					Cartaretro = (SqlBinary) val;
				break;
				case CARTAFOGLIOCOND:
					Cartafogliocond = (SqlBinary) val;
				break;
				case CARTAFLAGSPESEFISSE:
					Cartaflagspesefisse = (bool) val;
				break;
				case CARTASPESEFISSE:
					// Needs a boxed SqlDecimal. A boxed decimal is a different type and fails the
					// cast.
					Cartaspesefisse = (SqlDecimal) val;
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
					// SqlBoolean columns need a boxed SqlBoolean. A boxed bool is rejected by this
					// cast.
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
					// Setting Chi by index overrides the value the constructor took from the
					// context.
					Chi = (string) val;
				break;
				case DATAINSERT:
					Datainsert = (DateTime) val;
				break;
				case DATAUPDATE:
					Dataupdate = (DateTime) val;
				break;
				case ID:
					// The value must be a boxed long to match the Id property's type.
					Id = (long) val;
				break;
			} // switch
		} // setColumnValue

		///<summary>This function returns the index of the first invalid (i.e. null) primitive field. If there is no such value
		///it returns -1.</summary>
		public override int validate()
		{
			// Checks the fields directly rather than through the properties, so no column is
			// loaded here. The order follows the index order, so the first null found wins. For
			// example, with carta and cartaemittente set but cartacontobanca null, the result is
			// 27.
			if (this.carta == null) return CARTA; 
			if (this.cartaemittente == null) return CARTAEMITTENTE; 
			if (this.cartacontobanca == null) return CARTACONTOBANCA; 
			if (this.cartachiusa == null) return CARTACHIUSA; 
			if (this.cartatipo == null) return CARTATIPO; 
			if (this.cartaestratto == null) return CARTAESTRATTO; 
			// chi is checked last among the seven fields. A new instance gets chi from the
			// constructor, so it passes this check unless it is later set to null.
			if (this.chi == null) return CHI; 
			// -1 means every plain string field is non-null. Sql-typed columns are not checked,
			// because their NULL state is a legal value.
			return -1;
		} // validate

		///<summary>This function returns the subset of properties that are accessible from the other parts of the system</summary>
		virtual public PropertyList PublicProperties
		{
			// Reads the static list shared by all instances. It stays null until some caller
			// assigns it.
			get { return publicproperties; }
			// Assigning through any instance replaces the list for every instance. It also affects
			// PublicPropertiesGuidato if that has not yet copied a list.
			set { publicproperties = value; }
		} // publicproperties

		///<summary>Returns the public properties</summary>
		virtual public PropertyList getPropertyDesc()
		{
			// Returns the same shared list as PublicProperties, so it is null until a list has
			// been assigned.
			return PublicProperties;
		} // getPropertyDesc
	    
		///<summary>This function returns the subset of necessary properties that are accessible from the guided execution of actions</summary>
		virtual public PropertyList PublicPropertiesGuidato
		{
			get { 
				// Lazily falls back to PublicProperties, copying the reference once. If
				// PublicProperties is still null, the check runs again on the next read; once a
				// list has been copied, later changes to PublicProperties no longer reach this
				// property unless it is set explicitly.
				if (publicproperties_guidato == null) publicproperties_guidato = PublicProperties;
				return publicproperties_guidato; }
			// An explicit assignment takes precedence over the fallback. Assigning null makes the
			// next read copy PublicProperties again.
			set { publicproperties_guidato = value; }
		} // publicproperties

		///<summary>Returns the public properties</summary>
		virtual public PropertyList getPropertyGuidatoDesc()
		{
			// Returns the guided list through the property, so it applies the same fallback to
			// PublicProperties when that list has not been set.
			return PublicPropertiesGuidato;
		} // getPropertyGuidatoDesc
		
	} // T_CARTEBase

} // package com.pridaro.ciconto.entity
