/*
 * Maps one row of the T_ANAGRAFICHE table onto an object whose columns are loaded lazily and whose
 * changes are tracked. Each column has an integer index from 0 to 74. That index keys the
 * inherited loadedFromDb and undoValues arrays and selects the case in getColumnValue and
 * setColumnValue. For a record on the database, the first read or write of a column fetches it
 * through bMgr.loadColumn and passes the result to setColumnDbValue. A write then compares the new
 * value with undoValues and calls SetStatus(RECORD_STATUS.EDITED) if the two differ. Records not
 * on the database skip loading and tracking. validate checks the required string columns, and two
 * static PropertyList slots, shared by every instance, hold property descriptions.
 */
namespace com.pridaro.ciconto.entity{
    using System;
    using System.Data.SqlTypes;
    
    /// <summary>
    /// Abstract, so only a concrete subclass is instantiated. The members used here but not
    /// declared here (isOnDb, setColumnDbValue, SetStatus, bMgr, loadedFromDb and undoValues) are
    /// inherited from Entity, and every accessor below depends on them.
    /// </summary>
    public abstract class T_ANAGRAFICHEBase:Entity,IEntity
	{
		/// <summary>
		/// Sets up the per-column bookkeeping before any property is touched. Both arrays get
		/// exactly COLUMNS_COUNT slots, so every index constant from 0 to 74 is in range. They must
		/// exist before Chi is assigned on the last line, because the Chi setter may index into
		/// them.
		/// </summary>
		public T_ANAGRAFICHEBase()
		{
			// Every flag starts false, meaning no column has been fetched yet. For a record on the
			// database, the first access to column c therefore goes through bMgr.loadColumn.
			loadedFromDb = new bool[COLUMNS_COUNT];
			for (int c=0;c<COLUMNS_COUNT;c++) loadedFromDb[c] = false;
			// Every slot starts null. The setters unbox these slots to their column's value type,
			// and unboxing null throws NullReferenceException. So a slot must be filled, which
			// each setter tries to do by loading first, before it is compared.
			undoValues = new object[COLUMNS_COUNT];
			// Stamps the context's Username as the author. It goes through the Chi setter rather
			// than the field, so the same isOnDb check and change tracking apply. If Username is
			// null, chi stays null and validate reports CHI.
			Chi=Context.getContext().Username;
		}
		/// <summary>
		/// Static readonly rather than const, so code that reads it gets the value at run time
		/// instead of a copy fixed when that code was compiled.
		/// </summary>
		public readonly static string TABLE_NAME = "T_ANAGRAFICHE";
		/// <summary>
		/// Database names for the two required key strings. Only these two columns have a name
		/// constant here, while every column has an index constant below.
		/// </summary>
		public const string COLUMN_ANAG = "Anag";
		public const string COLUMN_ANAG_CAT = "Anag_Cat";
        /// <summary>
        /// Column indexes. Each value is the position used in loadedFromDb and undoValues and the
        /// case label in both switches. The numbering must stay dense and in step with the backing
        /// fields; for example, ID = 74 is the last slot.
        /// </summary>
        public const int ANAG= 0 ;
        public const int DESCRIZIONE= 1 ;
        public const int ANAG_CAT= 2 ;
        public const int IMMAGINE= 3 ;
        public const int ANAGVIA= 4 ;
        public const int ANAGLOCALITA= 5 ;
        public const int ANAGCOMUNE= 6 ;
        public const int ANAGCAP= 7 ;
        public const int ANAGNAZIONE= 8 ;
        public const int ANAGTEL= 9 ;
        public const int ANAGTELVERDE= 10 ;
        public const int ANAGSITO= 11 ;
        public const int ANAGEMAIL= 12 ;
        public const int ANAGLOGIN= 13 ;
        public const int ANAGPASSWORD= 14 ;
        public const int ANAGALTRADICITURAA= 15 ;
        public const int ANAGCODICEA= 16 ;
        public const int ANAGALTRADICITURAB= 17 ;
        public const int ANAGCODICEB= 18 ;
        public const int ANAGNOTA= 19 ;
        public const int ANAGTIPOPERSONA1= 20 ;
        public const int ANAGPERSONA1= 21 ;
        public const int ANAGTEL1= 22 ;
        public const int ANAGCELL1= 23 ;
        public const int ANAGEMAIL1= 24 ;
        public const int ANAGVOICEIP1= 25 ;
        public const int ANAGTIPOPERSONA2= 26 ;
        public const int ANAGPERSONA2= 27 ;
        public const int ANAGTEL2= 28 ;
        public const int ANAGCELL2= 29 ;
        public const int ANAGEMAIL2= 30 ;
        public const int ANAGVOICEIP2= 31 ;
        public const int ANAGFLAGFATTURAINTERNET= 32 ;
        public const int ANAGFATTURAACHI= 33 ;
        public const int ANAGIFLAGMSGMOBILE= 34 ;
        public const int ANAGMSGMOBILEACHI= 35 ;
        public const int ANAGDOCUMENTO= 36 ;
        public const int EXNUMERIC001= 37 ;
        public const int EXNUMERIC002= 38 ;
        public const int EXNUMERIC003= 39 ;
        public const int EXNUMERIC004= 40 ;
        public const int EXNUMERIC005= 41 ;
        public const int EXDATETIME001= 42 ;
        public const int EXDATETIME002= 43 ;
        public const int EXDATETIME003= 44 ;
        public const int EXDATETIME004= 45 ;
        public const int EXDATETIME005= 46 ;
        public const int EXVARCHAR001= 47 ;
        public const int EXVARCHAR002= 48 ;
        public const int EXVARCHAR003= 49 ;
        public const int EXVARCHAR004= 50 ;
        public const int EXVARCHAR005= 51 ;
        public const int EXBOOLEAN001= 52 ;
        public const int EXBOOLEAN002= 53 ;
        public const int EXBOOLEAN003= 54 ;
        public const int EXBOOLEAN004= 55 ;
        public const int EXBOOLEAN005= 56 ;
        public const int EXMEMO001= 57 ;
        public const int EXMEMO002= 58 ;
        public const int EXMEMO003= 59 ;
        public const int EXFILE001STORED= 60 ;
        public const int EXFILE001ORIGINAL= 61 ;
        public const int EXFILE002STORED= 62 ;
        public const int EXFILE002ORIGINAL= 63 ;
        public const int EXFILE003STORED= 64 ;
        public const int EXFILE003ORIGINAL= 65 ;
        public const int EXBLOB001= 66 ;
        public const int EXBLOB002= 67 ;
        public const int EXBLOB003= 68 ;
        public const int ORD= 69 ;
        public const int FLAGDISMESSO= 70 ;
        public const int CHI= 71 ;
        public const int DATAINSERT= 72 ;
        public const int DATAUPDATE= 73 ;
        public const int ID= 74 ;
        /// <summary>
        /// One more than the highest index (74), which gives 75-slot arrays. Adding a column means
        /// adding an index constant, raising this count, and adding a field, a property and a case
        /// in both switches.
        /// </summary>
        public const int COLUMNS_COUNT = 75;
		/// <summary>
		/// Static, so one list is shared by every instance of every subclass. The PublicProperties
		/// setter on any record replaces it for all of them. It stays null until something assigns
		/// it.
		/// </summary>
		protected static PropertyList publicproperties=null;
		/// <summary>
		/// Separate shared list for the guided variant. While it is null, the
		/// PublicPropertiesGuidato getter fills it from PublicProperties.
		/// </summary>
		protected static PropertyList publicproperties_guidato=null;
		/// <summary>
		/// Backing fields, one per column index. Only anag, anag_cat and chi are plain strings, so
		/// only they can be null references, and they are what validate inspects. The other text
		/// columns use SqlString, whose Null is a value rather than a null reference.
		/// </summary>
		protected string anag;
		protected SqlString descrizione;
		protected string anag_cat;
		/// <summary>
		/// Binary columns use SqlBinary, whose empty state is SqlBinary.Null. The getters and
		/// setters handle these through SqlBinary.CompareTo rather than reference checks.
		/// </summary>
		protected SqlBinary immagine;
		protected SqlString anagvia;
		protected SqlString anaglocalita;
		protected SqlString anagcomune;
		protected SqlString anagcap;
		protected SqlString anagnazione;
		protected SqlString anagtel;
		protected SqlString anagtelverde;
		protected SqlString anagsito;
		protected SqlString anagemail;
		protected SqlString anaglogin;
		protected SqlString anagpassword;
		protected SqlString anagaltradicituraa;
		protected SqlString anagcodicea;
		protected SqlString anagaltradiciturab;
		protected SqlString anagcodiceb;
		protected SqlString anagnota;
		protected SqlString anagtipopersona1;
		protected SqlString anagpersona1;
		protected SqlString anagtel1;
		protected SqlString anagcell1;
		protected SqlString anagemail1;
		protected SqlString anagvoiceip1;
		protected SqlString anagtipopersona2;
		protected SqlString anagpersona2;
		protected SqlString anagtel2;
		protected SqlString anagcell2;
		protected SqlString anagemail2;
		protected SqlString anagvoiceip2;
		protected bool anagflagfatturainternet;
		protected SqlString anagfatturaachi;
		protected bool anagiflagmsgmobile;
		protected SqlString anagmsgmobileachi;
		protected SqlBinary anagdocumento;
		/// <summary>
		/// The numbered extra columns come in groups: five SqlDecimal, five SqlDateTime, five
		/// SqlString varchar and five SqlBoolean. After them come three memo strings, three
		/// stored/original file-name pairs and three binary blobs.
		/// </summary>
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
		/// ord and flagdismesso are plain bool, so on a new record they hold false until assigned
		/// or loaded.
		/// </summary>
		protected bool ord;
		protected bool flagdismesso;
		protected string chi;
		/// <summary>
		/// datainsert and dataupdate are plain DateTime and start as DateTime.MinValue on a new
		/// record, and id starts at 0. Nothing in this class stamps the two dates.
		/// </summary>
		protected DateTime datainsert;
		protected DateTime dataupdate;
		protected long id;
		/// <summary>
		/// Pattern for every column accessor below: the getter loads lazily, and the setter loads
		/// first and then tracks the change. Only records for which isOnDb() is true reach bMgr;
		/// for a new record both accessors just read or write the field.
		/// </summary>
		public virtual  string Anag
		{
			get
			{
				// Fetches the column on the first read only. After that the loadedFromDb check is
				// skipped and the cached field is returned. The value returned is whatever
				// this.anag holds once setColumnDbValue has run.
				if (isOnDb() && !loadedFromDb[ANAG])
					setColumnDbValue(ANAG,bMgr.loadColumn(this,ANAG));
				return this.anag;
			}
			set
			{
				// For a record not on the database the whole block is skipped: no load, no
				// comparison and no status change. Edits to a new record are therefore never
				// flagged EDITED here.
				if (isOnDb()) 
				{
					// Loading before comparing matters. The next test reads undoValues[ANAG], and
					// for a column never loaded that slot holds nothing from the database. Without
					// this step, the first write to an unread column would be judged against the
					// empty starting slot instead of the stored value.
					if (!loadedFromDb[ANAG])
						setColumnDbValue(ANAG,bMgr.loadColumn(this,ANAG));
					// String != compares contents with ordinal, case-sensitive equality. Assigning
					// an equal string held in a different object does not flag the record, while
					// changing only the letter case does. Null compared with null counts as equal.
					if ((string)undoValues[ANAG] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				// The field is written in every case, after tracking. Setting a value back to its
				// original does not clear EDITED, because nothing in these setters ever resets the
				// status.
				this.anag=value;
			}
		}
		/// <summary>
		/// Descrizione shows the SqlString pattern used by most text columns. The only difference
		/// from Anag is that the change test calls SqlString.CompareTo instead of using !=.
		/// </summary>
		public virtual SqlString Descrizione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DESCRIZIONE])
					setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this,DESCRIZIONE));
				return descrizione;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DESCRIZIONE])
						setColumnDbValue(DESCRIZIONE,bMgr.loadColumn(this,DESCRIZIONE));
					// CompareTo returns 0 for two SqlString.Null values and ranks Null below any
					// value. So writing Null over a stored value flags EDITED, while Null over
					// Null does not. SqlStrings built from plain text use default options that
					// ignore case, so changing "abc" to "ABC" compares equal and leaves the status
					// unchanged.
					if (((SqlString)undoValues[DESCRIZIONE]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				descrizione=value;
			}
		}
		/// <summary>
		/// Same plain-string pattern and ordinal != test as Anag. This is the second column
		/// validate requires.
		/// </summary>
		public virtual string Anag_cat
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAG_CAT])
					setColumnDbValue(ANAG_CAT,bMgr.loadColumn(this,ANAG_CAT));
				return anag_cat;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAG_CAT])
						setColumnDbValue(ANAG_CAT,bMgr.loadColumn(this,ANAG_CAT));
					if ((string)undoValues[ANAG_CAT] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.anag_cat=value;
			}
		}
		/// <summary>
		/// Declared override, so Immagine is a virtual or abstract member of Entity. Calls made
		/// through an Entity reference reach this lazy-loading version.
		/// </summary>
		public override SqlBinary Immagine
		{
			get
			{
				if (isOnDb() && !loadedFromDb[IMMAGINE])
					setColumnDbValue(IMMAGINE,bMgr.loadColumn(this,IMMAGINE));
				return immagine;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[IMMAGINE])
						setColumnDbValue(IMMAGINE,bMgr.loadColumn(this,IMMAGINE));
					// SqlBinary.CompareTo compares byte contents rather than array references and
					// ranks Null below any bytes. Replacing the image with an identical copy in a
					// new array therefore does not flag EDITED, while clearing it to
					// SqlBinary.Null does.
					if (((SqlBinary)undoValues[IMMAGINE]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				immagine=value;
			}
		}
		public virtual SqlString Anagvia
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGVIA])
					setColumnDbValue(ANAGVIA,bMgr.loadColumn(this,ANAGVIA));
				return anagvia;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGVIA])
						setColumnDbValue(ANAGVIA,bMgr.loadColumn(this,ANAGVIA));
					if (((SqlString)undoValues[ANAGVIA]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagvia=value;
			}
		}
		public virtual SqlString Anaglocalita
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGLOCALITA])
					setColumnDbValue(ANAGLOCALITA,bMgr.loadColumn(this,ANAGLOCALITA));
				return anaglocalita;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGLOCALITA])
						setColumnDbValue(ANAGLOCALITA,bMgr.loadColumn(this,ANAGLOCALITA));
					if (((SqlString)undoValues[ANAGLOCALITA]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anaglocalita=value;
			}
		}
		public virtual SqlString Anagcomune
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCOMUNE])
					setColumnDbValue(ANAGCOMUNE,bMgr.loadColumn(this,ANAGCOMUNE));
				return anagcomune;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCOMUNE])
						setColumnDbValue(ANAGCOMUNE,bMgr.loadColumn(this,ANAGCOMUNE));
					if (((SqlString)undoValues[ANAGCOMUNE]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcomune=value;
			}
		}
		public virtual SqlString Anagcap
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCAP])
					setColumnDbValue(ANAGCAP,bMgr.loadColumn(this,ANAGCAP));
				return anagcap;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCAP])
						setColumnDbValue(ANAGCAP,bMgr.loadColumn(this,ANAGCAP));
					if (((SqlString)undoValues[ANAGCAP]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcap=value;
			}
		}
		public virtual SqlString Anagnazione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGNAZIONE])
					setColumnDbValue(ANAGNAZIONE,bMgr.loadColumn(this,ANAGNAZIONE));
				return anagnazione;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGNAZIONE])
						setColumnDbValue(ANAGNAZIONE,bMgr.loadColumn(this,ANAGNAZIONE));
					if (((SqlString)undoValues[ANAGNAZIONE]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagnazione=value;
			}
		}
		public virtual SqlString Anagtel
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTEL])
					setColumnDbValue(ANAGTEL,bMgr.loadColumn(this,ANAGTEL));
				return anagtel;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTEL])
						setColumnDbValue(ANAGTEL,bMgr.loadColumn(this,ANAGTEL));
					if (((SqlString)undoValues[ANAGTEL]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtel=value;
			}
		}
		public virtual SqlString Anagtelverde
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTELVERDE])
					setColumnDbValue(ANAGTELVERDE,bMgr.loadColumn(this,ANAGTELVERDE));
				return anagtelverde;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTELVERDE])
						setColumnDbValue(ANAGTELVERDE,bMgr.loadColumn(this,ANAGTELVERDE));
					if (((SqlString)undoValues[ANAGTELVERDE]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtelverde=value;
			}
		}
		public virtual SqlString Anagsito
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGSITO])
					setColumnDbValue(ANAGSITO,bMgr.loadColumn(this,ANAGSITO));
				return anagsito;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGSITO])
						setColumnDbValue(ANAGSITO,bMgr.loadColumn(this,ANAGSITO));
					if (((SqlString)undoValues[ANAGSITO]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagsito=value;
			}
		}
		public virtual SqlString Anagemail
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGEMAIL])
					setColumnDbValue(ANAGEMAIL,bMgr.loadColumn(this,ANAGEMAIL));
				return anagemail;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGEMAIL])
						setColumnDbValue(ANAGEMAIL,bMgr.loadColumn(this,ANAGEMAIL));
					if (((SqlString)undoValues[ANAGEMAIL]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagemail=value;
			}
		}
		public virtual SqlString Anaglogin
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGLOGIN])
					setColumnDbValue(ANAGLOGIN,bMgr.loadColumn(this,ANAGLOGIN));
				return anaglogin;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGLOGIN])
						setColumnDbValue(ANAGLOGIN,bMgr.loadColumn(this,ANAGLOGIN));
					if (((SqlString)undoValues[ANAGLOGIN]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anaglogin=value;
			}
		}
		public virtual SqlString Anagpassword
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGPASSWORD])
					setColumnDbValue(ANAGPASSWORD,bMgr.loadColumn(this,ANAGPASSWORD));
				return anagpassword;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGPASSWORD])
						setColumnDbValue(ANAGPASSWORD,bMgr.loadColumn(this,ANAGPASSWORD));
					if (((SqlString)undoValues[ANAGPASSWORD]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagpassword=value;
			}
		}
		public virtual SqlString Anagaltradicituraa
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGALTRADICITURAA])
					setColumnDbValue(ANAGALTRADICITURAA,bMgr.loadColumn(this,ANAGALTRADICITURAA));
				return anagaltradicituraa;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGALTRADICITURAA])
						setColumnDbValue(ANAGALTRADICITURAA,bMgr.loadColumn(this,ANAGALTRADICITURAA));
					if (((SqlString)undoValues[ANAGALTRADICITURAA]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagaltradicituraa=value;
			}
		}
		public virtual SqlString Anagcodicea
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCODICEA])
					setColumnDbValue(ANAGCODICEA,bMgr.loadColumn(this,ANAGCODICEA));
				return anagcodicea;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCODICEA])
						setColumnDbValue(ANAGCODICEA,bMgr.loadColumn(this,ANAGCODICEA));
					if (((SqlString)undoValues[ANAGCODICEA]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcodicea=value;
			}
		}
		public virtual SqlString Anagaltradiciturab
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGALTRADICITURAB])
					setColumnDbValue(ANAGALTRADICITURAB,bMgr.loadColumn(this,ANAGALTRADICITURAB));
				return anagaltradiciturab;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGALTRADICITURAB])
						setColumnDbValue(ANAGALTRADICITURAB,bMgr.loadColumn(this,ANAGALTRADICITURAB));
					if (((SqlString)undoValues[ANAGALTRADICITURAB]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagaltradiciturab=value;
			}
		}
		public virtual SqlString Anagcodiceb
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCODICEB])
					setColumnDbValue(ANAGCODICEB,bMgr.loadColumn(this,ANAGCODICEB));
				return anagcodiceb;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCODICEB])
						setColumnDbValue(ANAGCODICEB,bMgr.loadColumn(this,ANAGCODICEB));
					if (((SqlString)undoValues[ANAGCODICEB]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcodiceb=value;
			}
		}
		public virtual SqlString Anagnota
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGNOTA])
					setColumnDbValue(ANAGNOTA,bMgr.loadColumn(this,ANAGNOTA));
				return anagnota;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGNOTA])
						setColumnDbValue(ANAGNOTA,bMgr.loadColumn(this,ANAGNOTA));
					if (((SqlString)undoValues[ANAGNOTA]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagnota=value;
			}
		}
		public virtual SqlString Anagtipopersona1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTIPOPERSONA1])
					setColumnDbValue(ANAGTIPOPERSONA1,bMgr.loadColumn(this,ANAGTIPOPERSONA1));
				return anagtipopersona1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTIPOPERSONA1])
						setColumnDbValue(ANAGTIPOPERSONA1,bMgr.loadColumn(this,ANAGTIPOPERSONA1));
					if (((SqlString)undoValues[ANAGTIPOPERSONA1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtipopersona1=value;
			}
		}
		public virtual SqlString Anagpersona1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGPERSONA1])
					setColumnDbValue(ANAGPERSONA1,bMgr.loadColumn(this,ANAGPERSONA1));
				return anagpersona1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGPERSONA1])
						setColumnDbValue(ANAGPERSONA1,bMgr.loadColumn(this,ANAGPERSONA1));
					if (((SqlString)undoValues[ANAGPERSONA1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagpersona1=value;
			}
		}
		public virtual SqlString Anagtel1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTEL1])
					setColumnDbValue(ANAGTEL1,bMgr.loadColumn(this,ANAGTEL1));
				return anagtel1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTEL1])
						setColumnDbValue(ANAGTEL1,bMgr.loadColumn(this,ANAGTEL1));
					if (((SqlString)undoValues[ANAGTEL1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtel1=value;
			}
		}
		public virtual SqlString Anagcell1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCELL1])
					setColumnDbValue(ANAGCELL1,bMgr.loadColumn(this,ANAGCELL1));
				return anagcell1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCELL1])
						setColumnDbValue(ANAGCELL1,bMgr.loadColumn(this,ANAGCELL1));
					if (((SqlString)undoValues[ANAGCELL1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcell1=value;
			}
		}
		public virtual SqlString Anagemail1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGEMAIL1])
					setColumnDbValue(ANAGEMAIL1,bMgr.loadColumn(this,ANAGEMAIL1));
				return anagemail1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGEMAIL1])
						setColumnDbValue(ANAGEMAIL1,bMgr.loadColumn(this,ANAGEMAIL1));
					if (((SqlString)undoValues[ANAGEMAIL1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagemail1=value;
			}
		}
		public virtual SqlString Anagvoiceip1
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGVOICEIP1])
					setColumnDbValue(ANAGVOICEIP1,bMgr.loadColumn(this,ANAGVOICEIP1));
				return anagvoiceip1;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGVOICEIP1])
						setColumnDbValue(ANAGVOICEIP1,bMgr.loadColumn(this,ANAGVOICEIP1));
					if (((SqlString)undoValues[ANAGVOICEIP1]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagvoiceip1=value;
			}
		}
		public virtual SqlString Anagtipopersona2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTIPOPERSONA2])
					setColumnDbValue(ANAGTIPOPERSONA2,bMgr.loadColumn(this,ANAGTIPOPERSONA2));
				return anagtipopersona2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTIPOPERSONA2])
						setColumnDbValue(ANAGTIPOPERSONA2,bMgr.loadColumn(this,ANAGTIPOPERSONA2));
					if (((SqlString)undoValues[ANAGTIPOPERSONA2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtipopersona2=value;
			}
		}
		public virtual SqlString Anagpersona2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGPERSONA2])
					setColumnDbValue(ANAGPERSONA2,bMgr.loadColumn(this,ANAGPERSONA2));
				return anagpersona2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGPERSONA2])
						setColumnDbValue(ANAGPERSONA2,bMgr.loadColumn(this,ANAGPERSONA2));
					if (((SqlString)undoValues[ANAGPERSONA2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagpersona2=value;
			}
		}
		public virtual SqlString Anagtel2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGTEL2])
					setColumnDbValue(ANAGTEL2,bMgr.loadColumn(this,ANAGTEL2));
				return anagtel2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGTEL2])
						setColumnDbValue(ANAGTEL2,bMgr.loadColumn(this,ANAGTEL2));
					if (((SqlString)undoValues[ANAGTEL2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagtel2=value;
			}
		}
		public virtual SqlString Anagcell2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGCELL2])
					setColumnDbValue(ANAGCELL2,bMgr.loadColumn(this,ANAGCELL2));
				return anagcell2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGCELL2])
						setColumnDbValue(ANAGCELL2,bMgr.loadColumn(this,ANAGCELL2));
					if (((SqlString)undoValues[ANAGCELL2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagcell2=value;
			}
		}
		public virtual SqlString Anagemail2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGEMAIL2])
					setColumnDbValue(ANAGEMAIL2,bMgr.loadColumn(this,ANAGEMAIL2));
				return anagemail2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGEMAIL2])
						setColumnDbValue(ANAGEMAIL2,bMgr.loadColumn(this,ANAGEMAIL2));
					if (((SqlString)undoValues[ANAGEMAIL2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagemail2=value;
			}
		}
		public virtual SqlString Anagvoiceip2
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGVOICEIP2])
					setColumnDbValue(ANAGVOICEIP2,bMgr.loadColumn(this,ANAGVOICEIP2));
				return anagvoiceip2;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGVOICEIP2])
						setColumnDbValue(ANAGVOICEIP2,bMgr.loadColumn(this,ANAGVOICEIP2));
					if (((SqlString)undoValues[ANAGVOICEIP2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagvoiceip2=value;
			}
		}
		/// <summary>
		/// Plain bool column. A new record reads false here until the column is set or loaded.
		/// </summary>
		public virtual bool Anagflagfatturainternet
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGFLAGFATTURAINTERNET])
					setColumnDbValue(ANAGFLAGFATTURAINTERNET,bMgr.loadColumn(this,ANAGFLAGFATTURAINTERNET));
				return anagflagfatturainternet;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGFLAGFATTURAINTERNET])
						setColumnDbValue(ANAGFLAGFATTURAINTERNET,bMgr.loadColumn(this,ANAGFLAGFATTURAINTERNET));
					// Unboxes the undo slot to bool, so it must hold a boxed bool at this point.
					// Unboxing null throws NullReferenceException, and a boxed value of another
					// type throws InvalidCastException.
					if ((bool)undoValues[ANAGFLAGFATTURAINTERNET] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagflagfatturainternet=value;
			}
		}
		public virtual SqlString Anagfatturaachi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGFATTURAACHI])
					setColumnDbValue(ANAGFATTURAACHI,bMgr.loadColumn(this,ANAGFATTURAACHI));
				return anagfatturaachi;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGFATTURAACHI])
						setColumnDbValue(ANAGFATTURAACHI,bMgr.loadColumn(this,ANAGFATTURAACHI));
					if (((SqlString)undoValues[ANAGFATTURAACHI]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagfatturaachi=value;
			}
		}
		/// <summary>
		/// Same plain-bool pattern as Anagflagfatturainternet, with the same unboxing requirement
		/// on its undo slot.
		/// </summary>
		public virtual bool Anagiflagmsgmobile
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGIFLAGMSGMOBILE])
					setColumnDbValue(ANAGIFLAGMSGMOBILE,bMgr.loadColumn(this,ANAGIFLAGMSGMOBILE));
				return anagiflagmsgmobile;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGIFLAGMSGMOBILE])
						setColumnDbValue(ANAGIFLAGMSGMOBILE,bMgr.loadColumn(this,ANAGIFLAGMSGMOBILE));
					if ((bool)undoValues[ANAGIFLAGMSGMOBILE] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagiflagmsgmobile=value;
			}
		}
		public virtual SqlString Anagmsgmobileachi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGMSGMOBILEACHI])
					setColumnDbValue(ANAGMSGMOBILEACHI,bMgr.loadColumn(this,ANAGMSGMOBILEACHI));
				return anagmsgmobileachi;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGMSGMOBILEACHI])
						setColumnDbValue(ANAGMSGMOBILEACHI,bMgr.loadColumn(this,ANAGMSGMOBILEACHI));
					if (((SqlString)undoValues[ANAGMSGMOBILEACHI]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagmsgmobileachi=value;
			}
		}
		/// <summary>
		/// Same binary-content comparison as Immagine, but declared virtual here rather than
		/// override.
		/// </summary>
		public virtual SqlBinary Anagdocumento
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ANAGDOCUMENTO])
					setColumnDbValue(ANAGDOCUMENTO,bMgr.loadColumn(this,ANAGDOCUMENTO));
				return anagdocumento;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ANAGDOCUMENTO])
						setColumnDbValue(ANAGDOCUMENTO,bMgr.loadColumn(this,ANAGDOCUMENTO));
					if (((SqlBinary)undoValues[ANAGDOCUMENTO]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				anagdocumento=value;
			}
		}
		/// <summary>
		/// The five Exnumeric columns share this SqlDecimal pattern and differ only in the index
		/// and field they use.
		/// </summary>
		public virtual SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC001])
					setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this,EXNUMERIC001));
				return exnumeric001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001,bMgr.loadColumn(this,EXNUMERIC001));
					// SqlDecimal.CompareTo compares numeric value, not scale. Replacing 1.5 with
					// 1.50 leaves the status untouched, while 1.5 to 1.6 flags EDITED. Null ranks
					// below every number.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric001=value;
			}
		}
		public virtual SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC002])
					setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this,EXNUMERIC002));
				return exnumeric002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002,bMgr.loadColumn(this,EXNUMERIC002));
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric002=value;
			}
		}
		public virtual SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC003])
					setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003));
				return exnumeric003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003));
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric003=value;
			}
		}
		public virtual SqlDecimal Exnumeric004
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC004])
					setColumnDbValue(EXNUMERIC004,bMgr.loadColumn(this,EXNUMERIC004));
				return exnumeric004;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC004])
						setColumnDbValue(EXNUMERIC004,bMgr.loadColumn(this,EXNUMERIC004));
					if (((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric004=value;
			}
		}
		public virtual SqlDecimal Exnumeric005
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC005])
					setColumnDbValue(EXNUMERIC005,bMgr.loadColumn(this,EXNUMERIC005));
				return exnumeric005;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXNUMERIC005])
						setColumnDbValue(EXNUMERIC005,bMgr.loadColumn(this,EXNUMERIC005));
					if (((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric005=value;
			}
		}
		/// <summary>
		/// The five Exdatetime columns share this SqlDateTime pattern.
		/// </summary>
		public virtual SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME001])
					setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this,EXDATETIME001));
				return exdatetime001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001,bMgr.loadColumn(this,EXDATETIME001));
					// SqlDateTime keeps time in steps of 1/300 second, so DateTime values closer
					// than one step can become the same SqlDateTime and compare equal here. For
					// example, 10:00:00.000 and 10:00:00.001 both round to .000 and do not flag
					// EDITED.
					if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime001=value;
			}
		}
		public virtual SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME002])
					setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this,EXDATETIME002));
				return exdatetime002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002,bMgr.loadColumn(this,EXDATETIME002));
					if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime002=value;
			}
		}
		public virtual SqlDateTime Exdatetime003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME003])
					setColumnDbValue(EXDATETIME003,bMgr.loadColumn(this,EXDATETIME003));
				return exdatetime003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME003])
						setColumnDbValue(EXDATETIME003,bMgr.loadColumn(this,EXDATETIME003));
					if (((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime003=value;
			}
		}
		public virtual SqlDateTime Exdatetime004
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME004])
					setColumnDbValue(EXDATETIME004,bMgr.loadColumn(this,EXDATETIME004));
				return exdatetime004;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME004])
						setColumnDbValue(EXDATETIME004,bMgr.loadColumn(this,EXDATETIME004));
					if (((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime004=value;
			}
		}
		public virtual SqlDateTime Exdatetime005
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXDATETIME005])
					setColumnDbValue(EXDATETIME005,bMgr.loadColumn(this,EXDATETIME005));
				return exdatetime005;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXDATETIME005])
						setColumnDbValue(EXDATETIME005,bMgr.loadColumn(this,EXDATETIME005));
					if (((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime005=value;
			}
		}
		/// <summary>
		/// The five Exvarchar, three Exmemo and six Exfile columns all repeat the SqlString pattern
		/// of Descrizione and share its case-insensitive comparison.
		/// </summary>
		public virtual SqlString Exvarchar001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR001])
					setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this,EXVARCHAR001));
				return exvarchar001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001,bMgr.loadColumn(this,EXVARCHAR001));
					if (((SqlString)undoValues[EXVARCHAR001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar001=value;
			}
		}
		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR002])
					setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this,EXVARCHAR002));
				return exvarchar002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002,bMgr.loadColumn(this,EXVARCHAR002));
					if (((SqlString)undoValues[EXVARCHAR002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar002=value;
			}
		}
		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR003])
					setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this,EXVARCHAR003));
				return exvarchar003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003,bMgr.loadColumn(this,EXVARCHAR003));
					if (((SqlString)undoValues[EXVARCHAR003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar003=value;
			}
		}
		public virtual SqlString Exvarchar004
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR004])
					setColumnDbValue(EXVARCHAR004,bMgr.loadColumn(this,EXVARCHAR004));
				return exvarchar004;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR004])
						setColumnDbValue(EXVARCHAR004,bMgr.loadColumn(this,EXVARCHAR004));
					if (((SqlString)undoValues[EXVARCHAR004]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar004=value;
			}
		}
		public virtual SqlString Exvarchar005
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXVARCHAR005])
					setColumnDbValue(EXVARCHAR005,bMgr.loadColumn(this,EXVARCHAR005));
				return exvarchar005;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXVARCHAR005])
						setColumnDbValue(EXVARCHAR005,bMgr.loadColumn(this,EXVARCHAR005));
					if (((SqlString)undoValues[EXVARCHAR005]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar005=value;
			}
		}
		/// <summary>
		/// The five Exboolean columns use SqlBoolean, so unlike the plain bool columns they can
		/// also hold Null.
		/// </summary>
		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN001])
					setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
				return exboolean001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001,bMgr.loadColumn(this,EXBOOLEAN001));
					// SqlBoolean.CompareTo orders Null below False below True. Moving a flag from
					// Null to False counts as a change, even though neither value is true.
					if (((SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean001=value;
			}
		}
		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN002])
					setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
				return exboolean002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002,bMgr.loadColumn(this,EXBOOLEAN002));
					if (((SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean002=value;
			}
		}
		public virtual SqlBoolean Exboolean003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN003])
					setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this,EXBOOLEAN003));
				return exboolean003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN003])
						setColumnDbValue(EXBOOLEAN003,bMgr.loadColumn(this,EXBOOLEAN003));
					if (((SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean003=value;
			}
		}
		public virtual SqlBoolean Exboolean004
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN004])
					setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this,EXBOOLEAN004));
				return exboolean004;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN004])
						setColumnDbValue(EXBOOLEAN004,bMgr.loadColumn(this,EXBOOLEAN004));
					if (((SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean004=value;
			}
		}
		public virtual SqlBoolean Exboolean005
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBOOLEAN005])
					setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this,EXBOOLEAN005));
				return exboolean005;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBOOLEAN005])
						setColumnDbValue(EXBOOLEAN005,bMgr.loadColumn(this,EXBOOLEAN005));
					if (((SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean005=value;
			}
		}
		public virtual SqlString Exmemo001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO001])
					setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
				return exmemo001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
					if (((SqlString)undoValues[EXMEMO001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo001=value;
			}
		}
		public virtual SqlString Exmemo002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO002])
					setColumnDbValue(EXMEMO002,bMgr.loadColumn(this,EXMEMO002));
				return exmemo002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO002])
						setColumnDbValue(EXMEMO002,bMgr.loadColumn(this,EXMEMO002));
					if (((SqlString)undoValues[EXMEMO002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo002=value;
			}
		}
		public virtual SqlString Exmemo003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXMEMO003])
					setColumnDbValue(EXMEMO003,bMgr.loadColumn(this,EXMEMO003));
				return exmemo003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXMEMO003])
						setColumnDbValue(EXMEMO003,bMgr.loadColumn(this,EXMEMO003));
					if (((SqlString)undoValues[EXMEMO003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo003=value;
			}
		}
		/// <summary>
		/// Each file slot has a stored column and an original column, handled independently.
		/// Assigning one does not load, compare or change the other.
		/// </summary>
		public virtual SqlString Exfile001stored
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE001STORED])
					setColumnDbValue(EXFILE001STORED,bMgr.loadColumn(this,EXFILE001STORED));
				return exfile001stored;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE001STORED])
						setColumnDbValue(EXFILE001STORED,bMgr.loadColumn(this,EXFILE001STORED));
					if (((SqlString)undoValues[EXFILE001STORED]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile001stored=value;
			}
		}
		public virtual SqlString Exfile001original
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE001ORIGINAL])
					setColumnDbValue(EXFILE001ORIGINAL,bMgr.loadColumn(this,EXFILE001ORIGINAL));
				return exfile001original;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE001ORIGINAL])
						setColumnDbValue(EXFILE001ORIGINAL,bMgr.loadColumn(this,EXFILE001ORIGINAL));
					if (((SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile001original=value;
			}
		}
		public virtual SqlString Exfile002stored
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE002STORED])
					setColumnDbValue(EXFILE002STORED,bMgr.loadColumn(this,EXFILE002STORED));
				return exfile002stored;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE002STORED])
						setColumnDbValue(EXFILE002STORED,bMgr.loadColumn(this,EXFILE002STORED));
					if (((SqlString)undoValues[EXFILE002STORED]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile002stored=value;
			}
		}
		public virtual SqlString Exfile002original
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE002ORIGINAL])
					setColumnDbValue(EXFILE002ORIGINAL,bMgr.loadColumn(this,EXFILE002ORIGINAL));
				return exfile002original;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE002ORIGINAL])
						setColumnDbValue(EXFILE002ORIGINAL,bMgr.loadColumn(this,EXFILE002ORIGINAL));
					if (((SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile002original=value;
			}
		}
		public virtual SqlString Exfile003stored
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE003STORED])
					setColumnDbValue(EXFILE003STORED,bMgr.loadColumn(this,EXFILE003STORED));
				return exfile003stored;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE003STORED])
						setColumnDbValue(EXFILE003STORED,bMgr.loadColumn(this,EXFILE003STORED));
					if (((SqlString)undoValues[EXFILE003STORED]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile003stored=value;
			}
		}
		public virtual SqlString Exfile003original
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXFILE003ORIGINAL])
					setColumnDbValue(EXFILE003ORIGINAL,bMgr.loadColumn(this,EXFILE003ORIGINAL));
				return exfile003original;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXFILE003ORIGINAL])
						setColumnDbValue(EXFILE003ORIGINAL,bMgr.loadColumn(this,EXFILE003ORIGINAL));
					if (((SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile003original=value;
			}
		}
		/// <summary>
		/// The three Exblob columns follow the SqlBinary pattern of Immagine, comparing contents,
		/// not references.
		/// </summary>
		public virtual SqlBinary Exblob001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB001])
					setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
				return exblob001;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
					if (((SqlBinary)undoValues[EXBLOB001]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob001=value;
			}
		}
		public virtual SqlBinary Exblob002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB002])
					setColumnDbValue(EXBLOB002,bMgr.loadColumn(this,EXBLOB002));
				return exblob002;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB002])
						setColumnDbValue(EXBLOB002,bMgr.loadColumn(this,EXBLOB002));
					if (((SqlBinary)undoValues[EXBLOB002]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob002=value;
			}
		}
		public virtual SqlBinary Exblob003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXBLOB003])
					setColumnDbValue(EXBLOB003,bMgr.loadColumn(this,EXBLOB003));
				return exblob003;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[EXBLOB003])
						setColumnDbValue(EXBLOB003,bMgr.loadColumn(this,EXBLOB003));
					if (((SqlBinary)undoValues[EXBLOB003]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob003=value;
			}
		}
		/// <summary>
		/// Overrides an Entity member, like Immagine and Id, but here it is a plain bool compared
		/// with != after unboxing.
		/// </summary>
		public override bool Ord
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ORD])
					setColumnDbValue(ORD,bMgr.loadColumn(this,ORD));
				return ord;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ORD])
						setColumnDbValue(ORD,bMgr.loadColumn(this,ORD));
					if ((bool)undoValues[ORD] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				ord=value;
			}
		}
		/// <summary>
		/// Plain bool with the same unboxing rule as the other bool columns; a new record reads
		/// false.
		/// </summary>
		public virtual bool Flagdismesso
		{
			get
			{
				if (isOnDb() && !loadedFromDb[FLAGDISMESSO])
					setColumnDbValue(FLAGDISMESSO,bMgr.loadColumn(this,FLAGDISMESSO));
				return flagdismesso;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[FLAGDISMESSO])
						setColumnDbValue(FLAGDISMESSO,bMgr.loadColumn(this,FLAGDISMESSO));
					if ((bool)undoValues[FLAGDISMESSO] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				flagdismesso=value;
			}
		}
		/// <summary>
		/// Set by the constructor and the third column validate requires. Assigning a different
		/// user name to a loaded record flags it EDITED like any other column.
		/// </summary>
		public virtual string Chi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[CHI])
					setColumnDbValue(CHI,bMgr.loadColumn(this,CHI));
				return chi;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[CHI])
						setColumnDbValue(CHI,bMgr.loadColumn(this,CHI));
					if ((string)undoValues[CHI] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				this.chi=value;
			}
		}
		/// <summary>
		/// Plain DateTime, so a new record reads DateTime.MinValue until a value is assigned or
		/// loaded. Dataupdate below behaves the same way.
		/// </summary>
		public virtual DateTime Datainsert
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAINSERT])
					setColumnDbValue(DATAINSERT,bMgr.loadColumn(this,DATAINSERT));
				return datainsert;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAINSERT])
						setColumnDbValue(DATAINSERT,bMgr.loadColumn(this,DATAINSERT));
					// DateTime != compares ticks only and ignores Kind. Two values with equal
					// ticks but different Kind count as unchanged and do not flag EDITED.
					if ((DateTime)undoValues[DATAINSERT] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				datainsert=value;
			}
		}
		public virtual DateTime Dataupdate
		{
			get
			{
				if (isOnDb() && !loadedFromDb[DATAUPDATE])
					setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this,DATAUPDATE));
				return dataupdate;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[DATAUPDATE])
						setColumnDbValue(DATAUPDATE,bMgr.loadColumn(this,DATAUPDATE));
					if ((DateTime)undoValues[DATAUPDATE] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				dataupdate=value;
			}
		}
		/// <summary>
		/// Overrides the Entity member, so generic code reading the key through Entity gets this
		/// lazily loaded value. A new record reads 0.
		/// </summary>
		public override long Id
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ID])
					setColumnDbValue(ID,bMgr.loadColumn(this,ID));
				return id;
			}
			set
			{
				if (isOnDb()) 
				{
					if (!loadedFromDb[ID])
						setColumnDbValue(ID,bMgr.loadColumn(this,ID));
					// The slot must hold a boxed long exactly. A boxed int in undoValues[ID] would
					// throw InvalidCastException, even though int widens to long in ordinary code.
					if ((long)undoValues[ID] != value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				id=value;
			}
		}
		/// <summary>
		/// Reads a column by index through its property, so it triggers the same lazy load as
		/// direct access, and value types come back boxed. For example, getColumnValue(ID) on a
		/// loaded record returns the id as a boxed long. Any index outside 0..74 returns null,
		/// which a caller cannot tell apart from a null Anag, Anag_cat or Chi.
		/// </summary>
		public override object getColumnValue(int idx)
		{
			switch (idx)
			{
				// Each case calls the property, not the field. This is the route by which
				// index-based callers get the lazy load and the current value.
				case ANAG:
					return Anag;
				case DESCRIZIONE:
					return Descrizione;
				case ANAG_CAT:
					return Anag_cat;
				case IMMAGINE:
					return Immagine;
				case ANAGVIA:
					return Anagvia;
				case ANAGLOCALITA:
					return Anaglocalita;
				case ANAGCOMUNE:
					return Anagcomune;
				case ANAGCAP:
					return Anagcap;
				case ANAGNAZIONE:
					return Anagnazione;
				case ANAGTEL:
					return Anagtel;
				case ANAGTELVERDE:
					return Anagtelverde;
				case ANAGSITO:
					return Anagsito;
				case ANAGEMAIL:
					return Anagemail;
				case ANAGLOGIN:
					return Anaglogin;
				case ANAGPASSWORD:
					return Anagpassword;
				case ANAGALTRADICITURAA:
					return Anagaltradicituraa;
				case ANAGCODICEA:
					return Anagcodicea;
				case ANAGALTRADICITURAB:
					return Anagaltradiciturab;
				case ANAGCODICEB:
					return Anagcodiceb;
				case ANAGNOTA:
					return Anagnota;
				case ANAGTIPOPERSONA1:
					return Anagtipopersona1;
				case ANAGPERSONA1:
					return Anagpersona1;
				case ANAGTEL1:
					return Anagtel1;
				case ANAGCELL1:
					return Anagcell1;
				case ANAGEMAIL1:
					return Anagemail1;
				case ANAGVOICEIP1:
					return Anagvoiceip1;
				case ANAGTIPOPERSONA2:
					return Anagtipopersona2;
				case ANAGPERSONA2:
					return Anagpersona2;
				case ANAGTEL2:
					return Anagtel2;
				case ANAGCELL2:
					return Anagcell2;
				case ANAGEMAIL2:
					return Anagemail2;
				case ANAGVOICEIP2:
					return Anagvoiceip2;
				case ANAGFLAGFATTURAINTERNET:
					return Anagflagfatturainternet;
				case ANAGFATTURAACHI:
					return Anagfatturaachi;
				case ANAGIFLAGMSGMOBILE:
					return Anagiflagmsgmobile;
				case ANAGMSGMOBILEACHI:
					return Anagmsgmobileachi;
				case ANAGDOCUMENTO:
					return Anagdocumento;
				case EXNUMERIC001:
					return Exnumeric001;
				case EXNUMERIC002:
					return Exnumeric002;
				case EXNUMERIC003:
					return Exnumeric003;
				case EXNUMERIC004:
					return Exnumeric004;
				case EXNUMERIC005:
					return Exnumeric005;
				case EXDATETIME001:
					return Exdatetime001;
				case EXDATETIME002:
					return Exdatetime002;
				case EXDATETIME003:
					return Exdatetime003;
				case EXDATETIME004:
					return Exdatetime004;
				case EXDATETIME005:
					return Exdatetime005;
				case EXVARCHAR001:
					return Exvarchar001;
				case EXVARCHAR002:
					return Exvarchar002;
				case EXVARCHAR003:
					return Exvarchar003;
				case EXVARCHAR004:
					return Exvarchar004;
				case EXVARCHAR005:
					return Exvarchar005;
				case EXBOOLEAN001:
					return Exboolean001;
				case EXBOOLEAN002:
					return Exboolean002;
				case EXBOOLEAN003:
					return Exboolean003;
				case EXBOOLEAN004:
					return Exboolean004;
				case EXBOOLEAN005:
					return Exboolean005;
				case EXMEMO001:
					return Exmemo001;
				case EXMEMO002:
					return Exmemo002;
				case EXMEMO003:
					return Exmemo003;
				case EXFILE001STORED:
					return Exfile001stored;
				case EXFILE001ORIGINAL:
					return Exfile001original;
				case EXFILE002STORED:
					return Exfile002stored;
				case EXFILE002ORIGINAL:
					return Exfile002original;
				case EXFILE003STORED:
					return Exfile003stored;
				case EXFILE003ORIGINAL:
					return Exfile003original;
				case EXBLOB001:
					return Exblob001;
				case EXBLOB002:
					return Exblob002;
				case EXBLOB003:
					return Exblob003;
				case ORD:
					return Ord;
				case FLAGDISMESSO:
					return Flagdismesso;
				case CHI:
					return Chi;
				case DATAINSERT:
					return Datainsert;
				case DATAUPDATE:
					return Dataupdate;
				case ID:
					return Id;
				// An unknown index gives null rather than an exception.
				default:
					return null;
			}
		}
		/// <summary>
		/// Writes a column by index through its property setter, so lazy loading and EDITED
		/// tracking apply just as for a direct assignment. val is cast to the column's own type, so
		/// the caller must pass that exact type boxed. Null is accepted only by Anag, Anag_cat and
		/// Chi; every value-type column throws on it.
		/// </summary>
		public override void setColumnValue(int idx, object val)
		{
			// There is no default branch, so an index outside 0..74 changes nothing and raises
			// nothing.
			switch (idx)
			{
				// Casting to string accepts null, so this case can clear Anag, which validate will
				// then report.
				case ANAG:
					Anag=((string)val);
					break;
				case DESCRIZIONE:
					// SqlString columns need a boxed SqlString, with SqlString.Null for no value.
					// A boxed plain string or DBNull does not unbox to SqlString and throws
					// InvalidCastException.
					Descrizione=((SqlString)val);
					break;
				case ANAG_CAT:
					Anag_cat=((string)val);
					break;
				case IMMAGINE:
					Immagine=((SqlBinary)val);
					break;
				case ANAGVIA:
					Anagvia=((SqlString)val);
					break;
				case ANAGLOCALITA:
					Anaglocalita=((SqlString)val);
					break;
				case ANAGCOMUNE:
					Anagcomune=((SqlString)val);
					break;
				case ANAGCAP:
					Anagcap=((SqlString)val);
					break;
				case ANAGNAZIONE:
					Anagnazione=((SqlString)val);
					break;
				case ANAGTEL:
					Anagtel=((SqlString)val);
					break;
				case ANAGTELVERDE:
					Anagtelverde=((SqlString)val);
					break;
				case ANAGSITO:
					Anagsito=((SqlString)val);
					break;
				case ANAGEMAIL:
					Anagemail=((SqlString)val);
					break;
				case ANAGLOGIN:
					Anaglogin=((SqlString)val);
					break;
				case ANAGPASSWORD:
					Anagpassword=((SqlString)val);
					break;
				case ANAGALTRADICITURAA:
					Anagaltradicituraa=((SqlString)val);
					break;
				case ANAGCODICEA:
					Anagcodicea=((SqlString)val);
					break;
				case ANAGALTRADICITURAB:
					Anagaltradiciturab=((SqlString)val);
					break;
				case ANAGCODICEB:
					Anagcodiceb=((SqlString)val);
					break;
				case ANAGNOTA:
					Anagnota=((SqlString)val);
					break;
				case ANAGTIPOPERSONA1:
					Anagtipopersona1=((SqlString)val);
					break;
				case ANAGPERSONA1:
					Anagpersona1=((SqlString)val);
					break;
				case ANAGTEL1:
					Anagtel1=((SqlString)val);
					break;
				case ANAGCELL1:
					Anagcell1=((SqlString)val);
					break;
				case ANAGEMAIL1:
					Anagemail1=((SqlString)val);
					break;
				case ANAGVOICEIP1:
					Anagvoiceip1=((SqlString)val);
					break;
				case ANAGTIPOPERSONA2:
					Anagtipopersona2=((SqlString)val);
					break;
				case ANAGPERSONA2:
					Anagpersona2=((SqlString)val);
					break;
				case ANAGTEL2:
					Anagtel2=((SqlString)val);
					break;
				case ANAGCELL2:
					Anagcell2=((SqlString)val);
					break;
				case ANAGEMAIL2:
					Anagemail2=((SqlString)val);
					break;
				case ANAGVOICEIP2:
					Anagvoiceip2=((SqlString)val);
					break;
				case ANAGFLAGFATTURAINTERNET:
					// Plain bool columns need a boxed bool. A SqlBoolean, even one holding True,
					// does not unbox to bool.
					Anagflagfatturainternet=((bool)val);
					break;
				case ANAGFATTURAACHI:
					Anagfatturaachi=((SqlString)val);
					break;
				case ANAGIFLAGMSGMOBILE:
					Anagiflagmsgmobile=((bool)val);
					break;
				case ANAGMSGMOBILEACHI:
					Anagmsgmobileachi=((SqlString)val);
					break;
				case ANAGDOCUMENTO:
					Anagdocumento=((SqlBinary)val);
					break;
				case EXNUMERIC001:
					Exnumeric001=((SqlDecimal)val);
					break;
				case EXNUMERIC002:
					Exnumeric002=((SqlDecimal)val);
					break;
				case EXNUMERIC003:
					Exnumeric003=((SqlDecimal)val);
					break;
				case EXNUMERIC004:
					Exnumeric004=((SqlDecimal)val);
					break;
				case EXNUMERIC005:
					Exnumeric005=((SqlDecimal)val);
					break;
				case EXDATETIME001:
					Exdatetime001=((SqlDateTime)val);
					break;
				case EXDATETIME002:
					Exdatetime002=((SqlDateTime)val);
					break;
				case EXDATETIME003:
					Exdatetime003=((SqlDateTime)val);
					break;
				case EXDATETIME004:
					Exdatetime004=((SqlDateTime)val);
					break;
				case EXDATETIME005:
					Exdatetime005=((SqlDateTime)val);
					break;
				case EXVARCHAR001:
					Exvarchar001=((SqlString)val);
					break;
				case EXVARCHAR002:
					Exvarchar002=((SqlString)val);
					break;
				case EXVARCHAR003:
					Exvarchar003=((SqlString)val);
					break;
				case EXVARCHAR004:
					Exvarchar004=((SqlString)val);
					break;
				case EXVARCHAR005:
					Exvarchar005=((SqlString)val);
					break;
				case EXBOOLEAN001:
					Exboolean001=((SqlBoolean)val);
					break;
				case EXBOOLEAN002:
					Exboolean002=((SqlBoolean)val);
					break;
				case EXBOOLEAN003:
					Exboolean003=((SqlBoolean)val);
					break;
				case EXBOOLEAN004:
					Exboolean004=((SqlBoolean)val);
					break;
				case EXBOOLEAN005:
					Exboolean005=((SqlBoolean)val);
					break;
				case EXMEMO001:
					Exmemo001=((SqlString)val);
					break;
				case EXMEMO002:
					Exmemo002=((SqlString)val);
					break;
				case EXMEMO003:
					Exmemo003=((SqlString)val);
					break;
				case EXFILE001STORED:
					Exfile001stored=((SqlString)val);
					break;
				case EXFILE001ORIGINAL:
					Exfile001original=((SqlString)val);
					break;
				case EXFILE002STORED:
					Exfile002stored=((SqlString)val);
					break;
				case EXFILE002ORIGINAL:
					Exfile002original=((SqlString)val);
					break;
				case EXFILE003STORED:
					Exfile003stored=((SqlString)val);
					break;
				case EXFILE003ORIGINAL:
					Exfile003original=((SqlString)val);
					break;
				case EXBLOB001:
					Exblob001=((SqlBinary)val);
					break;
				case EXBLOB002:
					Exblob002=((SqlBinary)val);
					break;
				case EXBLOB003:
					Exblob003=((SqlBinary)val);
					break;
				case ORD:
					// Same bool unboxing rule, applied to the overridden Ord property.
					Ord=((bool)val);
					break;
				case FLAGDISMESSO:
					Flagdismesso=((bool)val);
					break;
				case CHI:
					Chi=((string)val);
					break;
				case DATAINSERT:
					// The two date columns need a boxed DateTime. A SqlDateTime will not unbox
					// here.
					Datainsert=((DateTime)val);
					break;
				case DATAUPDATE:
					Dataupdate=((DateTime)val);
					break;
				case ID:
					// Requires a boxed long, so a value read as int from elsewhere must be
					// converted before it is passed in.
					Id=((long)val);
					break;
			}
		}
		/// <summary>
		/// Checks the three plain-string columns in the order Anag, Anag_cat, Chi and returns the
		/// index of the first one that is null. For a new record with Anag set but Anag_cat null,
		/// it returns 2. It reads fields rather than properties, so it never triggers a load and
		/// sees only values already assigned or loaded.
		/// </summary>
		public override int validate()
		{
			if (anag==null) return ANAG;
			if (anag_cat==null) return ANAG_CAT;
			if (chi==null) return CHI;
			// -1 means all three are present; any value from 0 upward names the failing column.
			return -1;
		}
		/// <summary>
		/// Instance accessor over the static list. Setting it on one record changes what every
		/// record returns.
		/// </summary>
		public virtual PropertyList PublicProperties
		{
			get{return publicproperties;} 
			set{publicproperties=value;} 
		}
		/// <summary>
		/// Returns the shared list as is, which is null until something has set PublicProperties.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		}
		/// <summary>
		/// Guided list that falls back to the plain list.
		/// </summary>
		public virtual PropertyList PublicPropertiesGuidato
		{
			// On the first read while the field is still null, this copies the current
			// PublicProperties reference and keeps it. A later change to PublicProperties does not
			// reach it: if PublicProperties is list A at that first read, this returns A even
			// after PublicProperties becomes B. If PublicProperties is itself null, nothing is
			// cached and the next read tries again.
			get{if (publicproperties_guidato==null) publicproperties_guidato=PublicProperties; return publicproperties_guidato;} 
			set{publicproperties_guidato=value;} 
		}
		/// <summary>
		/// Same result as reading PublicPropertiesGuidato, including its fallback to
		/// PublicProperties.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return PublicPropertiesGuidato;
		}
	}
}
