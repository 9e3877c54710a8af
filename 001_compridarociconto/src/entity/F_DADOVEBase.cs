using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
/// <summary>
/// Classe base per l'entita' F_DADOVE.
/// </summary>
public abstract class F_DADOVEBase : Entity, IEntity
{
	#region Costanti
    /// <summary>
    /// Costante identificativa della colonna DADOVE.
    /// </summary>
    public const int DADOVE = 0;
    /// <summary>
    /// Costante identificativa della colonna DESCRIZIONE.
    /// </summary>
    public const int DESCRIZIONE = 1;
    /// <summary>
    /// Costante identificativa della colonna IMMAGINE.
    /// </summary>
    public const int IMMAGINE = 2;
    /// <summary>
    /// Costante identificativa della colonna DADOVENOTA.
    /// </summary>
    public const int DADOVENOTA = 3;
    /// <summary>
    /// Costante identificativa della colonna EXNUMERIC001.
    /// </summary>
    public const int EXNUMERIC001 = 4;
    /// <summary>
    /// Costante identificativa della colonna EXNUMERIC002.
    /// </summary>
    public const int EXNUMERIC002 = 5;
    /// <summary>
    /// Costante identificativa della colonna EXNUMERIC003.
    /// </summary>
    public const int EXNUMERIC003 = 6;
    /// <summary>
    /// Costante identificativa della colonna EXDATETIME001.
    /// </summary>
    public const int EXDATETIME001 = 7;
    /// <summary>
    /// Costante identificativa della colonna EXDATETIME002.
    /// </summary>
    public const int EXDATETIME002 = 8;
    /// <summary>
    /// Costante identificativa della colonna EXVARCHAR001.
    /// </summary>
    public const int EXVARCHAR001 = 9;
    /// <summary>
    /// Costante identificativa della colonna EXVARCHAR002.
    /// </summary>
    public const int EXVARCHAR002 = 10;
    /// <summary>
    /// Costante identificativa della colonna EXVARCHAR003.
    /// </summary>
    public const int EXVARCHAR003 = 11;
    /// <summary>
    /// Costante identificativa della colonna EXBOOLEAN001.
    /// </summary>
    public const int EXBOOLEAN001 = 12;
    /// <summary>
    /// Costante identificativa della colonna EXBOOLEAN002.
    /// </summary>
    public const int EXBOOLEAN002 = 13;
    /// <summary>
    /// Costante identificativa della colonna EXMEMO001.
    /// </summary>
    public const int EXMEMO001 = 14;
    /// <summary>
    /// Costante identificativa della colonna EXBLOB001.
    /// </summary>
    public const int EXBLOB001 = 15;
    /// <summary>
    /// Costante identificativa della colonna CHI.
    /// </summary>
    public const int CHI = 16;
    /// <summary>
    /// Costante identificativa della colonna DATAINSERT.
    /// </summary>
    public const int DATAINSERT = 17;
    /// <summary>
    /// Costante identificativa della colonna DATAUPDATE.
    /// </summary>
    public const int DATAUPDATE = 18;
    /// <summary>
    /// Numero delle colonne della tabella.
    /// </summary>
    public const int COLUMNS_COUNT = 19;
	#endregion

	#region Attributi
    /// <summary>
    /// Variabile contenente il nome della tabella.
    /// </summary>
    public static readonly string TABLE_NAME ="F_DADOVE";

