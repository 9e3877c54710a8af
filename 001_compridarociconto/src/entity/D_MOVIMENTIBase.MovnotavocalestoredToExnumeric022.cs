/*
 * Serves a run of columns of this entity as properties that read from the database only when first
 * needed and that flag the record as edited when a real change is assigned. Each getter checks
 * isOnDb() and the column's loadedFromDb flag; if the record is stored and the column is still
 * unread, it fetches the value with bMgr.loadColumn and passes it to setColumnDbValue before
 * returning the backing field. Each setter on a stored record does the same read, then compares
 * the new value with the column's undoValues entry and calls SetStatus(RECORD_STATUS.EDITED) when
 * they differ. The backing field is written in every case. On a record that is not on the
 * database, both accessors touch only the backing field.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;


namespace com.pridaro.ciconto.entity
{
	abstract public partial class D_MOVIMENTIBase : Entity, IEntity
	{


		/// <summary>
		/// 
		/// Get/Set accessor for movnotavocalestored
		/// </summary>
		virtual public SqlString Movnotavocalestored
		{
			// The database is read only on a get of a stored record whose column is not yet marked
			// in loadedFromDb. Later gets skip the read only if the load path sets that flag,
			// which these accessors never do themselves.
			get
			{
				// Both tests must hold. For a record not on the database, the getter returns
				// whatever was last assigned to the field and issues no query.
				if (isOnDb() && !loadedFromDb[MOVNOTAVOCALESTORED])
				{
					// loadColumn fetches this entity's column and setColumnDbValue applies it. The
					// return below reads the backing field, so the fetched value is seen only if
					// setColumnDbValue writes that field.
					setColumnDbValue(MOVNOTAVOCALESTORED, bMgr.loadColumn(this, MOVNOTAVOCALESTORED));
				}
				return movnotavocalestored;
			} // get
			// On a stored record, the setter first reads the column like the getter, then flags
			// EDITED only on a real difference. On a record not on the database, it just stores
			// the value.
			set
			{
				if (isOnDb())
				{
					// The read comes before the comparison, so a property that is set before it
					// was ever got still goes through setColumnDbValue for this column before its
					// undoValues entry is consulted.
					if (!loadedFromDb[MOVNOTAVOCALESTORED])
					{
						setColumnDbValue(MOVNOTAVOCALESTORED, bMgr.loadColumn(this, MOVNOTAVOCALESTORED));
					}
					// The new value is compared with the undoValues entry, not with the current
					// field. Setting A to B marks EDITED; setting it back to A afterwards finds no
					// difference and makes no call, and nothing here clears the earlier status.
					if (((SqlString)undoValues[MOVNOTAVOCALESTORED]).CompareTo(value) != 0)
					{
						// SqlString.CompareTo follows the values' compare options. Under the
						// default options, which ignore case, kana type and width, text differing
						// only in letter case compares as 0 and never reaches this call.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is written whether or not the status changed, so a value equal to the
				// baseline still overwrites it.
				movnotavocalestored = value;
			} // set
		} // Movnotavocalestored

		/// <summary>
		/// 
		/// Get/Set accessor for movdurataaudio
		/// </summary>
		virtual public SqlInt64 Movdurataaudio
		{
			// Keyed by MOVDURATAAUDIO, which appears in loadedFromDb, setColumnDbValue, loadColumn
			// and undoValues. A mismatch in any one of them would read or flag another column.
			get
			{
				if (isOnDb() && !loadedFromDb[MOVDURATAAUDIO])
				{
					setColumnDbValue(MOVDURATAAUDIO, bMgr.loadColumn(this, MOVDURATAAUDIO));
				}
				return movdurataaudio;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVDURATAAUDIO])
					{
						setColumnDbValue(MOVDURATAAUDIO, bMgr.loadColumn(this, MOVDURATAAUDIO));
					}
					// SqlInt64 orders Null below every number and treats two Nulls as equal.
					// Assigning Null over a Null baseline makes no status call, while 0 over Null,
					// or 120 over 90, calls SetStatus.
					if (((SqlInt64)undoValues[MOVDURATAAUDIO]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movdurataaudio = value;
			} // set
		} // Movdurataaudio

		/// <summary>
		/// 
		/// Get/Set accessor for movdadove
		/// </summary>
		virtual public string Movdadove
		{
			// The type is plain string rather than SqlString, so the setter uses string inequality
			// instead of CompareTo.
			get
			{
				if (isOnDb() && !loadedFromDb[MOVDADOVE])
				{
					setColumnDbValue(MOVDADOVE, bMgr.loadColumn(this, MOVDADOVE));
				}
				return movdadove;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVDADOVE])
					{
						setColumnDbValue(MOVDADOVE, bMgr.loadColumn(this, MOVDADOVE));
					}
					// The cast needs the undoValues entry to be a string or null. The != test is
					// ordinal and case-sensitive, so "abc" to "ABC" marks EDITED, and null and the
					// empty string count as different.
					if (((string)undoValues[MOVDADOVE]) != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movdadove = value;
			} // set
		} // Movdadove

		/// <summary>
		/// 
		/// Get/Set accessor for movdatadadove
		/// </summary>
		virtual public DateTime Movdatadadove
		{
			// DateTime is a non-nullable struct, so this property cannot hold a null marker. What
			// it returns for an empty column depends on what setColumnDbValue stores.
			get
			{
				if (isOnDb() && !loadedFromDb[MOVDATADADOVE])
				{
					setColumnDbValue(MOVDATADADOVE, bMgr.loadColumn(this, MOVDATADADOVE));
				}
				return movdatadadove;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVDATADADOVE])
					{
						setColumnDbValue(MOVDATADADOVE, bMgr.loadColumn(this, MOVDATADADOVE));
					}
					// The unboxing cast needs a boxed DateTime in undoValues and throws on null or
					// any other type, before the field is touched. The != test compares ticks
					// only, so a change of DateTimeKind alone does not mark EDITED.
					if (((DateTime)undoValues[MOVDATADADOVE]) != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movdatadadove = value;
			} // set
		} // Movdatadadove

		/// <summary>
		/// 
		/// Get/Set accessor for movvotoforngent
		/// </summary>
		virtual public SqlDecimal Movvotoforngent
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNGENT])
				{
					setColumnDbValue(MOVVOTOFORNGENT, bMgr.loadColumn(this, MOVVOTOFORNGENT));
				}
				return movvotoforngent;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNGENT])
					{
						setColumnDbValue(MOVVOTOFORNGENT, bMgr.loadColumn(this, MOVVOTOFORNGENT));
					}
					// SqlDecimal compares numeric value regardless of scale. Changing 1.5 to 1.50
					// returns 0 and keeps the status, while 1.5 to 1.51 gives a negative result
					// and calls SetStatus.
					if (((SqlDecimal)undoValues[MOVVOTOFORNGENT]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The exact instance passed is stored, scale included. After 1.5 is set to 1.50,
				// the getter returns 1.50 even though the record was not flagged.
				movvotoforngent = value;
			} // set
		} // Movvotoforngent

		/// <summary>
		/// 
		/// Get/Set accessor for movvotoforntempi
		/// </summary>
		virtual public SqlDecimal Movvotoforntempi
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNTEMPI])
				{
					setColumnDbValue(MOVVOTOFORNTEMPI, bMgr.loadColumn(this, MOVVOTOFORNTEMPI));
				}
				return movvotoforntempi;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNTEMPI])
					{
						setColumnDbValue(MOVVOTOFORNTEMPI, bMgr.loadColumn(this, MOVVOTOFORNTEMPI));
					}
					if (((SqlDecimal)undoValues[MOVVOTOFORNTEMPI]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotoforntempi = value;
			} // set
		} // Movvotoforntempi

		/// <summary>
		/// 
		/// Get/Set accessor for movvotofornserv
		/// </summary>
		virtual public SqlDecimal Movvotofornserv
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNSERV])
				{
					setColumnDbValue(MOVVOTOFORNSERV, bMgr.loadColumn(this, MOVVOTOFORNSERV));
				}
				return movvotofornserv;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNSERV])
					{
						setColumnDbValue(MOVVOTOFORNSERV, bMgr.loadColumn(this, MOVVOTOFORNSERV));
					}
					// Null orders below every number here too, so clearing a baseline of 4 to
					// SqlDecimal.Null counts as a change.
					if (((SqlDecimal)undoValues[MOVVOTOFORNSERV]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotofornserv = value;
			} // set
		} // Movvotofornserv

		/// <summary>
		/// 
		/// Get/Set accessor for movvotofornrapp
		/// </summary>
		virtual public SqlDecimal Movvotofornrapp
		{
			get
			{
				// The flag check and the load request cover only MOVVOTOFORNRAPP. Each column that
				// is read costs its own loadColumn call unless the load path marks several columns
				// at once.
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNRAPP])
				{
					setColumnDbValue(MOVVOTOFORNRAPP, bMgr.loadColumn(this, MOVVOTOFORNRAPP));
				}
				return movvotofornrapp;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNRAPP])
					{
						setColumnDbValue(MOVVOTOFORNRAPP, bMgr.loadColumn(this, MOVVOTOFORNRAPP));
					}
					if (((SqlDecimal)undoValues[MOVVOTOFORNRAPP]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotofornrapp = value;
			} // set
		} // Movvotofornrapp

		/// <summary>
		/// 
		/// Get/Set accessor for movvotofornstato
		/// </summary>
		virtual public SqlDecimal Movvotofornstato
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNSTATO])
				{
					setColumnDbValue(MOVVOTOFORNSTATO, bMgr.loadColumn(this, MOVVOTOFORNSTATO));
				}
				return movvotofornstato;
			} // get
			// This setter repeats the getter's load condition instead of calling the getter. A
			// change to that condition must be made in both accessors of every property.
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNSTATO])
					{
						setColumnDbValue(MOVVOTOFORNSTATO, bMgr.loadColumn(this, MOVVOTOFORNSTATO));
					}
					if (((SqlDecimal)undoValues[MOVVOTOFORNSTATO]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotofornstato = value;
			} // set
		} // Movvotofornstato

		/// <summary>
		/// 
		/// Get/Set accessor for movvotofornaltro
		/// </summary>
		virtual public SqlDecimal Movvotofornaltro
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNALTRO])
				{
					setColumnDbValue(MOVVOTOFORNALTRO, bMgr.loadColumn(this, MOVVOTOFORNALTRO));
				}
				return movvotofornaltro;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNALTRO])
					{
						setColumnDbValue(MOVVOTOFORNALTRO, bMgr.loadColumn(this, MOVVOTOFORNALTRO));
					}
					if (((SqlDecimal)undoValues[MOVVOTOFORNALTRO]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotofornaltro = value;
			} // set
		} // Movvotofornaltro

		/// <summary>
		/// 
		/// Get/Set accessor for movvotoforncomm
		/// </summary>
		virtual public SqlString Movvotoforncomm
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNCOMM])
				{
					setColumnDbValue(MOVVOTOFORNCOMM, bMgr.loadColumn(this, MOVVOTOFORNCOMM));
				}
				return movvotoforncomm;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNCOMM])
					{
						setColumnDbValue(MOVVOTOFORNCOMM, bMgr.loadColumn(this, MOVVOTOFORNCOMM));
					}
					// Null orders below any string, the empty one included. Replacing a Null
					// baseline with empty text therefore counts as a change and marks EDITED.
					if (((SqlString)undoValues[MOVVOTOFORNCOMM]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotoforncomm = value;
			} // set
		} // Movvotoforncomm

		/// <summary>
		/// 
		/// Get/Set accessor for movvotoforninviare
		/// </summary>
		virtual public SqlBoolean Movvotoforninviare
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNINVIARE])
				{
					setColumnDbValue(MOVVOTOFORNINVIARE, bMgr.loadColumn(this, MOVVOTOFORNINVIARE));
				}
				return movvotoforninviare;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNINVIARE])
					{
						setColumnDbValue(MOVVOTOFORNINVIARE, bMgr.loadColumn(this, MOVVOTOFORNINVIARE));
					}
					// SqlBoolean orders Null below False and False below True. Switching between
					// any two of the three states gives a nonzero result and calls SetStatus.
					if (((SqlBoolean)undoValues[MOVVOTOFORNINVIARE]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotoforninviare = value;
			} // set
		} // Movvotoforninviare

		/// <summary>
		/// 
		/// Get/Set accessor for movvotoforninviato
		/// </summary>
		virtual public SqlBoolean Movvotoforninviato
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVVOTOFORNINVIATO])
				{
					setColumnDbValue(MOVVOTOFORNINVIATO, bMgr.loadColumn(this, MOVVOTOFORNINVIATO));
				}
				return movvotoforninviato;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVVOTOFORNINVIATO])
					{
						setColumnDbValue(MOVVOTOFORNINVIATO, bMgr.loadColumn(this, MOVVOTOFORNINVIATO));
					}
					// Assigning True over a baseline that is already True returns 0 and leaves the
					// status as it was.
					if (((SqlBoolean)undoValues[MOVVOTOFORNINVIATO]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movvotoforninviato = value;
			} // set
		} // Movvotoforninviato

		/// <summary>
		/// 
		/// Get/Set accessor for movlocalita
		/// </summary>
		virtual public SqlString Movlocalita
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVLOCALITA])
				{
					setColumnDbValue(MOVLOCALITA, bMgr.loadColumn(this, MOVLOCALITA));
				}
				return movlocalita;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVLOCALITA])
					{
						setColumnDbValue(MOVLOCALITA, bMgr.loadColumn(this, MOVLOCALITA));
					}
					// The comparison sign alone decides: any nonzero result, positive or negative,
					// is treated as a change.
					if (((SqlString)undoValues[MOVLOCALITA]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movlocalita = value;
			} // set
		} // Movlocalita

		/// <summary>
		/// 
		/// Get/Set accessor for movcomune
		/// </summary>
		virtual public SqlString Movcomune
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVCOMUNE])
				{
					setColumnDbValue(MOVCOMUNE, bMgr.loadColumn(this, MOVCOMUNE));
				}
				return movcomune;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVCOMUNE])
					{
						setColumnDbValue(MOVCOMUNE, bMgr.loadColumn(this, MOVCOMUNE));
					}
					// When undoValues holds something other than a SqlString for this key, the
					// cast throws here, and the assignment below is skipped.
					if (((SqlString)undoValues[MOVCOMUNE]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movcomune = value;
			} // set
		} // Movcomune

		/// <summary>
		/// 
		/// Get/Set accessor for movcap
		/// </summary>
		virtual public SqlString Movcap
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVCAP])
				{
					setColumnDbValue(MOVCAP, bMgr.loadColumn(this, MOVCAP));
				}
				return movcap;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVCAP])
					{
						setColumnDbValue(MOVCAP, bMgr.loadColumn(this, MOVCAP));
					}
					// Even when no status call is made, the comparison still needs the lazy read
					// above. Setting this property on a stored record can therefore cost a
					// database round trip.
					if (((SqlString)undoValues[MOVCAP]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movcap = value;
			} // set
		} // Movcap

		/// <summary>
		/// 
		/// Get/Set accessor for movnazione
		/// </summary>
		virtual public SqlString Movnazione
		{
			get
			{
				if (isOnDb() && !loadedFromDb[MOVNAZIONE])
				{
					setColumnDbValue(MOVNAZIONE, bMgr.loadColumn(this, MOVNAZIONE));
				}
				return movnazione;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[MOVNAZIONE])
					{
						setColumnDbValue(MOVNAZIONE, bMgr.loadColumn(this, MOVNAZIONE));
					}
					// Same SqlString rule as the other text columns: under default compare
					// options, a case-only edit is not flagged.
					if (((SqlString)undoValues[MOVNAZIONE]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				movnazione = value;
			} // set
		} // Movnazione

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric001
		/// </summary>
		virtual public SqlDecimal Exnumeric001
		{
			// Each ExnumericNNN accessor below repeats the SqlDecimal pattern with its own key
			// from EXNUMERIC001 to EXNUMERIC022.
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC001])
				{
					setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
				}
				return exnumeric001;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC001])
					{
						setColumnDbValue(EXNUMERIC001, bMgr.loadColumn(this, EXNUMERIC001));
					}
					// Assigning to a stored record whose column was never read triggers loadColumn
					// here, even if the caller never reads the property.
					if (((SqlDecimal)undoValues[EXNUMERIC001]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric001 = value;
			} // set
		} // Exnumeric001

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric002
		/// </summary>
		virtual public SqlDecimal Exnumeric002
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC002])
				{
					setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
				}
				return exnumeric002;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC002])
					{
						setColumnDbValue(EXNUMERIC002, bMgr.loadColumn(this, EXNUMERIC002));
					}
					// Worked case: with a baseline of 10, setting 12 calls SetStatus. Setting 10
					// again finds no difference, and the record keeps its EDITED status.
					if (((SqlDecimal)undoValues[EXNUMERIC002]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric002 = value;
			} // set
		} // Exnumeric002

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric003
		/// </summary>
		virtual public SqlDecimal Exnumeric003
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC003])
				{
					setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
				}
				return exnumeric003;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC003])
					{
						setColumnDbValue(EXNUMERIC003, bMgr.loadColumn(this, EXNUMERIC003));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric003 = value;
			} // set
		} // Exnumeric003

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric004
		/// </summary>
		virtual public SqlDecimal Exnumeric004
		{
			get
			{
				// The getter does no comparison and no status change; reading never marks a record
				// as edited.
				if (isOnDb() && !loadedFromDb[EXNUMERIC004])
				{
					setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
				}
				return exnumeric004;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC004])
					{
						setColumnDbValue(EXNUMERIC004, bMgr.loadColumn(this, EXNUMERIC004));
					}
					// Each key appears seven times per property, across both accessors' flag
					// checks, their loads, and the undo lookup. All seven must name the same
					// column.
					if (((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric004 = value;
			} // set
		} // Exnumeric004

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric005
		/// </summary>
		virtual public SqlDecimal Exnumeric005
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC005])
				{
					setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
				}
				return exnumeric005;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC005])
					{
						setColumnDbValue(EXNUMERIC005, bMgr.loadColumn(this, EXNUMERIC005));
					}
					// If the undoValues entry is not a SqlDecimal, the cast throws before the
					// assignment, so the field keeps its previous value.
					if (((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric005 = value;
			} // set
		} // Exnumeric005

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric006
		/// </summary>
		virtual public SqlDecimal Exnumeric006
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC006])
				{
					setColumnDbValue(EXNUMERIC006, bMgr.loadColumn(this, EXNUMERIC006));
				}
				return exnumeric006;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC006])
					{
						setColumnDbValue(EXNUMERIC006, bMgr.loadColumn(this, EXNUMERIC006));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC006]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Written unconditionally, so the getter returns the latest assignment whether or
				// not the record was flagged.
				exnumeric006 = value;
			} // set
		} // Exnumeric006

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric007
		/// </summary>
		virtual public SqlDecimal Exnumeric007
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC007])
				{
					setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));
				}
				return exnumeric007;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC007])
					{
						setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC007]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric007 = value;
			} // set
		} // Exnumeric007

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric008
		/// </summary>
		virtual public SqlDecimal Exnumeric008
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC008])
				{
					setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));
				}
				return exnumeric008;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC008])
					{
						setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));
					}
					// Scale-only differences such as 2.0 against 2.000 compare as 0 and are not
					// flagged, although the new instance is still stored.
					if (((SqlDecimal)undoValues[EXNUMERIC008]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric008 = value;
			} // set
		} // Exnumeric008

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric009
		/// </summary>
		virtual public SqlDecimal Exnumeric009
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC009])
				{
					setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));
				}
				return exnumeric009;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC009])
					{
						setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC009]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric009 = value;
			} // set
		} // Exnumeric009

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric010
		/// </summary>
		virtual public SqlDecimal Exnumeric010
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC010])
				{
					setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));
				}
				return exnumeric010;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC010])
					{
						setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));
					}
					// An exception from loadColumn or setColumnDbValue propagates out of the
					// setter before any comparison. Neither the status nor the field changes.
					if (((SqlDecimal)undoValues[EXNUMERIC010]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric010 = value;
			} // set
		} // Exnumeric010

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric011
		/// </summary>
		virtual public SqlDecimal Exnumeric011
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC011])
				{
					setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));
				}
				return exnumeric011;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC011])
					{
						setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));
					}
					// A not-on-database record reaches only the assignment. Its undoValues entry
					// is never read, so no cast of it is needed.
					if (((SqlDecimal)undoValues[EXNUMERIC011]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric011 = value;
			} // set
		} // Exnumeric011

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric012
		/// </summary>
		virtual public SqlDecimal Exnumeric012
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC012])
				{
					setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));
				}
				return exnumeric012;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC012])
					{
						setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC012]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric012 = value;
			} // set
		} // Exnumeric012

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric013
		/// </summary>
		virtual public SqlDecimal Exnumeric013
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC013])
				{
					setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));
				}
				return exnumeric013;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC013])
					{
						setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));
					}
					// Null over a non-Null baseline, or a number over Null, gives a nonzero result
					// and marks the record.
					if (((SqlDecimal)undoValues[EXNUMERIC013]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric013 = value;
			} // set
		} // Exnumeric013

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric014
		/// </summary>
		virtual public SqlDecimal Exnumeric014
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC014])
				{
					setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));
				}
				return exnumeric014;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC014])
					{
						setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC014]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric014 = value;
			} // set
		} // Exnumeric014

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric015
		/// </summary>
		virtual public SqlDecimal Exnumeric015
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC015])
				{
					setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));
				}
				return exnumeric015;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC015])
					{
						setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));
					}
					// The baseline used is the undoValues entry for EXNUMERIC015 alone; edits to
					// other columns do not affect this test.
					if (((SqlDecimal)undoValues[EXNUMERIC015]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric015 = value;
			} // set
		} // Exnumeric015

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric016
		/// </summary>
		virtual public SqlDecimal Exnumeric016
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC016])
				{
					setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));
				}
				return exnumeric016;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC016])
					{
						setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC016]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric016 = value;
			} // set
		} // Exnumeric016

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric017
		/// </summary>
		virtual public SqlDecimal Exnumeric017
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC017])
				{
					setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));
				}
				return exnumeric017;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC017])
					{
						setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));
					}
					// SetStatus is called on every differing assignment, not just the first.
					// Repeated edits repeat the call with the same RECORD_STATUS.EDITED value.
					if (((SqlDecimal)undoValues[EXNUMERIC017]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric017 = value;
			} // set
		} // Exnumeric017

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric018
		/// </summary>
		virtual public SqlDecimal Exnumeric018
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC018])
				{
					setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));
				}
				return exnumeric018;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC018])
					{
						setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC018]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric018 = value;
			} // set
		} // Exnumeric018

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric019
		/// </summary>
		virtual public SqlDecimal Exnumeric019
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC019])
				{
					setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));
				}
				return exnumeric019;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC019])
					{
						setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));
					}
					// Two SqlDecimal.Null values compare as equal, so clearing an already-null
					// column makes no status call.
					if (((SqlDecimal)undoValues[EXNUMERIC019]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric019 = value;
			} // set
		} // Exnumeric019

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric020
		/// </summary>
		virtual public SqlDecimal Exnumeric020
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC020])
				{
					setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));
				}
				return exnumeric020;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC020])
					{
						setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC020]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric020 = value;
			} // set
		} // Exnumeric020

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric021
		/// </summary>
		virtual public SqlDecimal Exnumeric021
		{
			get
			{
				if (isOnDb() && !loadedFromDb[EXNUMERIC021])
				{
					setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));
				}
				return exnumeric021;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC021])
					{
						setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));
					}
					if (((SqlDecimal)undoValues[EXNUMERIC021]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric021 = value;
			} // set
		} // Exnumeric021

		/// <summary>
		/// 
		/// Get/Set accessor for exnumeric022
		/// </summary>
		virtual public SqlDecimal Exnumeric022
		{
			get
			{
				// As with every getter here, the read runs at most once only if the load path sets
				// loadedFromDb[EXNUMERIC022]. Otherwise each get of a stored record calls
				// loadColumn again.
				if (isOnDb() && !loadedFromDb[EXNUMERIC022])
				{
					setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));
				}
				return exnumeric022;
			} // get
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC022])
					{
						setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));
					}
					// Compared against the undoValues baseline for EXNUMERIC022. A value that
					// differs only in scale from that baseline is stored without marking EDITED.
					if (((SqlDecimal)undoValues[EXNUMERIC022]).CompareTo(value) != 0)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric022 = value;
			} // set
		} // Exnumeric022

	} // D_MOVIMENTIBase Class
} // com.pridaro.ciconto.entity
