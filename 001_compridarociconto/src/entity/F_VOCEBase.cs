using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// This is the representation of the F_VOCE table element.
	/// </summary>
	public abstract class F_VOCEBase : Entity, IEntity
	{

		/// <summary>
		/// Column indexes used by loadedFromDb, undoValues, getColumnValue and setColumnValue; each
		/// must be unique and below COLUMNS_COUNT.
		/// </summary>
		public const int VOCE_CODICE	= 0;
		public const int VOCE	= 1;
		public const int VOCEGRUPPOCODICE	= 2;
		public const int VOCESEGNO	= 3;
		public const int IMMAGINE	= 4;
		public const int DESCRIZIONE	= 5;
		public const int VOCEH	= 6;
		public const int VOCECOLLEGAMENTO	= 7;
		public const int VOCEIMPMAXF	= 8;
		public const int VOCEIMPMINF	= 9;
		public const int VOCERICANNUALIF	= 10;
		public const int VOCEPERCCOMPRESSIONEF	= 11;
		public const int VOCEFLAGRIVENDIBILEF	= 12;
		public const int VOCEFLAGDETRAIBILEF	= 13;
		public const int VOCEIMPMAX	= 14;
		public const int VOCEIMPMIN	= 15;
		public const int VOCERICANNUALI	= 16;
		public const int VOCEPERCCOMPRESSIONE	= 17;
		public const int VOCEFLAGRIVENDIBILE	= 18;
		public const int VOCEFLAGDETRAIBILE	= 19;
		public const int EXNUMERIC001	= 20;
		public const int EXNUMERIC002	= 21;
		public const int EXNUMERIC003	= 22;
		public const int EXDATETIME001	= 23;
		public const int EXDATETIME002	= 24;
		public const int EXVARCHAR001	= 25;
		public const int EXVARCHAR002	= 26;
		public const int EXVARCHAR003	= 27;
		public const int EXBOOLEAN001	= 28;
		public const int EXBOOLEAN002	= 29;
		public const int EXMEMO001	= 30;
		public const int EXBLOB001	= 31;
		public const int FLAGDISMESSO	= 32;
		public const int CHI	= 33;
		public const int DATAINSERT	= 34;
		public const int DATAUPDATE	= 35;
		public const int EXVARCHAR004	= 36;
		/// <summary>
		/// Must stay one past the highest column index; the constructor sizes loadedFromDb and
		/// undoValues with it, so a new column needs its constant below this and this value raised.
		/// </summary>
		public const int COLUMNS_COUNT	= 37;	

		public static readonly string TABLE_NAME = "F_VOCE";


		/// <summary>
		/// Static, so one list is shared by every instance of this class, and assigning it through
		/// the property affects all records.
		/// </summary>
		protected static PropertyList publicproperties= null;
		protected static PropertyList publicproperties_guidato= null;


  		protected long voce_codice;
		/// <summary>
		/// Represents voce_codice element.
		/// </summary>
		public virtual long Voce_codice
		{
			get
			{
				// A record that is not on the database never loads lazily, so a new record returns
				// whatever was last assigned, or the type default.
				if (isOnDb() && !loadedFromDb[ VOCE_CODICE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCE_CODICE, bMgr.loadColumn(this, VOCE_CODICE));
				} // end if
				return voce_codice;
			} // end get
			set
			{
				// Dirty tracking applies only to records on the database; for a new record the
				// setter just stores the value.
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCE_CODICE])
					{
						setColumnDbValue(VOCE_CODICE, bMgr.loadColumn(this, VOCE_CODICE));
					} // end if
					// The reload above must run first, because the comparison reads undoValues for
					// this column; the record is only flagged edited when the new value differs
					// from that stored value, and the field is assigned even when it does not.
					if ((long) undoValues[VOCE_CODICE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voce_codice = value;
			} // end set
		} // end Voce_codice 

  		protected string voce;
		/// <summary>
		/// Represents voce element.
		/// </summary>
		public virtual string Voce
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCE, bMgr.loadColumn(this, VOCE));
				} // end if
				return voce;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCE])
					{
						setColumnDbValue(VOCE, bMgr.loadColumn(this, VOCE));
					} // end if
					// This is a reference compare on the cast string, so equal text held in a
					// different string instance marks the record edited, and null against a
					// non-null value counts as a change.
					if ((string) undoValues[VOCE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voce = value;
			} // end set
		} // end Voce 

  		protected long vocegruppocodice;
		/// <summary>
		/// Represents vocegruppocodice element.
		/// </summary>
		public virtual long Vocegruppocodice
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEGRUPPOCODICE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEGRUPPOCODICE, bMgr.loadColumn(this, VOCEGRUPPOCODICE));
				} // end if
				return vocegruppocodice;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEGRUPPOCODICE])
					{
						setColumnDbValue(VOCEGRUPPOCODICE, bMgr.loadColumn(this, VOCEGRUPPOCODICE));
					} // end if
					if ((long) undoValues[VOCEGRUPPOCODICE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				vocegruppocodice = value;
			} // end set
		} // end Vocegruppocodice 

  		protected long vocesegno;
		/// <summary>
		/// Represents vocesegno element.
		/// </summary>
		public virtual long Vocesegno
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCESEGNO ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCESEGNO, bMgr.loadColumn(this, VOCESEGNO));
				} // end if
				return vocesegno;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCESEGNO])
					{
						setColumnDbValue(VOCESEGNO, bMgr.loadColumn(this, VOCESEGNO));
					} // end if
					if ((long) undoValues[VOCESEGNO] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				vocesegno = value;
			} // end set
		} // end Vocesegno 

  		protected SqlBinary immagine;
		/// <summary>
		/// Represents immagine element.
		/// </summary>
		public override SqlBinary Immagine
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ IMMAGINE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
				} // end if
				return immagine;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[IMMAGINE])
					{
						setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
					} // end if
					// SqlBinary is compared with CompareTo, so a null stored value against a
					// non-null new value still counts as different, and equal bytes do not flag
					// the record.
					if (((SqlBinary) undoValues[IMMAGINE]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				immagine = value;
			} // end set
		} // end Immagine 

  		protected SqlString descrizione;
		/// <summary>
		/// Represents descrizione element.
		/// </summary>
		public virtual SqlString Descrizione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ DESCRIZIONE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
				} // end if
				return descrizione;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[DESCRIZIONE])
					{
						setColumnDbValue(DESCRIZIONE, bMgr.loadColumn(this, DESCRIZIONE));
					} // end if
					// The comparison uses the SqlString CompareTo, so any collation or comparison
					// options on the two values affect whether the record is flagged as edited.
					if (((SqlString) undoValues[DESCRIZIONE]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				descrizione = value;
			} // end set
		} // end Descrizione 

  		protected SqlString voceh;
		/// <summary>
		/// Represents voceh element.
		/// </summary>
		public virtual SqlString Voceh
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEH ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEH, bMgr.loadColumn(this, VOCEH));
				} // end if
				return voceh;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEH])
					{
						setColumnDbValue(VOCEH, bMgr.loadColumn(this, VOCEH));
					} // end if
					if (((SqlString) undoValues[VOCEH]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceh = value;
			} // end set
		} // end Voceh 

  		protected SqlString vocecollegamento;
		/// <summary>
		/// Represents vocecollegamento element.
		/// </summary>
		public virtual SqlString Vocecollegamento
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCECOLLEGAMENTO ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCECOLLEGAMENTO, bMgr.loadColumn(this, VOCECOLLEGAMENTO));
				} // end if
				return vocecollegamento;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCECOLLEGAMENTO])
					{
						setColumnDbValue(VOCECOLLEGAMENTO, bMgr.loadColumn(this, VOCECOLLEGAMENTO));
					} // end if
					if (((SqlString) undoValues[VOCECOLLEGAMENTO]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				vocecollegamento = value;
			} // end set
		} // end Vocecollegamento 

  		protected long voceimpmaxf;
		/// <summary>
		/// Represents voceimpmaxf element.
		/// </summary>
		public virtual long Voceimpmaxf
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEIMPMAXF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEIMPMAXF, bMgr.loadColumn(this, VOCEIMPMAXF));
				} // end if
				return voceimpmaxf;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEIMPMAXF])
					{
						setColumnDbValue(VOCEIMPMAXF, bMgr.loadColumn(this, VOCEIMPMAXF));
					} // end if
					if ((long) undoValues[VOCEIMPMAXF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceimpmaxf = value;
			} // end set
		} // end Voceimpmaxf 

  		protected long voceimpminf;
		/// <summary>
		/// Represents voceimpminf element.
		/// </summary>
		public virtual long Voceimpminf
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEIMPMINF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEIMPMINF, bMgr.loadColumn(this, VOCEIMPMINF));
				} // end if
				return voceimpminf;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEIMPMINF])
					{
						setColumnDbValue(VOCEIMPMINF, bMgr.loadColumn(this, VOCEIMPMINF));
					} // end if
					if ((long) undoValues[VOCEIMPMINF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceimpminf = value;
			} // end set
		} // end Voceimpminf 

  		protected long vocericannualif;
		/// <summary>
		/// Represents vocericannualif element.
		/// </summary>
		public virtual long Vocericannualif
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCERICANNUALIF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCERICANNUALIF, bMgr.loadColumn(this, VOCERICANNUALIF));
				} // end if
				return vocericannualif;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCERICANNUALIF])
					{
						setColumnDbValue(VOCERICANNUALIF, bMgr.loadColumn(this, VOCERICANNUALIF));
					} // end if
					if ((long) undoValues[VOCERICANNUALIF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				vocericannualif = value;
			} // end set
		} // end Vocericannualif 

  		protected long voceperccompressionef;
		/// <summary>
		/// Represents voceperccompressionef element.
		/// </summary>
		public virtual long Voceperccompressionef
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEPERCCOMPRESSIONEF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEPERCCOMPRESSIONEF, bMgr.loadColumn(this, VOCEPERCCOMPRESSIONEF));
				} // end if
				return voceperccompressionef;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEPERCCOMPRESSIONEF])
					{
						setColumnDbValue(VOCEPERCCOMPRESSIONEF, bMgr.loadColumn(this, VOCEPERCCOMPRESSIONEF));
					} // end if
					if ((long) undoValues[VOCEPERCCOMPRESSIONEF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceperccompressionef = value;
			} // end set
		} // end Voceperccompressionef 

  		protected bool voceflagrivendibilef;
		/// <summary>
		/// Represents voceflagrivendibilef element.
		/// </summary>
		public virtual bool Voceflagrivendibilef
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEFLAGRIVENDIBILEF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEFLAGRIVENDIBILEF, bMgr.loadColumn(this, VOCEFLAGRIVENDIBILEF));
				} // end if
				return voceflagrivendibilef;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEFLAGRIVENDIBILEF])
					{
						setColumnDbValue(VOCEFLAGRIVENDIBILEF, bMgr.loadColumn(this, VOCEFLAGRIVENDIBILEF));
					} // end if
					if ((bool) undoValues[VOCEFLAGRIVENDIBILEF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceflagrivendibilef = value;
			} // end set
		} // end Voceflagrivendibilef 

  		protected bool voceflagdetraibilef;
		/// <summary>
		/// Represents voceflagdetraibilef element.
		/// </summary>
		public virtual bool Voceflagdetraibilef
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEFLAGDETRAIBILEF ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEFLAGDETRAIBILEF, bMgr.loadColumn(this, VOCEFLAGDETRAIBILEF));
				} // end if
				return voceflagdetraibilef;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEFLAGDETRAIBILEF])
					{
						setColumnDbValue(VOCEFLAGDETRAIBILEF, bMgr.loadColumn(this, VOCEFLAGDETRAIBILEF));
					} // end if
					if ((bool) undoValues[VOCEFLAGDETRAIBILEF] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceflagdetraibilef = value;
			} // end set
		} // end Voceflagdetraibilef 

  		protected long voceimpmax;
		/// <summary>
		/// Represents voceimpmax element.
		/// </summary>
		public virtual long Voceimpmax
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEIMPMAX ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEIMPMAX, bMgr.loadColumn(this, VOCEIMPMAX));
				} // end if
				return voceimpmax;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEIMPMAX])
					{
						setColumnDbValue(VOCEIMPMAX, bMgr.loadColumn(this, VOCEIMPMAX));
					} // end if
					if ((long) undoValues[VOCEIMPMAX] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceimpmax = value;
			} // end set
		} // end Voceimpmax 

  		protected long voceimpmin;
		/// <summary>
		/// Represents voceimpmin element.
		/// </summary>
		public virtual long Voceimpmin
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEIMPMIN ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEIMPMIN, bMgr.loadColumn(this, VOCEIMPMIN));
				} // end if
				return voceimpmin;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEIMPMIN])
					{
						setColumnDbValue(VOCEIMPMIN, bMgr.loadColumn(this, VOCEIMPMIN));
					} // end if
					if ((long) undoValues[VOCEIMPMIN] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceimpmin = value;
			} // end set
		} // end Voceimpmin 

  		protected long vocericannuali;
		/// <summary>
		/// Represents vocericannuali element.
		/// </summary>
		public virtual long Vocericannuali
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCERICANNUALI ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCERICANNUALI, bMgr.loadColumn(this, VOCERICANNUALI));
				} // end if
				return vocericannuali;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCERICANNUALI])
					{
						setColumnDbValue(VOCERICANNUALI, bMgr.loadColumn(this, VOCERICANNUALI));
					} // end if
					if ((long) undoValues[VOCERICANNUALI] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				vocericannuali = value;
			} // end set
		} // end Vocericannuali 

  		protected long voceperccompressione;
		/// <summary>
		/// Represents voceperccompressione element.
		/// </summary>
		public virtual long Voceperccompressione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEPERCCOMPRESSIONE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEPERCCOMPRESSIONE, bMgr.loadColumn(this, VOCEPERCCOMPRESSIONE));
				} // end if
				return voceperccompressione;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEPERCCOMPRESSIONE])
					{
						setColumnDbValue(VOCEPERCCOMPRESSIONE, bMgr.loadColumn(this, VOCEPERCCOMPRESSIONE));
					} // end if
					if ((long) undoValues[VOCEPERCCOMPRESSIONE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceperccompressione = value;
			} // end set
		} // end Voceperccompressione 

  		protected bool voceflagrivendibile;
		/// <summary>
		/// Represents voceflagrivendibile element.
		/// </summary>
		public virtual bool Voceflagrivendibile
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEFLAGRIVENDIBILE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEFLAGRIVENDIBILE, bMgr.loadColumn(this, VOCEFLAGRIVENDIBILE));
				} // end if
				return voceflagrivendibile;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEFLAGRIVENDIBILE])
					{
						setColumnDbValue(VOCEFLAGRIVENDIBILE, bMgr.loadColumn(this, VOCEFLAGRIVENDIBILE));
					} // end if
					if ((bool) undoValues[VOCEFLAGRIVENDIBILE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceflagrivendibile = value;
			} // end set
		} // end Voceflagrivendibile 

  		protected bool voceflagdetraibile;
		/// <summary>
		/// Represents voceflagdetraibile element.
		/// </summary>
		public virtual bool Voceflagdetraibile
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ VOCEFLAGDETRAIBILE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(VOCEFLAGDETRAIBILE, bMgr.loadColumn(this, VOCEFLAGDETRAIBILE));
				} // end if
				return voceflagdetraibile;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[VOCEFLAGDETRAIBILE])
					{
						setColumnDbValue(VOCEFLAGDETRAIBILE, bMgr.loadColumn(this, VOCEFLAGDETRAIBILE));
					} // end if
					if ((bool) undoValues[VOCEFLAGDETRAIBILE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				voceflagdetraibile = value;
			} // end set
		} // end Voceflagdetraibile 

  		protected SqlDecimal exnumeric001;
		/// <summary>
		/// Represents exnumeric001 element.
		/// </summary>
		public virtual SqlDecimal Exnumeric001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXNUMERIC001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				} // end if
				return exnumeric001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXNUMERIC001])
					{
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					} // end if
					// SqlDecimal is compared by value, so a change only in scale, such as 1.0 to
					// 1.00, compares equal and does not flag the record.
					if (((SqlDecimal) undoValues[EXNUMERIC001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exnumeric001 = value;
			} // end set
		} // end Exnumeric001 

  		protected SqlDecimal exnumeric002;
		/// <summary>
		/// Represents exnumeric002 element.
		/// </summary>
		public virtual SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXNUMERIC002 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				} // end if
				return exnumeric002;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXNUMERIC002])
					{
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					} // end if
					if (((SqlDecimal) undoValues[EXNUMERIC002]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exnumeric002 = value;
			} // end set
		} // end Exnumeric002 

  		protected SqlDecimal exnumeric003;
		/// <summary>
		/// Represents exnumeric003 element.
		/// </summary>
		public virtual SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXNUMERIC003 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				} // end if
				return exnumeric003;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXNUMERIC003])
					{
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					} // end if
					if (((SqlDecimal) undoValues[EXNUMERIC003]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exnumeric003 = value;
			} // end set
		} // end Exnumeric003 

  		protected SqlDateTime exdatetime001;
		/// <summary>
		/// Represents exdatetime001 element.
		/// </summary>
		public virtual SqlDateTime Exdatetime001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXDATETIME001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				} // end if
				return exdatetime001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXDATETIME001])
					{
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					} // end if
					// SqlDateTime keeps about three-hundredths of a second, so times that round to
					// the same tick compare equal and do not mark the record as edited.
					if (((SqlDateTime) undoValues[EXDATETIME001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exdatetime001 = value;
			} // end set
		} // end Exdatetime001 

  		protected SqlDateTime exdatetime002;
		/// <summary>
		/// Represents exdatetime002 element.
		/// </summary>
		public virtual SqlDateTime Exdatetime002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXDATETIME002 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				} // end if
				return exdatetime002;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXDATETIME002])
					{
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					} // end if
					if (((SqlDateTime) undoValues[EXDATETIME002]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exdatetime002 = value;
			} // end set
		} // end Exdatetime002 

  		protected SqlString exvarchar001;
		/// <summary>
		/// Represents exvarchar001 element.
		/// </summary>
		public virtual SqlString Exvarchar001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXVARCHAR001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				} // end if
				return exvarchar001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXVARCHAR001])
					{
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					} // end if
					if (((SqlString) undoValues[EXVARCHAR001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exvarchar001 = value;
			} // end set
		} // end Exvarchar001 

  		protected SqlString exvarchar002;
		/// <summary>
		/// Represents exvarchar002 element.
		/// </summary>
		public virtual SqlString Exvarchar002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXVARCHAR002 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				} // end if
				return exvarchar002;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXVARCHAR002])
					{
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					} // end if
					if (((SqlString) undoValues[EXVARCHAR002]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exvarchar002 = value;
			} // end set
		} // end Exvarchar002 

  		protected SqlString exvarchar003;
		/// <summary>
		/// Represents exvarchar003 element.
		/// </summary>
		public virtual SqlString Exvarchar003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXVARCHAR003 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				} // end if
				return exvarchar003;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXVARCHAR003])
					{
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					} // end if
					if (((SqlString) undoValues[EXVARCHAR003]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exvarchar003 = value;
			} // end set
		} // end Exvarchar003 

  		protected SqlBoolean exboolean001;
		/// <summary>
		/// Represents exboolean001 element.
		/// </summary>
		public virtual SqlBoolean Exboolean001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXBOOLEAN001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				} // end if
				return exboolean001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXBOOLEAN001])
					{
						setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
					} // end if
					if (((SqlBoolean) undoValues[EXBOOLEAN001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exboolean001 = value;
			} // end set
		} // end Exboolean001 

  		protected SqlBoolean exboolean002;
		/// <summary>
		/// Represents exboolean002 element.
		/// </summary>
		public virtual SqlBoolean Exboolean002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXBOOLEAN002 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				} // end if
				return exboolean002;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXBOOLEAN002])
					{
						setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
					} // end if
					if (((SqlBoolean) undoValues[EXBOOLEAN002]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exboolean002 = value;
			} // end set
		} // end Exboolean002 

  		protected SqlString exmemo001;
		/// <summary>
		/// Represents exmemo001 element.
		/// </summary>
		public virtual SqlString Exmemo001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXMEMO001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
				} // end if
				return exmemo001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXMEMO001])
					{
						setColumnDbValue(EXMEMO001, bMgr.loadColumn(this, EXMEMO001));
					} // end if
					if (((SqlString) undoValues[EXMEMO001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exmemo001 = value;
			} // end set
		} // end Exmemo001 

  		protected SqlBinary exblob001;
		/// <summary>
		/// Represents exblob001 element.
		/// </summary>
		public virtual SqlBinary Exblob001
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXBLOB001 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
				} // end if
				return exblob001;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXBLOB001])
					{
						setColumnDbValue(EXBLOB001, bMgr.loadColumn(this, EXBLOB001));
					} // end if
					if (((SqlBinary) undoValues[EXBLOB001]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exblob001 = value;
			} // end set
		} // end Exblob001 

  		protected bool flagdismesso;
		/// <summary>
		/// Represents flagdismesso element.
		/// </summary>
		public virtual bool Flagdismesso
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ FLAGDISMESSO ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
				} // end if
				return flagdismesso;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[FLAGDISMESSO])
					{
						setColumnDbValue(FLAGDISMESSO, bMgr.loadColumn(this, FLAGDISMESSO));
					} // end if
					// The unboxing cast throws if the stored undo value is null or not a bool;
					// this relies on setColumnDbValue always storing a bool for this column.
					if ((bool) undoValues[FLAGDISMESSO] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				flagdismesso = value;
			} // end set
		} // end Flagdismesso 

  		protected string chi;
		/// <summary>
		/// Represents chi element.
		/// </summary>
		public virtual string Chi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ CHI ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
				} // end if
				return chi;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[CHI])
					{
						setColumnDbValue(CHI, bMgr.loadColumn(this, CHI));
					} // end if
					// Compares references, as in the Voce setter, so equal text in a different
					// instance still marks the record as edited.
					if ((string) undoValues[CHI] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				chi = value;
			} // end set
		} // end Chi 

  		protected DateTime datainsert;
		/// <summary>
		/// Represents datainsert element.
		/// </summary>
		public virtual DateTime Datainsert
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ DATAINSERT ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
				} // end if
				return datainsert;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[DATAINSERT])
					{
						setColumnDbValue(DATAINSERT, bMgr.loadColumn(this, DATAINSERT));
					} // end if
					// DateTime equality compares ticks only, so two values that differ only in
					// Kind compare equal.
					if ((DateTime) undoValues[DATAINSERT] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				datainsert = value;
			} // end set
		} // end Datainsert 

  		protected DateTime dataupdate;
		/// <summary>
		/// Represents dataupdate element.
		/// </summary>
		public virtual DateTime Dataupdate
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ DATAUPDATE ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
				} // end if
				return dataupdate;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[DATAUPDATE])
					{
						setColumnDbValue(DATAUPDATE, bMgr.loadColumn(this, DATAUPDATE));
					} // end if
					if ((DateTime) undoValues[DATAUPDATE] != value)
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				dataupdate = value;
			} // end set
		} // end Dataupdate 

  		protected SqlString exvarchar004;
		/// <summary>
		/// Represents exvarchar004 element.
		/// </summary>
		public virtual SqlString Exvarchar004
		{
			get
			{
				if (isOnDb() && !loadedFromDb[ EXVARCHAR004 ])
				{
					// Object is not complete: get the missing column from db
					this.setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
				} // end if
				return exvarchar004;
			} // end get
			set
			{
				if (isOnDb())
				{
					if ( !loadedFromDb[EXVARCHAR004])
					{
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
					} // end if
					if (((SqlString) undoValues[EXVARCHAR004]).CompareTo( value) != 0 )
						{
							SetStatus(RECORD_STATUS.EDITED); //force edit status for the record
					} // end if
				} // end if
				exvarchar004 = value;
			} // end set
		} // end Exvarchar004 


    

		/// <summary>
		/// Default constructor
		/// </summary>
		public F_VOCEBase() : base()
		{
			// One flag per column, indexed by the column constants, so the array length must stay
			// equal to COLUMNS_COUNT; every flag starts false so the first read of a stored record
			// fetches that column.
			loadedFromDb = new bool[ COLUMNS_COUNT ];
			for (int i=0; i<COLUMNS_COUNT; i++)
			{
				loadedFromDb[i]=false;
			}
			// Holds the value each column had when loaded, indexed like loadedFromDb; the setters
			// compare against it to decide whether the record becomes edited.
			undoValues = new Object[ COLUMNS_COUNT];
			// Runs after undoValues is allocated and goes through the Chi setter, so a new record
			// starts with the current user name; if isOnDb() is already true here, the setter
			// would load the column and compare against undoValues before any value is recorded.
			Chi= Context.getContext().Username;
		} 
    
		/// <summary>
		/// Gives back the property value located at index given.
		/// </summary>
		/// <param name="idx">Property idx. It can be one of the column constants given above.</param>
		/// <returns>property value.</returns>
		public override object getColumnValue(int idx)
		{
			// Each case reads through the property, so asking for a column of a stored record may
			// trigger a database load for that column.
			switch(idx)
			{
			
				case VOCE_CODICE: return Voce_codice;
				case VOCE: return Voce;
				case VOCEGRUPPOCODICE: return Vocegruppocodice;
				case VOCESEGNO: return Vocesegno;
				case IMMAGINE: return Immagine;
				case DESCRIZIONE: return Descrizione;
				case VOCEH: return Voceh;
				case VOCECOLLEGAMENTO: return Vocecollegamento;
				case VOCEIMPMAXF: return Voceimpmaxf;
				case VOCEIMPMINF: return Voceimpminf;
				case VOCERICANNUALIF: return Vocericannualif;
				case VOCEPERCCOMPRESSIONEF: return Voceperccompressionef;
				case VOCEFLAGRIVENDIBILEF: return Voceflagrivendibilef;
				case VOCEFLAGDETRAIBILEF: return Voceflagdetraibilef;
				case VOCEIMPMAX: return Voceimpmax;
				case VOCEIMPMIN: return Voceimpmin;
				case VOCERICANNUALI: return Vocericannuali;
				case VOCEPERCCOMPRESSIONE: return Voceperccompressione;
				case VOCEFLAGRIVENDIBILE: return Voceflagrivendibile;
				case VOCEFLAGDETRAIBILE: return Voceflagdetraibile;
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
				case FLAGDISMESSO: return Flagdismesso;
				case CHI: return Chi;
				case DATAINSERT: return Datainsert;
				case DATAUPDATE: return Dataupdate;
				case EXVARCHAR004: return Exvarchar004;
			}
			// An index outside the column constants gives null rather than throwing.
			return null;
		}//getColumnValue
    


		/// <summary>
		/// Sets the property value located at index given.
		/// </summary>
		/// <param name="idx">Property idx. It can be one of the column constants given above.</param>
		public override void setColumnValue(int idx, object val)
		{
			// Each case casts val to the exact property type, so a boxed value of another type,
			// such as an int for a long column, throws InvalidCastException; an unknown index is
			// ignored without error.
			switch(idx)
			{
			
				// Goes through the setter, so edit tracking and lazy loading apply the same as a
				// direct property assignment.
				case VOCE_CODICE: Voce_codice = (long) val; break;
				case VOCE: Voce = (string) val; break;
				case VOCEGRUPPOCODICE: Vocegruppocodice = (long) val; break;
				case VOCESEGNO: Vocesegno = (long) val; break;
				case IMMAGINE: Immagine = (SqlBinary) val; break;
				case DESCRIZIONE: Descrizione = (SqlString) val; break;
				case VOCEH: Voceh = (SqlString) val; break;
				case VOCECOLLEGAMENTO: Vocecollegamento = (SqlString) val; break;
				case VOCEIMPMAXF: Voceimpmaxf = (long) val; break;
				case VOCEIMPMINF: Voceimpminf = (long) val; break;
				case VOCERICANNUALIF: Vocericannualif = (long) val; break;
				case VOCEPERCCOMPRESSIONEF: Voceperccompressionef = (long) val; break;
				case VOCEFLAGRIVENDIBILEF: Voceflagrivendibilef = (bool) val; break;
				case VOCEFLAGDETRAIBILEF: Voceflagdetraibilef = (bool) val; break;
				case VOCEIMPMAX: Voceimpmax = (long) val; break;
				case VOCEIMPMIN: Voceimpmin = (long) val; break;
				case VOCERICANNUALI: Vocericannuali = (long) val; break;
				case VOCEPERCCOMPRESSIONE: Voceperccompressione = (long) val; break;
				case VOCEFLAGRIVENDIBILE: Voceflagrivendibile = (bool) val; break;
				case VOCEFLAGDETRAIBILE: Voceflagdetraibile = (bool) val; break;
				case EXNUMERIC001: Exnumeric001 = (SqlDecimal) val; break;
				case EXNUMERIC002: Exnumeric002 = (SqlDecimal) val; break;
				case EXNUMERIC003: Exnumeric003 = (SqlDecimal) val; break;
				case EXDATETIME001: Exdatetime001 = (SqlDateTime) val; break;
				case EXDATETIME002: Exdatetime002 = (SqlDateTime) val; break;
				case EXVARCHAR001: Exvarchar001 = (SqlString) val; break;
				case EXVARCHAR002: Exvarchar002 = (SqlString) val; break;
				case EXVARCHAR003: Exvarchar003 = (SqlString) val; break;
				case EXBOOLEAN001: Exboolean001 = (SqlBoolean) val; break;
				case EXBOOLEAN002: Exboolean002 = (SqlBoolean) val; break;
				case EXMEMO001: Exmemo001 = (SqlString) val; break;
				case EXBLOB001: Exblob001 = (SqlBinary) val; break;
				case FLAGDISMESSO: Flagdismesso = (bool) val; break;
				case CHI: Chi = (string) val; break;
				case DATAINSERT: Datainsert = (DateTime) val; break;
				// DATAUPDATE is set like any other column, so writing it on a stored record with a
				// changed value marks the record as edited.
				case DATAUPDATE: Dataupdate = (DateTime) val; break;
				case EXVARCHAR004: Exvarchar004 = (SqlString) val; break;
			}
		}//setColumnValue

    
		/// <summary>
		/// Checks this object for column nullability and return the index of the first
		/// index which has a null value. If no values are null, -1 is returned, meaning OK.
		/// </summary>
		/// <returns> index -1, if check OK </returns>
	    public override int validate()
		{
			// -1 is the "all required fields present" result; callers treat any other value as the
			// column index that failed.
			int retValue = -1;
			// Only voce and chi are checked, and only for a null reference; an empty string
			// passes, and voce is tested before chi, so when both are null the index of VOCE is
			// returned.
			if (voce == null ) return VOCE;
			if (chi == null ) return CHI;
			return (retValue);
		} // end validate
		
		public virtual PropertyList PublicProperties
		{
			get
			{
				return publicproperties;
			}//PublicProperties
			set
			{
				publicproperties = value;
			}//set PublicProperties
		} // PublicProperties      

		/// <summary>
		/// Gives the same shared list as PublicProperties, including null when none has been
		/// assigned.
		/// </summary>
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		} //getPropertyDesc      

		public virtual PropertyList PublicPropertiesGuidato
		{
			get
			{
				// Falls back to PublicProperties on first read and keeps that reference, so a
				// later change to PublicProperties is not seen here once this has been filled.
				if ( publicproperties_guidato == null)
				{
					// If PublicProperties is still null at this point, the field stays null and
					// the fallback is tried again on the next read.
					publicproperties_guidato = PublicProperties;
				}
				return publicproperties_guidato;
			}
			set
			{
				publicproperties_guidato = value;
			}//set PublicPropertiesGuidato
		} // PublicPropertiesGuidato 
      
		/// <summary>
		/// Gives the same result as reading PublicPropertiesGuidato, including its fallback to
		/// PublicProperties.
		/// </summary>
		public virtual PropertyList getPropertyGuidatoDesc()
		{
			return PublicPropertiesGuidato;
		}//getPropertyGuidatoDesc    
	}// End F_VOCEBase
}