	/// <summary>
	/// La riga [<see cref="Dadove"/>)
	/// </summary>
	protected string dadove;
	/// <summary>
	/// La riga [<see cref="Descrizione"/>)
	/// </summary>
	protected SqlString descrizione;
	/// <summary>
	/// La riga [<see cref="Immagine"/>)
	/// </summary>
	protected SqlBinary immagine;
	/// <summary>
	/// La riga [<see cref="Dadovenota"/>)
	/// </summary>
	protected SqlString dadovenota;
	/// <summary>
	/// La riga [<see cref="Exnumeric001"/>)
	/// </summary>
	protected SqlDecimal exnumeric001;
	/// <summary>
	/// La riga [<see cref="Exnumeric002"/>)
	/// </summary>
	protected SqlDecimal exnumeric002;
	/// <summary>
	/// La riga [<see cref="Exnumeric003"/>)
	/// </summary>
	protected SqlDecimal exnumeric003;
	/// <summary>
	/// La riga [<see cref="Exdatetime001"/>)
	/// </summary>
	protected SqlDateTime exdatetime001;
	/// <summary>
	/// La riga [<see cref="Exdatetime002"/>)
	/// </summary>
	protected SqlDateTime exdatetime002;
	/// <summary>
	/// La riga [<see cref="Exvarchar001"/>)
	/// </summary>
	protected SqlString exvarchar001;
	/// <summary>
	/// La riga [<see cref="Exvarchar002"/>)
	/// </summary>
	protected SqlString exvarchar002;
	/// <summary>
	/// La riga [<see cref="Exvarchar003"/>)
	/// </summary>
	protected SqlString exvarchar003;
	/// <summary>
	/// La riga [<see cref="Exboolean001"/>)
	/// </summary>
	protected SqlBoolean exboolean001;
	/// <summary>
	/// La riga [<see cref="Exboolean002"/>)
	/// </summary>
	protected SqlBoolean exboolean002;
	/// <summary>
	/// La riga [<see cref="Exmemo001"/>)
	/// </summary>
	protected SqlString exmemo001;
	/// <summary>
	/// La riga [<see cref="Exblob001"/>)
	/// </summary>
	protected SqlBinary exblob001;
	/// <summary>
	/// La riga [<see cref="Chi"/>)
	/// </summary>
	protected string chi;
	/// <summary>
	/// La riga [<see cref="Datainsert"/>)
	/// </summary>
	protected DateTime datainsert;
	/// <summary>
	/// La riga [<see cref="Dataupdate"/>)
	/// </summary>
	protected DateTime dataupdate;

	/// <summary>
	/// Lista delle proprieta' pubbliche.
	/// </summary>
	protected static PropertyList publicproperties = null;
	/// <summary>
	/// Lista delle proprieta' pubbliche con elenchi guidati.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null;
	#endregion

	#region Costruttori
    /// <summary>
    /// Costruttore standard della entita' di base.
    /// </summary>
    public F_DADOVEBase(): base()
	{
        // One flag per column, indexed by the column constants; a false flag makes the next
        // property access of an entity already on the database fetch that column through
        // bMgr.loadColumn.
        loadedFromDb = new bool[COLUMNS_COUNT];
        for (int c=0; c<COLUMNS_COUNT; c++)
        {
            loadedFromDb[c]=false;
        }
        // Holds the value each column had when read from the database; setters compare the new
        // value against this slot to decide whether the record becomes EDITED, so its length must
        // match COLUMNS_COUNT.
        undoValues = new Object[COLUMNS_COUNT];

        // New records are stamped with the current context user; on a record that is not yet on
        // the database this assignment only stores the field and does not change the status.
        Chi=Context.getContext().Username;
    }
	#endregion

