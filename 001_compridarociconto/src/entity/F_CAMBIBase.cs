/*
 * Entity base for rows of table F_CAMBI, with one typed field and one property per column, each
 * column addressed by an integer index from 0 to 19. Each getter loads its column through
 * bMgr.loadColumn the first time it is read while isOnDb() holds. Each setter does the same load,
 * then compares the new value against undoValues and calls SetStatus(RECORD_STATUS.EDITED) on a
 * difference. getColumnValue and setColumnValue map an index to the matching property, so
 * index-based access gets the same lazy loading and change tracking. validate reports the first
 * required column left null, and two static PropertyList slots are shared by every instance.
 */
using System; 
using System.Data.SqlTypes; 
using com.pridaro.ciconto.mapper;	
namespace com.pridaro.ciconto.entity{ 
public abstract class F_CAMBIBase : Entity, IEntity
{ 
	

	/// <summary>
	/// Static, so one list is shared by every F_CAMBIBase instance and every subclass;
	/// PublicProperties reads and replaces it.
	/// </summary>
	protected static PropertyList publicproperties = null;

	public static readonly string TABLE_NAME = "F_CAMBI";
	/// <summary>
	/// Column indices. Each one selects both the slot in loadedFromDb and undoValues and the case
	/// in getColumnValue and setColumnValue, so the numbering must stay contiguous from 0 and below
	/// COLUMNS_COUNT.
	/// </summary>
	public const  int CAMBIOTIPOVALUTA = 0;
	public const  int CAMBIODATAORA = 1;
	public const  int CAMBIOCAMBIO = 2;
	public const  int CAMBIOFONTE = 3;
	public const  int EXNUMERIC001 = 4;
	public const  int EXNUMERIC002 = 5;
	public const  int EXNUMERIC003 = 6;
	public const  int EXDATETIME001 = 7;
	public const  int EXDATETIME002 = 8;
	public const  int EXVARCHAR001 = 9;
	public const  int EXVARCHAR002 = 10;
	public const  int EXVARCHAR003 = 11;
	public const  int EXBOOLEAN001 = 12;
	public const  int EXBOOLEAN002 = 13;
	public const  int EXMEMO001 = 14;
	public const  int EXBLOB001 = 15;
	public const  int CHI = 16;
	public const  int DATAINSERT = 17;
	public const  int DATAUPDATE = 18;
	public const  int ID = 19;
	/// <summary>
	/// Size of the per-column arrays; it must equal the highest index plus one (ID is 19, so 20).
	/// </summary>
	public const  int COLUMNS_COUNT = 20;

	/// <summary>
	/// Filled from PublicProperties on the first read of PublicPropertiesGuidato that finds it
	/// null.
	/// </summary>
	protected static PropertyList publicproperties_guidato = null;

	/// <summary>
	/// Backing fields used by the properties; validate reads three of them directly, bypassing the
	/// lazy load.
	/// </summary>
	protected string cambiotipovaluta;
	protected DateTime cambiodataora;
	protected float cambiocambio;
	protected string cambiofonte;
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
	protected string chi;
	protected DateTime datainsert;
	protected DateTime dataupdate;
	protected long id;

	public F_CAMBIBase() : base()
	{
		// Every column starts as not yet fetched, so on a record for which isOnDb() holds, the
		// first access to each property calls bMgr.loadColumn for that column.
		loadedFromDb = new bool[COLUMNS_COUNT];
		for(int i=0;i<COLUMNS_COUNT;i++)
			loadedFromDb[i] = false;
		// All slots start null; the setters cast the slot for their column when comparing.
		undoValues = new object[COLUMNS_COUNT];
		// Assigned through the property rather than the field, so it passes the Chi setter's
		// isOnDb() check; validate later tests this field for null.
		Chi = Context.getContext().Username;
	}

