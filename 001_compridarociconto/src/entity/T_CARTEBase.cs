using System;
using System.Data.SqlTypes;
using System.Collections;
using Finisar.SQLite;

using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	#region Base

	// entita' primaria [T_CARTE]
	public class T_CARTE : T_CARTEBase
	{
		/// <summary>
		/// Cached linked balance record; see DebitoCredito.
		/// </summary>
		protected T_DEBITICREDITI debito_credito;


		/// <summary>
		/// Card record: grid layouts, row-formatting helpers, and a lookup of the prepaid balance
		/// linked to the card.
		/// </summary>
		public T_CARTE()
		{

			// Built once and shared by all card instances through the static field in the base
			// class.
			if(PublicProperties==null)
			{
			PublicProperties= new PropertyList();
			PublicProperties.Add(new EntityProperty("","Generali","Dismesso", -1,0.05,EntityPropertyType.DISMESSO));
			PublicProperties.Add(new EntityProperty("Carta","Generali","Carta", 0,0.1,EntityPropertyType.STRING));
			// The numbers are column indices of T_CARTEBase: 28 is CARTACHIUSA, 30 is
			// CARTADEBCRED, 27 is CARTACCIDNUM and 4 is CARTANUMERO.
			PublicProperties.Add(new EntityProperty("Chi Usa","Generali","Chi Usa", 28,0.1,EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty("Tipo", "Generali", "Tipo", 30,0.15, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty("Conto","Generali","Conto corrente", 27,0.1,EntityPropertyType.STRING));
			// Bound to a computed property by name instead of a column index, so the grid shows
			// the formatted expiry.
			PublicProperties.Add(new EntityProperty("Scade", "Generali", "Scade", "DataFineValiditaForRow",0.1, EntityPropertyType.MONTH_YEAR));
			PublicProperties.Add(new EntityProperty("Numero","Generali","Numero", 4,0.18,EntityPropertyType.NUMBER));
			// The monthly limit is shown through a computed property named as a string. Renaming
			// that property means changing this string too.
			PublicProperties.Add(new EntityProperty("Lim.Mese","Generali","Limite Mensile di Spesa", "LimitemmForRow",0.1,EntityPropertyType.CURRENCY));
			PublicProperties.Add(new EntityProperty("Avviso spesa","Generali","Avviso di Spesa", 32,0.12,EntityPropertyType.CHECK));
			PublicProperties.Add(new EntityProperty("Ord.","Generali","Ordinamento Prioritario", 71,0.05,EntityPropertyType.ORD));
			}
		}

		public override string DisplayName()
		{
			return this.carta;
		}
		
		public override string DisplayDescription()
		{
			// Unlike the category version, this goes through the property, so the description is
			// loaded first. Null gives an empty string.
			if (this.Descrizione.IsNull) return "";
			return this.Descrizione.Value;
		}
		
		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			// Reads the field directly; a flag not yet loaded counts as not dismissed.
			if (this.flagdismesso==false)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			return RECORD_DISMESSO_STATUS.DISMESSO;
		}

		public override bool IsDismissibile()
		{
			return true;
		}

        /// <summary>
        /// Expiry as month and two-digit year, e.g. 31 March 2025 becomes "03/25". A missing date
        /// gives null, not an empty string.
        /// </summary>
        public string DataFineValiditaForRow
        {
            get
            {
                // The property is read twice, but only the first read can trigger a load.
                if (this.Cartadatascad.IsNull) return null;
                return this.Cartadatascad.Value.ToString("MM/yy");
            }
        }

        /// <summary>
        /// Each limit is shown as currency, with "Nessuno" passed as the alternative text.
        /// </summary>
        public string LimiteopForRow
        {
            get { 
                return SqlInt64ToValuta(this.Cartalimiteop, "Nessuno"); 
            }
        }
        public string LimiteggForRow
        {
            get
            {
                return SqlInt64ToValuta(this.Cartalimitegg, "Nessuno");
            }
        }
        public string LimitemmForRow
        {
            get
            {
                return SqlInt64ToValuta(this.Cartalimitemm, "Nessuno");
            }
        }
        /// <summary>
        /// Masked card number: a star followed by the last four characters, e.g. "1234567812345678"
        /// becomes "*5678". A null number gives an empty string.
        /// </summary>
        public string UltimiNumeriForRow
        {
            get
            {
                if (!this.Cartanumero.IsNull) return "*" + this.Cartanumero.Value.Substring(this.Cartanumero.Value.Length - 4);
                else return "";
            }

        }

        /// <summary>
        /// Prepaid balance row linked to this card. It is looked up only for cards whose type is
        /// "Prepagata" and whose name is not INDEFINITO; for any other card it returns the cached
        /// value, normally null.
        /// </summary>
        public T_DEBITICREDITI DebitoCredito
        {
            get
            {
                // Only a non-null result is cached. A lookup that finds nothing runs again on
                // every read, and the cached record is kept even if the card name changes later.
                if (this.debito_credito == null && this.Cartatipo=="Prepagata" && carta!=INDEFINITO)
                {
                    T_DEBITICREDITIMapper mDEB = T_DEBITICREDITIMapper.getInstance();
                    Hashtable sel = new Hashtable(1);
                    // The type is a literal with its quotes doubled for SQL. The card name is
                    // bound as a parameter, matched against EXVARCHAR030 of the balance table.
                    sel.Add("where", "Tipologia = '" + "Saldo prepagata".Replace("'", "''") + "' AND EXVARCHAR030=@CARTA");

                    // selectFirst takes the first matching row, so if several balance rows share
                    // this card name, only one is used.
                    this.debito_credito = (T_DEBITICREDITI)mDEB.selectFirst(sel,
                        new SQLiteParameter[] {
                            new SQLiteParameter("@CARTA", System.Data.DbType.String)
                        },
                        new object[]{
                            this.carta
                        });
                }
                return this.debito_credito;
            }
        }
	}
	#endregion Base

	#region Base
#if T_CARTEBASE_OLD_VERSION // older 38-column version of T_CARTEBase; T_CARTEBase.CurrentVersion.cs holds the one matching the table

	/// <summary>
	/// Column storage for table T_CARTE. It uses the same pattern as the category base: an index
	/// constant, a backing field and a lazy-loading property per column, with EDITED set only on a
	/// real change to a stored record.
	/// </summary>
	public abstract class T_CARTEBase : Entity, IEntity
	{
		public static readonly string TABLE_NAME="T_CARTE";
		public T_CARTEBase()
		{
			// The arrays are sized by COLUMNS_COUNT (38); column indices run from 0 to 37.
			loadedFromDb = new bool[COLUMNS_COUNT];
			for(int i=0;i<COLUMNS_COUNT;i++) loadedFromDb[i]=false;
			undoValues = new object[COLUMNS_COUNT];
			// Goes through the Chi setter; a record not yet stored is not marked EDITED by this.
			Chi =Context.getContext().Username;
		}

		public const int CARTA =0;
		protected string carta;
		public virtual String Carta 
		{
			get 
			{
				// A stored record loads the column on first read; a new record returns the field
				// as set.
				if(this.isOnDb() && !loadedFromDb[CARTA]) setColumnDbValue(CARTA, bMgr.loadColumn(this,CARTA));
				 return carta;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    // Loading before comparing makes the EDITED check use the stored value.
                    if (!loadedFromDb[CARTA]) setColumnDbValue(CARTA, bMgr.loadColumn(this, CARTA));
                    // String contents are compared, so reassigning an equal name is not an edit.
                    if (((String)undoValues[CARTA]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 carta = value;
			}
		}
		public const int DESCRIZIONE =1;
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
                    if (((System.Data.SqlTypes.SqlString)undoValues[DESCRIZIONE]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 descrizione = value;
			}
		}
		public const int HOLDER =2;
		protected System.Data.SqlTypes.SqlString holder;
		public virtual System.Data.SqlTypes.SqlString Holder 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[HOLDER]) setColumnDbValue(HOLDER, bMgr.loadColumn(this,HOLDER));
				 return holder;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[HOLDER]) setColumnDbValue(HOLDER, bMgr.loadColumn(this, HOLDER));
                    if (((System.Data.SqlTypes.SqlString)undoValues[HOLDER]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 holder = value;
			}
		}
		public const int CARTADATAATT =3;
		protected System.Data.SqlTypes.SqlDateTime cartadataatt;
		public virtual System.Data.SqlTypes.SqlDateTime Cartadataatt 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTADATAATT]) setColumnDbValue(CARTADATAATT, bMgr.loadColumn(this,CARTADATAATT));
				 return cartadataatt;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTADATAATT]) setColumnDbValue(CARTADATAATT, bMgr.loadColumn(this, CARTADATAATT));
                    // A null date compares less than any date, so clearing or setting a date
                    // counts as an edit.
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[CARTADATAATT]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartadataatt = value;
			}
		}
		public const int CARTANUMERO =4;
		protected System.Data.SqlTypes.SqlString cartanumero;
		public virtual System.Data.SqlTypes.SqlString Cartanumero 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTANUMERO]) setColumnDbValue(CARTANUMERO, bMgr.loadColumn(this,CARTANUMERO));
				 return cartanumero;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTANUMERO]) setColumnDbValue(CARTANUMERO, bMgr.loadColumn(this, CARTANUMERO));
                    if (((System.Data.SqlTypes.SqlString)undoValues[CARTANUMERO]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartanumero = value;
			}
		}
		public const int CARTATIPO =5;
		protected string cartatipo;
		public virtual String Cartatipo 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTATIPO]) setColumnDbValue(CARTATIPO, bMgr.loadColumn(this,CARTATIPO));
				 return cartatipo;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTATIPO]) setColumnDbValue(CARTATIPO, bMgr.loadColumn(this, CARTATIPO));
                    if (((String)undoValues[CARTATIPO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartatipo = value;
			}
		}
		public const int CARTACIRCUITO =6;
		protected string cartacircuito;
		public virtual String Cartacircuito 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTACIRCUITO]) setColumnDbValue(CARTACIRCUITO, bMgr.loadColumn(this,CARTACIRCUITO));
				 return cartacircuito;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTACIRCUITO]) setColumnDbValue(CARTACIRCUITO, bMgr.loadColumn(this, CARTACIRCUITO));
                    if (((String)undoValues[CARTACIRCUITO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartacircuito = value;
			}
		}
		public const int CARTAPROTOCOLLO =7;
		protected string cartaprotocollo;
		public virtual String Cartaprotocollo 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTAPROTOCOLLO]) setColumnDbValue(CARTAPROTOCOLLO, bMgr.loadColumn(this,CARTAPROTOCOLLO));
				 return cartaprotocollo;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTAPROTOCOLLO]) setColumnDbValue(CARTAPROTOCOLLO, bMgr.loadColumn(this, CARTAPROTOCOLLO));
                    if (((String)undoValues[CARTAPROTOCOLLO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartaprotocollo = value;
			}
		}
		public const int CARTATAGLIO =8;
		protected string cartataglio;
		public virtual String Cartataglio 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTATAGLIO]) setColumnDbValue(CARTATAGLIO, bMgr.loadColumn(this,CARTATAGLIO));
				 return cartataglio;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTATAGLIO]) setColumnDbValue(CARTATAGLIO, bMgr.loadColumn(this, CARTATAGLIO));
                    if (((String)undoValues[CARTATAGLIO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartataglio = value;
			}
		}
		public const int CARTADATASCAD =9;
		protected System.Data.SqlTypes.SqlDateTime cartadatascad;
		public virtual System.Data.SqlTypes.SqlDateTime Cartadatascad 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTADATASCAD]) setColumnDbValue(CARTADATASCAD, bMgr.loadColumn(this,CARTADATASCAD));
				 return cartadatascad;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTADATASCAD]) setColumnDbValue(CARTADATASCAD, bMgr.loadColumn(this, CARTADATASCAD));
                    if (((System.Data.SqlTypes.SqlDateTime)undoValues[CARTADATASCAD]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartadatascad = value;
			}
		}
		public const int CARTALIMITEOP =10;
		protected System.Data.SqlTypes.SqlInt64 cartalimiteop;
		public virtual System.Data.SqlTypes.SqlInt64 Cartalimiteop 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTALIMITEOP]) setColumnDbValue(CARTALIMITEOP, bMgr.loadColumn(this,CARTALIMITEOP));
				 return cartalimiteop;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTALIMITEOP]) setColumnDbValue(CARTALIMITEOP, bMgr.loadColumn(this, CARTALIMITEOP));
                    // SqlInt64 comparison: a null limit and a limit of 0 differ, so removing a
                    // limit counts as an edit.
                    if (((System.Data.SqlTypes.SqlInt64)undoValues[CARTALIMITEOP]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartalimiteop = value;
			}
		}
		public const int CARTALIMITEGG =11;
		protected System.Data.SqlTypes.SqlInt64 cartalimitegg;
		public virtual System.Data.SqlTypes.SqlInt64 Cartalimitegg 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTALIMITEGG]) setColumnDbValue(CARTALIMITEGG, bMgr.loadColumn(this,CARTALIMITEGG));
				 return cartalimitegg;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTALIMITEGG]) setColumnDbValue(CARTALIMITEGG, bMgr.loadColumn(this, CARTALIMITEGG));
                    if (((System.Data.SqlTypes.SqlInt64)undoValues[CARTALIMITEGG]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartalimitegg = value;
			}
		}
		public const int CARTALIMITEMM =12;
		protected System.Data.SqlTypes.SqlInt64 cartalimitemm;
		public virtual System.Data.SqlTypes.SqlInt64 Cartalimitemm 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTALIMITEMM]) setColumnDbValue(CARTALIMITEMM, bMgr.loadColumn(this,CARTALIMITEMM));
				 return cartalimitemm;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTALIMITEMM]) setColumnDbValue(CARTALIMITEMM, bMgr.loadColumn(this, CARTALIMITEMM));
                    if (((System.Data.SqlTypes.SqlInt64)undoValues[CARTALIMITEMM]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartalimitemm = value;
			}
		}
		public const int CARTANOTE =13;
		protected System.Data.SqlTypes.SqlString cartanote;
		public virtual System.Data.SqlTypes.SqlString Cartanote 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTANOTE]) setColumnDbValue(CARTANOTE, bMgr.loadColumn(this,CARTANOTE));
				 return cartanote;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTANOTE]) setColumnDbValue(CARTANOTE, bMgr.loadColumn(this, CARTANOTE));
                    if (((System.Data.SqlTypes.SqlString)undoValues[CARTANOTE]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartanote = value;
			}
		}
		public const int EXNUMERIC001 =14;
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
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exnumeric001 = value;
			}
		}
		public const int EXNUMERIC002 =15;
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
                    if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exnumeric002 = value;
			}
		}
		public const int EXNUMERIC003 =16;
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
		public const int EXDATETIME001 =17;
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
		public const int EXDATETIME002 =18;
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
		public const int EXVARCHAR001 =19;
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
		public const int EXVARCHAR002 =20;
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
		public const int EXVARCHAR003 =21;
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
		public const int EXBOOLEAN001 =22;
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
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[EXBOOLEAN001]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 exboolean001 = value;
			}
		}
		public const int EXBOOLEAN002 =23;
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
		public const int EXMEMO001 =24;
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
		public const int EXBLOB001 =25;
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
		public const int CARTACCID =26;
		protected System.Data.SqlTypes.SqlBoolean cartaccid;
		public virtual System.Data.SqlTypes.SqlBoolean Cartaccid 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTACCID]) setColumnDbValue(CARTACCID, bMgr.loadColumn(this,CARTACCID));
				 return cartaccid;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTACCID]) setColumnDbValue(CARTACCID, bMgr.loadColumn(this, CARTACCID));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[CARTACCID]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartaccid = value;
			}
		}
		public const int CARTACCIDNUM =27;
		protected System.Data.SqlTypes.SqlString cartaccidnum;
		public virtual System.Data.SqlTypes.SqlString Cartaccidnum 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTACCIDNUM]) setColumnDbValue(CARTACCIDNUM, bMgr.loadColumn(this,CARTACCIDNUM));
				 return cartaccidnum;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTACCIDNUM]) setColumnDbValue(CARTACCIDNUM, bMgr.loadColumn(this, CARTACCIDNUM));
                    if (((System.Data.SqlTypes.SqlString)undoValues[CARTACCIDNUM]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartaccidnum = value;
			}
		}
		public const int CARTACHIUSA =28;
		protected System.Data.SqlTypes.SqlString cartachiusa;
		public virtual System.Data.SqlTypes.SqlString Cartachiusa 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTACHIUSA]) setColumnDbValue(CARTACHIUSA, bMgr.loadColumn(this,CARTACHIUSA));
				 return cartachiusa;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTACHIUSA]) setColumnDbValue(CARTACHIUSA, bMgr.loadColumn(this, CARTACHIUSA));
                    if (((System.Data.SqlTypes.SqlString)undoValues[CARTACHIUSA]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartachiusa = value;
			}
		}
		public const int CARTATEL =29;
		protected System.Data.SqlTypes.SqlString cartatel;
		public virtual System.Data.SqlTypes.SqlString Cartatel 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTATEL]) setColumnDbValue(CARTATEL, bMgr.loadColumn(this,CARTATEL));
				 return cartatel;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTATEL]) setColumnDbValue(CARTATEL, bMgr.loadColumn(this, CARTATEL));
                    if (((System.Data.SqlTypes.SqlString)undoValues[CARTATEL]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartatel = value;
			}
		}
		public const int CARTADEBCRED =30;
		protected string cartadebcred;
		public virtual String Cartadebcred 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTADEBCRED]) setColumnDbValue(CARTADEBCRED, bMgr.loadColumn(this,CARTADEBCRED));
				 return cartadebcred;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTADEBCRED]) setColumnDbValue(CARTADEBCRED, bMgr.loadColumn(this, CARTADEBCRED));
                    if (((String)undoValues[CARTADEBCRED]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartadebcred = value;
			}
		}
		public const int CARTAAVVISOSPESA =31;
		protected System.Data.SqlTypes.SqlBoolean cartaavvisospesa;
		public virtual System.Data.SqlTypes.SqlBoolean Cartaavvisospesa 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTAAVVISOSPESA]) setColumnDbValue(CARTAAVVISOSPESA, bMgr.loadColumn(this,CARTAAVVISOSPESA));
				 return cartaavvisospesa;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTAAVVISOSPESA]) setColumnDbValue(CARTAAVVISOSPESA, bMgr.loadColumn(this, CARTAAVVISOSPESA));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[CARTAAVVISOSPESA]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartaavvisospesa = value;
			}
		}
		public const int CARTASDD =32;
		protected System.Data.SqlTypes.SqlBoolean cartasdd;
		public virtual System.Data.SqlTypes.SqlBoolean Cartasdd 
		{
			get 
			{
				if(this.isOnDb() && !loadedFromDb[CARTASDD]) setColumnDbValue(CARTASDD, bMgr.loadColumn(this,CARTASDD));
				 return cartasdd;
			 }
			set 
			{
                if (this.isOnDb())
                {
                    if (!loadedFromDb[CARTASDD]) setColumnDbValue(CARTASDD, bMgr.loadColumn(this, CARTASDD));
                    if (((System.Data.SqlTypes.SqlBoolean)undoValues[CARTASDD]).CompareTo(value) != 0) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 cartasdd = value;
			}
		}
		public const int FLAGDISMESSO =33;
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
                    // The bool unboxing requires undoValues to hold a boxed bool for this column.
                    if (((bool)undoValues[FLAGDISMESSO]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 flagdismesso = value;
			}
		}
		public const int CHI =34;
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
                    if (((String)undoValues[CHI]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 chi = value;
			}
		}
		public const int DATAINSERT =35;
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
                    if (((System.DateTime)undoValues[DATAINSERT]) != value) this.SetStatus(RECORD_STATUS.EDITED);
                }
                 datainsert = value;
			}
		}
		public const int DATAUPDATE =36;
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
		public const int ID =37;
		protected long id;
		/// <summary>
		/// Overrides the base Id, with the same load-then-compare rule as the other columns.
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
		/// Must remain ID + 1. A new column means an update to this count, the index constants and
		/// both switches.
		/// </summary>
		public const int COLUMNS_COUNT =38;
		# region setColumnValue and getColumnValue
		/// <summary>
		/// Returns the column by index through its property, so it may load from the database. An
		/// unknown index returns null.
		/// </summary>
		public override System.Object getColumnValue(int idx)
		{
			switch(idx)
			{
				case CARTA: return this.Carta;
				case DESCRIZIONE: return this.Descrizione;
				case HOLDER: return this.Holder;
				case CARTADATAATT: return this.Cartadataatt;
				case CARTANUMERO: return this.Cartanumero;
				case CARTATIPO: return this.Cartatipo;
				case CARTACIRCUITO: return this.Cartacircuito;
				case CARTAPROTOCOLLO: return this.Cartaprotocollo;
				case CARTATAGLIO: return this.Cartataglio;
				case CARTADATASCAD: return this.Cartadatascad;
				case CARTALIMITEOP: return this.Cartalimiteop;
				case CARTALIMITEGG: return this.Cartalimitegg;
				case CARTALIMITEMM: return this.Cartalimitemm;
				case CARTANOTE: return this.Cartanote;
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
				case CARTACCID: return this.Cartaccid;
				case CARTACCIDNUM: return this.Cartaccidnum;
				case CARTACHIUSA: return this.Cartachiusa;
				case CARTATEL: return this.Cartatel;
				case CARTADEBCRED: return this.Cartadebcred;
				case CARTAAVVISOSPESA: return this.Cartaavvisospesa;
				case CARTASDD: return this.Cartasdd;
				case FLAGDISMESSO: return this.Flagdismesso;
				case CHI: return this.Chi;
				case DATAINSERT: return this.Datainsert;
				case DATAUPDATE: return this.Dataupdate;
				case ID: return this.Id;
			}
			return null;
		}
		
		/// <summary>
		/// Writes by index through the properties, keeping lazy loading and edit tracking. val must
		/// match the column type exactly for value types, or the unboxing cast throws. An unknown
		/// index is ignored.
		/// </summary>
		public override void setColumnValue(int idx,System.Object val)
		{
			switch(idx)
			{
				case CARTA: this.Carta = (String) val ; break;
				case DESCRIZIONE: this.Descrizione = (System.Data.SqlTypes.SqlString) val ; break;
				case HOLDER: this.Holder = (System.Data.SqlTypes.SqlString) val ; break;
				case CARTADATAATT: this.Cartadataatt = (System.Data.SqlTypes.SqlDateTime) val ; break;
				case CARTANUMERO: this.Cartanumero = (System.Data.SqlTypes.SqlString) val ; break;
				case CARTATIPO: this.Cartatipo = (String) val ; break;
				case CARTACIRCUITO: this.Cartacircuito = (String) val ; break;
				case CARTAPROTOCOLLO: this.Cartaprotocollo = (String) val ; break;
				case CARTATAGLIO: this.Cartataglio = (String) val ; break;
				case CARTADATASCAD: this.Cartadatascad = (System.Data.SqlTypes.SqlDateTime) val ; break;
				case CARTALIMITEOP: this.Cartalimiteop = (System.Data.SqlTypes.SqlInt64) val ; break;
				case CARTALIMITEGG: this.Cartalimitegg = (System.Data.SqlTypes.SqlInt64) val ; break;
				case CARTALIMITEMM: this.Cartalimitemm = (System.Data.SqlTypes.SqlInt64) val ; break;
				case CARTANOTE: this.Cartanote = (System.Data.SqlTypes.SqlString) val ; break;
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
				case CARTACCID: this.Cartaccid = (System.Data.SqlTypes.SqlBoolean) val ; break;
				case CARTACCIDNUM: this.Cartaccidnum = (System.Data.SqlTypes.SqlString) val ; break;
				case CARTACHIUSA: this.Cartachiusa = (System.Data.SqlTypes.SqlString) val ; break;
				case CARTATEL: this.Cartatel = (System.Data.SqlTypes.SqlString) val ; break;
				case CARTADEBCRED: this.Cartadebcred = (String) val ; break;
				case CARTAAVVISOSPESA: this.Cartaavvisospesa = (System.Data.SqlTypes.SqlBoolean) val ; break;
				case CARTASDD: this.Cartasdd = (System.Data.SqlTypes.SqlBoolean) val ; break;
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
		/// Returns the first missing required column index (0 is CARTA), or -1 if valid. It reads
		/// the fields without loading them.
		/// </summary>
		public override int validate() 
		{
			if (carta == null)

				return 0;
			if (chi == null)

				return CHI;
			return -1;
		}
		#endregion validate and toString
		#region properties management
		/// <summary>
		/// Static, so the layout is shared by all cards and filled once by the T_CARTE constructor.
		/// </summary>
		protected static PropertyList publicproperties=null;
		public virtual PropertyList PublicProperties
		{
			get{return publicproperties;}
			set {publicproperties = value;}
		}

		public virtual PropertyList getPropertyDesc()
		{
			return this.PublicProperties;
		}
		#endregion
		#region properties management guidato
		protected static PropertyList publicproperties_guidato=null;
		/// <summary>
		/// Without a separate guided layout, this returns the normal one and keeps it from then on.
		/// </summary>
		public virtual PropertyList PublicPropertiesGuidato
		{
			get
			{
				if(publicproperties_guidato==null) 
					publicproperties_guidato = PublicProperties;
				return publicproperties_guidato;
			}
			set {publicproperties_guidato = value;}
		}

		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return this.PublicPropertiesGuidato;
		}
		#endregion
	}
#endif
	#endregion Base

}
