/*
 * Maps one row of the T_GRUPPIR table to an object whose 24 columns are addressed by integer
 * indices. Each property fetches its column through bMgr.loadColumn and setColumnDbValue the first
 * time it is read or written. This happens only on a record that isOnDb reports as stored, and
 * only while that column's loadedFromDb flag is false. Setters on stored records compare the new
 * value with the column's slot in undoValues and mark the record EDITED when they differ.
 * getColumnValue and setColumnValue route index-based access through the same properties, so
 * generic code gets the same loading and change tracking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using com.pridaro.ciconto.entity;
namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// This object represents the properties and methods of a T_GRUPPIR.
	/// </summary>
	public abstract class T_GRUPPIRBase: Entity, IEntity
	{	
	
		/// <summary>
		/// Column indices run from 0 to 23 in table order. Each one is both the position in
		/// loadedFromDb and undoValues and the case label in getColumnValue and setColumnValue, so
		/// two columns must never share a number.
		/// </summary>
		public const int  GRUPPOR_CODICE = 0;								
	
		public const int  GRUPPOR = 1;								
	
		public const int  GRUPPORDIREZIONESOLDI = 2;								
	
		public const int  RICLASSIFICAZIONE = 3;								
	
		public const int  IMMAGINE = 4;								
	
		public const int  DESCRIZIONE = 5;								
	
		public const int  NOTA = 6;								
	
		public const int  EXNUMERIC001 = 7;								
	
		public const int  EXNUMERIC002 = 8;								
	
		public const int  EXNUMERIC003 = 9;								
	
		public const int  EXDATETIME001 = 10;								
	
		public const int  EXDATETIME002 = 11;								
	
		public const int  EXVARCHAR001 = 12;								
	
		public const int  EXVARCHAR002 = 13;								
	
		public const int  EXVARCHAR003 = 14;								
	
		public const int  EXBOOLEAN001 = 15;								
	
		public const int  EXBOOLEAN002 = 16;								
	
		public const int  EXMEMO001 = 17;								
	
		public const int  EXBLOB001 = 18;								
	
		public const int  FLAGDISMESSO = 19;								
	
		public const int  CHI = 20;								
	
		public const int  DATAINSERT = 21;								
	
		public const int  DATAUPDATE = 22;								
	
		public const int  ID = 23;
						
	
		/// <summary>
		/// Sizes both per-column arrays, so it must be one more than the highest index (ID is 23,
		/// giving 24). A new column needs a new index and a larger count.
		/// </summary>
		public const int COLUMNS_COUNT = 24;			
	
		public static readonly string TABLE_NAME = "T_GRUPPIR";
				
		/// <summary>
		/// Backing fields for the column properties. The string columns can hold null, while the
		/// System.Data.SqlTypes columns are structs that signal a database NULL through IsNull
		/// instead.
		/// </summary>
		protected long gruppor_codice;					
	
		protected string gruppor;					
	
		protected string gruppordirezionesoldi;					
	
		protected string riclassificazione;					
	
		protected System.Data.SqlTypes.SqlBinary immagine;					
	
		protected System.Data.SqlTypes.SqlString descrizione;					
	
		protected System.Data.SqlTypes.SqlString nota;					
	
		protected System.Data.SqlTypes.SqlDecimal exnumeric001;					
	
		protected System.Data.SqlTypes.SqlDecimal exnumeric002;					
	
		protected System.Data.SqlTypes.SqlDecimal exnumeric003;					
	
		protected System.Data.SqlTypes.SqlDateTime exdatetime001;					
	
		protected System.Data.SqlTypes.SqlDateTime exdatetime002;					
	
		protected System.Data.SqlTypes.SqlString exvarchar001;					
	
		protected System.Data.SqlTypes.SqlString exvarchar002;					
	
		protected System.Data.SqlTypes.SqlString exvarchar003;					
	
		protected System.Data.SqlTypes.SqlBoolean exboolean001;					
	
		protected System.Data.SqlTypes.SqlBoolean exboolean002;					
	
		protected System.Data.SqlTypes.SqlString exmemo001;					
	
		protected System.Data.SqlTypes.SqlBinary exblob001;					
	
		/// <summary>
		/// A plain bool with no NULL state, read directly by T_GRUPPIR.DisplayDismesso.
		/// </summary>
		protected bool flagdismesso;					
	
		protected string chi;					
	
		protected System.DateTime datainsert;					
	
		protected System.DateTime dataupdate;					
	
		protected long id;	
	
		/// <summary>
		/// Both arrays are created before Chi is assigned. This order matters because the Chi
		/// setter indexes loadedFromDb and undoValues whenever isOnDb is true.
		/// </summary>
		public T_GRUPPIRBase ()
		{
			loadedFromDb = new bool[COLUMNS_COUNT];
			// Every column starts as not yet fetched, so the first access on a stored record goes
			// to bMgr.
			for(int c=0;c<COLUMNS_COUNT;c++)
			{
				loadedFromDb[c]=false;
			}
			undoValues = new Object[COLUMNS_COUNT];
			// Goes through the Chi setter rather than the field, so the usual on-database checks
			// apply to this initial value as well.
			Chi=Context.getContext().Username;
		}

		public virtual long Gruppor_codice
		{
			get
			{
				// The fetch happens at most once per column while its flag stays false. A record
				// that is not on the database returns the field as it stands.
				if (isOnDb() && !loadedFromDb[GRUPPOR_CODICE])
				{
				    setColumnDbValue(GRUPPOR_CODICE, bMgr.loadColumn(this,GRUPPOR_CODICE));
				}
				return this.gruppor_codice;
			}
			set
			{
				if (isOnDb()) 
				{
					// The column is fetched before the comparison below, so the check never runs
					// against a column that was never loaded.
					if (!loadedFromDb[GRUPPOR_CODICE])
					{
						setColumnDbValue(GRUPPOR_CODICE, bMgr.loadColumn(this,GRUPPOR_CODICE));
					}
					// Unboxing to long means the undoValues slot must hold a boxed long at this
					// point.
					if ((long)undoValues[GRUPPOR_CODICE]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is assigned even when the value is unchanged; only the status change
				// depends on the comparison.
				this.gruppor_codice = value;
			}
		}
		public virtual string Gruppor
		{
			get
			{
				if (isOnDb() && !loadedFromDb[GRUPPOR])
				{
				    setColumnDbValue(GRUPPOR, bMgr.loadColumn(this,GRUPPOR));
				}
				return this.gruppor;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[GRUPPOR])
					{
						setColumnDbValue(GRUPPOR, bMgr.loadColumn(this,GRUPPOR));
					}
					// Casting to string makes != compare text rather than references, so an equal
					// string built elsewhere does not mark the record EDITED.
					if ((string)undoValues[GRUPPOR]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.gruppor = value;
			}
		}
		public virtual string Gruppordirezionesoldi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[GRUPPORDIREZIONESOLDI])
				{
				    setColumnDbValue(GRUPPORDIREZIONESOLDI, bMgr.loadColumn(this,GRUPPORDIREZIONESOLDI));
				}
				return this.gruppordirezionesoldi;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[GRUPPORDIREZIONESOLDI])
					{
						setColumnDbValue(GRUPPORDIREZIONESOLDI, bMgr.loadColumn(this,GRUPPORDIREZIONESOLDI));
					}
					if ((string)undoValues[GRUPPORDIREZIONESOLDI]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.gruppordirezionesoldi = value;
			}
		}
		public virtual string Riclassificazione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[RICLASSIFICAZIONE])
				{
				    setColumnDbValue(RICLASSIFICAZIONE, bMgr.loadColumn(this,RICLASSIFICAZIONE));
				}
				return this.riclassificazione;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[RICLASSIFICAZIONE])
					{
						setColumnDbValue(RICLASSIFICAZIONE, bMgr.loadColumn(this,RICLASSIFICAZIONE));
					}
					if ((string)undoValues[RICLASSIFICAZIONE]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.riclassificazione = value;
			}
		}
		public override System.Data.SqlTypes.SqlBinary Immagine
		{
			get
			{
				if (isOnDb() && !loadedFromDb[IMMAGINE])
				{
				    setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
				}
				return this.immagine;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[IMMAGINE])
					{
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
					}
					// SqlBinary.CompareTo orders NULL before any value and treats two NULLs as
					// equal. Replacing NULL with NULL therefore leaves the status alone.
					if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.immagine = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Descrizione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DESCRIZIONE])
				{
				    setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
				}
				return this.descrizione;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DESCRIZIONE])
					{
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
					}
					// SqlString.CompareTo compares with the value's own compare options. Strings
					// that those options treat as equal, such as ones differing only in case under
					// case-insensitive options, do not trigger EDITED.
					if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.descrizione = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Nota
		{
			get
			{
				if (isOnDb() && !loadedFromDb[NOTA])
				{
				    setColumnDbValue(NOTA, bMgr.loadColumn(this,NOTA));
				}
				return this.nota;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[NOTA])
					{
						setColumnDbValue(NOTA, bMgr.loadColumn(this,NOTA));
					}
					if (((SqlString)undoValues[NOTA]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.nota = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC001])
				{
				    setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
				}
				return this.exnumeric001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC001])
					{
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
					}
					// SqlDecimal.CompareTo compares numeric value, so 1.0 and 1.00 count as
					// unchanged even though their scales differ.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric001 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC002])
				{
				    setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
				}
				return this.exnumeric002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC002])
					{
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric002 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC003])
				{
				    setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
				}
				return this.exnumeric003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC003])
					{
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric003 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME001])
				{
				    setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
				}
				return this.exdatetime001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME001])
					{
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
					}
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime001 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME002])
				{
				    setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
				}
				return this.exdatetime002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME002])
					{
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
					}
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exdatetime002 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Exvarchar001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR001])
				{
				    setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
				}
				return this.exvarchar001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR001])
					{
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
					}
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar001 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR002])
				{
				    setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
				}
				return this.exvarchar002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR002])
					{
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
					}
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar002 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR003])
				{
				    setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
				}
				return this.exvarchar003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR003])
					{
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
					}
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exvarchar003 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
				{
				    setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
				}
				return this.exboolean001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN001])
					{
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
					}
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exboolean001 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
				{
				    setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
				}
				return this.exboolean002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN002])
					{
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
					}
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exboolean002 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlString Exmemo001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO001])
				{
				    setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
				}
				return this.exmemo001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO001])
					{
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
					}
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exmemo001 = value;
			}
		}
		public virtual System.Data.SqlTypes.SqlBinary Exblob001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB001])
				{
				    setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
				}
				return this.exblob001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB001])
					{
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
					}
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0 )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exblob001 = value;
			}
		}
		public virtual bool Flagdismesso
		{
			get
			{
				if (isOnDb() && !loadedFromDb[FLAGDISMESSO])
				{
				    setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this,FLAGDISMESSO));
				}
				return this.flagdismesso;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[FLAGDISMESSO])
					{
						setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this,FLAGDISMESSO));
					}
					// Unboxing to bool requires a boxed bool in the undo slot.
					if ((bool)undoValues[FLAGDISMESSO]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.flagdismesso = value;
			}
		}
		/// <summary>
		/// Also assigned by the constructor from the current context username, and it is one of the
		/// columns validate requires.
		/// </summary>
		public virtual string Chi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[CHI])
				{
				    setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
				}
				return this.chi;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[CHI])
					{
						setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
					}
					if ((string)undoValues[CHI]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.chi = value;
			}
		}
		public virtual System.DateTime Datainsert
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAINSERT])
				{
				    setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
				}
				return this.datainsert;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAINSERT])
					{
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
					}
					if ((DateTime)undoValues[DATAINSERT]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.datainsert = value;
			}
		}
		public virtual System.DateTime Dataupdate
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAUPDATE])
				{
				    setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
				}
				return this.dataupdate;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAUPDATE])
					{
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
					}
					if ((DateTime)undoValues[DATAUPDATE]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.dataupdate = value;
			}
		}
		/// <summary>
		/// Overrides the Entity identifier but keeps the same lazy load and change check as the
		/// other columns.
		/// </summary>
		public override long Id
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ID])
				{
				    setColumnDbValue(ID, bMgr.loadColumn(this,ID));
				}
				return this.id;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ID])
					{
						setColumnDbValue(ID, bMgr.loadColumn(this,ID));
					}
					if ((long)undoValues[ID]!=value )
	 				{
	 					SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.id = value;
			}
		}
		
		/// <summary>
		/// Reads go through the properties, so a stored record loads the requested column on
		/// demand. The value comes back boxed, for example a long for GRUPPOR_CODICE.
		/// </summary>
		public override object getColumnValue(int idx)
		{
			switch (idx)
			{
				case GRUPPOR_CODICE:
					return this.Gruppor_codice;
				case GRUPPOR:
					return this.Gruppor;
				case GRUPPORDIREZIONESOLDI:
					return this.Gruppordirezionesoldi;
				case RICLASSIFICAZIONE:
					return this.Riclassificazione;
				case IMMAGINE:
					return this.Immagine;
				case DESCRIZIONE:
					return this.Descrizione;
				case NOTA:
					return this.Nota;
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
				case FLAGDISMESSO:
					return this.Flagdismesso;
				case CHI:
					return this.Chi;
				case DATAINSERT:
					return this.Datainsert;
				case DATAUPDATE:
					return this.Dataupdate;
				case ID:
					return this.Id;
		    }
		    // An index outside 0 to 23 matches no case and yields null rather than an exception.
		    return null;
		}

		/// <summary>
		/// Writes go through the property setters, so index-based writes get the same load and
		/// EDITED detection as direct assignment. An unknown index falls through the switch and
		/// changes nothing.
		/// </summary>
		public override void setColumnValue(int idx, object val)
		{
			switch (idx)
			{
				case GRUPPOR_CODICE:
					// Explicit casts require val to be exactly the column's type. A boxed int for
					// this long column throws InvalidCastException instead of converting.
					Gruppor_codice=(long)val;
					break;
				case GRUPPOR:
					Gruppor=(string)val;
					break;
				case GRUPPORDIREZIONESOLDI:
					Gruppordirezionesoldi=(string)val;
					break;
				case RICLASSIFICAZIONE:
					Riclassificazione=(string)val;
					break;
				case IMMAGINE:
					Immagine=(SqlBinary)val;
					break;
				case DESCRIZIONE:
					Descrizione=(SqlString)val;
					break;
				case NOTA:
					Nota=(SqlString)val;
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
				case FLAGDISMESSO:
					Flagdismesso=(bool)val;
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
				case ID:
					Id=(long)val;
					break;
			}
		}
		
		/// <summary>
		/// Returns -1 if no colum is null, the first null column index otherwise
		/// </summary>
		/// <returns></returns>
		public override int validate()
		{
			// Reads backing fields directly, so no column is loaded here. Only the three string
			// columns and chi are checked; the SqlTypes and value-type columns can never be null.
			// For example, gruppor set and gruppordirezionesoldi null returns 2.
			if (this.gruppor == null)
			{
				return (int)1;
			}
			if (this.gruppordirezionesoldi == null)
			{
				return (int)2;
			}
			if (this.riclassificazione == null)
			{
				return (int)3;
			}
			if (this.chi == null)
			{
				// Returns the CHI index, 20, which is the same constant declared above reached
				// through the subclass.
				return (int)T_GRUPPIR.CHI;
			}

			return -1;
		}      
		
		/// <summary>
		/// Shared by every T_GRUPPIR instance. It stays null until something assigns it, as the
		/// T_GRUPPIR constructor does on first construction.
		/// </summary>
		protected static PropertyList publicproperties = null;					
	
		public virtual PropertyList PublicProperties
		{
			get
			{
				return T_GRUPPIRBase.publicproperties;
			}
			set
			{
				T_GRUPPIRBase.publicproperties = value;
			}
		}				
	
		/// <summary>
		/// Returns the same shared list as PublicProperties, so changes made through it are visible
		/// to every instance.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		}
        protected static PropertyList publicproperties_guidato = null;

        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // The first read while this is null takes the current PublicProperties list; if
                // that is still null, later reads retry. Once set, it keeps that reference even if
                // PublicProperties is later replaced.
                if (T_GRUPPIRBase.publicproperties_guidato == null)
                {
                    T_GRUPPIRBase.publicproperties_guidato = PublicProperties;
                }

                return T_GRUPPIRBase.publicproperties_guidato;
            }
            set
            {
                T_GRUPPIRBase.publicproperties_guidato = value;
            }
        }				
	
        /// <summary>
        /// Returns the shared guided list through the property, so it picks up the fallback to
        /// PublicProperties when the list is unset.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return PublicPropertiesGuidato;
        }
	}
}
