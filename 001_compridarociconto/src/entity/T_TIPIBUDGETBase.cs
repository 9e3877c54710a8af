/*
 * Holds one row of the T_TIPIBUDGET table as an abstract entity whose columns can be reached
 * through typed properties or through the integer index constants, which also index the inherited
 * loadedFromDb and undoValues arrays. When the record is on the database, each property read or
 * write first fetches its own column through bMgr.loadColumn and setColumnDbValue if that column
 * is not loaded yet, so columns arrive one at a time on demand. On such a record each setter
 * compares the new value with the column's undoValues slot and calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ, then stores the value. getColumnValue and
 * setColumnValue route an index to the matching property, so index-based callers get the same lazy
 * loading and change tracking. validate reports the first required field that is null, and the
 * static PropertyList members are shared by every instance.
 */
using System;
using System.Data.SqlTypes;



namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// <br>Classe astratta per tipi di budget<br> </br>
	/// L'entity e'associata alla tabella <strong>T_TIPIBUDGET</strong> (<cite>"L"</cite> con PKey <cite>TIPOBUDGET</cite>)
	/// </summary>
	///	<remarks>
    /// <p>
	///  Chiave primaria sulla colonna:  
	///  TIPOBUDGET
	/// </p>
	/// <p>
	///  Colonna di identita':  
	///  ID
	/// </p>
	/// <p>
	///  Colonne <cite>timestamp</cite>:  
	///  DATAINSERT
	///  DATAUPDATE
	/// </p>
	/// <p>
	///  Colonna di stato:  
	///  FLAGDISMESSO
	/// </p>
    /// </remarks>
    /// 
	public abstract class T_TIPIBUDGETBase:Entity, IEntity
	{


	#region Costanti di indice per l'entity

	/// <summary>
	/// Each constant is a column position that selects the case in getColumnValue and
	/// setColumnValue and the slot in loadedFromDb and undoValues, so a new column needs its own
	/// unused number below COLUMNS_COUNT.
	/// </summary>
	public const int TIPOBUDGET = 0;
	public const int DESCRIZIONE = 1;
	public const int TIPOBUDGETNOTA = 2;
	public const int TIPOBUDGETCHISPENDE = 3;
	public const int TIPOBUDGETCATEGORIA_ANAGRAFE = 4;
	public const int TIPOBUDGETCHIBEN = 5;
	public const int TIPOBUDGETAUTO = 6;
	public const int TIPOBUDGETIMMOBILE = 7;
	public const int TIPOBUDGETCOMMESSA = 8;
	public const int TIPOBUDGETCARTA = 9;
	public const int TIPOBUDGETTELEFONO = 10;
	public const int TIPOBUDGETUTENZA = 11;
	public const int TIPOBUDGETSTRAORDINARA = 12;
	public const int TIPOBUDGETCASSACOMP = 13;
	public const int TIPOBUDGETRIVENDIBILE = 14;
	/// <summary>
	/// The extension columns come in three groups of five at indexes 15 to 29: numeric, then text,
	/// then boolean, typed SqlDecimal, SqlString and SqlBoolean by the matching fields below.
	/// </summary>
	public const int EXNUMERIC001 = 15;
	public const int EXNUMERIC002 = 16;
	public const int EXNUMERIC003 = 17;
	public const int EXNUMERIC004 = 18;
	public const int EXNUMERIC005 = 19;
	public const int EXVARCHAR001 = 20;
	public const int EXVARCHAR002 = 21;
	public const int EXVARCHAR003 = 22;
	public const int EXVARCHAR004 = 23;
	public const int EXVARCHAR005 = 24;
	public const int EXBOOLEAN001 = 25;
	public const int EXBOOLEAN002 = 26;
	public const int EXBOOLEAN003 = 27;
	public const int EXBOOLEAN004 = 28;
	public const int EXBOOLEAN005 = 29;
	/// <summary>
	/// ORD and ID back the two properties declared override (Ord and Id); every other column's
	/// property is virtual.
	/// </summary>
	public const int ORD = 30;
	public const int FLAGDISMESSO = 31;
	public const int CHI = 32;
	/// <summary>
	/// DATAINSERT and DATAUPDATE are plain DateTime columns, so their setters compare with !=
	/// instead of CompareTo.
	/// </summary>
	public const int DATAINSERT = 33;
	public const int DATAUPDATE = 34;
	public const int ID = 35;
	/// <summary>
	/// One past the highest index (ID = 35, so 35 + 1 = 36), and it sizes both per-column arrays in
	/// the constructor; an index at or above it would make loadedFromDb[index] throw
	/// IndexOutOfRangeException.
	/// </summary>
	public const int COLUMNS_COUNT = 36;
	
	#endregion

	#region Membri di stato privato
	/// <summary>
	/// Plain string rather than SqlString, so a missing value here is a C# null, which validate
	/// rejects.
	/// </summary>
	protected string tipobudget;		//PKey
	protected string descrizione;
	/// <summary>
	/// SqlTypes fields carry a Null state apart from their value, and the default struct value is
	/// Null, so on a new entity each of these starts as Null rather than as an empty string, false
	/// or zero.
	/// </summary>
	protected System.Data.SqlTypes.SqlString tipobudgetnota;
	protected System.Data.SqlTypes.SqlString tipobudgetchispende;
	protected System.Data.SqlTypes.SqlString tipobudgetcategoria_anagrafe;
	protected System.Data.SqlTypes.SqlString tipobudgetchiben;
	protected System.Data.SqlTypes.SqlString tipobudgetauto;
	protected System.Data.SqlTypes.SqlString tipobudgetimmobile;
	protected System.Data.SqlTypes.SqlString tipobudgetcommessa;
	protected System.Data.SqlTypes.SqlString tipobudgetcarta;
	protected System.Data.SqlTypes.SqlString tipobudgettelefono;
	protected System.Data.SqlTypes.SqlString tipobudgetutenza;
	protected System.Data.SqlTypes.SqlBoolean tipobudgetstraordinara;
	/// <summary>
	/// Plain bool with no Null state: a new entity starts with false for this column.
	/// </summary>
	protected bool tipobudgetcassacomp;
	protected System.Data.SqlTypes.SqlBoolean tipobudgetrivendibile;
	protected System.Data.SqlTypes.SqlDecimal exnumeric001;
	protected System.Data.SqlTypes.SqlDecimal exnumeric002;
	protected System.Data.SqlTypes.SqlDecimal exnumeric003;
	protected System.Data.SqlTypes.SqlDecimal exnumeric004;
	protected System.Data.SqlTypes.SqlDecimal exnumeric005;
	protected System.Data.SqlTypes.SqlString exvarchar001;
	protected System.Data.SqlTypes.SqlString exvarchar002;
	protected System.Data.SqlTypes.SqlString exvarchar003;
	protected System.Data.SqlTypes.SqlString exvarchar004;
	protected System.Data.SqlTypes.SqlString exvarchar005;
	protected System.Data.SqlTypes.SqlBoolean exboolean001;
	protected System.Data.SqlTypes.SqlBoolean exboolean002;
	protected System.Data.SqlTypes.SqlBoolean exboolean003;
	protected System.Data.SqlTypes.SqlBoolean exboolean004;
	protected System.Data.SqlTypes.SqlBoolean exboolean005;
	protected bool ord;
	protected bool flagdismesso;
	/// <summary>
	/// Third field that validate requires; the constructor fills it from
	/// Context.getContext().Username.
	/// </summary>
	protected string chi;
	//Colonne specifiche di timestamp
	protected System.DateTime datainsert;
	/// <summary>
	/// DateTime has no Null state, so both timestamp fields start at DateTime.MinValue on a new
	/// entity.
	/// </summary>
	protected System.DateTime dataupdate;
	//Colonna specifica di identità
	protected long id;
	#endregion

	
	#region Costruttore (me)
	/// <summary>
	/// Allocates the per-column arrays before assigning Chi, because the Chi setter can index
	/// loadedFromDb and undoValues; assigning Chi first would reach arrays that are still null.
	/// </summary>
	public T_TIPIBUDGETBase():base()
	{	//Questo serve per bMgr.Create()

		// One flag per column, 36 long; a false flag makes the next property access on an on-db
		// record fetch that column.
		loadedFromDb = new bool[COLUMNS_COUNT];
		// Sets every flag to false explicitly, so each column counts as not yet loaded.
		for(int c=0;c<COLUMNS_COUNT;c++)  loadedFromDb[c] = false;

		// One slot per column, all null at first; the setters compare new values against these
		// slots.
		undoValues = new object[COLUMNS_COUNT];
		

		// Assegnazione dell'utente corrente
		Chi = Context.getContext().Username;
		
	}

	#endregion

	#region Proprieta' e metodi pubblici

	#region TipobudgetProperty
	// Gestione della proprietà Tipobudget

	public virtual string Tipobudget	
	{
		// Lazy read: if the record is on the database and TIPOBUDGET is not loaded, the column is
		// fetched with bMgr.loadColumn and handed to setColumnDbValue before the field is
		// returned; for a record not on the database the in-memory field is returned as is.
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGET]))
                setColumnDbValue(TIPOBUDGET, bMgr.loadColumn(this, TIPOBUDGET));
            return tipobudget;
		}

		// On an on-db record the setter loads the column if needed, then flags EDITED only when
		// the value differs from undoValues; the field is assigned in every case, so on a new
		// record a write just stores the value.
		set
		{ 
			if(isOnDb())
			{
                // Loading before comparing means undoValues is read only after setColumnDbValue
                // has run for this column; otherwise the comparison would see the null slot left
                // by the constructor.
                if (!loadedFromDb[TIPOBUDGET])
                    setColumnDbValue(TIPOBUDGET, bMgr.loadColumn(this, TIPOBUDGET));

                // The cast to string makes != use string value equality, so writing an equal
                // string from another instance, e.g. "X" over "X", leaves the status unchanged.
                if (((string)undoValues[TIPOBUDGET] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudget = value;
		}
	}
	#endregion TipobudgetProperty
	#region DescrizioneProperty
	// Gestione della proprietà Descrizione

	public virtual string Descrizione	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[DESCRIZIONE]))
                setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
            return descrizione;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[DESCRIZIONE])
                    setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));

                // Same string comparison as Tipobudget: null over null is equal and does not flag
                // EDITED, while null over "" does.
                if (((string)undoValues[DESCRIZIONE] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			descrizione = value;
		}
	}
	#endregion DescrizioneProperty
	#region TipobudgetnotaProperty
	// Gestione della proprietà Tipobudgetnota

	public virtual System.Data.SqlTypes.SqlString Tipobudgetnota	
	{
		get
		{

            // Returns the SqlString struct by value; it may be SqlString.Null, so callers test
            // IsNull before reading Value.
            if (isOnDb() && (! loadedFromDb[TIPOBUDGETNOTA]))
                setColumnDbValue(TIPOBUDGETNOTA, bMgr.loadColumn(this, TIPOBUDGETNOTA));
            return tipobudgetnota;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETNOTA])
                    setColumnDbValue(TIPOBUDGETNOTA, bMgr.loadColumn(this, TIPOBUDGETNOTA));

                // SqlString.CompareTo treats two Null values as equal and Null as lower than any
                // string, so Null over Null is not an edit but Null over "a" is; non-null strings
                // are compared under the SqlString's compare options, so strings those options
                // treat as equal do not flag EDITED.
                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETNOTA]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetnota = value;
		}
	}
	#endregion TipobudgetnotaProperty
	#region TipobudgetchispendeProperty
	// Gestione della proprietà Tipobudgetchispende

	public virtual System.Data.SqlTypes.SqlString Tipobudgetchispende	
	{
		get
		{

            // Each column has its own flag, so loading this column does not load Tipobudgetnota;
            // reading every column of an on-db record can cost one loadColumn call per column.
            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCHISPENDE]))
                setColumnDbValue(TIPOBUDGETCHISPENDE, bMgr.loadColumn(this, TIPOBUDGETCHISPENDE));
            return tipobudgetchispende;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCHISPENDE])
                    setColumnDbValue(TIPOBUDGETCHISPENDE, bMgr.loadColumn(this, TIPOBUDGETCHISPENDE));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETCHISPENDE]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetchispende = value;
		}
	}
	#endregion TipobudgetchispendeProperty
	#region Tipobudgetcategoria_anagrafeProperty
	// Gestione della proprietà Tipobudgetcategoria_anagrafe

	public virtual System.Data.SqlTypes.SqlString Tipobudgetcategoria_anagrafe	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCATEGORIA_ANAGRAFE]))
                setColumnDbValue(TIPOBUDGETCATEGORIA_ANAGRAFE, bMgr.loadColumn(this, TIPOBUDGETCATEGORIA_ANAGRAFE));
            return tipobudgetcategoria_anagrafe;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCATEGORIA_ANAGRAFE])
                    setColumnDbValue(TIPOBUDGETCATEGORIA_ANAGRAFE, bMgr.loadColumn(this, TIPOBUDGETCATEGORIA_ANAGRAFE));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETCATEGORIA_ANAGRAFE]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetcategoria_anagrafe = value;
		}
	}
	#endregion Tipobudgetcategoria_anagrafeProperty
	#region TipobudgetchibenProperty
	// Gestione della proprietà Tipobudgetchiben

	public virtual System.Data.SqlTypes.SqlString Tipobudgetchiben	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCHIBEN]))
                setColumnDbValue(TIPOBUDGETCHIBEN, bMgr.loadColumn(this, TIPOBUDGETCHIBEN));
            return tipobudgetchiben;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCHIBEN])
                    setColumnDbValue(TIPOBUDGETCHIBEN, bMgr.loadColumn(this, TIPOBUDGETCHIBEN));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETCHIBEN]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetchiben = value;
		}
	}
	#endregion TipobudgetchibenProperty
	#region TipobudgetautoProperty
	// Gestione della proprietà Tipobudgetauto

	public virtual System.Data.SqlTypes.SqlString Tipobudgetauto	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETAUTO]))
                setColumnDbValue(TIPOBUDGETAUTO, bMgr.loadColumn(this, TIPOBUDGETAUTO));
            return tipobudgetauto;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETAUTO])
                    setColumnDbValue(TIPOBUDGETAUTO, bMgr.loadColumn(this, TIPOBUDGETAUTO));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETAUTO]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetauto = value;
		}
	}
	#endregion TipobudgetautoProperty
	#region TipobudgetimmobileProperty
	// Gestione della proprietà Tipobudgetimmobile

	public virtual System.Data.SqlTypes.SqlString Tipobudgetimmobile	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETIMMOBILE]))
                setColumnDbValue(TIPOBUDGETIMMOBILE, bMgr.loadColumn(this, TIPOBUDGETIMMOBILE));
            return tipobudgetimmobile;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETIMMOBILE])
                    setColumnDbValue(TIPOBUDGETIMMOBILE, bMgr.loadColumn(this, TIPOBUDGETIMMOBILE));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETIMMOBILE]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetimmobile = value;
		}
	}
	#endregion TipobudgetimmobileProperty
	#region TipobudgetcommessaProperty
	// Gestione della proprietà Tipobudgetcommessa

	public virtual System.Data.SqlTypes.SqlString Tipobudgetcommessa	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCOMMESSA]))
                setColumnDbValue(TIPOBUDGETCOMMESSA, bMgr.loadColumn(this, TIPOBUDGETCOMMESSA));
            return tipobudgetcommessa;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCOMMESSA])
                    setColumnDbValue(TIPOBUDGETCOMMESSA, bMgr.loadColumn(this, TIPOBUDGETCOMMESSA));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETCOMMESSA]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetcommessa = value;
		}
	}
	#endregion TipobudgetcommessaProperty
	#region TipobudgetcartaProperty
	// Gestione della proprietà Tipobudgetcarta

	public virtual System.Data.SqlTypes.SqlString Tipobudgetcarta	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCARTA]))
                setColumnDbValue(TIPOBUDGETCARTA, bMgr.loadColumn(this, TIPOBUDGETCARTA));
            return tipobudgetcarta;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCARTA])
                    setColumnDbValue(TIPOBUDGETCARTA, bMgr.loadColumn(this, TIPOBUDGETCARTA));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETCARTA]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetcarta = value;
		}
	}
	#endregion TipobudgetcartaProperty
	#region TipobudgettelefonoProperty
	// Gestione della proprietà Tipobudgettelefono

	public virtual System.Data.SqlTypes.SqlString Tipobudgettelefono	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETTELEFONO]))
                setColumnDbValue(TIPOBUDGETTELEFONO, bMgr.loadColumn(this, TIPOBUDGETTELEFONO));
            return tipobudgettelefono;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETTELEFONO])
                    setColumnDbValue(TIPOBUDGETTELEFONO, bMgr.loadColumn(this, TIPOBUDGETTELEFONO));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETTELEFONO]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgettelefono = value;
		}
	}
	#endregion TipobudgettelefonoProperty
	#region TipobudgetutenzaProperty
	// Gestione della proprietà Tipobudgetutenza

	public virtual System.Data.SqlTypes.SqlString Tipobudgetutenza	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETUTENZA]))
                setColumnDbValue(TIPOBUDGETUTENZA, bMgr.loadColumn(this, TIPOBUDGETUTENZA));
            return tipobudgetutenza;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETUTENZA])
                    setColumnDbValue(TIPOBUDGETUTENZA, bMgr.loadColumn(this, TIPOBUDGETUTENZA));

                if ((((System.Data.SqlTypes.SqlString)undoValues[TIPOBUDGETUTENZA]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetutenza = value;
		}
	}
	#endregion TipobudgetutenzaProperty
	#region TipobudgetstraordinaraProperty
	// Gestione della proprietà Tipobudgetstraordinara

	public virtual System.Data.SqlTypes.SqlBoolean Tipobudgetstraordinara	
	{
		get
		{

            // The returned SqlBoolean may be SqlBoolean.Null; its IsTrue is false both for False
            // and for Null.
            if (isOnDb() && (! loadedFromDb[TIPOBUDGETSTRAORDINARA]))
                setColumnDbValue(TIPOBUDGETSTRAORDINARA, bMgr.loadColumn(this, TIPOBUDGETSTRAORDINARA));
            return tipobudgetstraordinara;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETSTRAORDINARA])
                    setColumnDbValue(TIPOBUDGETSTRAORDINARA, bMgr.loadColumn(this, TIPOBUDGETSTRAORDINARA));

                // SqlBoolean.CompareTo orders Null below False below True, so Null to False counts
                // as an edit while False over False does not.
                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[TIPOBUDGETSTRAORDINARA]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetstraordinara = value;
		}
	}
	#endregion TipobudgetstraordinaraProperty
	#region TipobudgetcassacompProperty
	// Gestione della proprietà Tipobudgetcassacomp

	public virtual bool Tipobudgetcassacomp	
	{
		get
		{

            // Unlike the neighbouring SqlBoolean columns this one is a plain bool, so
            // getColumnValue returns it boxed as bool and setColumnValue needs a boxed bool back.
            if (isOnDb() && (! loadedFromDb[TIPOBUDGETCASSACOMP]))
                setColumnDbValue(TIPOBUDGETCASSACOMP, bMgr.loadColumn(this, TIPOBUDGETCASSACOMP));
            return tipobudgetcassacomp;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETCASSACOMP])
                    setColumnDbValue(TIPOBUDGETCASSACOMP, bMgr.loadColumn(this, TIPOBUDGETCASSACOMP));

                // Unboxing the slot to bool needs a boxed bool there; a null slot would throw
                // NullReferenceException, which is why the load above runs first.
                if (((bool)undoValues[TIPOBUDGETCASSACOMP] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetcassacomp = value;
		}
	}
	#endregion TipobudgetcassacompProperty
	#region TipobudgetrivendibileProperty
	// Gestione della proprietà Tipobudgetrivendibile

	public virtual System.Data.SqlTypes.SqlBoolean Tipobudgetrivendibile	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[TIPOBUDGETRIVENDIBILE]))
                setColumnDbValue(TIPOBUDGETRIVENDIBILE, bMgr.loadColumn(this, TIPOBUDGETRIVENDIBILE));
            return tipobudgetrivendibile;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[TIPOBUDGETRIVENDIBILE])
                    setColumnDbValue(TIPOBUDGETRIVENDIBILE, bMgr.loadColumn(this, TIPOBUDGETRIVENDIBILE));

                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[TIPOBUDGETRIVENDIBILE]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			tipobudgetrivendibile = value;
		}
	}
	#endregion TipobudgetrivendibileProperty
	#region Exnumeric001Property
	// Gestione della proprietà Exnumeric001

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001	
	{
		get
		{

            // A Null SqlDecimal throws SqlNullValueException on Value, so callers test IsNull
            // before reading it.
            if (isOnDb() && (! loadedFromDb[EXNUMERIC001]))
                setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
            return exnumeric001;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXNUMERIC001])
                    setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));

                // SqlDecimal.CompareTo compares numeric value, so 1.50 over 1.5 returns 0 and is
                // not an edit even though the scale differs.
                if ((((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exnumeric001 = value;
		}
	}
	#endregion Exnumeric001Property
	#region Exnumeric002Property
	// Gestione della proprietà Exnumeric002

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXNUMERIC002]))
                setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
            return exnumeric002;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXNUMERIC002])
                    setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));

                if ((((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exnumeric002 = value;
		}
	}
	#endregion Exnumeric002Property
	#region Exnumeric003Property
	// Gestione della proprietà Exnumeric003

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXNUMERIC003]))
                setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
            return exnumeric003;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXNUMERIC003])
                    setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));

                if ((((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exnumeric003 = value;
		}
	}
	#endregion Exnumeric003Property
	#region Exnumeric004Property
	// Gestione della proprietà Exnumeric004

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXNUMERIC004]))
                setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
            return exnumeric004;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXNUMERIC004])
                    setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));

                if ((((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exnumeric004 = value;
		}
	}
	#endregion Exnumeric004Property
	#region Exnumeric005Property
	// Gestione della proprietà Exnumeric005

	public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXNUMERIC005]))
                setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
            return exnumeric005;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXNUMERIC005])
                    setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));

                if ((((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exnumeric005 = value;
		}
	}
	#endregion Exnumeric005Property
	#region Exvarchar001Property
	// Gestione della proprietà Exvarchar001

	public virtual System.Data.SqlTypes.SqlString Exvarchar001	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXVARCHAR001]))
                setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
            return exvarchar001;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXVARCHAR001])
                    setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));

                if ((((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exvarchar001 = value;
		}
	}
	#endregion Exvarchar001Property
	#region Exvarchar002Property
	// Gestione della proprietà Exvarchar002

	public virtual System.Data.SqlTypes.SqlString Exvarchar002	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXVARCHAR002]))
                setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
            return exvarchar002;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXVARCHAR002])
                    setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));

                if ((((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exvarchar002 = value;
		}
	}
	#endregion Exvarchar002Property
	#region Exvarchar003Property
	// Gestione della proprietà Exvarchar003

	public virtual System.Data.SqlTypes.SqlString Exvarchar003	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXVARCHAR003]))
                setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
            return exvarchar003;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXVARCHAR003])
                    setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));

                if ((((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exvarchar003 = value;
		}
	}
	#endregion Exvarchar003Property
	#region Exvarchar004Property
	// Gestione della proprietà Exvarchar004

	public virtual System.Data.SqlTypes.SqlString Exvarchar004	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXVARCHAR004]))
                setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
            return exvarchar004;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXVARCHAR004])
                    setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));

                if ((((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exvarchar004 = value;
		}
	}
	#endregion Exvarchar004Property
	#region Exvarchar005Property
	// Gestione della proprietà Exvarchar005

	public virtual System.Data.SqlTypes.SqlString Exvarchar005	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXVARCHAR005]))
                setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
            return exvarchar005;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXVARCHAR005])
                    setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));

                if ((((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exvarchar005 = value;
		}
	}
	#endregion Exvarchar005Property
	#region Exboolean001Property
	// Gestione della proprietà Exboolean001

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean001	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXBOOLEAN001]))
                setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
            return exboolean001;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXBOOLEAN001])
                    setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));

                // Same three-way SqlBoolean ordering as Tipobudgetstraordinara: only a move
                // between Null, False and True flags the record.
                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exboolean001 = value;
		}
	}
	#endregion Exboolean001Property
	#region Exboolean002Property
	// Gestione della proprietà Exboolean002

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean002	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXBOOLEAN002]))
                setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
            return exboolean002;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXBOOLEAN002])
                    setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));

                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exboolean002 = value;
		}
	}
	#endregion Exboolean002Property
	#region Exboolean003Property
	// Gestione della proprietà Exboolean003

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean003	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXBOOLEAN003]))
                setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
            return exboolean003;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXBOOLEAN003])
                    setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));

                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exboolean003 = value;
		}
	}
	#endregion Exboolean003Property
	#region Exboolean004Property
	// Gestione della proprietà Exboolean004

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean004	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXBOOLEAN004]))
                setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
            return exboolean004;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXBOOLEAN004])
                    setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));

                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exboolean004 = value;
		}
	}
	#endregion Exboolean004Property
	#region Exboolean005Property
	// Gestione della proprietà Exboolean005

	public virtual System.Data.SqlTypes.SqlBoolean Exboolean005	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[EXBOOLEAN005]))
                setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
            return exboolean005;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[EXBOOLEAN005])
                    setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));

                if ((((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			exboolean005 = value;
		}
	}
	#endregion Exboolean005Property
	#region OrdProperty
	// Gestione della proprietà Ord

	public override bool Ord	
	{
		// Ord overrides the base Entity member, so code holding an Entity reference also reaches
		// this lazy getter.
		get
		{

            if (isOnDb() && (! loadedFromDb[ORD]))
                setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
            return ord;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[ORD])
                    setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));

                // Plain bool comparison: only a flip between true and false marks EDITED.
                if (((bool)undoValues[ORD] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			ord = value;
		}
	}
	#endregion OrdProperty
	#region FlagdismessoProperty
	// Gestione della proprietà Flagdismesso

	public virtual bool Flagdismesso	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[FLAGDISMESSO]))
                setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
            return flagdismesso;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[FLAGDISMESSO])
                    setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));

                // Writing the same flag value again, e.g. false over false, leaves the status
                // unchanged.
                if (((bool)undoValues[FLAGDISMESSO] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			flagdismesso = value;
		}
	}
	#endregion FlagdismessoProperty
	#region ChiProperty
	// Gestione della proprietà Chi

	public virtual string Chi	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[CHI]))
                setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
            return chi;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[CHI])
                    setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));

                // Compared as a string like Tipobudget, so writing the same user name again is not
                // an edit.
                if (((string)undoValues[CHI] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			chi = value;
		}
	}
	#endregion ChiProperty
		#region DatainsertProperty
	// Gestione della proprietà Datainsert

	public virtual System.DateTime Datainsert	
	{
		get
		{

            // A new entity reads DateTime.MinValue here until a value is assigned.
            if (isOnDb() && (! loadedFromDb[DATAINSERT]))
                setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
            return datainsert;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[DATAINSERT])
                    setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));

                // DateTime != compares Ticks only and ignores Kind, so two values with equal Ticks
                // but different Kind count as unchanged.
                if (((System.DateTime)undoValues[DATAINSERT] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			datainsert = value;
		}
	}
	#endregion DatainsertProperty
	#region DataupdateProperty
	// Gestione della proprietà Dataupdate

	public virtual System.DateTime Dataupdate	
	{
		get
		{

            if (isOnDb() && (! loadedFromDb[DATAUPDATE]))
                setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
            return dataupdate;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[DATAUPDATE])
                    setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));

                // Any change of the update time on an on-db record goes through the same check, so
                // setting Dataupdate to a different time on its own marks the record EDITED.
                if (((System.DateTime)undoValues[DATAUPDATE] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			dataupdate = value;
		}
	}
	#endregion DataupdateProperty
	#region IdProperty
	// Gestione della proprietà Id

	public override long Id	
	{
		// Id overrides the base member; reading it on an on-db record also goes through the lazy
		// load for the ID column.
		get
		{

            if (isOnDb() && (! loadedFromDb[ID]))
                setColumnDbValue(ID, bMgr.loadColumn(this, ID));
            return id;
		}

		set
		{ 
			if(isOnDb())
			{
                if (!loadedFromDb[ID])
                    setColumnDbValue(ID, bMgr.loadColumn(this, ID));

                // Unboxing to long needs a boxed long in the slot; a boxed int there would throw
                // InvalidCastException.
                if (((long)undoValues[ID] != value))
                    SetStatus(RECORD_STATUS.EDITED);
			} 
			id = value;
		}
	}
	#endregion IdProperty

	#region getColumnValue
	/// <summary>
	/// Restituisce il valore di una colonna individuata dalla costante
	/// di indice corrispondente.
	/// </summary>
	/// <param name="idx">indice della costante di classe corrispondente alla colonna</param>
	/// <returns>valore della colonna</returns>
	override public object getColumnValue(int idx)
	{
		// Dispatches to the property rather than the field, so each call may load that column and
		// value types come back boxed; e.g. idx 13 yields a boxed bool and idx 15 a boxed
		// SqlDecimal.
		switch(idx)
		{
			case TIPOBUDGET: return Tipobudget;
			case DESCRIZIONE: return Descrizione;
			case TIPOBUDGETNOTA: return Tipobudgetnota;
			case TIPOBUDGETCHISPENDE: return Tipobudgetchispende;
			case TIPOBUDGETCATEGORIA_ANAGRAFE: return Tipobudgetcategoria_anagrafe;
			case TIPOBUDGETCHIBEN: return Tipobudgetchiben;
			case TIPOBUDGETAUTO: return Tipobudgetauto;
			case TIPOBUDGETIMMOBILE: return Tipobudgetimmobile;
			case TIPOBUDGETCOMMESSA: return Tipobudgetcommessa;
			case TIPOBUDGETCARTA: return Tipobudgetcarta;
			case TIPOBUDGETTELEFONO: return Tipobudgettelefono;
			case TIPOBUDGETUTENZA: return Tipobudgetutenza;
			case TIPOBUDGETSTRAORDINARA: return Tipobudgetstraordinara;
			case TIPOBUDGETCASSACOMP: return Tipobudgetcassacomp;
			case TIPOBUDGETRIVENDIBILE: return Tipobudgetrivendibile;
			case EXNUMERIC001: return Exnumeric001;
			case EXNUMERIC002: return Exnumeric002;
			case EXNUMERIC003: return Exnumeric003;
			case EXNUMERIC004: return Exnumeric004;
			case EXNUMERIC005: return Exnumeric005;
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
			case ORD: return Ord;
			case FLAGDISMESSO: return Flagdismesso;
			case CHI: return Chi;
			case DATAINSERT: return Datainsert;
			case DATAUPDATE: return Dataupdate;
			case ID: return Id;
			// Any index outside 0 to 35, including COLUMNS_COUNT itself, returns null rather than
			// throwing.
			default: return null;
		}
	}
	#endregion getColumnValue
	
	#region setColumnValue
	/// <summary>
	/// Imposta il valore di una colonna individuata dalla costante
	/// di indice corrispondente.
	/// </summary>
	/// <param name="idx">indice della costante di classe corrispondente alla colonna</param>
	/// <param name="val">valore da impostare</param>
	override public void setColumnValue(int idx, object val)
	{
		// Each case unboxes val to the column's exact type and then calls the property setter, so
		// change tracking still applies; e.g. passing a boxed int for ID throws
		// InvalidCastException because unboxing to long requires a boxed long.
		switch(idx)
		{
			// For string columns a null val is accepted and stored as null; for struct columns a
			// null val throws NullReferenceException on unboxing, so SqlString.Null and the like
			// must be passed instead.
			case TIPOBUDGET: Tipobudget = (string) val;break;
			case DESCRIZIONE: Descrizione = (string) val;break;
			case TIPOBUDGETNOTA: Tipobudgetnota = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETCHISPENDE: Tipobudgetchispende = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETCATEGORIA_ANAGRAFE: Tipobudgetcategoria_anagrafe = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETCHIBEN: Tipobudgetchiben = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETAUTO: Tipobudgetauto = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETIMMOBILE: Tipobudgetimmobile = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETCOMMESSA: Tipobudgetcommessa = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETCARTA: Tipobudgetcarta = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETTELEFONO: Tipobudgettelefono = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETUTENZA: Tipobudgetutenza = (System.Data.SqlTypes.SqlString) val;break;
			case TIPOBUDGETSTRAORDINARA: Tipobudgetstraordinara = (System.Data.SqlTypes.SqlBoolean) val;break;
			case TIPOBUDGETCASSACOMP: Tipobudgetcassacomp = (bool) val;break;
			case TIPOBUDGETRIVENDIBILE: Tipobudgetrivendibile = (System.Data.SqlTypes.SqlBoolean) val;break;
			case EXNUMERIC001: Exnumeric001 = (System.Data.SqlTypes.SqlDecimal) val;break;
			case EXNUMERIC002: Exnumeric002 = (System.Data.SqlTypes.SqlDecimal) val;break;
			case EXNUMERIC003: Exnumeric003 = (System.Data.SqlTypes.SqlDecimal) val;break;
			case EXNUMERIC004: Exnumeric004 = (System.Data.SqlTypes.SqlDecimal) val;break;
			case EXNUMERIC005: Exnumeric005 = (System.Data.SqlTypes.SqlDecimal) val;break;
			case EXVARCHAR001: Exvarchar001 = (System.Data.SqlTypes.SqlString) val;break;
			case EXVARCHAR002: Exvarchar002 = (System.Data.SqlTypes.SqlString) val;break;
			case EXVARCHAR003: Exvarchar003 = (System.Data.SqlTypes.SqlString) val;break;
			case EXVARCHAR004: Exvarchar004 = (System.Data.SqlTypes.SqlString) val;break;
			case EXVARCHAR005: Exvarchar005 = (System.Data.SqlTypes.SqlString) val;break;
			case EXBOOLEAN001: Exboolean001 = (System.Data.SqlTypes.SqlBoolean) val;break;
			case EXBOOLEAN002: Exboolean002 = (System.Data.SqlTypes.SqlBoolean) val;break;
			case EXBOOLEAN003: Exboolean003 = (System.Data.SqlTypes.SqlBoolean) val;break;
			case EXBOOLEAN004: Exboolean004 = (System.Data.SqlTypes.SqlBoolean) val;break;
			case EXBOOLEAN005: Exboolean005 = (System.Data.SqlTypes.SqlBoolean) val;break;
			case ORD: Ord = (bool) val;break;
			case FLAGDISMESSO: Flagdismesso = (bool) val;break;
			case CHI: Chi = (string) val;break;
			case DATAINSERT: Datainsert = (System.DateTime) val;break;
			case DATAUPDATE: Dataupdate = (System.DateTime) val;break;
			// ID is the last case; an index with no case matches nothing and the call changes
			// nothing.
			case ID: Id = (long) val;break;
		}
	}
	#endregion setColumnValue



	#region validate
	/// <summary>
	/// Metodo deputato alla validazione formale del record.
	/// </summary>
	/// <returns>-1 se la valdazione è positiva, altrimenti l'indice della colonna che non ha passato la validazione</returns>
	override public int validate()
	{
		// Checks the three required columns in index order and returns the first null one; e.g.
		// with tipobudget set and both descrizione and chi null it returns DESCRIZIONE (1). It
		// reads fields directly, so it triggers no lazy load.
		if(tipobudget == null) return TIPOBUDGET;
		if(descrizione == null) return DESCRIZIONE;
		// Because the constructor fills chi, this fails only if the context user name was null or
		// Chi was later set to null.
		if(chi == null) return CHI;
		// -1 means valid and cannot be confused with a column, since indexes start at 0.
		return -1;
     }
	 #endregion validate
	
	#region PropertyDesc
	// Aggiunta delle proprietà specifiche, da mantenere in linea con il db

	
	public virtual PropertyList PublicProperties
	{
			// Reads the static publicproperties, so every instance, including instances of derived
			// classes, sees the same list.
			get {
				return publicproperties;
			}
			// Assigning through any one instance replaces the list for all instances.
			set { publicproperties=value; }
	}
    /// <summary>
    /// Ritorna oggetto PropertyList
    /// </summary>
    /// <returns></returns>
	public virtual PropertyList getPropertyDesc()				// Ritorna oggetto PropertyList
	{
		// Method form of PublicProperties, returning the same shared list.
		return PublicProperties;
	}

	/// <summary>
	/// While publicproperties_guidato is null, the getter copies the current PublicProperties
	/// reference into it and returns that.
	/// </summary>
	public virtual PropertyList PublicPropertiesGuidato
	{
		get
		{
			// The fallback is cached: if PublicProperties is A at the first read, this returns A,
			// and later setting PublicProperties to B still yields A here until
			// publicproperties_guidato is set back to null.
			if (publicproperties_guidato==null)
				publicproperties_guidato=PublicProperties;

			return publicproperties_guidato;
		}
		// Assigning null re-enables the fallback on the next read.
		set { publicproperties_guidato= value; }
	}
    /// <summary>
    /// Ritorno oggetto PropertyList Guidato
    /// </summary>
    /// <returns></returns>
	public virtual PropertyList getPropertyGuidatoDesc()				// Ritorna oggetto PropertyList
	{
		// Method form of PublicPropertiesGuidato, so the same fallback applies.
		return PublicPropertiesGuidato;
	}

	#endregion PropertyDesc

	#endregion Proprieta' e metodi pubblici

	#region Private/Protected statics

	// Proprieta' che saranno usate come public dalla classe derivata
	public static readonly string TABLE_NAME = "T_TIPIBUDGET";
	/// <summary>
	/// Starts null and is static, so getPropertyDesc returns null until some code assigns a list.
	/// </summary>
	protected static PropertyList publicproperties = null;
	/// <summary>
	/// While both statics are null, PublicPropertiesGuidato keeps returning null and retries the
	/// fallback on each read.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null;

	#endregion Static

}// T_TIPIBUDGETBase
	
}// com.pridaro.ciconto.entity
