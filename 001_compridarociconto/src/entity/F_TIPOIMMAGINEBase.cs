/*
 * Holds one row of the F_TIPOIMMAGINE table as typed SQL values and loads each column from the
 * database only when it is first read or written. Each column has an index constant, a protected
 * field and a property. When the record is on the database and that index is not yet flagged in
 * loadedFromDb, the property calls bMgr.loadColumn and passes the result to setColumnDbValue. On
 * write it then compares against undoValues to mark the record EDITED. getColumnValue and
 * setColumnValue send index-based access through the same properties, so generic code gets the
 * same lazy loading and change tracking.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using com.pridaro.ciconto;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	public abstract class F_TIPOIMMAGINEBase : Entity, IEntity
	{
		public static readonly string TABLE_NAME = "F_TIPOIMMAGINE";
		/// <summary>
		/// Column indexes run 0 to 18. They are the slots in loadedFromDb and undoValues and the
		/// keys of getColumnValue and setColumnValue. COLUMNS_COUNT sizes those arrays, so a new
		/// column needs its own index below it and the count raised to match.
		/// </summary>
		public const int GRUPPONUMERO = 0;
		public const int TIPO = 1;
		public const int DESCRIZIONE = 2;
		public const int IMMAGINE = 3;
		public const int EXNUMERIC001 = 4;
		public const int EXNUMERIC002 = 5;
		public const int EXNUMERIC003 = 6;
		public const int EXDATETIME001 = 7;
		public const int EXDATETIME002 = 8;
		public const int EXVARCHAR001 = 9;
		public const int EXVARCHAR002 = 10;
		public const int EXVARCHAR003 = 11;
		public const int EXBOOLEAN001 = 12;
		public const int EXBOOLEAN002 = 13;
		public const int EXMEMO001 = 14;
		public const int EXBLOB001 = 15;
		public const int CHI = 16;
		public const int DATAINSERT = 17;
		public const int DATAUPDATE = 18;
		public const int COLUMNS_COUNT = 19;

		/// <summary>
		/// Static, so one list is shared by every instance of this class and of any class derived
		/// from it; whichever code assigns PublicProperties sets it for all of them.
		/// </summary>
		protected static PropertyList publicproperties = null;
		/// <summary>
		/// Stays null until first read through PublicPropertiesGuidato, which then falls back to
		/// PublicProperties.
		/// </summary>
		protected static PropertyList publicproperties_guidato = null;

		// Variables de tipo Sql:
		protected SqlString grupponumero;
		/// <summary>
		/// Each field starts as the Null value of its Sql type until assigned or loaded, so unset
		/// columns of a new record are SQL NULL.
		/// </summary>
		protected SqlString tipo;
		protected SqlString descrizione;
		protected SqlBinary immagine;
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
		protected SqlString chi;
		protected SqlDateTime datainsert;
		protected SqlDateTime dataupdate;

		/// <summary>
		/// Every column starts unflagged, so on a record that is on the database the first read or
		/// write of any column triggers its load.
		/// </summary>
		public F_TIPOIMMAGINEBase() {
			loadedFromDb = new bool[COLUMNS_COUNT];
			for (int c=0;c<COLUMNS_COUNT;c++) {
				loadedFromDb[c] = false;
			}
			// One undo slot per column; the setters cast slot idx to the column's Sql type, so on
			// a database record it must hold a value of that type by the time the comparison runs.
			undoValues = new Object[COLUMNS_COUNT];
			// Assigned through the Chi property rather than the field, so the setter's isOnDb
			// check runs during construction; the username from Context becomes the record's Chi
			// value.
			Chi = (SqlString)com.pridaro.ciconto.Context.getContext().Username;
		}

		/// <summary>
		/// Pattern shared by every column property below: a read loads the column once if the
		/// record is on the database and its flag is unset, then returns the field.
		/// </summary>
		public virtual SqlString Grupponumero {
			get {
				if (isOnDb() && !loadedFromDb[GRUPPONUMERO]) {
					setColumnDbValue(GRUPPONUMERO, bMgr.loadColumn(this, GRUPPONUMERO));
				}
				return grupponumero;
			}
			// On a database record the stored value is loaded before the comparison with
			// undoValues. The record is marked EDITED only when the new value differs. Nothing
			// here sets the status back, so writing the original value again after a change keeps
			// EDITED.
			set {
				if (isOnDb()) {
					if (!loadedFromDb[GRUPPONUMERO]) {
						setColumnDbValue(GRUPPONUMERO, bMgr.loadColumn(this, GRUPPONUMERO));
					}
					if (((SqlString)undoValues[GRUPPONUMERO]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// A record not on the database skips loading and status tracking; this assignment
				// is its only step.
				grupponumero = value;
			}
		}

		public virtual SqlString Tipo {
			get {
				if (isOnDb() && !loadedFromDb[TIPO]) {
					setColumnDbValue(TIPO, bMgr.loadColumn(this, TIPO));
				}
				return tipo;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[TIPO]) {
						setColumnDbValue(TIPO, bMgr.loadColumn(this, TIPO));
					}
					// SqlString.CompareTo treats two Null values as equal and Null as less than
					// any non-null value, so writing Null over Null leaves the status alone. With
					// default compare options it also ignores case, so changing "abc" to "ABC"
					// gives 0 and does not mark EDITED.
					if (((SqlString)undoValues[TIPO]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				tipo = value;
			}
		}

		public virtual SqlString Descrizione {
			get {
				if (isOnDb() && !loadedFromDb[DESCRIZIONE]) {
					setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
				}
				return descrizione;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[DESCRIZIONE]) {
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
					}
					if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				descrizione = value;
			}
		}

		/// <summary>
		/// Declared override rather than virtual, so Immagine comes from Entity and code holding
		/// only an Entity reference still reaches this lazy load.
		/// </summary>
		public override SqlBinary Immagine {
			get {
				if (isOnDb() && !loadedFromDb[IMMAGINE]) {
					setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
				}
				return immagine;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[IMMAGINE]) {
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
					}
					if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				immagine = value;
			}
		}

		public virtual SqlDecimal Exnumeric001 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC001]) {
					setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				}
				return exnumeric001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC001]) {
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					}
					// SqlDecimal.CompareTo compares numerically, so replacing 1.0 with 1.00 gives
					// 0 and the record is not marked EDITED.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric001 = value;
			}
		}

		public virtual SqlDecimal Exnumeric002 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC002]) {
					setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				}
				return exnumeric002;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC002]) {
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric002 = value;
			}
		}

		public virtual SqlDecimal Exnumeric003 {
			get {
				if (isOnDb() && !loadedFromDb[EXNUMERIC003]) {
					setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				}
				return exnumeric003;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXNUMERIC003]) {
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric003 = value;
			}
		}

		public virtual SqlDateTime Exdatetime001 {
			get {
				if (isOnDb() && !loadedFromDb[EXDATETIME001]) {
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				}
				return exdatetime001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXDATETIME001]) {
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					}
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime001 = value;
			}
		}

		public virtual SqlDateTime Exdatetime002 {
			get {
				if (isOnDb() && !loadedFromDb[EXDATETIME002]) {
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				}
				return exdatetime002;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXDATETIME002]) {
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					}
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime002 = value;
			}
		}

		public virtual SqlString Exvarchar001 {
			get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR001]) {
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				}
				return exvarchar001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR001]) {
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					}
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar001 = value;
			}
		}

		public virtual SqlString Exvarchar002 {
			get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR002]) {
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				}
				return exvarchar002;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR002]) {
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					}
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar002 = value;
			}
		}

		public virtual SqlString Exvarchar003 {
			get {
				if (isOnDb() && !loadedFromDb[EXVARCHAR003]) {
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				}
				return exvarchar003;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXVARCHAR003]) {
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					}
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar003 = value;
			}
		}

		public virtual SqlBoolean Exboolean001 {
			get {
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001]) {
					setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				}
				return exboolean001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBOOLEAN001]) {
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
					}
					// SqlBoolean.CompareTo orders Null below False and True, so going from Null to
					// False counts as a change.
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean001 = value;
			}
		}

		public virtual SqlBoolean Exboolean002 {
			get {
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002]) {
					setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				}
				return exboolean002;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBOOLEAN002]) {
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
					}
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean002 = value;
			}
		}

		public virtual SqlString Exmemo001 {
			get {
				if (isOnDb() && !loadedFromDb[EXMEMO001]) {
					setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
				}
				return exmemo001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXMEMO001]) {
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
					}
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exmemo001 = value;
			}
		}

		public virtual SqlBinary Exblob001 {
			get {
				if (isOnDb() && !loadedFromDb[EXBLOB001]) {
					setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
				}
				return exblob001;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[EXBLOB001]) {
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
					}
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exblob001 = value;
			}
		}

		/// <summary>
		/// Same pattern as the other columns; the constructor writes this property, so a new record
		/// carries the current username unless it is later assigned.
		/// </summary>
		public virtual SqlString Chi {
			get {
				if (isOnDb() && !loadedFromDb[CHI]) {
					setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
				}
				return chi;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[CHI]) {
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
					}
					if (((SqlString)undoValues[CHI]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				chi = value;
			}
		}

		public virtual SqlDateTime Datainsert {
			get {
				if (isOnDb() && !loadedFromDb[DATAINSERT]) {
					setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
				}
				return datainsert;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[DATAINSERT]) {
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
					}
					if (((SqlDateTime)undoValues[DATAINSERT]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				datainsert = value;
			}
		}

		public virtual SqlDateTime Dataupdate {
			get {
				if (isOnDb() && !loadedFromDb[DATAUPDATE]) {
					setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
				}
				return dataupdate;
			}
			set {
				if (isOnDb()) {
					if (!loadedFromDb[DATAUPDATE]) {
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
					}
					if (((SqlDateTime)undoValues[DATAUPDATE]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				dataupdate = value;
			}
		}

		/// <summary>
		/// Reads go through the properties rather than the fields, so reading by index triggers the
		/// same lazy load. The Sql struct is boxed into Object, and an index outside 0 to 18
		/// returns null.
		/// </summary>
		public override Object getColumnValue(int idx) {
			switch (idx) {
				case GRUPPONUMERO: return Grupponumero;
				case TIPO: return Tipo;
				case DESCRIZIONE: return Descrizione;
				case IMMAGINE: return Immagine;
				case EXNUMERIC001: return Exnumeric001;
				case EXNUMERIC002: return Exnumeric002;
				case EXNUMERIC003: return Exnumeric003;
				case EXDATETIME001: return Exdatetime001;
				case EXDATETIME002: return Exdatetime002;
				case EXVARCHAR001: return Exvarchar001;
				case EXVARCHAR002: return Exvarchar002;
				case EXVARCHAR003: return Exvarchar003;
				case EXBOOLEAN001: return Exboolean001;
				case EXBOOLEAN002: return Exboolean002;
				case EXMEMO001: return Exmemo001;
				case EXBLOB001: return Exblob001;
				case CHI: return Chi;
				case DATAINSERT: return Datainsert;
				case DATAUPDATE: return Dataupdate;
				default: return null;
			}
		}

		/// <summary>
		/// Each cast must match the column's Sql type exactly; for example a plain string passed
		/// for TIPO throws InvalidCastException, because unboxing does not apply SqlString's
		/// conversion from string. An index outside 0 to 18 is ignored without error, and writing
		/// through the properties keeps EDITED tracking.
		/// </summary>
		public override void setColumnValue(int idx, object val) {
			switch (idx) {
				case GRUPPONUMERO: Grupponumero = (SqlString)val; break;
				case TIPO: Tipo = (SqlString)val; break;
				case DESCRIZIONE: Descrizione = (SqlString)val; break;
				case IMMAGINE: Immagine = (SqlBinary)val; break;
				case EXNUMERIC001: Exnumeric001 = (SqlDecimal)val; break;
				case EXNUMERIC002: Exnumeric002 = (SqlDecimal)val; break;
				case EXNUMERIC003: Exnumeric003 = (SqlDecimal)val; break;
				case EXDATETIME001: Exdatetime001 = (SqlDateTime)val; break;
				case EXDATETIME002: Exdatetime002 = (SqlDateTime)val; break;
				case EXVARCHAR001: Exvarchar001 = (SqlString)val; break;
				case EXVARCHAR002: Exvarchar002 = (SqlString)val; break;
				case EXVARCHAR003: Exvarchar003 = (SqlString)val; break;
				case EXBOOLEAN001: Exboolean001 = (SqlBoolean)val; break;
				case EXBOOLEAN002: Exboolean002 = (SqlBoolean)val; break;
				case EXMEMO001: Exmemo001 = (SqlString)val; break;
				case EXBLOB001: Exblob001 = (SqlBinary)val; break;
				case CHI: Chi = (SqlString)val; break;
				case DATAINSERT: Datainsert = (SqlDateTime)val; break;
				case DATAUPDATE: Dataupdate = (SqlDateTime)val; break;
			}
		}

		/// <summary>
		/// Returns -1 with no checks performed; a derived class can override it to add validation.
		/// </summary>
		public override int validate()
		 {
			// Validazione per il Database
			// ---- Implementazione di default
			return -1;
		}

		/// <summary>
		/// Reads and writes the shared static list, so setting it on one instance changes it for
		/// every instance.
		/// </summary>
		public virtual PropertyList PublicProperties {
			get { return publicproperties; }
			set { publicproperties = value; }
		}

		public virtual PropertyList getPropertyDesc() {
			return PublicProperties;
		}

		// Metodi e variabili ereditati dall'interfaccia IEntity


		public virtual PropertyList PublicPropertiesGuidato {
			// On the first read with no list of its own, this copies the PublicProperties
			// reference. Both names then point at the same list, and later Add calls show in both.
			// A later assignment to PublicProperties is not picked up, because the cached
			// reference is kept.
			get {     if (publicproperties_guidato == null) {
							publicproperties_guidato = PublicProperties;
						}
						return publicproperties_guidato;}
			set { publicproperties_guidato = value; }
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