	#region Proprieta'
	/// <summary>
	/// Imposta o restituisce i dato [Dadove]
	/// </summary>
	public virtual string Dadove
	{
		get
		{
			// Lazy load: only records already on the database fetch the column, and only once,
			// until the loaded flag for DADOVE is set by setColumnDbValue.
			if (isOnDb() && !loadedFromDb[DADOVE])
                {
                    setColumnDbValue(DADOVE,bMgr.loadColumn(this,DADOVE));
                }
                return dadove;
		}
		set
		{
            // Records not yet on the database skip both loading and change tracking, so assigning
            // a value to a new record never marks it EDITED.
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[DADOVE])
                {
                    // The stored value must be loaded before comparing, otherwise undoValues would
                    // hold no original value and the change check would have nothing to compare
                    // against.
                    setColumnDbValue(DADOVE,bMgr.loadColumn(this, DADOVE));
                }
                // setta lo stato a modificato
                if ((String)undoValues[DADOVE]!=value)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            // The field is written after the status check so that the comparison still sees the
            // value read from the database.
            dadove=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Descrizione]
	/// </summary>
	public virtual SqlString Descrizione
	{
		get
		{
			if (isOnDb() && !loadedFromDb[DESCRIZIONE])
                {
                    setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this,DESCRIZIONE));
                }
                return descrizione;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[DESCRIZIONE])
                {
                    setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this, DESCRIZIONE));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            descrizione=value;
		}
	}
	/// <summary>
    /// Imposta o restituisce i dato [Immagine]
    /// </summary>
	public override SqlBinary Immagine
	{
		get
		{
			if (isOnDb() && !loadedFromDb[IMMAGINE])
                {
                    setColumnDbValue(IMMAGINE,bMgr.loadColumn(this,IMMAGINE));
                }
                return immagine;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[IMMAGINE])
                {
                    setColumnDbValue(IMMAGINE,bMgr.loadColumn(this, IMMAGINE));
                }
                // setta lo stato a modificato
                if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            immagine=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Dadovenota]
	/// </summary>
	public virtual SqlString Dadovenota
	{
		get
		{
			if (isOnDb() && !loadedFromDb[DADOVENOTA])
                {
                    setColumnDbValue(DADOVENOTA,bMgr.loadColumn(this,DADOVENOTA));
                }
                return dadovenota;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[DADOVENOTA])
                {
                    setColumnDbValue(DADOVENOTA,bMgr.loadColumn(this, DADOVENOTA));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[DADOVENOTA]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            dadovenota=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exnumeric001]
	/// </summary>
	public virtual SqlDecimal Exnumeric001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXNUMERIC001])
                {
                    setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this,EXNUMERIC001));
                }
                return exnumeric001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXNUMERIC001])
                {
                    setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this, EXNUMERIC001));
                }
                // setta lo stato a modificato
                if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exnumeric001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exnumeric002]
	/// </summary>
	public virtual SqlDecimal Exnumeric002
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXNUMERIC002])
                {
                    setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this,EXNUMERIC002));
                }
                return exnumeric002;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXNUMERIC002])
                {
                    setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this, EXNUMERIC002));
                }
                // setta lo stato a modificato
                if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exnumeric002=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exnumeric003]
	/// </summary>
	public virtual SqlDecimal Exnumeric003
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXNUMERIC003])
                {
                    setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003));
                }
                return exnumeric003;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXNUMERIC003])
                {
                    setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this, EXNUMERIC003));
                }
                // setta lo stato a modificato
                if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exnumeric003=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exdatetime001]
	/// </summary>
	public virtual SqlDateTime Exdatetime001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXDATETIME001])
                {
                    setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this,EXDATETIME001));
                }
                return exdatetime001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXDATETIME001])
                {
                    setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this, EXDATETIME001));
                }
                // setta lo stato a modificato
                if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exdatetime001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exdatetime002]
	/// </summary>
	public virtual SqlDateTime Exdatetime002
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXDATETIME002])
                {
                    setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this,EXDATETIME002));
                }
                return exdatetime002;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXDATETIME002])
                {
                    setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this, EXDATETIME002));
                }
                // setta lo stato a modificato
                if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exdatetime002=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exvarchar001]
	/// </summary>
	public virtual SqlString Exvarchar001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXVARCHAR001])
                {
                    setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this,EXVARCHAR001));
                }
                return exvarchar001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXVARCHAR001])
                {
                    setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this, EXVARCHAR001));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exvarchar001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exvarchar002]
	/// </summary>
	public virtual SqlString Exvarchar002
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXVARCHAR002])
                {
                    setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this,EXVARCHAR002));
                }
                return exvarchar002;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXVARCHAR002])
                {
                    setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this, EXVARCHAR002));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exvarchar002=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exvarchar003]
	/// </summary>
	public virtual SqlString Exvarchar003
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXVARCHAR003])
                {
                    setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this,EXVARCHAR003));
                }
                return exvarchar003;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXVARCHAR003])
                {
                    setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this, EXVARCHAR003));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exvarchar003=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exboolean001]
	/// </summary>
	public virtual SqlBoolean Exboolean001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
                {
                    setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
                }
                return exboolean001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXBOOLEAN001])
                {
                    setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this, EXBOOLEAN001));
                }
                // setta lo stato a modificato
                if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exboolean001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exboolean002]
	/// </summary>
	public virtual SqlBoolean Exboolean002
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
                {
                    setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
                }
                return exboolean002;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXBOOLEAN002])
                {
                    setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this, EXBOOLEAN002));
                }
                // setta lo stato a modificato
                if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exboolean002=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exmemo001]
	/// </summary>
	public virtual SqlString Exmemo001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXMEMO001])
                {
                    setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
                }
                return exmemo001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXMEMO001])
                {
                    setColumnDbValue(EXMEMO001,bMgr.loadColumn(this, EXMEMO001));
                }
                // setta lo stato a modificato
                if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exmemo001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Exblob001]
	/// </summary>
	public virtual SqlBinary Exblob001
	{
		get
		{
			if (isOnDb() && !loadedFromDb[EXBLOB001])
                {
                    setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
                }
                return exblob001;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[EXBLOB001])
                {
                    setColumnDbValue(EXBLOB001,bMgr.loadColumn(this, EXBLOB001));
                }
                // setta lo stato a modificato
                if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            exblob001=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Chi]
	/// </summary>
	public virtual string Chi
	{
		get
		{
			if (isOnDb() && !loadedFromDb[CHI])
                {
                    setColumnDbValue(CHI,bMgr.loadColumn(this,CHI));
                }
                return chi;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[CHI])
                {
                    setColumnDbValue(CHI,bMgr.loadColumn(this, CHI));
                }
                // setta lo stato a modificato
                if ((String)undoValues[CHI]!=value)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            chi=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Datainsert]
	/// </summary>
	public virtual DateTime Datainsert
	{
		get
		{
			if (isOnDb() && !loadedFromDb[DATAINSERT])
                {
                    setColumnDbValue(DATAINSERT,bMgr.loadColumn(this,DATAINSERT));
                }
                return datainsert;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[DATAINSERT])
                {
                    setColumnDbValue(DATAINSERT,bMgr.loadColumn(this, DATAINSERT));
                }
                // setta lo stato a modificato
                if ((DateTime)undoValues[DATAINSERT]!=value)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            datainsert=value;
		}
	}
	/// <summary>
	/// Imposta o restituisce i dato [Dataupdate]
	/// </summary>
	public virtual DateTime Dataupdate
	{
		get
		{
			if (isOnDb() && !loadedFromDb[DATAUPDATE])
                {
                    setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this,DATAUPDATE));
                }
                return dataupdate;
		}
		set
		{
            if (isOnDb())
            {
                // carica il valore precedente per il rilevamento delle
                // modifiche.
                if (!loadedFromDb[DATAUPDATE])
                {
                    setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this, DATAUPDATE));
                }
                // setta lo stato a modificato
                if ((DateTime)undoValues[DATAUPDATE]!=value)
                {
                    SetStatus( RECORD_STATUS.EDITED);
                }
            }

            dataupdate=value;
		}
	}
	#endregion

	#region Metodi di sistema
    /// <summary>
    /// Metodo di sistema che restituisce il valore associato alla
    /// colonna passata come argomento. Se non presente restituisce null.
    /// </summary>
    public override Object getColumnValue(int idx)
    {
        // Reading through the properties rather than the fields lets getColumnValue trigger the
        // lazy load for columns not yet read.
        switch (idx)
        {
            case DADOVE:
                return Dadove;	case DESCRIZIONE:
                return Descrizione;	case IMMAGINE:
                return Immagine;	case DADOVENOTA:
                return Dadovenota;	case EXNUMERIC001:
                return Exnumeric001;	case EXNUMERIC002:
                return Exnumeric002;	case EXNUMERIC003:
                return Exnumeric003;	case EXDATETIME001:
                return Exdatetime001;	case EXDATETIME002:
                return Exdatetime002;	case EXVARCHAR001:
                return Exvarchar001;	case EXVARCHAR002:
                return Exvarchar002;	case EXVARCHAR003:
                return Exvarchar003;	case EXBOOLEAN001:
                return Exboolean001;	case EXBOOLEAN002:
                return Exboolean002;	case EXMEMO001:
                return Exmemo001;	case EXBLOB001:
                return Exblob001;	case CHI:
                return Chi;	case DATAINSERT:
                return Datainsert;	case DATAUPDATE:
                return Dataupdate;	}
        // Any index outside 0..COLUMNS_COUNT-1 falls through to null.
        return null;
    }
    /// <summary>
    /// Metodo di sistema che imposta il valore associato alla colonna
    /// passata come primo argomento, con il valore contenuto nel secondo
    /// ciche ' del tipo <i>object</i>.
    /// </summary>
    public override void setColumnValue(int idx, Object val)
    {

        // Writing through the properties keeps change tracking active; val must already be of the
        // column's exact type, or the unboxing cast throws InvalidCastException, and a null val
        // throws for every value type column.
        switch (idx)
        {
            case DADOVE:
                Dadove=(string)val;
                break;
            case DESCRIZIONE:
                Descrizione=(SqlString)val;
                break;
            case IMMAGINE:
                Immagine=(SqlBinary)val;
                break;
            case DADOVENOTA:
                Dadovenota=(SqlString)val;
                break;
            case EXNUMERIC001:
                Exnumeric001=(SqlDecimal)val;
                break;
            case EXNUMERIC002:
                Exnumeric002=(SqlDecimal)val;
                break;
            case EXNUMERIC003:
                Exnumeric003=(SqlDecimal)val;
                break;
            case EXDATETIME001:
                Exdatetime001=(SqlDateTime)val;
                break;
            case EXDATETIME002:
                Exdatetime002=(SqlDateTime)val;
                break;
            case EXVARCHAR001:
                Exvarchar001=(SqlString)val;
                break;
            case EXVARCHAR002:
                Exvarchar002=(SqlString)val;
                break;
            case EXVARCHAR003:
                Exvarchar003=(SqlString)val;
                break;
            case EXBOOLEAN001:
                Exboolean001=(SqlBoolean)val;
                break;
            case EXBOOLEAN002:
                Exboolean002=(SqlBoolean)val;
                break;
            case EXMEMO001:
                Exmemo001=(SqlString)val;
                break;
            case EXBLOB001:
                Exblob001=(SqlBinary)val;
                break;
            case CHI:
                Chi=(string)val;
                break;
            case DATAINSERT:
                Datainsert=(DateTime)val;
                break;
            case DATAUPDATE:
                Dataupdate=(DateTime)val;
                break;
        }
    }

    /// <summary>
    /// Metodo di sistema per la validazione della entita'
    /// </summary>
    public override int validate()
    {
            // Only the two plain string columns are checked for null; the first failing column
            // index is returned, and -1 means the record is valid.
            if (dadove==null)
		return DADOVE;
            if (chi==null)
		return CHI;
        return -1;
    }

	/// <summary>
	/// The list is static, so it is shared by every instance of the class; setting it from one
	/// entity changes it for all.
	/// </summary>
	public virtual PropertyList PublicProperties
	{
		get { return publicproperties; }
		set { publicproperties = value; }
	}

    public virtual PropertyList getPropertyDesc()
    {
		return PublicProperties;
    }
	public virtual PropertyList PublicPropertiesGuidato
	{
		get
		{
			// When no guided list has been set, the plain property list is used and stored, so
			// later changes to PublicProperties no longer reach this property.
			if(publicproperties_guidato==null)
				publicproperties_guidato=PublicProperties;
			return publicproperties_guidato;
		}
		set { publicproperties_guidato = value; }
	}

    public virtual PropertyList getPropertyGuidatoDesc()
    {
		return PublicPropertiesGuidato;
    }
	#endregion
}
}
