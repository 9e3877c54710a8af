/*
 * Maps one row of the T_MEZZI_DI_TRASPORTO table onto an abstract Entity subclass with 53 columns,
 * each addressed by an integer index from 0 to 52. Every column property is lazy. When the record
 * is on the database and the column is not yet loaded, the getter or setter first fetches it with
 * bMgr.loadColumn and stores the result through setColumnDbValue. Setters on stored records
 * compare the new value with undoValues and mark the record EDITED when they differ.
 * getColumnValue and setColumnValue route index-based access through those same properties, and
 * validate reports the first required string column that is null.
 */
using System;

namespace com.pridaro.ciconto.entity
{

	/// <summary>
	/// Abstract, so only a subclass can be instantiated. The members it uses but does not declare
	/// (loadedFromDb, undoValues, bMgr, isOnDb, SetStatus, setColumnDbValue) are inherited, and
	/// Immagine, Ord, Id, getColumnValue, setColumnValue and validate override members of the base.
	/// </summary>
	public abstract class T_MEZZI_DI_TRASPORTOBase : Entity, IEntity
	{
		/// <summary>
		/// Readable without an instance. Being static readonly rather than const, other assemblies
		/// read its value at run time instead of copying it at compile time.
		/// </summary>
		public static readonly String TABLE_NAME = "T_MEZZI_DI_TRASPORTO";
		/// <summary>
		/// Static, so one PropertyList is shared by every instance of every subclass of this base.
		/// It starts null and changes only through the PublicProperties setter, so getPropertyDesc
		/// returns null until something assigns it.
		/// </summary>
		protected static PropertyList publicproperties = null;
		/// <summary>
		/// Also static and shared. While it is null, the first read of PublicPropertiesGuidato
		/// copies the PublicProperties reference into it.
		/// </summary>
		protected static PropertyList publicproperties_guidato = null;
		/// <summary>
		/// Each constant is both the slot in loadedFromDb and undoValues and the case label in
		/// getColumnValue and setColumnValue, numbered 0 to 52 with no gaps. Adding or moving a
		/// column means renumbering the constants that follow, raising COLUMNS_COUNT and adding the
		/// matching property and switch cases. Otherwise the index either falls into the default
		/// branch or runs past the arrays.
		/// </summary>
		public const int MEZZOTRASPORTO = 0;
		public const int DESCRIZIONE = 1;
		public const int IMMAGINE = 2;
		public const int MEZZOTRASPORTOTIPO = 3;
		public const int MEZZOTRASPORTOTARGA = 4;
		public const int MEZZOTRASPORTOTELAIO = 5;
		public const int MEZZOTRASPORTOMARCA = 6;
		public const int MEZZOTRASPORTONOTA = 7;
		public const int MEZZOTRASPORTOPOTENZA = 8;
		public const int MEZZOTRASPORTOUNITAPW = 9;
		public const int MEZZOTRASPORTODATAIMM = 10;
		public const int MEZZOTRASPORTODATAACQ = 11;
		public const int MEZZOTRASPORTOCHIUSA = 12;
		public const int MEZZOTRASPORTOPRODUTTRICE = 13;
		public const int MEZZOTRASPORTOLIBRETTO = 14;
		public const int EXNUMERIC001 = 15;
		public const int EXNUMERIC002 = 16;
		public const int EXNUMERIC003 = 17;
		public const int EXNUMERIC004 = 18;
		public const int EXNUMERIC005 = 19;
		public const int EXDATETIME001 = 20;
		public const int EXDATETIME002 = 21;
		public const int EXDATETIME003 = 22;
		public const int EXDATETIME004 = 23;
		public const int EXDATETIME005 = 24;
		public const int EXVARCHAR001 = 25;
		public const int EXVARCHAR002 = 26;
		public const int EXVARCHAR003 = 27;
		public const int EXVARCHAR004 = 28;
		public const int EXVARCHAR005 = 29;
		public const int EXBOOLEAN001 = 30;
		public const int EXBOOLEAN002 = 31;
		public const int EXBOOLEAN003 = 32;
		public const int EXBOOLEAN004 = 33;
		public const int EXBOOLEAN005 = 34;
		public const int EXMEMO001 = 35;
		public const int EXMEMO002 = 36;
		public const int EXMEMO003 = 37;
		public const int EXFILE001STORED = 38;
		public const int EXFILE001ORIGINAL = 39;
		public const int EXFILE002STORED = 40;
		public const int EXFILE002ORIGINAL = 41;
		public const int EXFILE003STORED = 42;
		public const int EXFILE003ORIGINAL = 43;
		public const int EXBLOB001 = 44;
		public const int EXBLOB002 = 45;
		public const int EXBLOB003 = 46;
		public const int ORD = 47;
		public const int FLAGDISMESSO = 48;
		public const int CHI = 49;
		public const int DATAINSERT = 50;
		public const int DATAUPDATE = 51;
		public const int ID = 52;
		/// <summary>
		/// Length of loadedFromDb and undoValues. It must stay one more than the highest index (ID
		/// is 52, so 53), or reading loadedFromDb[ID] throws IndexOutOfRangeException.
		/// </summary>
		public const int COLUMNS_COUNT = 53;

