/*
 * Maps rows of table T_ANAGRAFICHE_CATEGORIE to objects with per-column lazy loading and change
 * tracking, and supplies the grid layouts used to show them. The abstract base keeps an index
 * constant, a backing field and a property for each of its 22 columns. On a stored record, a
 * getter fetches its column through bMgr.loadColumn on first read and hands it to
 * setColumnDbValue. A setter loads first, then marks the record EDITED when the new value differs
 * from undoValues. getColumnValue and setColumnValue route index-based access through those same
 * properties, while the concrete class fills the static layout lists and reports name, description
 * and dismissed status from the backing fields.
 */
using System;
using System.Data.SqlTypes;
using Finisar.SQLite;

using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Concrete category record: it fills the shared layouts on construction and answers the
	/// display queries from the raw fields.
	/// </summary>
	public class T_ANAGRAFICHE_CATEGORIE : T_ANAGRAFICHE_CATEGORIEBase
	{
		public T_ANAGRAFICHE_CATEGORIE()
		{
			// The list lives in a static field of the base, so only the first instance builds it
			// and later instances reuse it; assigning another list through the setter replaces it
			// for every instance.
			if(PublicProperties==null)
			{
			PublicProperties= new PropertyList();
			// The fourth argument is a column index of the base (0 is ANAG_CAT, 1 is DESCRIZIONE);
			// -1 here is not a column index of this class.
			PublicProperties.Add(new EntityProperty("","Generali","Dismesso", -1,0.05,EntityPropertyType.DISMESSO));
			PublicProperties.Add(new EntityProperty("Nome","Generali","Nome", 0,0.15,EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN,"Generali",DESCRIZIONE_COLUMN, 1,0.7,EntityPropertyType.STRING));
			// 16 is ORD; this entry uses the overload without a width argument, while the three
			// above pass 0.05, 0.15 and 0.7.
			PublicProperties.Add(new EntityProperty("Ord.","Generali","Ordinamento Prioritario", 16,EntityPropertyType.ORD));
			}
		}

		/// <summary>
		/// Replaces the base fallback, which would reuse PublicProperties, with a separate list
		/// built on first read into the same static field the base declares.
		/// </summary>
		public override PropertyList PublicPropertiesGuidato
		{
			get
			{
				if(publicproperties_guidato==null)
				{
					publicproperties_guidato = new PropertyList();
					// Like the dismissed marker, the image entry carries -1 rather than the
					// IMMAGINE index 2.
					publicproperties_guidato.Add(new EntityProperty("Imm.","Generali",IMMAGINE_COLUMN, -1,0.05,EntityPropertyType.IMAGE));
					publicproperties_guidato.Add(new EntityProperty("Nome","Generali","Nome", 0,0.12,EntityPropertyType.STRING));
					publicproperties_guidato.Add(new EntityProperty(DESCRIZIONE_COLUMN,"Generali",DESCRIZIONE_COLUMN, 1,EntityPropertyType.STRING));
				}
				return publicproperties_guidato;
			}
			// Assigning null makes the next read rebuild the list above.
			set {publicproperties_guidato = value;}
		}

		/// <summary>
		/// Reads the anag_cat field, not the Anag_cat property, so no column load happens; it
		/// returns whatever the field holds at that moment.
		/// </summary>
		public override string DisplayName()
		{
			return this.anag_cat;
		}

		/// <summary>
		/// Also reads the field without loading; a null SqlString gives an empty string rather than
		/// null.
		/// </summary>
		public override string DisplayDescription()
		{
			if (this.descrizione.IsNull) return "";
			return this.descrizione.Value;
		}

		/// <summary>
		/// Reads the flagdismesso field without loading, so on a stored record a flag never loaded
		/// or set reads as false and gives NONDISMESSO.
		/// </summary>
		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			if (this.flagdismesso==false)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			return RECORD_DISMESSO_STATUS.DISMESSO;
		}

		/// <summary>
		/// Every category can be dismissed; the answer does not depend on the record.
		/// </summary>
		public override bool IsDismissibile()
		{
			return true;
		}
	}
	
	/// <summary>
	/// The index constants run from 0 to 21 and double as positions in loadedFromDb and undoValues,
	/// so each constant must match its column's slot.
	/// </summary>
	public abstract class T_ANAGRAFICHE_CATEGORIEBase:Entity, IEntity
	{
		/// <summary>
		/// TABLE_NAME is static readonly while COLUMN_ANAG_CAT is const, so the column name is
		/// copied into callers at compile time and the table name is read at run time.
		/// </summary>
		public static readonly string TABLE_NAME = "T_ANAGRAFICHE_CATEGORIE";
		public const string COLUMN_ANAG_CAT = "Anag_cat";
		public T_ANAGRAFICHE_CATEGORIEBase()
		{
			// Both arrays are sized by COLUMNS_COUNT (22), and the loop sets every flag false so
			// each column starts unloaded.
			loadedFromDb = new bool[COLUMNS_COUNT];
			for(int i=0;i<COLUMNS_COUNT;i++) loadedFromDb[i]=false;
			undoValues = new object[COLUMNS_COUNT];
			// Assigned through the Chi setter, so the load-and-compare step runs only if isOnDb()
			// is already true at this point; otherwise the user name is just stored in chi.
			Chi =Context.getContext().Username;
		}

		public const int ANAG_CAT=0;
		protected string anag_cat;
		public virtual String Anag_cat 
		{
			get 
			{
				// On a stored record the first read fetches the column and passes it to
				// setColumnDbValue, and loadedFromDb[ANAG_CAT] decides whether later reads fetch
				// again. When isOnDb() is false the field is returned as set.
				if(this.isOnDb() && !loadedFromDb[ANAG_CAT]) setColumnDbValue(ANAG_CAT, bMgr.loadColumn(this,ANAG_CAT));
				 return anag_cat;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    // Loading before the comparison makes the check run against the stored value
                    // rather than an unfilled undo slot.
                    if (!loadedFromDb[ANAG_CAT]) setColumnDbValue(ANAG_CAT, bMgr.loadColumn(this, ANAG_CAT));
                    // string != compares contents, so assigning an equal name does not mark
                    // EDITED. Nothing here clears the status, so changing a value and then
                    // restoring it leaves the record EDITED.
                    if (((String)undoValues[ANAG_CAT]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 anag_cat = value;
			}
		}
		public const int DESCRIZIONE=1;
		protected System.Data.SqlTypes.SqlString descrizione;
		public virtual System.Data.SqlTypes.SqlString Descrizione 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[DESCRIZIONE]) setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
				 return descrizione;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[DESCRIZIONE]) setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
                    // SqlString.CompareTo uses the instance's compare options, which by default
                    // ignore case, so changing only letter case, e.g. "Casa" to "casa", gives 0
                    // and sets no EDITED. A null value sorts below any string, so clearing a
                    // description counts as a change.
                    if (((System.Data.SqlTypes.SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 descrizione = value;
			}
		}
		public const int IMMAGINE=2;
		protected System.Data.SqlTypes.SqlBinary immagine;
		/// <summary>
		/// Declared override rather than virtual, as are Ord and Id, because Entity declares these
		/// members.
		/// </summary>
		public override System.Data.SqlTypes.SqlBinary Immagine 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[IMMAGINE]) setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
				 return immagine;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[IMMAGINE]) setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 immagine = value;
			}
		}
		public const int ANAG_CATNOTA=3;
		protected System.Data.SqlTypes.SqlString anag_catnota;
		public virtual System.Data.SqlTypes.SqlString Anag_catnota 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[ANAG_CATNOTA]) setColumnDbValue(ANAG_CATNOTA, bMgr.loadColumn(this,ANAG_CATNOTA));
				 return anag_catnota;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[ANAG_CATNOTA]) setColumnDbValue(ANAG_CATNOTA, bMgr.loadColumn(this, ANAG_CATNOTA));
                    if (((System.Data.SqlTypes.SqlString)undoValues[ANAG_CATNOTA]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 anag_catnota = value;
			}
		}
		public const int EXNUMERIC001=4;
		protected System.Data.SqlTypes.SqlDecimal exnumeric001;
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXNUMERIC001]) setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
				 return exnumeric001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC001]) setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
                    // SqlDecimal compares by numeric value, so replacing 1.5 with 1.50 gives 0 and
                    // does not mark the record EDITED.
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exnumeric001 = value;
			}
		}
		public const int EXNUMERIC002=5;
		protected System.Data.SqlTypes.SqlDecimal exnumeric002;
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXNUMERIC002]) setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
				 return exnumeric002;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC002]) setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
                    // The unboxing cast needs undoValues[EXNUMERIC002] to hold a boxed SqlDecimal
                    // after the load; a null slot makes it throw.
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exnumeric002 = value;
			}
		}
		public const int EXNUMERIC003=6;
		protected System.Data.SqlTypes.SqlDecimal exnumeric003;
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXNUMERIC003]) setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
				 return exnumeric003;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXNUMERIC003]) setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exnumeric003 = value;
			}
		}
		public const int EXDATETIME001=7;
		protected System.Data.SqlTypes.SqlDateTime exdatetime001;
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
				 return exdatetime001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exdatetime001 = value;
			}
		}
		public const int EXDATETIME002=8;
		protected System.Data.SqlTypes.SqlDateTime exdatetime002;
		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
				 return exdatetime002;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exdatetime002 = value;
			}
		}
		public const int EXVARCHAR001=9;
		protected System.Data.SqlTypes.SqlString exvarchar001;
		public virtual System.Data.SqlTypes.SqlString Exvarchar001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXVARCHAR001]) setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
				 return exvarchar001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR001]) setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
                    if (((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exvarchar001 = value;
			}
		}
		public const int EXVARCHAR002=10;
		protected System.Data.SqlTypes.SqlString exvarchar002;
		public virtual System.Data.SqlTypes.SqlString Exvarchar002 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXVARCHAR002]) setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
				 return exvarchar002;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR002]) setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
                    if (((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exvarchar002 = value;
			}
		}
		public const int EXVARCHAR003=11;
		protected System.Data.SqlTypes.SqlString exvarchar003;
		public virtual System.Data.SqlTypes.SqlString Exvarchar003 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXVARCHAR003]) setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
				 return exvarchar003;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXVARCHAR003]) setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
                    if (((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exvarchar003 = value;
			}
		}
		public const int EXBOOLEAN001=12;
		protected System.Data.SqlTypes.SqlBoolean exboolean001;
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXBOOLEAN001]) setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
				 return exboolean001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN001]) setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
                    // SqlBoolean.CompareTo orders null below false below true, so moving between
                    // null and false counts as a change.
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exboolean001 = value;
			}
		}
		public const int EXBOOLEAN002=13;
		protected System.Data.SqlTypes.SqlBoolean exboolean002;
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean002 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXBOOLEAN002]) setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
				 return exboolean002;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXBOOLEAN002]) setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exboolean002 = value;
			}
		}
		public const int EXMEMO001=14;
		protected System.Data.SqlTypes.SqlString exmemo001;
		public virtual System.Data.SqlTypes.SqlString Exmemo001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXMEMO001]) setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
				 return exmemo001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXMEMO001]) setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
                    if (((System.Data.SqlTypes.SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exmemo001 = value;
			}
		}
		public const int EXBLOB001=15;
		protected System.Data.SqlTypes.SqlBinary exblob001;
		public virtual System.Data.SqlTypes.SqlBinary Exblob001 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[EXBLOB001]) setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
				 return exblob001;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[EXBLOB001]) setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
                    if (((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exblob001 = value;
			}
		}
		public const int ORD=16;
		/// <summary>
		/// A plain bool, so unlike the SqlBoolean columns it has no null state.
		/// </summary>
		protected bool ord;
		public override bool Ord 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[ORD]) setColumnDbValue(ORD, bMgr.loadColumn(this,ORD));
				 return ord;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[ORD]) setColumnDbValue(ORD, bMgr.loadColumn(this, ORD));
                    // Plain bool columns compare with !=, which needs a boxed bool in
                    // undoValues[ORD].
                    if (((bool)undoValues[ORD]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 ord = value;
			}
		}
		public const int FLAGDISMESSO=17;
		protected bool flagdismesso;
		public virtual bool Flagdismesso 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[FLAGDISMESSO]) setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this,FLAGDISMESSO));
				 return flagdismesso;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[FLAGDISMESSO]) setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                    // This is the flag DisplayDismesso reads; writing it through this setter loads
                    // it and tracks the change, while DisplayDismesso reads the field without
                    // loading.
                    if (((bool)undoValues[FLAGDISMESSO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 flagdismesso = value;
			}
		}
		public const int CHI=18;
		protected string chi;
		public virtual String Chi 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CHI]) setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
				 return chi;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CHI]) setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
                    // Also reached from the base constructor, so the same rules apply to the
                    // initial user name.
                    if (((String)undoValues[CHI]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 chi = value;
			}
		}
		public const int DATAINSERT=19;
		protected System.DateTime datainsert;
		public virtual DateTime Datainsert 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[DATAINSERT]) setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
				 return datainsert;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[DATAINSERT]) setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
                    // DateTime != compares ticks only, so two values for the same clock time but a
                    // different Kind compare equal and set no EDITED.
                    if (((System.DateTime)undoValues[DATAINSERT]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 datainsert = value;
			}
		}
		public const int DATAUPDATE=20;
		protected System.DateTime dataupdate;
		public virtual DateTime Dataupdate 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[DATAUPDATE]) setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
				 return dataupdate;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[DATAUPDATE]) setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
                    if (((System.DateTime)undoValues[DATAUPDATE]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 dataupdate = value;
			}
		}
		public const int ID=21;
		protected long id;
		/// <summary>
		/// Same load-then-compare rule as the other columns; ID is the last index, 21.
		/// </summary>
		public override Int64 Id 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[ID]) setColumnDbValue(ID, bMgr.loadColumn(this,ID));
				 return id;
			 }
			set 
			{
				if(this.isOnDb())
				{
					if (!loadedFromDb[ID]) setColumnDbValue(ID, bMgr.loadColumn(this, ID));
					if (((long)undoValues[ID]) != value) this.SetStatus(RECORD_STATUS.EDITED);
				}
				 id = value;
			}
		}
		/// <summary>
		/// Must equal ID + 1 (21 + 1 = 22) because it sizes both arrays; a new column needs its
		/// index, this count and both switches updated together.
		/// </summary>
		public const int COLUMNS_COUNT=22;
		# region setColumnValue and getColumnValue
		/// <summary>
		/// Reads go through the properties, so they can trigger a column load. Value-type columns
		/// come back boxed, and an index outside 0 to 21 returns null.
		/// </summary>
		public override System.Object getColumnValue(int idx)
		{
			switch(idx)
			{
				case ANAG_CAT: return this.Anag_cat;
				case DESCRIZIONE: return this.Descrizione;
				case IMMAGINE: return this.Immagine;
				case ANAG_CATNOTA: return this.Anag_catnota;
				case EXNUMERIC001: return this.Exnumeric001;
				case EXNUMERIC002: return this.Exnumeric002;
				case EXNUMERIC003: return this.Exnumeric003;
				case EXDATETIME001: return this.Exdatetime001;
				case EXDATETIME002: return this.Exdatetime002;
				case EXVARCHAR001: return this.Exvarchar001;
				case EXVARCHAR002: return this.Exvarchar002;
				case EXVARCHAR003: return this.Exvarchar003;
				case EXBOOLEAN001: return this.Exboolean001;
				case EXBOOLEAN002: return this.Exboolean002;
				case EXMEMO001: return this.Exmemo001;
				case EXBLOB001: return this.Exblob001;
				case ORD: return this.Ord;
				case FLAGDISMESSO: return this.Flagdismesso;
				case CHI: return this.Chi;
				case DATAINSERT: return this.Datainsert;
				case DATAUPDATE: return this.Dataupdate;
				case ID: return this.Id;
			}
			return null;
		}
		
		/// <summary>
		/// Writes go through the setters, so lazy loading and EDITED tracking still apply. For
		/// value-type columns val must be that exact boxed type: an int passed for ID, or null for
		/// ORD, makes the cast throw. An unknown index is ignored.
		/// </summary>
		public override void setColumnValue(int idx,System.Object val)
		{
			switch(idx)
			{
				// A string column accepts null; the cast passes it through.
				case ANAG_CAT: this.Anag_cat = (String) val ; break;
				case DESCRIZIONE: this.Descrizione = (System.Data.SqlTypes.SqlString) val ; break;
				case IMMAGINE: this.Immagine = (System.Data.SqlTypes.SqlBinary)val ; break;
				case ANAG_CATNOTA: this.Anag_catnota = (System.Data.SqlTypes.SqlString) val ; break;
				case EXNUMERIC001: this.Exnumeric001 = (System.Data.SqlTypes.SqlDecimal) val ; break;
				case EXNUMERIC002: this.Exnumeric002 = (System.Data.SqlTypes.SqlDecimal) val ; break;
				case EXNUMERIC003: this.Exnumeric003 = (System.Data.SqlTypes.SqlDecimal) val ; break;
				case EXDATETIME001: this.Exdatetime001 = (System.Data.SqlTypes.SqlDateTime) val ; break;
				case EXDATETIME002: this.Exdatetime002 = (System.Data.SqlTypes.SqlDateTime) val ; break;
				case EXVARCHAR001: this.Exvarchar001 = (System.Data.SqlTypes.SqlString) val ; break;
				case EXVARCHAR002: this.Exvarchar002 = (System.Data.SqlTypes.SqlString) val ; break;
				case EXVARCHAR003: this.Exvarchar003 = (System.Data.SqlTypes.SqlString) val ; break;
				case EXBOOLEAN001: this.Exboolean001 = (System.Data.SqlTypes.SqlBoolean) val ; break;
				case EXBOOLEAN002: this.Exboolean002 = (System.Data.SqlTypes.SqlBoolean) val ; break;
				case EXMEMO001: this.Exmemo001 = (System.Data.SqlTypes.SqlString) val ; break;
				case EXBLOB001: this.Exblob001 = (System.Data.SqlTypes.SqlBinary) val ; break;
				case ORD: this.Ord = (bool) val ; break;
				case FLAGDISMESSO: this.Flagdismesso = (bool) val ; break;
				case CHI: this.Chi = (String) val ; break;
				case DATAINSERT: this.Datainsert = (System.DateTime) val ; break;
				case DATAUPDATE: this.Dataupdate = (System.DateTime) val ; break;
				case ID: this.Id = (Int64) val ; break;
			}
		}
		#endregion setColumnValue and getColumnValue
		#region validate and toString

		/// <summary>
		/// Returns the index of the first missing required column, or -1 when both are present,
		/// reading fields without loading. The name is checked first: with anag_cat "Casa" and chi
		/// null it returns 18, and with both null it returns 0, the ANAG_CAT index. An empty string
		/// passes.
		/// </summary>
		public override int validate() 
		{
			if (anag_cat == null)

				return 0;
			if (chi == null)

				return CHI;
			return -1;
		}
		#endregion validate and toString
		#region properties management
		/// <summary>
		/// Static, so one layout is shared by every instance of this base and its subclasses. The
		/// getter builds nothing, so the list is null until the T_ANAGRAFICHE_CATEGORIE constructor
		/// fills it.
		/// </summary>
		protected static PropertyList publicproperties=null;
		public virtual PropertyList PublicProperties
		{
			get{return publicproperties;}
			set {publicproperties = value;}
		}

		/// <summary>
		/// Reads through the virtual property, so an override in a subclass is used.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return this.PublicProperties;
		}
		#endregion
		#region properties management guidato
		/// <summary>
		/// Shared like publicproperties; the category class's override writes its own list into
		/// this same field.
		/// </summary>
		protected static PropertyList publicproperties_guidato=null;
		public virtual PropertyList PublicPropertiesGuidato
		{
			get
			{
				// With no guided layout set, the normal layout is stored and reused. If
				// PublicProperties is still null, null is stored and the next read tries again.
				if(publicproperties_guidato==null) 
					publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
			set {publicproperties_guidato = value;}
		}

		/// <summary>
		/// Virtual dispatch means category instances get the list built by the override, not this
		/// fallback.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return this.PublicPropertiesGuidato;
		}
		#endregion
	}
}
