/*
 * Holds one row of the F_CERCAVOCE table as a lazily loaded, change-tracked entity. Each column
 * has an integer index constant, a backing field and a virtual property. Once the record is on the
 * database, the first read or write of a property fetches that single column through
 * bMgr.loadColumn and passes it to setColumnDbValue. A write whose value differs from the one kept
 * in undoValues marks the record EDITED. getColumnValue and setColumnValue give generic code
 * access to any column by index through those same properties, validate reports the first required
 * column left null, and the static property lists are shared by every instance.
 */
using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.mapper;
using System.Windows.Forms;


	
	namespace com.pridaro.ciconto.entity {
		/// <summary>
		/// Abstract, so only subclasses are instantiated. It supplies the column storage, lazy
		/// loading and change tracking, and relies on the inherited loadedFromDb and undoValues
		/// arrays and on isOnDb, SetStatus and bMgr.
		/// </summary>
		public abstract class F_CERCAVOCEBase: Entity, IEntity {
			/// <summary>
			/// Static readonly rather than const, so callers read the name at run time instead of
			/// having it copied into their own code.
			/// </summary>
			public static readonly string TABLE_NAME = "F_CERCAVOCE";
	
    
    		
		    /// <summary>
		    /// Column indexes run from 0 through 18 and address loadedFromDb, undoValues and the
		    /// switches in getColumnValue and setColumnValue. Each index must stay unique and below
		    /// COLUMNS_COUNT.
		    /// </summary>
		    public const int CERCAVOCEPAROLA = 0;
		    
		    
		    public const int CERCAVOCEVOCE_CODICE = 1;
		    
		    
		    public const int CERCAVOCEPAROLAD = 2;
		    
		    
		    public const int EXNUMERIC001 = 3;
		    
		    
		    public const int EXNUMERIC002 = 4;
		    
		    
		    public const int EXNUMERIC003 = 5;
		    
		    
		    public const int EXDATETIME001 = 6;
		    
		    
		    public const int EXDATETIME002 = 7;
		    
		    
		    public const int EXVARCHAR001 = 8;
		    
		    
		    public const int EXVARCHAR002 = 9;
		    
		    
		    public const int EXVARCHAR003 = 10;
		    
		    
		    public const int EXBOOLEAN001 = 11;
		    
		    
		    public const int EXBOOLEAN002 = 12;
		    
		    
		    public const int EXMEMO001 = 13;
		    
		    
		    public const int EXBLOB001 = 14;
		    
		    
		    public const int CHI = 15;
		    
		    
		    public const int DATAINSERT = 16;
		    
		    
		    public const int DATAUPDATE = 17;
		    
		    
		    public const int ID = 18;
		    
		    
		    /// <summary>
		    /// Sizes both per-column arrays in the constructor. It equals the highest index, ID =
		    /// 18, plus one, so adding a column means adding a constant and raising this count.
		    /// </summary>
		    public const int COLUMNS_COUNT = 19;
		    
		



			/// <summary>
			/// Plain string, so null here means unset, and validate treats it as a missing required
			/// value.
			/// </summary>
			protected string cercavoceparola;
			
			
			
			/// <summary>
			/// Plain long with no null state, so a fresh object holds 0 until it is set or loaded.
			/// </summary>
			protected long cercavocevoce_codice;
			
			
			
			/// <summary>
			/// The Sql-typed fields can carry a database NULL through IsNull, unlike the plain
			/// string, long and DateTime fields.
			/// </summary>
			protected SqlString cercavoceparolad;
			
			
			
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
			
			
			
			/// <summary>
			/// Holds DateTime.MinValue until it is set or loaded.
			/// </summary>
			protected DateTime datainsert;
			
			
			
			protected DateTime dataupdate;
			
			
			
			protected long id;
			
	    	/// <summary>
	    	/// Static, so one list is shared by every instance of this class and its subclasses. It
	    	/// stays null until something assigns it through PublicProperties.
	    	/// </summary>
	    	protected static PropertyList publicproperties = null;
		
  
		    /// <summary>
		    /// Separate static list for the guided variant. While it is null,
		    /// PublicPropertiesGuidato falls back to publicproperties.
		    /// </summary>
		    protected static PropertyList publicproperties_guidato = null;
		    
				
        /// <summary>
        /// Every flag starts false, so for a record on the database the first access to each column
        /// triggers its load. Every undoValues entry starts null.
        /// </summary>
        public F_CERCAVOCEBase(): base() {
            loadedFromDb = new bool[COLUMNS_COUNT];
            for(int i=0; i< COLUMNS_COUNT; i++)
	    	{
	    		loadedFromDb[i] = false;
	    	}
		    undoValues = new Object[COLUMNS_COUNT];
    
					// Goes through the Chi setter, so the on-database load-and-compare applies if
					// the base constructor already left the record on the database. Otherwise it
					// just stores the current user name in chi.
					Chi = Context.getContext().Username;
		            	    }
    
        /// <summary>
        /// Every column property below repeats this lazy, tracked pattern and differs only in
        /// index, type and how old and new values are compared.
        /// </summary>
        public virtual string Cercavoceparola
        {
            get
            {
            	// Loads only when the record exists on the database and this column has not been
            	// fetched yet. For an unsaved record the field is returned as it is.
            	if(isOnDb() && !loadedFromDb[CERCAVOCEPAROLA])
        		{
			        setColumnDbValue(CERCAVOCEPAROLA, bMgr.loadColumn(this, CERCAVOCEPAROLA));
        		}
			    return this.cercavoceparola;
            }
            set
            {
            	// Tracking applies only to records already on the database. For a new record the
            	// setter just stores the value and leaves the status alone.
            	if(isOnDb())
        		{
        			// Fetching first lets setColumnDbValue fill what the comparison below reads.
        			// As a result, a write to a column never read before still costs one
        			// loadColumn call.
        			if(!loadedFromDb[CERCAVOCEPAROLA])
        			{
						setColumnDbValue(CERCAVOCEPAROLA, bMgr.loadColumn(this, CERCAVOCEPAROLA));
        			}
            		// String != compares contents, so assigning an equal string is not a change. A
            		// difference only ever raises the status to EDITED, and writing the original
            		// value back does not clear it.
            		if( (string)undoValues[CERCAVOCEPAROLA] != value)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}	
        		
		    	// The field is assigned in every case, whether or not it changed.
		    	this.cercavoceparola = value;
            }
        }
        public virtual long Cercavocevoce_codice
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[CERCAVOCEVOCE_CODICE])
        		{
			        setColumnDbValue(CERCAVOCEVOCE_CODICE, bMgr.loadColumn(this, CERCAVOCEVOCE_CODICE));
        		}
			    return this.cercavocevoce_codice;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[CERCAVOCEVOCE_CODICE])
        			{
						setColumnDbValue(CERCAVOCEVOCE_CODICE, bMgr.loadColumn(this, CERCAVOCEVOCE_CODICE));
        			}
            		// This unboxing cast needs the undoValues entry to be a boxed long, because a
            		// null or differently typed entry makes the cast throw.
            		if( (long)undoValues[CERCAVOCEVOCE_CODICE] != value)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}	
        		
		    	this.cercavocevoce_codice = value;
            }
        }
        public virtual SqlString Cercavoceparolad
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[CERCAVOCEPAROLAD])
        		{
			        setColumnDbValue(CERCAVOCEPAROLAD, bMgr.loadColumn(this, CERCAVOCEPAROLAD));
        		}
			    return this.cercavoceparolad;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[CERCAVOCEPAROLAD])
        			{
						setColumnDbValue(CERCAVOCEPAROLAD, bMgr.loadColumn(this, CERCAVOCEPAROLAD));
        			}
            		// SqlString.CompareTo treats two NULLs as equal and a NULL as less than any
            		// value, so moving between NULL and text counts as a change. Under the default
            		// SqlString compare options, which ignore case, changing only letter case
            		// compares as 0 and does not mark the record.
            		if(((SqlString)undoValues[CERCAVOCEPAROLAD]).CompareTo(value) !=0)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}
        		
		    	this.cercavoceparolad = value;
            }
        }
        /// <summary>
        /// SqlDecimal compares by numeric value, so 1.0 and 1.00 compare equal and swapping one for
        /// the other is no change.
        /// </summary>
        public virtual SqlDecimal Exnumeric001
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[EXNUMERIC001])
        		{
			        setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
        		}
			    return this.exnumeric001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXNUMERIC001])
        			{
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
        			}
            		if(((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
        		}
			    return this.exnumeric002;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXNUMERIC002])
        			{
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
        			}
            		if(((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
        		}
			    return this.exnumeric003;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXNUMERIC003])
        			{
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
        			}
            		if(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) !=0)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}
        		
		    	this.exnumeric003 = value;
            }
        }
        /// <summary>
        /// SqlDateTime keeps time at 1/300-second precision, so two source times closer than that
        /// can compare equal and not mark the record.
        /// </summary>
        public virtual SqlDateTime Exdatetime001
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[EXDATETIME001])
        		{
			        setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
        		}
			    return this.exdatetime001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXDATETIME001])
        			{
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
        			}
            		if(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
        		}
			    return this.exdatetime002;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXDATETIME002])
        			{
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
        			}
            		if(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
        		}
			    return this.exvarchar001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXVARCHAR001])
        			{
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
        			}
            		if(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
        		}
			    return this.exvarchar002;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXVARCHAR002])
        			{
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
        			}
            		if(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
        		}
			    return this.exvarchar003;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXVARCHAR003])
        			{
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
        			}
            		if(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) !=0)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}
        		
		    	this.exvarchar003 = value;
            }
        }
        /// <summary>
        /// SqlBoolean orders NULL below False and False below True, so a move between any two of
        /// the three states counts as a change.
        /// </summary>
        public virtual SqlBoolean Exboolean001
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[EXBOOLEAN001])
        		{
			        setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
        		}
			    return this.exboolean001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXBOOLEAN001])
        			{
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
        			}
            		if(((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
        		}
			    return this.exboolean002;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXBOOLEAN002])
        			{
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
        			}
            		if(((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) !=0)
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
        		{
			        setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
        		}
			    return this.exmemo001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXMEMO001])
        			{
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
        			}
            		if(((SqlString)undoValues[EXMEMO001]).CompareTo(value) !=0)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}
        		
		    	this.exmemo001 = value;
            }
        }
        /// <summary>
        /// Compared through SqlBinary.CompareTo, which works on the byte contents rather than on
        /// the object reference.
        /// </summary>
        public virtual SqlBinary Exblob001
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[EXBLOB001])
        		{
			        setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
        		}
			    return this.exblob001;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[EXBLOB001])
        			{
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
        			}
            		if(((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) !=0)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}
        		
		    	this.exblob001 = value;
            }
        }
        /// <summary>
        /// The constructor writes this too, so a new instance starts with the current user name
        /// here.
        /// </summary>
        public virtual string Chi
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[CHI])
        		{
			        setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
        		}
			    return this.chi;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[CHI])
        			{
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
        			}
            		if( (string)undoValues[CHI] != value)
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
        		{
			        setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
        		}
			    return this.datainsert;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[DATAINSERT])
        			{
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
        			}
            		// DateTime != compares ticks only and ignores Kind, so equal ticks tagged
            		// Local and Utc count as unchanged.
            		if( (DateTime)undoValues[DATAINSERT] != value)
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
        		{
			        setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
        		}
			    return this.dataupdate;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[DATAUPDATE])
        			{
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
        			}
            		if( (DateTime)undoValues[DATAUPDATE] != value)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}	
        		
		    	this.dataupdate = value;
            }
        }
        /// <summary>
        /// Overrides the base Id, so code working on Entity also reaches this lazily loaded key
        /// column.
        /// </summary>
        public override long Id
        {
            get
            {
            	if(isOnDb() && !loadedFromDb[ID])
        		{
			        setColumnDbValue(ID, bMgr.loadColumn(this, ID));
        		}
			    return this.id;
            }
            set
            {
            	if(isOnDb())
        		{
        			if(!loadedFromDb[ID])
        			{
						setColumnDbValue(ID, bMgr.loadColumn(this, ID));
        			}
            		// Same unboxing rule as the other long column: the stored entry must be a
            		// boxed long.
            		if( (long)undoValues[ID] != value)
            		{
            			SetStatus(RECORD_STATUS.EDITED);
            		}
        		}	
        		
		    	this.id = value;
            }
        }







            

















            

















            

				
				/// <summary>
				/// Routes through the properties rather than the fields, so reading a column by
				/// index also triggers its lazy load, and value-type columns come back boxed.
				/// </summary>
				public override object getColumnValue(int idx) {
				    switch(idx)
				    {
				    	
				    	
					    case CERCAVOCEPAROLA:
					        return this.Cercavoceparola;
					        
					    
					    case CERCAVOCEVOCE_CODICE:
					        return this.Cercavocevoce_codice;
					        
					    
					    case CERCAVOCEPAROLAD:
					        return this.Cercavoceparolad;
					        
					    
					    case EXNUMERIC001:
					        return this.Exnumeric001;
					        
					    
					    case EXNUMERIC002:
					        return this.Exnumeric002;
					        
					    
					    case EXNUMERIC003:
					        return this.Exnumeric003;
					        
					    
					    case EXDATETIME001:
					        return this.Exdatetime001;
					        
					    
					    case EXDATETIME002:
					        return this.Exdatetime002;
					        
					    
					    case EXVARCHAR001:
					        return this.Exvarchar001;
					        
					    
					    case EXVARCHAR002:
					        return this.Exvarchar002;
					        
					    
					    case EXVARCHAR003:
					        return this.Exvarchar003;
					        
					    
					    case EXBOOLEAN001:
					        return this.Exboolean001;
					        
					    
					    case EXBOOLEAN002:
					        return this.Exboolean002;
					        
					    
					    case EXMEMO001:
					        return this.Exmemo001;
					        
					    
					    case EXBLOB001:
					        return this.Exblob001;
					        
					    
					    case CHI:
					        return this.Chi;
					        
					    
					    case DATAINSERT:
					        return this.Datainsert;
					        
					    
					    case DATAUPDATE:
					        return this.Dataupdate;
					        
					    
					    case ID:
					        return this.Id;
					}
					// Reached for any index without a case, so getColumnValue(COLUMNS_COUNT) or a
					// negative index returns null instead of throwing.
					return null;
				}
			
				
				/// <summary>
				/// Casts val to the column's exact type and then calls the property setter, so
				/// change tracking still runs. A wrong type throws InvalidCastException, and null
				/// for a value-typed column throws NullReferenceException on unboxing. An index
				/// with no case does nothing.
				/// </summary>
				public override void setColumnValue(int idx, object val) {
					switch(idx)
				    {
				    	
					    
					    	
					    case CERCAVOCEPAROLA:
					        Cercavoceparola= (string)val;
					        break;
					    	
					    
					    	
					    case CERCAVOCEVOCE_CODICE:
					        // (long)val needs a boxed long exactly: a boxed int 5 throws, and the
					        // value must arrive as 5L.
					        Cercavocevoce_codice= (long)val;
					        break;
					    	
					    
					    	
					    case CERCAVOCEPAROLAD:
					        Cercavoceparolad= (SqlString)val;
					        break;
					    	
					    
					    	
					    case EXNUMERIC001:
					        Exnumeric001= (SqlDecimal)val;
					        break;
					    	
					    
					    	
					    case EXNUMERIC002:
					        Exnumeric002= (SqlDecimal)val;
					        break;
					    	
					    
					    	
					    case EXNUMERIC003:
					        Exnumeric003= (SqlDecimal)val;
					        break;
					    	
					    
					    	
					    case EXDATETIME001:
					        Exdatetime001= (SqlDateTime)val;
					        break;
					    	
					    
					    	
					    case EXDATETIME002:
					        Exdatetime002= (SqlDateTime)val;
					        break;
					    	
					    
					    	
					    case EXVARCHAR001:
					        Exvarchar001= (SqlString)val;
					        break;
					    	
					    
					    	
					    case EXVARCHAR002:
					        Exvarchar002= (SqlString)val;
					        break;
					    	
					    
					    	
					    case EXVARCHAR003:
					        Exvarchar003= (SqlString)val;
					        break;
					    	
					    
					    	
					    case EXBOOLEAN001:
					        Exboolean001= (SqlBoolean)val;
					        break;
					    	
					    
					    	
					    case EXBOOLEAN002:
					        Exboolean002= (SqlBoolean)val;
					        break;
					    	
					    
					    	
					    case EXMEMO001:
					        Exmemo001= (SqlString)val;
					        break;
					    	
					    
					    	
					    case EXBLOB001:
					        Exblob001= (SqlBinary)val;
					        break;
					    	
					    
					    	
					    case CHI:
					        Chi= (string)val;
					        break;
					    	
					    
					    	
					    case DATAINSERT:
					        Datainsert= (DateTime)val;
					        break;
					    	
					    
					    	
					    case DATAUPDATE:
					        Dataupdate= (DateTime)val;
					        break;
					    	
					    
					    	
					    case ID:
					        Id= (long)val;
					        break;
					    	
					}
				}
			
				
				/// <summary>
				/// Checks the two required columns in order and returns the index of the first null
				/// one, or -1 when both are set. For example, a set parola with chi null returns
				/// 15. It reads the backing fields directly, so it loads no columns.
				/// </summary>
				public override int validate() {
				     
				     if(this.cercavoceparola == null) return CERCAVOCEPAROLA;
				     
				     if(this.chi == null) return CHI;
				     
				     return -1;
				}
				
				/// <summary>
				/// Backed by the static field, so assigning through any instance replaces the list
				/// for all of them.
				/// </summary>
				public virtual PropertyList PublicProperties{
						get { return publicproperties; }
				  	set { publicproperties = value; }
				  }
				  
				  /// <summary>
				  /// Method form of PublicProperties, returning the same shared list, which may be
				  /// null.
				  /// </summary>
				  public virtual PropertyList getPropertyDesc() {
						return PublicProperties;
				  }
			  
			      public virtual PropertyList PublicPropertiesGuidato{
							get { 
							// Caches the PublicProperties reference on the first read while its
							// own list is null. After that, later assignments to PublicProperties
							// are not seen until this property is set back to null.
							if (publicproperties_guidato == null)
							{
							  publicproperties_guidato = PublicProperties; 
							}
							return publicproperties_guidato; }
						set { publicproperties_guidato = value; }
					  }
					  
					  /// <summary>
					  /// Method form of PublicPropertiesGuidato, so it applies the same fallback
					  /// and caching.
					  /// </summary>
					  public virtual PropertyList getPropertyGuidatoDesc() {
							return PublicPropertiesGuidato;
					  }
			       
	}
}
