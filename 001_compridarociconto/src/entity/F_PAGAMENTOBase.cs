/*
 * Maps one row of the F_PAGAMENTO table onto an object whose columns can be reached by named
 * properties or by the integer indexes declared below. Each property loads its column lazily:
 * while the record is on the database and the column's loadedFromDb flag is unset, the getter or
 * setter first fetches the value through bMgr.loadColumn and passes it to setColumnDbValue.
 * Setters compare the incoming value with the column's slot in undoValues and mark the record
 * EDITED when they differ. getColumnValue and setColumnValue send index-based access through the
 * same properties, so generic code gets the same loading and change tracking. validate and the
 * static property lists serve the shared Entity machinery.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;


namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Class che gestisce la tabella F_PAGAMENTO.
	/// </summary>
	public abstract class F_PAGAMENTOBase : Entity, IEntity
	{
		/// <summary>
		/// Column indexes run from 0 to 21 without gaps. Each one is the slot used in loadedFromDb
		/// and undoValues and the case label in getColumnValue and setColumnValue. Adding a column
		/// therefore means a new constant, a larger COLUMNS_COUNT, a backing field, a property and
		/// both switch cases.
		/// </summary>
		public static readonly string TABLE_NAME = "F_PAGAMENTO";

		// PAGAMENTO
		public const int PAGAMENTO = 0; // PAGAMENTO
		// DESCRIZIONE
		public const int DESCRIZIONE = 1; // DESCRIZIONE
		// IMMAGINE
		public const int IMMAGINE = 2; // IMMAGINE
		// PAGAMENTON
		public const int PAGAMENTON = 3; // PAGAMENTON
		// EXNUMERIC001
		public const int EXNUMERIC001 = 4; // EXNUMERIC001
		// EXNUMERIC002
		public const int EXNUMERIC002 = 5; // EXNUMERIC002
		// EXNUMERIC003
		public const int EXNUMERIC003 = 6; // EXNUMERIC003
		// EXDATETIME001
		public const int EXDATETIME001 = 7; // EXDATETIME001
		// EXDATETIME002
		public const int EXDATETIME002 = 8; // EXDATETIME002
		// EXVARCHAR001
		public const int EXVARCHAR001 = 9; // EXVARCHAR001
		// EXVARCHAR002
		public const int EXVARCHAR002 = 10; // EXVARCHAR002
		// EXVARCHAR003
		public const int EXVARCHAR003 = 11; // EXVARCHAR003
		// EXBOOLEAN001
		public const int EXBOOLEAN001 = 12; // EXBOOLEAN001
		// EXBOOLEAN002
		public const int EXBOOLEAN002 = 13; // EXBOOLEAN002
		// EXMEMO001
		public const int EXMEMO001 = 14; // EXMEMO001
		// EXBLOB001
		public const int EXBLOB001 = 15; // EXBLOB001
		// ORD
		public const int ORD = 16; // ORD
		// FLAGDISMESSO
		public const int FLAGDISMESSO = 17; // FLAGDISMESSO
		// CHI : impostato in automatico con l'utente corrente.
		public const int CHI = 18; // CHI
		// DATAINSERT
		public const int DATAINSERT = 19; // DATAINSERT
		// DATAUPDATE
		public const int DATAUPDATE = 20; // DATAUPDATE
		// ID
		public const int ID = 21; // ID
		
		// numero di colonne sulla tabella
		public const int COLUMNS_COUNT = 22;
		
		/// <summary>
		/// Both lists are static, so every instance shares them, including instances of derived
		/// classes. A value assigned through any instance's PublicProperties or
		/// PublicPropertiesGuidato is seen by all the others.
		/// </summary>
		protected static PropertyList publicproperties = null;
		protected static PropertyList publicproperties_guidato = null;
		/// <summary>
		/// Backing fields for the columns. The SqlTypes fields can hold a database Null, and the
		/// string fields use null. The bool, DateTime and long fields have no null state and keep
		/// their default until a value is set or loaded.
		/// </summary>
		protected  string pagamento;
		protected SqlString descrizione;
		protected SqlBinary immagine;
		protected SqlString pagamenton;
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
		protected bool ord;
		protected bool flagdismesso;
		protected string chi;
		protected DateTime datainsert;
		protected DateTime dataupdate;
		protected long id;
		

		/// <summary>
		/// Sizes both per-column arrays to COLUMNS_COUNT (22) so that every column index has a
		/// slot; each undoValues slot starts as null.
		/// </summary>
		public F_PAGAMENTOBase() : base()
		{
			loadedFromDb = new bool[COLUMNS_COUNT];
			for ( int c = 0; c < COLUMNS_COUNT; c++ ) {
				loadedFromDb[c] = false;
			}
			undoValues = new Object[COLUMNS_COUNT];
			// Chi is assigned through its property, so it passes the same isOnDb check as any
			// setter and only the field is stored when that check is false. validate later
			// requires chi to be non-null, so this default lets a new record pass as long as
			// Username is not null.
			Chi = Context.getContext().Username;
		}
		
		/// <summary>
		/// Pattern shared by every column property below. The getter loads the column only when the
		/// record is on the database and the column's flag is unset, and then returns the field.
		/// The setter does the same load before it compares, so the comparison runs only after the
		/// column's database value has been fetched.
		/// </summary>
		public virtual string Pagamento
		{
			get {
				if ( isOnDb() && !loadedFromDb[PAGAMENTO] )
				setColumnDbValue( PAGAMENTO, bMgr.loadColumn( this, PAGAMENTO ) );
				return pagamento;
			}
			set {
				// For a record not on the database there is no load and no comparison; the value
				// is simply stored and the status is left as it was.
				if ( isOnDb() ) {
					if ( !loadedFromDb[PAGAMENTO] )
						setColumnDbValue( PAGAMENTO, bMgr.loadColumn( this, PAGAMENTO ) );
					// The string != operator compares by value, so assigning the same text again
					// does not mark the record EDITED. The field is still assigned below either
					// way, and no setter here ever moves the status to anything other than EDITED.
					if ( ((string)undoValues[PAGAMENTO]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				pagamento = value;
			}
		}
		
		public virtual SqlString Descrizione
		{
			get {
				if ( isOnDb() && !loadedFromDb[DESCRIZIONE] )
				setColumnDbValue( DESCRIZIONE, bMgr.loadColumn( this, DESCRIZIONE ) );
				return descrizione;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[DESCRIZIONE] )
						setColumnDbValue( DESCRIZIONE, bMgr.loadColumn( this, DESCRIZIONE ) );
					// SqlString.CompareTo returns 0 for equal strings and sorts Null below any
					// non-null value. Changing from Null to any text counts as an edit, while Null
					// to Null does not.
					if ( ((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				descrizione = value;
			}
		}
		
		
		
		/// <summary>
		/// Overrides a member of Entity, so code written against Entity also reaches this lazily
		/// loaded column.
		/// </summary>
		public override SqlBinary Immagine
		{
			get {
				if ( isOnDb() && !loadedFromDb[IMMAGINE] )
				setColumnDbValue( IMMAGINE, bMgr.loadColumn( this, IMMAGINE ) );
				return immagine;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[IMMAGINE] )
						setColumnDbValue( IMMAGINE, bMgr.loadColumn( this, IMMAGINE ) );
					// SqlBinary.CompareTo compares byte contents, so assigning a new array with
					// identical bytes is not treated as an edit.
					if ( ((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				immagine = value;
			}
		}
		
		/// <summary>
		/// Same load-then-compare pattern as Descrizione, with the same SqlString Null ordering.
		/// </summary>
		public virtual SqlString Pagamenton
		{
			get {
				if ( isOnDb() && !loadedFromDb[PAGAMENTON] )
				setColumnDbValue( PAGAMENTON, bMgr.loadColumn( this, PAGAMENTON ) );
				return pagamenton;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[PAGAMENTON] )
						setColumnDbValue( PAGAMENTON, bMgr.loadColumn( this, PAGAMENTON ) );
					if ( ((SqlString)undoValues[PAGAMENTON]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				pagamenton = value;
			}
		}
		
		public virtual SqlDecimal Exnumeric001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXNUMERIC001] )
				setColumnDbValue( EXNUMERIC001, bMgr.loadColumn( this, EXNUMERIC001 ) );
				return exnumeric001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXNUMERIC001] )
						setColumnDbValue( EXNUMERIC001, bMgr.loadColumn( this, EXNUMERIC001 ) );
					// SqlDecimal comparison is numeric, so 1.0 and 1.00 compare equal and do not
					// flag an edit even though their scales differ.
					if ( ((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exnumeric001 = value;
			}
		}
		
		public virtual SqlDecimal Exnumeric002
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXNUMERIC002] )
				setColumnDbValue( EXNUMERIC002, bMgr.loadColumn( this, EXNUMERIC002 ) );
				return exnumeric002;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXNUMERIC002] )
						setColumnDbValue( EXNUMERIC002, bMgr.loadColumn( this, EXNUMERIC002 ) );
					if ( ((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exnumeric002 = value;
			}
		}
		
		public virtual SqlDecimal Exnumeric003
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXNUMERIC003] )
				setColumnDbValue( EXNUMERIC003, bMgr.loadColumn( this, EXNUMERIC003 ) );
				return exnumeric003;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXNUMERIC003] )
						setColumnDbValue( EXNUMERIC003, bMgr.loadColumn( this, EXNUMERIC003 ) );
					if ( ((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exnumeric003 = value;
			}
		}
		
		public virtual SqlDateTime Exdatetime001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXDATETIME001] )
				setColumnDbValue( EXDATETIME001, bMgr.loadColumn( this, EXDATETIME001 ) );
				return exdatetime001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXDATETIME001] )
						setColumnDbValue( EXDATETIME001, bMgr.loadColumn( this, EXDATETIME001 ) );
					// Same pattern; a Null SqlDateTime compares below any date, so setting a date
					// over a stored Null counts as an edit.
					if ( ((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exdatetime001 = value;
			}
		}
		
		public virtual SqlDateTime Exdatetime002
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXDATETIME002] )
				setColumnDbValue( EXDATETIME002, bMgr.loadColumn( this, EXDATETIME002 ) );
				return exdatetime002;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXDATETIME002] )
						setColumnDbValue( EXDATETIME002, bMgr.loadColumn( this, EXDATETIME002 ) );
					if ( ((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exdatetime002 = value;
			}
		}
		
		public virtual SqlString Exvarchar001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXVARCHAR001] )
				setColumnDbValue( EXVARCHAR001, bMgr.loadColumn( this, EXVARCHAR001 ) );
				return exvarchar001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXVARCHAR001] )
						setColumnDbValue( EXVARCHAR001, bMgr.loadColumn( this, EXVARCHAR001 ) );
					// The three Exvarchar properties and Exmemo001 share the SqlString comparison
					// rules described for Descrizione.
					if ( ((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exvarchar001 = value;
			}
		}
		
		public virtual SqlString Exvarchar002
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXVARCHAR002] )
				setColumnDbValue( EXVARCHAR002, bMgr.loadColumn( this, EXVARCHAR002 ) );
				return exvarchar002;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXVARCHAR002] )
						setColumnDbValue( EXVARCHAR002, bMgr.loadColumn( this, EXVARCHAR002 ) );
					if ( ((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exvarchar002 = value;
			}
		}
		
		public virtual SqlString Exvarchar003
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXVARCHAR003] )
				setColumnDbValue( EXVARCHAR003, bMgr.loadColumn( this, EXVARCHAR003 ) );
				return exvarchar003;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXVARCHAR003] )
						setColumnDbValue( EXVARCHAR003, bMgr.loadColumn( this, EXVARCHAR003 ) );
					if ( ((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exvarchar003 = value;
			}
		}
		
		public virtual SqlBoolean Exboolean001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN001] )
				setColumnDbValue( EXBOOLEAN001, bMgr.loadColumn( this, EXBOOLEAN001 ) );
				return exboolean001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXBOOLEAN001] )
						setColumnDbValue( EXBOOLEAN001, bMgr.loadColumn( this, EXBOOLEAN001 ) );
					// SqlBoolean has three states: True, False and Null. CompareTo treats Null as
					// lowest, so setting Null over a stored False counts as an edit.
					if ( ((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exboolean001 = value;
			}
		}
		
		public virtual SqlBoolean Exboolean002
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN002] )
				setColumnDbValue( EXBOOLEAN002, bMgr.loadColumn( this, EXBOOLEAN002 ) );
				return exboolean002;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXBOOLEAN002] )
						setColumnDbValue( EXBOOLEAN002, bMgr.loadColumn( this, EXBOOLEAN002 ) );
					if ( ((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exboolean002 = value;
			}
		}
		
		public virtual SqlString Exmemo001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXMEMO001] )
				setColumnDbValue( EXMEMO001, bMgr.loadColumn( this, EXMEMO001 ) );
				return exmemo001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXMEMO001] )
						setColumnDbValue( EXMEMO001, bMgr.loadColumn( this, EXMEMO001 ) );
					if ( ((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exmemo001 = value;
			}
		}
		
		public virtual SqlBinary Exblob001
		{
			get {
				if ( isOnDb() && !loadedFromDb[EXBLOB001] )
				setColumnDbValue( EXBLOB001, bMgr.loadColumn( this, EXBLOB001 ) );
				return exblob001;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[EXBLOB001] )
						setColumnDbValue( EXBLOB001, bMgr.loadColumn( this, EXBLOB001 ) );
					// Compared by byte contents, like Immagine.
					if ( ((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0 ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				exblob001 = value;
			}
		}
		
		/// <summary>
		/// Overrides the Entity member. As a plain bool it is compared with !=, so only an actual
		/// flip between true and false marks the record EDITED.
		/// </summary>
		public override bool Ord
		{
			get {
				if ( isOnDb() && !loadedFromDb[ORD] )
				setColumnDbValue( ORD, bMgr.loadColumn( this, ORD ) );
				return ord;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[ORD] )
						setColumnDbValue( ORD, bMgr.loadColumn( this, ORD ) );
					if ( ((bool)undoValues[ORD]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				ord = value;
			}
		}
		
		/// <summary>
		/// Plain bool like Ord; it has no Null state, so a new record starts with false.
		/// </summary>
		public virtual bool Flagdismesso
		{
			get {
				if ( isOnDb() && !loadedFromDb[FLAGDISMESSO] )
				setColumnDbValue( FLAGDISMESSO, bMgr.loadColumn( this, FLAGDISMESSO ) );
				return flagdismesso;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[FLAGDISMESSO] )
						setColumnDbValue( FLAGDISMESSO, bMgr.loadColumn( this, FLAGDISMESSO ) );
					if ( ((bool)undoValues[FLAGDISMESSO]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				flagdismesso = value;
			}
		}
		
		/// <summary>
		/// Column 18; validate tests its backing field for null, and the constructor fills it from
		/// the context username.
		/// </summary>
		public virtual string Chi
		{
			get {
				if ( isOnDb() && !loadedFromDb[CHI] )
				setColumnDbValue( CHI, bMgr.loadColumn( this, CHI ) );
				return chi;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[CHI] )
						setColumnDbValue( CHI, bMgr.loadColumn( this, CHI ) );
					if ( ((string)undoValues[CHI]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				chi = value;
			}
		}
		
		public virtual DateTime Datainsert
		{
			get {
				if ( isOnDb() && !loadedFromDb[DATAINSERT] )
				setColumnDbValue( DATAINSERT, bMgr.loadColumn( this, DATAINSERT ) );
				return datainsert;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[DATAINSERT] )
						setColumnDbValue( DATAINSERT, bMgr.loadColumn( this, DATAINSERT ) );
					// DateTime != compares ticks only and ignores Kind, so equal ticks count as
					// unchanged even when one value is Utc and the other Local.
					if ( ((DateTime)undoValues[DATAINSERT]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				datainsert = value;
			}
		}
		
		public virtual DateTime Dataupdate
		{
			get {
				if ( isOnDb() && !loadedFromDb[DATAUPDATE] )
				setColumnDbValue( DATAUPDATE, bMgr.loadColumn( this, DATAUPDATE ) );
				return dataupdate;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[DATAUPDATE] )
						setColumnDbValue( DATAUPDATE, bMgr.loadColumn( this, DATAUPDATE ) );
					if ( ((DateTime)undoValues[DATAUPDATE]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				dataupdate = value;
			}
		}
		
		/// <summary>
		/// Overrides the Entity member. When it is set by index, setColumnValue needs a boxed long.
		/// </summary>
		public override long Id
		{
			get {
				if ( isOnDb() && !loadedFromDb[ID] )
				setColumnDbValue( ID, bMgr.loadColumn( this, ID ) );
				return id;
			}
			set {
				if ( isOnDb() ) {
					if ( !loadedFromDb[ID] )
						setColumnDbValue( ID, bMgr.loadColumn( this, ID ) );
					if ( ((long)undoValues[ID]) != value ) {
						SetStatus( RECORD_STATUS.EDITED );
					}
				}
				id = value;
			}
		}
		
				
		/// <summary>
		/// Reads go through the properties rather than the fields, so reading a column by index can
		/// trigger its lazy load. Value types come back boxed. An index outside 0 to 21 returns
		/// null instead of throwing, so a null result can mean either an unknown index or a null
		/// string column.
		/// </summary>
		public override Object getColumnValue( int idx ) {
			switch ( idx ) {
				case PAGAMENTO : return Pagamento;
				case DESCRIZIONE : return Descrizione;
				case IMMAGINE : return Immagine;
				case PAGAMENTON : return Pagamenton;
				case EXNUMERIC001 : return Exnumeric001;
				case EXNUMERIC002 : return Exnumeric002;
				case EXNUMERIC003 : return Exnumeric003;
				case EXDATETIME001 : return Exdatetime001;
				case EXDATETIME002 : return Exdatetime002;
				case EXVARCHAR001 : return Exvarchar001;
				case EXVARCHAR002 : return Exvarchar002;
				case EXVARCHAR003 : return Exvarchar003;
				case EXBOOLEAN001 : return Exboolean001;
				case EXBOOLEAN002 : return Exboolean002;
				case EXMEMO001 : return Exmemo001;
				case EXBLOB001 : return Exblob001;
				case ORD : return Ord;
				case FLAGDISMESSO : return Flagdismesso;
				case CHI : return Chi;
				case DATAINSERT : return Datainsert;
				case DATAUPDATE : return Dataupdate;
				case ID : return Id;
				default : return null;
			}
		}
		
		/// <summary>
		/// Each cast is an unboxing or reference conversion that needs the exact type. For example,
		/// setColumnValue(ID, 5) with a boxed int throws InvalidCastException and needs 5L instead.
		/// A null val for any SqlTypes, bool, DateTime or long column throws
		/// NullReferenceException. Unknown indexes are ignored without error.
		/// </summary>
		public override void setColumnValue( int idx, Object val ) {
			switch ( idx ) {
				case PAGAMENTO : Pagamento = (string)val; break;
				case DESCRIZIONE : Descrizione = (SqlString)val; break;
				case IMMAGINE : Immagine = (SqlBinary)val; break;
				case PAGAMENTON : Pagamenton = (SqlString)val; break;
				case EXNUMERIC001 : Exnumeric001 = (SqlDecimal)val; break;
				case EXNUMERIC002 : Exnumeric002 = (SqlDecimal)val; break;
				case EXNUMERIC003 : Exnumeric003 = (SqlDecimal)val; break;
				case EXDATETIME001 : Exdatetime001 = (SqlDateTime)val; break;
				case EXDATETIME002 : Exdatetime002 = (SqlDateTime)val; break;
				case EXVARCHAR001 : Exvarchar001 = (SqlString)val; break;
				case EXVARCHAR002 : Exvarchar002 = (SqlString)val; break;
				case EXVARCHAR003 : Exvarchar003 = (SqlString)val; break;
				case EXBOOLEAN001 : Exboolean001 = (SqlBoolean)val; break;
				case EXBOOLEAN002 : Exboolean002 = (SqlBoolean)val; break;
				case EXMEMO001 : Exmemo001 = (SqlString)val; break;
				case EXBLOB001 : Exblob001 = (SqlBinary)val; break;
				case ORD : Ord = (bool)val; break;
				case FLAGDISMESSO : Flagdismesso = (bool)val; break;
				case CHI : Chi = (string)val; break;
				case DATAINSERT : Datainsert = (DateTime)val; break;
				case DATAUPDATE : Dataupdate = (DateTime)val; break;
				case ID : Id = (long)val; break;
			}
		}
		
		/// <summary>
		/// Reads the backing fields as they stand, without triggering any load. Returns the index
		/// of the first missing required column, checking PAGAMENTO before CHI, or -1 when both are
		/// set. An empty string passes because only null is tested. Example: with both fields null
		/// it returns 0, not 18.
		/// </summary>
		public override int validate()
		{
		if (pagamento == null)
			return (PAGAMENTO);
		if (chi == null)
			return (CHI);

			return -1;
		}
				
		/// <summary>
		/// Backed by the shared static field, so setting it on one instance replaces the list for
		/// every instance.
		/// </summary>
		public virtual PropertyList PublicProperties
		{
			get {
				return publicproperties;
			}
			set {
				publicproperties = value;
			}
		}
		
		/// <summary>
		/// Returns the same shared list as PublicProperties, which is null until something assigns
		/// it.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return (PropertyList)PublicProperties;
		}
		
		public virtual PropertyList PublicPropertiesGuidato
		{
			get {
				// On a read with no list of its own, this takes the PublicProperties reference and
				// keeps it. A later assignment to PublicProperties is then not picked up. If
				// PublicProperties is still null, the fallback is tried again on the next read.
				if ( publicproperties_guidato == null ) publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
			set {
				publicproperties_guidato = value;
			}
		}
		
		/// <summary>
		/// Returns PublicPropertiesGuidato, so it carries the same fallback to PublicProperties.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return (PropertyList)PublicPropertiesGuidato;
		}
		
	} // end of class
}