		/// <summary>
		/// One backing field per column. The six plain System.String fields can hold a C# null, and
		/// validate checks exactly those six. A SqlTypes field that was never assigned holds its
		/// type's Null state, because that is the default of those structs.
		/// </summary>
		protected System.String mezzotrasporto;
		protected System.Data.SqlTypes.SqlString descrizione;
		protected System.Data.SqlTypes.SqlBinary immagine;
		protected System.String mezzotrasportotipo;
		protected System.Data.SqlTypes.SqlString mezzotrasportotarga;
		protected System.Data.SqlTypes.SqlString mezzotrasportotelaio;
		protected System.Data.SqlTypes.SqlString mezzotrasportomarca;
		protected System.Data.SqlTypes.SqlString mezzotrasportonota;
		protected System.Data.SqlTypes.SqlString mezzotrasportopotenza;
		protected System.String mezzotrasportounitapw;
		protected System.Data.SqlTypes.SqlDateTime mezzotrasportodataimm;
		protected System.Data.SqlTypes.SqlDateTime mezzotrasportodataacq;
		protected System.String mezzotrasportochiusa;
		protected System.String mezzotrasportoproduttrice;
		protected System.Data.SqlTypes.SqlBinary mezzotrasportolibretto;
		protected System.Data.SqlTypes.SqlDecimal exnumeric001;
		protected System.Data.SqlTypes.SqlDecimal exnumeric002;
		protected System.Data.SqlTypes.SqlDecimal exnumeric003;
		protected System.Data.SqlTypes.SqlDecimal exnumeric004;
		protected System.Data.SqlTypes.SqlDecimal exnumeric005;
		protected System.Data.SqlTypes.SqlDateTime exdatetime001;
		protected System.Data.SqlTypes.SqlDateTime exdatetime002;
		protected System.Data.SqlTypes.SqlDateTime exdatetime003;
		protected System.Data.SqlTypes.SqlDateTime exdatetime004;
		protected System.Data.SqlTypes.SqlDateTime exdatetime005;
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
		protected System.Data.SqlTypes.SqlString exmemo001;
		protected System.Data.SqlTypes.SqlString exmemo002;
		protected System.Data.SqlTypes.SqlString exmemo003;
		protected System.Data.SqlTypes.SqlString exfile001stored;
		protected System.Data.SqlTypes.SqlString exfile001original;
		protected System.Data.SqlTypes.SqlString exfile002stored;
		protected System.Data.SqlTypes.SqlString exfile002original;
		protected System.Data.SqlTypes.SqlString exfile003stored;
		protected System.Data.SqlTypes.SqlString exfile003original;
		protected System.Data.SqlTypes.SqlBinary exblob001;
		protected System.Data.SqlTypes.SqlBinary exblob002;
		protected System.Data.SqlTypes.SqlBinary exblob003;
		/// <summary>
		/// ord and flagdismesso are plain bool, so an unassigned field reads false and cannot
		/// represent a database null.
		/// </summary>
		protected bool ord;
		protected bool flagdismesso;
		protected System.String chi;
		/// <summary>
		/// DateTime is not nullable, so these two fields hold DateTime.MinValue until assigned or
		/// loaded and cannot represent a database null.
		/// </summary>
		protected System.DateTime datainsert;
		protected System.DateTime dataupdate;
		/// <summary>
		/// Backing field for the overridden Id; it is 0 until assigned or loaded.
		/// </summary>
		protected long id;

		/// <summary>
		/// The properties index loadedFromDb and undoValues, so both arrays must exist before any
		/// property is touched. That is why the Chi assignment comes last.
		/// </summary>
		public T_MEZZI_DI_TRASPORTOBase() : base()
		{
			// Every slot starts false, so on a stored record the first access to any column goes
			// through bMgr.loadColumn.
			loadedFromDb = new bool[COLUMNS_COUNT]; //ogni colonna è segnalata a false se non gia' presente 
			for(int i = 0;i < COLUMNS_COUNT;i++)
			{
				loadedFromDb[i] = false;
			}
			//un array di tutti i campi originali..es.: stringa vuota oppure int a o date 1/1/1900
			undoValues = new object[COLUMNS_COUNT];

			// Seeds CHI with the current context's Username, so a new record passes the chi check
			// in validate as long as that Username is not null. It goes through the property
			// rather than the field, so the setter's isOnDb branch applies exactly as for any
			// later assignment.
			Chi = Context.getContext().Username;
		}

		/// <summary>
		/// Serves as the model for every column property below. A read returns the backing field,
		/// after a one-time fetch when the record is stored and the column is unloaded. A record
		/// that isOnDb reports as not stored never calls bMgr and simply returns whatever was
		/// assigned.
		/// </summary>
		public virtual System.String Mezzotrasporto
		{
			get
			{
				// A fetch needs both conditions to hold. A record not on the database, or a column
				// whose loadedFromDb slot is already true, is served straight from the field.
				if(isOnDb())
                    if(!loadedFromDb[MEZZOTRASPORTO]) //faccio la get solo se costa qualcosa e se non e' gia' caricata
						setColumnDbValue(MEZZOTRASPORTO, bMgr.loadColumn(this,MEZZOTRASPORTO));
				return mezzotrasporto;
			}
			// On a stored record, assignment does three things in order: fetch the column if
			// unloaded, compare the incoming value with undoValues, then overwrite the field. The
			// field is overwritten in every case; the status changes only when the comparison
			// finds a difference.
			set
			{
				// For a record not on the database the whole block is skipped: no fetch, no
				// comparison and no status change, just the assignment below.
				if(isOnDb())
				{
					// The fetch comes before the comparison, so undoValues for this column is read
					// only after the column has been loaded from the database.
					if(!loadedFromDb[MEZZOTRASPORTO])
						setColumnDbValue(MEZZOTRASPORTO, bMgr.loadColumn(this,MEZZOTRASPORTO));
					// For System.String, != is C#'s value comparison, ordinal and case-sensitive.
					// Changing "Auto" to "auto" marks EDITED, while assigning an equal string
					// leaves the status as it was. A null in undoValues against a non-null value
					// also counts as a change.
					if(((System.String)undoValues[MEZZOTRASPORTO])!= value) //segno il record come modificato
						SetStatus(RECORD_STATUS.EDITED);
				}
				// The assignment comes after the comparison, so both the old field and undoValues
				// are still untouched while the change is being detected.
				mezzotrasporto = value; //nome del campo della classe
			}
		}
		/**
	     *  
	     *  Attribute-Descrizione
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Descrizione
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[DESCRIZIONE])
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
				return descrizione;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[DESCRIZIONE])
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this,DESCRIZIONE));
					// SqlString.CompareTo treats two Nulls as equal and orders Null before any
					// non-null value, so Null to "x" marks EDITED and Null to Null does not. It
					// uses the compare options of the value in undoValues, which by default ignore
					// case, kana type and width, so "Abc" replacing "abc" compares 0. The cast
					// unboxes undoValues[DESCRIZIONE], so that slot must hold a boxed SqlString.
					if(((System.Data.SqlTypes.SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				descrizione = value;
			}
		}
		/**
	     *  
	     *  Attribute-Immagine
	     * 
	     */