	public virtual string Cambiotipovaluta
	{
		get
		{
			// Only a record for which isOnDb() holds, and whose column has not been fetched, calls
			// bMgr.loadColumn; otherwise the field is returned as is.
			if(isOnDb() && !loadedFromDb[CAMBIOTIPOVALUTA])
				setColumnDbValue(CAMBIOTIPOVALUTA, bMgr.loadColumn(this, CAMBIOTIPOVALUTA));
			return this.cambiotipovaluta;
		}
		set
		{
			// Change tracking applies only when isOnDb() holds; otherwise the value is simply
			// stored.
			if(isOnDb())
			{
				// The column is fetched before the comparison below, so the check against
				// undoValues happens after the database value has been loaded.
				if(!loadedFromDb[CAMBIOTIPOVALUTA])
					setColumnDbValue(CAMBIOTIPOVALUTA, bMgr.loadColumn(this, CAMBIOTIPOVALUTA));
				// Both operands are typed string, so != compares text, not references. Nothing in
				// the setter ever clears the status, so writing the original value back after a
				// change leaves the record EDITED.
				if(((string)undoValues[CAMBIOTIPOVALUTA])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.cambiotipovaluta = value;
		}
	}
	public virtual DateTime Cambiodataora
	{
		get
		{
			if(isOnDb() && !loadedFromDb[CAMBIODATAORA])
				setColumnDbValue(CAMBIODATAORA, bMgr.loadColumn(this, CAMBIODATAORA));
			return this.cambiodataora;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[CAMBIODATAORA])
					setColumnDbValue(CAMBIODATAORA, bMgr.loadColumn(this, CAMBIODATAORA));
				// DateTime != compares ticks only, so two values with equal ticks but a different
				// Kind count as unchanged.
				if(((DateTime)undoValues[CAMBIODATAORA])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.cambiodataora = value;
		}
	}
	public virtual float Cambiocambio
	{
		get
		{
			if(isOnDb() && !loadedFromDb[CAMBIOCAMBIO])
				setColumnDbValue(CAMBIOCAMBIO, bMgr.loadColumn(this, CAMBIOCAMBIO));
			return this.cambiocambio;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[CAMBIOCAMBIO])
					setColumnDbValue(CAMBIOCAMBIO, bMgr.loadColumn(this, CAMBIOCAMBIO));
				// Float comparison is exact: 1.5f over 1.5f is unchanged, but any tiny difference
				// marks EDITED. NaN never equals NaN, so assigning NaN always marks EDITED.
				if(((float)undoValues[CAMBIOCAMBIO])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.cambiocambio = value;
		}
	}
	public virtual string Cambiofonte
	{
		get
		{
			if(isOnDb() && !loadedFromDb[CAMBIOFONTE])
				setColumnDbValue(CAMBIOFONTE, bMgr.loadColumn(this, CAMBIOFONTE));
			return this.cambiofonte;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[CAMBIOFONTE])
					setColumnDbValue(CAMBIOFONTE, bMgr.loadColumn(this, CAMBIOFONTE));
				if(((string)undoValues[CAMBIOFONTE])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.cambiofonte = value;
		}
	}
	public virtual SqlDecimal Exnumeric001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXNUMERIC001])
				setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
			return this.exnumeric001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC001])
					setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				// SqlDecimal.CompareTo treats two Null values as equal and compares numbers by
				// value. So assigning SqlDecimal.Null over a Null column, or 1.00 over 1.0, leaves
				// the status unchanged.
				if(((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric001 = value;
		}
	}
	public virtual SqlDecimal Exnumeric002
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXNUMERIC002])
				setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
			return this.exnumeric002;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC002])
					setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				if(((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric002 = value;
		}
	}
	public virtual SqlDecimal Exnumeric003
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXNUMERIC003])
				setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
			return this.exnumeric003;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC003])
					setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				if(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exnumeric003 = value;
		}
	}
	public virtual SqlDateTime Exdatetime001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXDATETIME001])
				setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
			return this.exdatetime001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXDATETIME001])
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				// Same CompareTo pattern as the SqlDecimal columns: zero means unchanged, and any
				// other result marks EDITED.
				if(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime001 = value;
		}
	}
	public virtual SqlDateTime Exdatetime002
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXDATETIME002])
				setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
			return this.exdatetime002;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXDATETIME002])
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				if(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exdatetime002 = value;
		}
	}
	public virtual SqlString Exvarchar001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXVARCHAR001])
				setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
			return this.exvarchar001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXVARCHAR001])
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				if(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar001 = value;
		}
	}
	public virtual SqlString Exvarchar002
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXVARCHAR002])
				setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
			return this.exvarchar002;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXVARCHAR002])
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				if(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar002 = value;
		}
	}
	public virtual SqlString Exvarchar003
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXVARCHAR003])
				setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
			return this.exvarchar003;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXVARCHAR003])
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				if(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exvarchar003 = value;
		}
	}
	public virtual SqlBoolean Exboolean001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXBOOLEAN001])
				setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
			return this.exboolean001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXBOOLEAN001])
					setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				if(((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean001 = value;
		}
	}
	public virtual SqlBoolean Exboolean002
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXBOOLEAN002])
				setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
			return this.exboolean002;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXBOOLEAN002])
					setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				if(((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exboolean002 = value;
		}
	}
	public virtual SqlString Exmemo001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXMEMO001])
				setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
			return this.exmemo001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXMEMO001])
					setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
				if(((SqlString)undoValues[EXMEMO001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exmemo001 = value;
		}
	}
	public virtual SqlBinary Exblob001
	{
		get
		{
			if(isOnDb() && !loadedFromDb[EXBLOB001])
				setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
			return this.exblob001;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXBLOB001])
					setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
				if(((SqlBinary)undoValues[EXBLOB001]).CompareTo(value)!= 0)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.exblob001 = value;
		}
	}
	public virtual string Chi
	{
		get
		{
			if(isOnDb() && !loadedFromDb[CHI])
				setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
			return this.chi;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[CHI])
					setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
				if(((string)undoValues[CHI])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.chi = value;
		}
	}
	public virtual DateTime Datainsert
	{
		get
		{
			if(isOnDb() && !loadedFromDb[DATAINSERT])
				setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
			return this.datainsert;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[DATAINSERT])
					setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
				if(((DateTime)undoValues[DATAINSERT])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.datainsert = value;
		}
	}
	public virtual DateTime Dataupdate
	{
		get
		{
			if(isOnDb() && !loadedFromDb[DATAUPDATE])
				setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
			return this.dataupdate;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[DATAUPDATE])
					setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
				if(((DateTime)undoValues[DATAUPDATE])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.dataupdate = value;
		}
	}
	/// <summary>
	/// Overrides the base Id, so code that reads Id through the base type also gets the lazy load
	/// and change tracking.
	/// </summary>
	public override long Id
	{
		get
		{
			if(isOnDb() && !loadedFromDb[ID])
				setColumnDbValue(ID, bMgr.loadColumn(this, ID));
			return this.id;
		}
		set
		{
			if(isOnDb())
			{
				if(!loadedFromDb[ID])
					setColumnDbValue(ID, bMgr.loadColumn(this, ID));
				// Unboxing the slot as long requires it to hold a boxed long.
				if(((long)undoValues[ID])!= value)
				{
					SetStatus(RECORD_STATUS.EDITED);
				}
			}
			this.id = value;
		}
	}

	/// <summary>
	/// Reads through the properties rather than the fields, so asking for an unfetched column of a
	/// stored record loads it. Value-type columns come back boxed.
	/// </summary>
	public override  object getColumnValue(int idx)
	{
		switch(idx)
		{
			case CAMBIOTIPOVALUTA: return Cambiotipovaluta;
			case CAMBIODATAORA: return Cambiodataora;
			case CAMBIOCAMBIO: return Cambiocambio;
			case CAMBIOFONTE: return Cambiofonte;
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
			case ID: return Id;			
			default: break;
		}
		// An index outside 0 to 19 returns null, the same as a null string column, so the result
		// alone cannot tell the two apart.
		return null;
	}
	/// <summary>
	/// Each case casts or unboxes val to the column's exact type and assigns through the property,
	/// so loading and EDITED tracking apply. A boxed int passed for ID throws InvalidCastException,
	/// because unboxing to long needs a boxed long; an unknown index is ignored.
	/// </summary>
	public override  void setColumnValue(int idx, object val)
	{
		switch(idx)
		{
			case CAMBIOTIPOVALUTA:
				 Cambiotipovaluta = (string)val;
				 break;
			case CAMBIODATAORA:
				 Cambiodataora = (DateTime)val;
				 break;
			case CAMBIOCAMBIO:
				 Cambiocambio = (float)val;
				 break;
			case CAMBIOFONTE:
				 Cambiofonte = (string)val;
				 break;
			case EXNUMERIC001:
				 Exnumeric001 = (SqlDecimal)val;
				 break;
			case EXNUMERIC002:
				 Exnumeric002 = (SqlDecimal)val;
				 break;
			case EXNUMERIC003:
				 Exnumeric003 = (SqlDecimal)val;
				 break;
			case EXDATETIME001:
				 Exdatetime001 = (SqlDateTime)val;
				 break;
			case EXDATETIME002:
				 Exdatetime002 = (SqlDateTime)val;
				 break;
			case EXVARCHAR001:
				 Exvarchar001 = (SqlString)val;
				 break;
			case EXVARCHAR002:
				 Exvarchar002 = (SqlString)val;
				 break;
			case EXVARCHAR003:
				 Exvarchar003 = (SqlString)val;
				 break;
			case EXBOOLEAN001:
				 Exboolean001 = (SqlBoolean)val;
				 break;
			case EXBOOLEAN002:
				 Exboolean002 = (SqlBoolean)val;
				 break;
			case EXMEMO001:
				 Exmemo001 = (SqlString)val;
				 break;
			case EXBLOB001:
				 Exblob001 = (SqlBinary)val;
				 break;
			case CHI:
				 Chi = (string)val;
				 break;
			case DATAINSERT:
				 Datainsert = (DateTime)val;
				 break;
			case DATAUPDATE:
				 Dataupdate = (DateTime)val;
				 break;
			case ID:
				 Id = (long)val;
				 break;			
			default: break;
		}
	}

	/// <summary>
	/// Returns the index of the first required column still null, checked in the order
	/// CAMBIOTIPOVALUTA, CAMBIOFONTE, CHI, or -1 when all three are set. For example, tipovaluta
	/// set and fonte null gives 3. It reads the fields directly, so nothing is loaded from the
	/// database here.
	/// </summary>
	public override int validate()
	{
		if(this.cambiotipovaluta==null)
			return CAMBIOTIPOVALUTA;
		if(this.cambiofonte==null)
			return CAMBIOFONTE;
		if(this.chi==null)
			return CHI;
		return -1;
	}

	///<summary>
	/// Returns a PropertyList object which maps useful properties names with regard to this enity class.
	///</summary>
	public virtual PropertyList PublicProperties
	{
		get
		{
			// Returns the static list shared by all instances; it stays null until something
			// assigns it.
			return publicproperties;
		}
		set
		{
			// Replacing the list affects every instance at once, but not PublicPropertiesGuidato
			// once that has already copied an earlier list.
			publicproperties = value;
		}
	}
	
	///<summary>
	/// Returns a PropertyList object which maps useful properties names with regard to this enity class.
	///</summary>
	public virtual PropertyList getPropertyDesc()
	{
		// Goes through the virtual property, so a subclass override of PublicProperties decides
		// what is returned.
		return this.PublicProperties;
	}

	///<summary>
	/// Returns a PropertyList object which maps useful properties names with regard to this enity class, and used by Guidato
	///</summary>
	public virtual PropertyList PublicPropertiesGuidato
	{
		get
		{
			// Copies the current PublicProperties reference on first use. If that is still null,
			// the same check runs again on the next read.
			if(publicproperties_guidato==null)
				publicproperties_guidato = this.PublicProperties;
			return publicproperties_guidato;
		}
		set
		{
			// Assigning null here makes the next read fall back to PublicProperties again.
			publicproperties_guidato = value;
		}
	}
	
	///<summary>
	/// Returns a PropertyList object which maps useful properties names with regard to this enity class, and used by Guidato
	///</summary>
	public virtual PropertyList getPropertyGuidatoDesc()
	{
		// Goes through the virtual property, so the fallback to PublicProperties applies here too.
		return this.PublicPropertiesGuidato;
	}

}
}
