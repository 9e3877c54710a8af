/*
 * Maps each column of the F_GRUPPO table to a typed property, reachable by name or by the integer
 * column indices declared at the top. While the record is on the database, a property's getter or
 * setter first fetches that one column through bMgr.loadColumn if loadedFromDb shows it is not yet
 * loaded, and passes the result to setColumnDbValue. Setters then compare the new value with the
 * column's undoValues entry and mark the record EDITED when they differ, before storing it.
 * getColumnValue and setColumnValue route index-based access through these same properties, so
 * generic code gets the same loading and change tracking. validate reports the first required
 * column left null, and the property lists are static and shared by every instance.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
namespace com.pridaro.ciconto.entity { 
  public abstract class F_GRUPPOBase : Entity, IEntity
  {

 
  
  
        /// <summary>
        /// Column indices index loadedFromDb, undoValues and the switches in getColumnValue and
        /// setColumnValue, so each must stay unique and below COLUMNS_COUNT.
        /// </summary>
        public   const  int GRUPPO_CODICE = 0;
        public   const  int GRUPPO = 1;
        public   const  int GRUPPODIREZIONESOLDI = 2;
        public   const  int IMMAGINE = 3;
        public   const  int DESCRIZIONE = 4;
        public   const  int GRUPPOH = 5;
        public   const  int EXNUMERIC001 = 6;
        public   const  int EXNUMERIC002 = 7;
        public   const  int EXNUMERIC003 = 8;
        public   const  int EXDATETIME001 = 9;
        public   const  int EXDATETIME002 = 10;
        public   const  int EXVARCHAR001 = 11;
        public   const  int EXVARCHAR002 = 12;
        public   const  int EXVARCHAR003 = 13;
        public   const  int EXBOOLEAN001 = 14;
        public   const  int EXBOOLEAN002 = 15;
        public   const  int EXMEMO001 = 16;
        public   const  int EXBLOB001 = 17;
        public   const  int CHI = 18;
        public   const  int DATAINSERT = 19;
        public   const  int DATAUPDATE = 20;
        /// <summary>
        /// Sizes the per-column arrays built in the constructor: 21 slots for indices 0 through 20,
        /// so it must be one more than the highest index when a column is added.
        /// </summary>
        public   const  int COLUMNS_COUNT = 21;
  
        public static readonly string TABLE_NAME = "F_GRUPPO";
        
  
        /// <summary>
        /// Static, so one list is shared by every F_GRUPPO instance, and assigning it through any
        /// instance changes it for all of them.
        /// </summary>
        protected static PropertyList publicproperties = null;
        /// <summary>
        /// Stays null until first read through PublicPropertiesGuidato, which then fills it from
        /// publicproperties.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;
  
        
      


        /// <summary>
        /// Backing fields are read and written through the properties below; reading them directly
        /// skips the lazy column load.
        /// </summary>
        protected long gruppo_codice  ;
        /// <summary>
        /// Plain string fields start null, which validate treats as a required value not yet
        /// supplied; the Sql* fields below can carry a database NULL themselves.
        /// </summary>
        protected string gruppo  = null;
        protected string gruppodirezionesoldi  = null;
        protected SqlBinary immagine  ;
        protected SqlString descrizione  ;
        protected SqlString gruppoh  ;
        protected SqlDecimal exnumeric001  ;
        protected SqlDecimal exnumeric002  ;
        protected SqlDecimal exnumeric003  ;
        protected SqlDateTime exdatetime001  ;
        protected SqlDateTime exdatetime002  ;
        protected SqlString exvarchar001  ;
        protected SqlString exvarchar002  ;
        protected SqlString exvarchar003  ;
        protected SqlBoolean exboolean001  ;
        protected SqlBoolean exboolean002  ;
        protected SqlString exmemo001  ;
        protected SqlBinary exblob001  ;
        protected string chi  = null;
        protected DateTime datainsert  ;
        protected DateTime dataupdate  ;

 
        


     /// <summary>
     /// Prepares one loaded flag and one undo slot per column before anything else runs, because
     /// the Chi assignment at the end goes through a property that reads both arrays.
     /// </summary>
     public F_GRUPPOBase()
      {
      
      loadedFromDb = new bool[COLUMNS_COUNT];
      // Every column starts as not loaded, so the first access to a column of a record on the
      // database triggers its own load.
      for(int i=0;i<COLUMNS_COUNT;i++)
      	loadedFromDb[i] = false;
	undoValues = new object[COLUMNS_COUNT];
        // Assigned through the property, not the field, so the same load-and-compare logic applies
        // as for any other write.
        Chi = Context.getContext().Username;
      }
      

      /// <summary>
      /// Getters load lazily: a record on the database fetches only this column, and only while
      /// loadedFromDb has it unloaded; a record not on the database just returns the field.
      /// </summary>
      public virtual  long Gruppo_codice  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[GRUPPO_CODICE])
      				{
      				setColumnDbValue(GRUPPO_CODICE,bMgr.loadColumn(this,GRUPPO_CODICE));
      				}
      		return gruppo_codice;
      	}
      	// Setters load the column first, so that undoValues holds the value to compare against
      	// before the record is marked EDITED.
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[GRUPPO_CODICE])
      				{
      				setColumnDbValue(GRUPPO_CODICE,bMgr.loadColumn(this,GRUPPO_CODICE));
      				}
	      		// The boxed undo value is unboxed to long, and Equals compares the numbers, so
	      		// writing back the same code leaves the status unchanged.
	      		if(!((long)(undoValues[GRUPPO_CODICE])).Equals(value))
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		gruppo_codice = value;
      	}      	
      }
      

      public virtual  string Gruppo  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[GRUPPO])
      				{
      				setColumnDbValue(GRUPPO,bMgr.loadColumn(this,GRUPPO));
      				}
      		return gruppo;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[GRUPPO])
      				{
      				setColumnDbValue(GRUPPO,bMgr.loadColumn(this,GRUPPO));
      				}
	      		// For string, != compares contents rather than references, and two nulls count as
	      		// equal, so setting null over null does not mark the record EDITED.
	      		if((string)(undoValues[GRUPPO]) != value)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		gruppo = value;
      	}      	
      }
      

      public virtual  string Gruppodirezionesoldi  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[GRUPPODIREZIONESOLDI])
      				{
      				setColumnDbValue(GRUPPODIREZIONESOLDI,bMgr.loadColumn(this,GRUPPODIREZIONESOLDI));
      				}
      		return gruppodirezionesoldi;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[GRUPPODIREZIONESOLDI])
      				{
      				setColumnDbValue(GRUPPODIREZIONESOLDI,bMgr.loadColumn(this,GRUPPODIREZIONESOLDI));
      				}
	      		if((string)(undoValues[GRUPPODIREZIONESOLDI]) != value)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		gruppodirezionesoldi = value;
      	}      	
      }
      

      public override  SqlBinary Immagine  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[IMMAGINE])
      				{
      				setColumnDbValue(IMMAGINE,bMgr.loadColumn(this,IMMAGINE));
      				}
      		return immagine;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[IMMAGINE])
      				{
      				setColumnDbValue(IMMAGINE,bMgr.loadColumn(this,IMMAGINE));
      				}
	      		// CompareTo returns 0 only when the bytes match, so any differing image marks the
	      		// record EDITED.
	      		if(((SqlBinary)(undoValues[IMMAGINE])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		immagine = value;
      	}      	
      }
      

      public virtual  SqlString Descrizione  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[DESCRIZIONE])
      				{
      				setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this,DESCRIZIONE));
      				}
      		return descrizione;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[DESCRIZIONE])
      				{
      				setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this,DESCRIZIONE));
      				}
	      		// SqlString.CompareTo orders a NULL before any value and treats two NULLs as
	      		// equal; any nonzero result counts as a change.
	      		if(((SqlString)(undoValues[DESCRIZIONE])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		descrizione = value;
      	}      	
      }
      

      public virtual  SqlString Gruppoh  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[GRUPPOH])
      				{
      				setColumnDbValue(GRUPPOH,bMgr.loadColumn(this,GRUPPOH));
      				}
      		return gruppoh;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[GRUPPOH])
      				{
      				setColumnDbValue(GRUPPOH,bMgr.loadColumn(this,GRUPPOH));
      				}
	      		if(((SqlString)(undoValues[GRUPPOH])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		gruppoh = value;
      	}      	
      }
      

      public virtual  SqlDecimal Exnumeric001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXNUMERIC001])
      				{
      				setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this,EXNUMERIC001));
      				}
      		return exnumeric001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXNUMERIC001])
      				{
      				setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this,EXNUMERIC001));
      				}
	      		// SqlDecimal comparison is numeric, so a value that differs only in scale, such as
	      		// 1.0 against 1.00, compares equal and marks nothing.
	      		if(((SqlDecimal)(undoValues[EXNUMERIC001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exnumeric001 = value;
      	}      	
      }
      

      public virtual  SqlDecimal Exnumeric002  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXNUMERIC002])
      				{
      				setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this,EXNUMERIC002));
      				}
      		return exnumeric002;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXNUMERIC002])
      				{
      				setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this,EXNUMERIC002));
      				}
	      		if(((SqlDecimal)(undoValues[EXNUMERIC002])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exnumeric002 = value;
      	}      	
      }
      

      public virtual  SqlDecimal Exnumeric003  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXNUMERIC003])
      				{
      				setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003));
      				}
      		return exnumeric003;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXNUMERIC003])
      				{
      				setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003));
      				}
	      		if(((SqlDecimal)(undoValues[EXNUMERIC003])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exnumeric003 = value;
      	}      	
      }
      

      public virtual  SqlDateTime Exdatetime001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXDATETIME001])
      				{
      				setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this,EXDATETIME001));
      				}
      		return exdatetime001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXDATETIME001])
      				{
      				setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this,EXDATETIME001));
      				}
	      		// SqlDateTime uses the same CompareTo rule: a nonzero result marks the record
	      		// EDITED, and NULL against NULL does not.
	      		if(((SqlDateTime)(undoValues[EXDATETIME001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exdatetime001 = value;
      	}      	
      }
      

      public virtual  SqlDateTime Exdatetime002  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXDATETIME002])
      				{
      				setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this,EXDATETIME002));
      				}
      		return exdatetime002;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXDATETIME002])
      				{
      				setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this,EXDATETIME002));
      				}
	      		if(((SqlDateTime)(undoValues[EXDATETIME002])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exdatetime002 = value;
      	}      	
      }
      

      public virtual  SqlString Exvarchar001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXVARCHAR001])
      				{
      				setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this,EXVARCHAR001));
      				}
      		return exvarchar001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXVARCHAR001])
      				{
      				setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this,EXVARCHAR001));
      				}
	      		if(((SqlString)(undoValues[EXVARCHAR001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exvarchar001 = value;
      	}      	
      }
      

      public virtual  SqlString Exvarchar002  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXVARCHAR002])
      				{
      				setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this,EXVARCHAR002));
      				}
      		return exvarchar002;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXVARCHAR002])
      				{
      				setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this,EXVARCHAR002));
      				}
	      		if(((SqlString)(undoValues[EXVARCHAR002])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exvarchar002 = value;
      	}      	
      }
      

      public virtual  SqlString Exvarchar003  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXVARCHAR003])
      				{
      				setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this,EXVARCHAR003));
      				}
      		return exvarchar003;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXVARCHAR003])
      				{
      				setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this,EXVARCHAR003));
      				}
	      		if(((SqlString)(undoValues[EXVARCHAR003])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exvarchar003 = value;
      	}      	
      }
      

      public virtual  SqlBoolean Exboolean001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXBOOLEAN001])
      				{
      				setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
      				}
      		return exboolean001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXBOOLEAN001])
      				{
      				setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
      				}
	      		// SqlBoolean.CompareTo ranks NULL below False and False below True, so moving from
	      		// NULL to False counts as an edit.
	      		if(((SqlBoolean)(undoValues[EXBOOLEAN001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exboolean001 = value;
      	}      	
      }
      

      public virtual  SqlBoolean Exboolean002  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXBOOLEAN002])
      				{
      				setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
      				}
      		return exboolean002;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXBOOLEAN002])
      				{
      				setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
      				}
	      		if(((SqlBoolean)(undoValues[EXBOOLEAN002])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exboolean002 = value;
      	}      	
      }
      

      public virtual  SqlString Exmemo001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXMEMO001])
      				{
      				setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
      				}
      		return exmemo001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXMEMO001])
      				{
      				setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
      				}
	      		if(((SqlString)(undoValues[EXMEMO001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exmemo001 = value;
      	}      	
      }
      

      public virtual  SqlBinary Exblob001  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[EXBLOB001])
      				{
      				setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
      				}
      		return exblob001;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[EXBLOB001])
      				{
      				setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
      				}
	      		if(((SqlBinary)(undoValues[EXBLOB001])).CompareTo(value) != 0)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		exblob001 = value;
      	}      	
      }
      

      /// <summary>
      /// Starts as the context's Username from the constructor; validate rejects the record if it
      /// ends up null.
      /// </summary>
      public virtual  string Chi  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[CHI])
      				{
      				setColumnDbValue(CHI,bMgr.loadColumn(this,CHI));
      				}
      		return chi;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[CHI])
      				{
      				setColumnDbValue(CHI,bMgr.loadColumn(this,CHI));
      				}
	      		if((string)(undoValues[CHI]) != value)
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		chi = value;
      	}      	
      }
      

      public virtual  DateTime Datainsert  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[DATAINSERT])
      				{
      				setColumnDbValue(DATAINSERT,bMgr.loadColumn(this,DATAINSERT));
      				}
      		return datainsert;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[DATAINSERT])
      				{
      				setColumnDbValue(DATAINSERT,bMgr.loadColumn(this,DATAINSERT));
      				}
	      		// DateTime.Equals compares ticks only, so an equal moment with a different Kind
	      		// does not mark the record EDITED.
	      		if(!((DateTime)(undoValues[DATAINSERT])).Equals(value))
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		datainsert = value;
      	}      	
      }
      

      public virtual  DateTime Dataupdate  {
      	get {
      			if(this.isOnDb() && !loadedFromDb[DATAUPDATE])
      				{
      				setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this,DATAUPDATE));
      				}
      		return dataupdate;
      	}
      	set {
      		if(this.isOnDb()) {
      			if(!loadedFromDb[DATAUPDATE])
      				{
      				setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this,DATAUPDATE));
      				}
	      		if(!((DateTime)(undoValues[DATAUPDATE])).Equals(value))
	      			{
	      			SetStatus(RECORD_STATUS.EDITED);
	      			}
	      		}
      		dataupdate = value;
      	}      	
      }


      /// <summary>
      /// Reads go through the properties, so a column that has not been loaded yet is fetched
      /// before its value is returned; value types come back boxed.
      /// </summary>
      public override object getColumnValue(int idx)
      {
        switch(idx)
        {
                case GRUPPO_CODICE: return Gruppo_codice;
                case GRUPPO: return Gruppo;
                case GRUPPODIREZIONESOLDI: return Gruppodirezionesoldi;
                case IMMAGINE: return Immagine;
                case DESCRIZIONE: return Descrizione;
                case GRUPPOH: return Gruppoh;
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
        }
        // An index outside 0 to 20 matches no case and yields null instead of an error.
        return null;
      }

      /// <summary>
      /// Writes go through the setters, so index-based updates also trigger the lazy load and the
      /// EDITED check; an unknown index is ignored.
      /// </summary>
      public override void setColumnValue(int idx,object val)
      {
        switch(idx)
        {
                // Each cast must match the column's type exactly, so a boxed int sent for the long
                // column raises InvalidCastException instead of converting.
                case GRUPPO_CODICE: Gruppo_codice = (long)val; break;
                case GRUPPO: Gruppo = (string)val; break;
                case GRUPPODIREZIONESOLDI: Gruppodirezionesoldi = (string)val; break;
                case IMMAGINE: Immagine = (SqlBinary)val; break;
                case DESCRIZIONE: Descrizione = (SqlString)val; break;
                case GRUPPOH: Gruppoh = (SqlString)val; break;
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
                case CHI: Chi = (string)val; break;
                case DATAINSERT: Datainsert = (DateTime)val; break;
                case DATAUPDATE: Dataupdate = (DateTime)val; break;
        }
      }
      
      /// <summary>
      /// Returns the index of the first required column still null, in the order checked, or -1
      /// when all three are set. For example, with gruppo set and gruppodirezionesoldi null it
      /// returns 2. It reads the fields directly, so it triggers no column load.
      /// </summary>
      public override int validate()
      {
      if (gruppo == null)
        return GRUPPO;
      if (gruppodirezionesoldi == null)
        return GRUPPODIREZIONESOLDI;
      if (chi == null)
        return CHI;
      return -1;
      }

    

      	/// <summary>
      	/// Getter and setter both work on the static list, so the value is the same from every
      	/// instance.
      	/// </summary>
      	virtual public PropertyList PublicProperties
      {
         get
         {
         return publicproperties;
        }
	set
	{
	publicproperties = value;
	}
      }

      
      public virtual PropertyList getPropertyDesc()
      {
         return PublicProperties;
      }
       
      
    

      	/// <summary>
      	/// On first read, a null list is replaced by PublicProperties and kept; assigning
      	/// PublicProperties after that no longer changes this list unless it is set back to null.
      	/// </summary>
      	virtual public PropertyList PublicPropertiesGuidato
      {
         get
         {
         if(publicproperties_guidato == null)
         publicproperties_guidato = PublicProperties;
         return publicproperties_guidato;
        }
	set
	{
	publicproperties_guidato = value;
	}
      }

      
      public virtual PropertyList getPropertyGuidatoDesc()
      {
         return PublicPropertiesGuidato;
      }
       
      
  }

}