		public override System.Data.SqlTypes.SqlBinary Immagine
		{
			// Overrides the base Immagine, so code holding the record as its base type also gets
			// this lazy version. The image bytes are fetched by loadColumn only on first access
			// while the IMMAGINE slot of loadedFromDb is false.
			get
			{
				if(isOnDb())
					if(!loadedFromDb[IMMAGINE])
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
				return immagine;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[IMMAGINE])
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this,IMMAGINE));
					// SqlBinary.CompareTo compares byte content and orders Null before any
					// non-null value. Assigning an identical byte array leaves the status
					// unchanged, while a differing byte marks EDITED.
					if(((System.Data.SqlTypes.SqlBinary)undoValues[IMMAGINE]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				immagine = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportotipo
	     * 
	     */

		public virtual System.String Mezzotrasportotipo
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOTIPO])
						setColumnDbValue(MEZZOTRASPORTOTIPO, bMgr.loadColumn(this,MEZZOTRASPORTOTIPO));
				return mezzotrasportotipo;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOTIPO])
						setColumnDbValue(MEZZOTRASPORTOTIPO, bMgr.loadColumn(this,MEZZOTRASPORTOTIPO));
					// This uses the same ordinal string comparison as Mezzotrasporto. The setter
					// accepts null even though this is one of the six columns validate requires,
					// so a null assigned here surfaces only when validate returns 3.
					if(((System.String)undoValues[MEZZOTRASPORTOTIPO])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportotipo = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportotarga
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Mezzotrasportotarga
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOTARGA])
						setColumnDbValue(MEZZOTRASPORTOTARGA, bMgr.loadColumn(this,MEZZOTRASPORTOTARGA));
				return mezzotrasportotarga;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOTARGA])
						setColumnDbValue(MEZZOTRASPORTOTARGA, bMgr.loadColumn(this,MEZZOTRASPORTOTARGA));
					// Example on a stored record: undoValues holds "AB123", and assigning
					// SqlString.Null compares nonzero because a non-null value sorts after Null,
					// so the record is marked EDITED.
					if(((System.Data.SqlTypes.SqlString)undoValues[MEZZOTRASPORTOTARGA]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportotarga = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportotelaio
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Mezzotrasportotelaio
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOTELAIO])
						setColumnDbValue(MEZZOTRASPORTOTELAIO, bMgr.loadColumn(this,MEZZOTRASPORTOTELAIO));
				// On a new record this returns SqlString.Null until something assigns it, since
				// this class's constructor leaves the field at its default.
				return mezzotrasportotelaio;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOTELAIO])
						setColumnDbValue(MEZZOTRASPORTOTELAIO, bMgr.loadColumn(this,MEZZOTRASPORTOTELAIO));
					if(((System.Data.SqlTypes.SqlString)undoValues[MEZZOTRASPORTOTELAIO]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportotelaio = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportomarca
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Mezzotrasportomarca
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOMARCA])
						setColumnDbValue(MEZZOTRASPORTOMARCA, bMgr.loadColumn(this,MEZZOTRASPORTOMARCA));
				return mezzotrasportomarca;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOMARCA])
						setColumnDbValue(MEZZOTRASPORTOMARCA, bMgr.loadColumn(this,MEZZOTRASPORTOMARCA));
					// Assigning the text already stored compares 0, so repeated identical
					// assignments from a form never mark the record EDITED.
					if(((System.Data.SqlTypes.SqlString)undoValues[MEZZOTRASPORTOMARCA]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportomarca = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportonota
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Mezzotrasportonota
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTONOTA])
						setColumnDbValue(MEZZOTRASPORTONOTA, bMgr.loadColumn(this,MEZZOTRASPORTONOTA));
				return mezzotrasportonota;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTONOTA])
						setColumnDbValue(MEZZOTRASPORTONOTA, bMgr.loadColumn(this,MEZZOTRASPORTONOTA));
					if(((System.Data.SqlTypes.SqlString)undoValues[MEZZOTRASPORTONOTA]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportonota = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportopotenza
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Mezzotrasportopotenza
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOPOTENZA])
						setColumnDbValue(MEZZOTRASPORTOPOTENZA, bMgr.loadColumn(this,MEZZOTRASPORTOPOTENZA));
				return mezzotrasportopotenza;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOPOTENZA])
						setColumnDbValue(MEZZOTRASPORTOPOTENZA, bMgr.loadColumn(this,MEZZOTRASPORTOPOTENZA));
					// Held as SqlString, not a number, so the comparison is textual: "100" and
					// "100.0" differ and mark EDITED.
					if(((System.Data.SqlTypes.SqlString)undoValues[MEZZOTRASPORTOPOTENZA]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportopotenza = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportounitapw
	     * 
	     */

		public virtual System.String Mezzotrasportounitapw
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOUNITAPW])
						setColumnDbValue(MEZZOTRASPORTOUNITAPW, bMgr.loadColumn(this,MEZZOTRASPORTOUNITAPW));
				return mezzotrasportounitapw;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOUNITAPW])
						setColumnDbValue(MEZZOTRASPORTOUNITAPW, bMgr.loadColumn(this,MEZZOTRASPORTOUNITAPW));
					// Assigning null on a stored record whose value is non-null marks EDITED and
					// makes validate return 9, MEZZOTRASPORTOUNITAPW, unless index 0 or 3 is also
					// null.
					if(((System.String)undoValues[MEZZOTRASPORTOUNITAPW])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportounitapw = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportodataimm
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Mezzotrasportodataimm
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTODATAIMM])
						setColumnDbValue(MEZZOTRASPORTODATAIMM, bMgr.loadColumn(this,MEZZOTRASPORTODATAIMM));
				return mezzotrasportodataimm;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTODATAIMM])
						setColumnDbValue(MEZZOTRASPORTODATAIMM, bMgr.loadColumn(this,MEZZOTRASPORTODATAIMM));
					// SqlDateTime.CompareTo orders Null before any date and otherwise compares the
					// stored time. SqlDateTime keeps time only to about 1/300 of a second, so two
					// DateTime values closer than that can become equal once converted and then
					// compare 0 here.
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[MEZZOTRASPORTODATAIMM]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportodataimm = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportodataacq
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Mezzotrasportodataacq
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTODATAACQ])
						setColumnDbValue(MEZZOTRASPORTODATAACQ, bMgr.loadColumn(this,MEZZOTRASPORTODATAACQ));
				return mezzotrasportodataacq;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTODATAACQ])
						setColumnDbValue(MEZZOTRASPORTODATAACQ, bMgr.loadColumn(this,MEZZOTRASPORTODATAACQ));
					// SqlDateTime covers a narrower range than DateTime, so converting an
					// out-of-range DateTime throws before this setter is ever reached.
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[MEZZOTRASPORTODATAACQ]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportodataacq = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportochiusa
	     * 
	     */

		public virtual System.String Mezzotrasportochiusa
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOCHIUSA])
						setColumnDbValue(MEZZOTRASPORTOCHIUSA, bMgr.loadColumn(this,MEZZOTRASPORTOCHIUSA));
				return mezzotrasportochiusa;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOCHIUSA])
						setColumnDbValue(MEZZOTRASPORTOCHIUSA, bMgr.loadColumn(this,MEZZOTRASPORTOCHIUSA));
					// Required by validate, which returns 12 when this field is null, unless an
					// earlier required column (0, 3 or 9) is also null.
					if(((System.String)undoValues[MEZZOTRASPORTOCHIUSA])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportochiusa = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportoproduttrice
	     * 
	     */

		public virtual System.String Mezzotrasportoproduttrice
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOPRODUTTRICE])
						setColumnDbValue(MEZZOTRASPORTOPRODUTTRICE, bMgr.loadColumn(this,MEZZOTRASPORTOPRODUTTRICE));
				return mezzotrasportoproduttrice;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOPRODUTTRICE])
						setColumnDbValue(MEZZOTRASPORTOPRODUTTRICE, bMgr.loadColumn(this,MEZZOTRASPORTOPRODUTTRICE));
					// validate checks this right after CHIUSA, so it reports 13 only when indexes
					// 0, 3, 9 and 12 are all non-null.
					if(((System.String)undoValues[MEZZOTRASPORTOPRODUTTRICE])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportoproduttrice = value;
			}
		}
		/**
	     *  
	     *  Attribute-Mezzotrasportolibretto
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBinary Mezzotrasportolibretto
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[MEZZOTRASPORTOLIBRETTO])
						setColumnDbValue(MEZZOTRASPORTOLIBRETTO, bMgr.loadColumn(this,MEZZOTRASPORTOLIBRETTO));
				return mezzotrasportolibretto;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[MEZZOTRASPORTOLIBRETTO])
						setColumnDbValue(MEZZOTRASPORTOLIBRETTO, bMgr.loadColumn(this,MEZZOTRASPORTOLIBRETTO));
					// This uses the same binary comparison as Immagine. Replacing stored bytes
					// with SqlBinary.Null marks EDITED because Null sorts before any non-null
					// value.
					if(((System.Data.SqlTypes.SqlBinary)undoValues[MEZZOTRASPORTOLIBRETTO]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				mezzotrasportolibretto = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exnumeric001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric001
		{
			// Exnumeric001 through Exblob003 occupy indexes 15 to 46: five numeric, five datetime,
			// five varchar, five boolean, three memo, three stored/original file pairs and three
			// binary. Each repeats the load, compare, assign pattern using the CompareTo of its
			// own SqlTypes type.
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
				return exnumeric001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC001])
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this,EXNUMERIC001));
					// SqlDecimal.CompareTo compares numeric value, not scale. 1.5 and 1.50 compare
					// 0, so that change alone does not mark EDITED, whereas 1.5 to 1.6 does.
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exnumeric002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
				return exnumeric002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC002])
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this,EXNUMERIC002));
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exnumeric003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
				return exnumeric003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC003])
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this,EXNUMERIC003));
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exnumeric004
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric004
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXNUMERIC004])
						setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this,EXNUMERIC004));
				return exnumeric004;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC004])
						setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this,EXNUMERIC004));
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric004 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exnumeric005
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric005
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXNUMERIC005])
						setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this,EXNUMERIC005));
				return exnumeric005;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXNUMERIC005])
						setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this,EXNUMERIC005));
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric005 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exdatetime001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime001
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
				return exdatetime001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXDATETIME001])
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this,EXDATETIME001));
					// Null against Null compares 0, so clearing a date that is already Null leaves
					// the status alone.
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exdatetime002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
				return exdatetime002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXDATETIME002])
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this,EXDATETIME002));
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exdatetime003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXDATETIME003])
						setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this,EXDATETIME003));
				return exdatetime003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXDATETIME003])
						setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this,EXDATETIME003));
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exdatetime004
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime004
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXDATETIME004])
						setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this,EXDATETIME004));
				return exdatetime004;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXDATETIME004])
						setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this,EXDATETIME004));
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime004 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exdatetime005
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlDateTime Exdatetime005
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXDATETIME005])
						setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this,EXDATETIME005));
				return exdatetime005;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXDATETIME005])
						setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this,EXDATETIME005));
					if(((System.Data.SqlTypes.SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime005 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exvarchar001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exvarchar001
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
				return exvarchar001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXVARCHAR001])
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this,EXVARCHAR001));
					// An empty SqlString and SqlString.Null differ: CompareTo puts Null first, so
					// replacing Null with "" marks EDITED.
					if(((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exvarchar002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exvarchar002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
				return exvarchar002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXVARCHAR002])
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this,EXVARCHAR002));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exvarchar003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exvarchar003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
				return exvarchar003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXVARCHAR003])
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this,EXVARCHAR003));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exvarchar004
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exvarchar004
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXVARCHAR004])
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this,EXVARCHAR004));
				return exvarchar004;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXVARCHAR004])
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this,EXVARCHAR004));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar004 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exvarchar005
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exvarchar005
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXVARCHAR005])
						setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this,EXVARCHAR005));
				return exvarchar005;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXVARCHAR005])
						setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this,EXVARCHAR005));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar005 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exboolean001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBoolean Exboolean001
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
				return exboolean001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN001])
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this,EXBOOLEAN001));
					// SqlBoolean.CompareTo orders Null, then False, then True. Moving from Null to
					// False is therefore a change and marks EDITED.
					if(((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exboolean002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBoolean Exboolean002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
				return exboolean002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN002])
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this,EXBOOLEAN002));
					if(((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exboolean003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBoolean Exboolean003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBOOLEAN003])
						setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this,EXBOOLEAN003));
				return exboolean003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN003])
						setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this,EXBOOLEAN003));
					if(((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exboolean004
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBoolean Exboolean004
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBOOLEAN004])
						setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this,EXBOOLEAN004));
				return exboolean004;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN004])
						setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this,EXBOOLEAN004));
					if(((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN004]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean004 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exboolean005
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBoolean Exboolean005
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBOOLEAN005])
						setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this,EXBOOLEAN005));
				return exboolean005;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBOOLEAN005])
						setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this,EXBOOLEAN005));
					if(((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN005]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean005 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exmemo001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exmemo001
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
				return exmemo001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXMEMO001])
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this,EXMEMO001));
					// Memo text is a SqlString like the varchar columns, so it goes through the
					// same comparison. The whole text arrives in a single loadColumn call on first
					// access.
					if(((System.Data.SqlTypes.SqlString)undoValues[EXMEMO001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exmemo002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exmemo002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXMEMO002])
						setColumnDbValue(EXMEMO002, bMgr.loadColumn(this,EXMEMO002));
				return exmemo002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXMEMO002])
						setColumnDbValue(EXMEMO002, bMgr.loadColumn(this,EXMEMO002));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXMEMO002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exmemo003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exmemo003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXMEMO003])
						setColumnDbValue(EXMEMO003, bMgr.loadColumn(this,EXMEMO003));
				return exmemo003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXMEMO003])
						setColumnDbValue(EXMEMO003, bMgr.loadColumn(this,EXMEMO003));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXMEMO003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile001stored
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile001stored
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE001STORED])
						setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this,EXFILE001STORED));
				return exfile001stored;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE001STORED])
						setColumnDbValue(EXFILE001STORED, bMgr.loadColumn(this,EXFILE001STORED));
					// Each file slot is a pair of SqlString columns: STORED at the even index (38,
					// 40, 42) and ORIGINAL at the next odd one (39, 41, 43). They have separate
					// loaded flags, so setting one neither loads nor marks the other.
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE001STORED]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile001stored = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile001original
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile001original
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE001ORIGINAL])
						setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this,EXFILE001ORIGINAL));
				return exfile001original;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE001ORIGINAL])
						setColumnDbValue(EXFILE001ORIGINAL, bMgr.loadColumn(this,EXFILE001ORIGINAL));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE001ORIGINAL]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile001original = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile002stored
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile002stored
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE002STORED])
						setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this,EXFILE002STORED));
				return exfile002stored;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE002STORED])
						setColumnDbValue(EXFILE002STORED, bMgr.loadColumn(this,EXFILE002STORED));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE002STORED]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile002stored = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile002original
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile002original
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE002ORIGINAL])
						setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this,EXFILE002ORIGINAL));
				return exfile002original;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE002ORIGINAL])
						setColumnDbValue(EXFILE002ORIGINAL, bMgr.loadColumn(this,EXFILE002ORIGINAL));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE002ORIGINAL]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile002original = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile003stored
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile003stored
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE003STORED])
						setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this,EXFILE003STORED));
				return exfile003stored;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE003STORED])
						setColumnDbValue(EXFILE003STORED, bMgr.loadColumn(this,EXFILE003STORED));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE003STORED]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile003stored = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exfile003original
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlString Exfile003original
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXFILE003ORIGINAL])
						setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this,EXFILE003ORIGINAL));
				return exfile003original;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXFILE003ORIGINAL])
						setColumnDbValue(EXFILE003ORIGINAL, bMgr.loadColumn(this,EXFILE003ORIGINAL));
					if(((System.Data.SqlTypes.SqlString)undoValues[EXFILE003ORIGINAL]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exfile003original = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exblob001
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBinary Exblob001
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
				return exblob001;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBLOB001])
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this,EXBLOB001));
					// As with the other SqlBinary columns, the whole byte array sits in the field
					// once loaded, and the comparison runs over its bytes.
					if(((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB001]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob001 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exblob002
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBinary Exblob002
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBLOB002])
						setColumnDbValue(EXBLOB002, bMgr.loadColumn(this,EXBLOB002));
				return exblob002;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBLOB002])
						setColumnDbValue(EXBLOB002, bMgr.loadColumn(this,EXBLOB002));
					if(((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB002]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob002 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Exblob003
	     * 
	     */

		public virtual System.Data.SqlTypes.SqlBinary Exblob003
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[EXBLOB003])
						setColumnDbValue(EXBLOB003, bMgr.loadColumn(this,EXBLOB003));
				return exblob003;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[EXBLOB003])
						setColumnDbValue(EXBLOB003, bMgr.loadColumn(this,EXBLOB003));
					if(((System.Data.SqlTypes.SqlBinary)undoValues[EXBLOB003]).CompareTo(value) != 0) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob003 = value;
			}
		}
		/**
	     *  
	     *  Attribute-Ord
	     * 
	     */

		public override bool Ord
		{
			// Overrides the base bool Ord and loads index 47 lazily like every other column.
			get
			{
				if(isOnDb())
					if(!loadedFromDb[ORD])
						setColumnDbValue(ORD, bMgr.loadColumn(this,ORD));
				return ord;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[ORD])
						setColumnDbValue(ORD, bMgr.loadColumn(this,ORD));
					// Unboxes undoValues[ORD] as bool, so that slot must hold a boxed bool.
					// Unboxing a null slot throws NullReferenceException.
					if(((bool)undoValues[ORD]) != value) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				ord = value;
			}
		}
        /**
	     *  
	     *  Attribute-Flagdismesso
	     * 
	     */
        public virtual bool Flagdismesso
        {
            get
            {
                if (isOnDb())
                    if (!loadedFromDb[FLAGDISMESSO])
                        setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                return flagdismesso;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[FLAGDISMESSO])
                        setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
                    // Plain bool comparison: any flip between true and false marks EDITED, and
                    // there is no null state for this column here.
                    if (((bool)undoValues[FLAGDISMESSO]) != value)
                        SetStatus(RECORD_STATUS.EDITED);
                }
                flagdismesso = value;
            }
        }
		/**
	     *  
	     *  Attribute-Chi
	     * 
	     */

		public virtual System.String Chi
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[CHI])
						setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
				return chi;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[CHI])
						setColumnDbValue(CHI, bMgr.loadColumn(this,CHI));
					// The constructor assigns through this setter too. On a stored record, a later
					// assignment of a different name marks EDITED like any other column.
					if(((System.String)undoValues[CHI])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				chi = value;
			}
		}
		/**
	     *  
	     *  Attribute-Datainsert
	     * 
	     */

		public virtual System.DateTime Datainsert
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[DATAINSERT])
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
				return datainsert;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[DATAINSERT])
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this,DATAINSERT));
					// DateTime != compares ticks and ignores Kind, so the same tick count tagged
					// Local or Utc counts as unchanged.
					if(((System.DateTime)undoValues[DATAINSERT])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				datainsert = value;
			}
		}
		/**
	     *  
	     *  Attribute-Dataupdate
	     * 
	     */

		public virtual System.DateTime Dataupdate
		{
			get
			{
				if(isOnDb())
					if(!loadedFromDb[DATAUPDATE])
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
				return dataupdate;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[DATAUPDATE])
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this,DATAUPDATE));
					// A difference of a single tick marks EDITED, unlike the SqlDateTime columns,
					// whose values are already rounded on conversion.
					if(((System.DateTime)undoValues[DATAUPDATE])!= value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				dataupdate = value;
			}
		}
		/**
	     *  
	     *  Attribute-Id
	     * 
	     */

		public override long Id
		{
			// Overrides the base Id. On a stored record even this value is fetched through
			// loadColumn while its slot is unloaded.
			get
			{
				if(isOnDb())
					if(!loadedFromDb[ID])
						setColumnDbValue(ID, bMgr.loadColumn(this,ID));
				return id;
			}
			set
			{
				if(isOnDb())
				{
					if(!loadedFromDb[ID])
						setColumnDbValue(ID, bMgr.loadColumn(this,ID));
					// Unboxes as long, so undoValues[ID] must hold a boxed long. A boxed int there
					// would throw InvalidCastException.
					if(((long)undoValues[ID]) != value) 
						SetStatus(RECORD_STATUS.EDITED);
				}
				id = value;
			}
		}
		#region COLUMNS UTILITY METHODS
		// INTERFACE COLUMN UTILITY COLUMN STARTS HERE
		///////////////////////////////////////////////////////////////////////////////////////////////
		// COLUMN UTILITY COLUMN STARTS HERE

		/// <summary>
		/// Get value of specified column
		/// </summary>
		/// <param name="idx"> of the column</param>
		/// <returns> value of the column</returns>
		public override object getColumnValue(int idx)
		{
			// Reads through the properties, not the fields, so asking for a column of a stored
			// record can trigger bMgr.loadColumn. Value-type results (SqlTypes structs, bool,
			// DateTime, long) come back boxed.
			switch(idx)
			{
				case MEZZOTRASPORTO:
					return Mezzotrasporto;
				case DESCRIZIONE:
					return Descrizione;
				case IMMAGINE:
					return Immagine;
				case MEZZOTRASPORTOTIPO:
					return Mezzotrasportotipo;
				case MEZZOTRASPORTOTARGA:
					return Mezzotrasportotarga;
				case MEZZOTRASPORTOTELAIO:
					return Mezzotrasportotelaio;
				case MEZZOTRASPORTOMARCA:
					return Mezzotrasportomarca;
				case MEZZOTRASPORTONOTA:
					return Mezzotrasportonota;
				case MEZZOTRASPORTOPOTENZA:
					return Mezzotrasportopotenza;
				case MEZZOTRASPORTOUNITAPW:
					return Mezzotrasportounitapw;
				case MEZZOTRASPORTODATAIMM:
					return Mezzotrasportodataimm;
				case MEZZOTRASPORTODATAACQ:
					return Mezzotrasportodataacq;
				case MEZZOTRASPORTOCHIUSA:
					return Mezzotrasportochiusa;
				case MEZZOTRASPORTOPRODUTTRICE:
					return Mezzotrasportoproduttrice;
				case MEZZOTRASPORTOLIBRETTO:
					return Mezzotrasportolibretto;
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
				// Any index outside 0..52, COLUMNS_COUNT included, yields null. Null is also a
				// legitimate value for the string columns, so null alone does not tell a bad index
				// from an empty column.
				default:
					return null;
			}
		}
		/// <summary>
		/// Set value of specified column 
		/// </summary>
		/// <param name="idx"> of the column</param>
		/// <param name="val"> value to set the column</param>
		public override void setColumnValue(int idx,object val)
		{
			// Writes through the properties, so each assignment gets the same load, comparison and
			// EDITED marking as a direct property set. Index-driven code such as a loop over 0..52
			// therefore has the same effect as calling each setter by hand.
			switch(idx)
			{
				case MEZZOTRASPORTO:
					// Each cast must match the column's declared type exactly. A null val works
					// only for the System.String columns, because unboxing null into a struct
					// throws NullReferenceException, and a value of another type throws
					// InvalidCastException.
					Mezzotrasporto = (System.String)val;
					return;
				case DESCRIZIONE:
					Descrizione = (System.Data.SqlTypes.SqlString)val;
					return;
				case IMMAGINE:
					Immagine = (System.Data.SqlTypes.SqlBinary)val;
					return;
				case MEZZOTRASPORTOTIPO:
					Mezzotrasportotipo = (System.String)val;
					return;
				case MEZZOTRASPORTOTARGA:
					Mezzotrasportotarga = (System.Data.SqlTypes.SqlString)val;
					return;
				case MEZZOTRASPORTOTELAIO:
					Mezzotrasportotelaio = (System.Data.SqlTypes.SqlString)val;
					return;
				case MEZZOTRASPORTOMARCA:
					Mezzotrasportomarca = (System.Data.SqlTypes.SqlString)val;
					return;
				case MEZZOTRASPORTONOTA:
					Mezzotrasportonota = (System.Data.SqlTypes.SqlString)val;
					return;
				case MEZZOTRASPORTOPOTENZA:
					Mezzotrasportopotenza = (System.Data.SqlTypes.SqlString)val;
					return;
				case MEZZOTRASPORTOUNITAPW:
					Mezzotrasportounitapw = (System.String)val;
					return;
				case MEZZOTRASPORTODATAIMM:
					Mezzotrasportodataimm = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case MEZZOTRASPORTODATAACQ:
					Mezzotrasportodataacq = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case MEZZOTRASPORTOCHIUSA:
					Mezzotrasportochiusa = (System.String)val;
					return;
				case MEZZOTRASPORTOPRODUTTRICE:
					Mezzotrasportoproduttrice = (System.String)val;
					return;
				case MEZZOTRASPORTOLIBRETTO:
					Mezzotrasportolibretto = (System.Data.SqlTypes.SqlBinary)val;
					return;
				case EXNUMERIC001:
					Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val;
					return;
				case EXNUMERIC002:
					Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val;
					return;
				case EXNUMERIC003:
					Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val;
					return;
				case EXNUMERIC004:
					Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val;
					return;
				case EXNUMERIC005:
					Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val;
					return;
				case EXDATETIME001:
					Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case EXDATETIME002:
					Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case EXDATETIME003:
					Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case EXDATETIME004:
					Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case EXDATETIME005:
					Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val;
					return;
				case EXVARCHAR001:
					Exvarchar001 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXVARCHAR002:
					Exvarchar002 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXVARCHAR003:
					Exvarchar003 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXVARCHAR004:
					Exvarchar004 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXVARCHAR005:
					Exvarchar005 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXBOOLEAN001:
					Exboolean001 = (System.Data.SqlTypes.SqlBoolean)val;
					return;
				case EXBOOLEAN002:
					Exboolean002 = (System.Data.SqlTypes.SqlBoolean)val;
					return;
				case EXBOOLEAN003:
					Exboolean003 = (System.Data.SqlTypes.SqlBoolean)val;
					return;
				case EXBOOLEAN004:
					Exboolean004 = (System.Data.SqlTypes.SqlBoolean)val;
					return;
				case EXBOOLEAN005:
					Exboolean005 = (System.Data.SqlTypes.SqlBoolean)val;
					return;
				case EXMEMO001:
					Exmemo001 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXMEMO002:
					Exmemo002 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXMEMO003:
					Exmemo003 = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE001STORED:
					Exfile001stored = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE001ORIGINAL:
					Exfile001original = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE002STORED:
					Exfile002stored = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE002ORIGINAL:
					Exfile002original = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE003STORED:
					Exfile003stored = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXFILE003ORIGINAL:
					Exfile003original = (System.Data.SqlTypes.SqlString)val;
					return;
				case EXBLOB001:
					Exblob001 = (System.Data.SqlTypes.SqlBinary)val;
					return;
				case EXBLOB002:
					Exblob002 = (System.Data.SqlTypes.SqlBinary)val;
					return;
				case EXBLOB003:
					Exblob003 = (System.Data.SqlTypes.SqlBinary)val;
					return;	
				case ORD:
					// (bool)val needs a boxed bool. A boxed SqlBoolean, the type of the Ex boolean
					// columns, throws InvalidCastException here.
					Ord = (bool)val;
					return;
                case FLAGDISMESSO:
                    Flagdismesso = (bool)val;
                    return;
				case CHI:
					Chi = (System.String)val;
					return;
				case DATAINSERT:
					Datainsert = (System.DateTime)val;
					return;
				case DATAUPDATE:
					Dataupdate = (System.DateTime)val;
					return;
				// An index with no case, anything outside 0..52, falls out of the switch, and the
				// call returns without changing anything or throwing.
				case ID:
					Id = (long)val;
					return;
			}
		}

		/// <summary>
		/// Check of mandatory fields 
		/// </summary>
		/// <returns> -1 if everything is ok, otherwise the index of first wrong column found</returns>
		public override int validate()
		{
			//not null checks
			if (mezzotrasporto == null)
				return MEZZOTRASPORTO;
			// Checks run in index order 0, 3, 9, 12, 13, 49 and stop at the first null, so a
			// record missing both MEZZOTRASPORTOTIPO and CHI returns 3. They read the backing
			// fields directly, so they trigger no loadColumn call and see only values already
			// loaded or assigned. SqlTypes columns holding Null are not checked.
			if (mezzotrasportotipo == null)
				return MEZZOTRASPORTOTIPO;
			if (mezzotrasportounitapw == null)
				return MEZZOTRASPORTOUNITAPW;
			if (mezzotrasportochiusa == null)
				return MEZZOTRASPORTOCHIUSA;
			if (mezzotrasportoproduttrice == null)
				return MEZZOTRASPORTOPRODUTTRICE;
			// A new record gets chi from the constructor, so this check fails only if the context
			// Username was null or Chi was later set to null.
			if (chi == null)
				return CHI;
			// COLUMN UTILITY COLUMN ENDS HERE
			/////////////////////////////////////////////////////////////////////////////////////////////////
			// INTERFACE COLUMN UTILITY COLUMN ENDS HERE
			#endregion
			return -1; //ok
		}

		/// <summary>
		/// To get a Hashtable containing column name(key) - column type(value)
		/// </summary>
		/// <returns> Hashtable containing column name-type</returns>
		public virtual PropertyList getPropertyDesc()
		{
			// Returns the static PublicProperties, so every instance of every subclass sees the
			// same list unless a subclass overrides the virtual property.
			return PublicProperties;
		}

		// PROPERTYDESC UTILITY COLUMN STARTS HERE

		public virtual PropertyList PublicProperties
		{
			get
			{
				return publicproperties;
			}
			set
			{
				// Assigning through any instance replaces the list for all instances, since the
				// field is static.
				publicproperties = value;
			}
		}

		/// <summary>
		/// To get a Hashtable containing column name(key) - column type(value) for guided access
		/// overwrite it when some entity must have different properties
		/// </summary>
		/// <returns> Hashtable containing column name-type for guided access</returns>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			// Falls back to the ordinary list, through PublicPropertiesGuidato, when no guided
			// list has been set.
			return PublicPropertiesGuidato;
		}
		public virtual PropertyList PublicPropertiesGuidato
		{
			get
			{
				// The first read with a null field copies the current PublicProperties reference
				// and keeps it, so a later reassignment of PublicProperties does not reach the
				// guided list. If PublicProperties is still null at that moment, the field stays
				// null and the fallback is tried again on the next read.
				if(publicproperties_guidato == null)
					publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
			set
			{
				// Setting null here restores the fallback, because the next read copies
				// PublicProperties again.
				publicproperties_guidato = value;
			}
		}
		// PROPERTYDESC UTILITY COLUMN ENDS HERE
	}
}
