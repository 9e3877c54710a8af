/*
 * Exposes 47 bool properties of SYS_ABILITACAMPI_vociBase, and all of them follow one pattern.
 * Each property has a backing field and a column constant, and that constant indexes the
 * loadedFromDb flags, the undoValues table and setColumnDbValue. While isOnDb() is true and a
 * column's loadedFromDb flag is false, a get or a set first passes bMgr.loadColumn(this, column)
 * to setColumnDbValue. A set then compares the new value with the column's undoValues entry and
 * calls SetStatus(RECORD_STATUS.EDITED) on a difference. The steps always run in the same order:
 * load, then compare, then assign. When isOnDb() is false, the properties only read and write
 * their fields.
 */
using System;
using System.Data.SqlClient;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// This object represents the properties and methods of a SYS_ABILITACAMPI_voci.
    /// </summary>
    public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
    {
		/// <summary>
		/// Backed by exnumeric172 and keyed by EXNUMERIC172. Being virtual, an override that never
		/// calls this base accessor also skips the load and the status check below.
		/// </summary>
		public virtual bool Exnumeric172 
		{
			get
			{

				// Both conditions must hold for a load: a record for which isOnDb() is false never
				// reaches bMgr, and a column whose loadedFromDb flag is already true is not
				// fetched again.
				if (isOnDb() && !loadedFromDb[EXNUMERIC172] )
				{	// dati offline	
					// The result of bMgr.loadColumn goes straight into setColumnDbValue for this
					// same column constant, and this getter does nothing else with it.
					setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this, EXNUMERIC172));
				}
				// The field is read after setColumnDbValue has run, so any write that call makes
				// to exnumeric172 shows up in the value returned.
				return exnumeric172;
			}
			set
			{
				// Only while isOnDb() is true does a set touch loadedFromDb, undoValues or the
				// status. Otherwise the set is a plain field assignment.
				if (isOnDb())
				{
					// The set loads before it compares, so the undoValues lookup below always
					// comes after setColumnDbValue has run for a not-yet-loaded column. A write
					// alone can therefore cost one bMgr.loadColumn call.
					if (!loadedFromDb[EXNUMERIC172])
						// dati offline	
						setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this, EXNUMERIC172));

					// The comparison uses the undoValues entry, not the current field. Take an
					// undo value of true: setting false calls SetStatus, setting true afterwards
					// makes no call, and nothing here sets the status back. The unboxing cast
					// throws NullReferenceException for a null entry and InvalidCastException for
					// a non-bool entry.
					if ((Boolean)undoValues[EXNUMERIC172] != value)
					{
						// This is reached only for a value that differs from the undo entry.
						// Setting the same value again skips it but still assigns the field.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The assignment comes last, after any load, so the field holds the caller's value
				// when the setter returns.
				exnumeric172 = value;
			}
		}
		
		/// <summary>
		/// Same shape as Exnumeric172. EXNUMERIC173 indexes loadedFromDb, undoValues and both
		/// setColumnDbValue calls, so all of them must change together in an edit.
		/// </summary>
		public virtual bool Exnumeric173 
		{
			get
			{

				// On a record where isOnDb() is true, the first read with the flag false loads the
				// column. A later read loads again only if the flag is still false after
				// setColumnDbValue.
				if (isOnDb() && !loadedFromDb[EXNUMERIC173] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this, EXNUMERIC173));
				}
				return exnumeric173;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC173])
						// dati offline	
						setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this, EXNUMERIC173));

					if ((Boolean)undoValues[EXNUMERIC173] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric173 = value;
			}
		}
		
		/// <summary>
		/// A set on a record for which isOnDb() is false only writes exnumeric174. It makes no bMgr
		/// call and never calls SetStatus, however much the value differs.
		/// </summary>
		public virtual bool Exnumeric174 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC174] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this, EXNUMERIC174));
				}
				return exnumeric174;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC174])
						// dati offline	
						setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this, EXNUMERIC174));

					if ((Boolean)undoValues[EXNUMERIC174] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric174 = value;
			}
		}
		
		/// <summary>
		/// The getter never calls SetStatus, so reading Exnumeric175 alone never marks the record
		/// edited.
		/// </summary>
		public virtual bool Exnumeric175 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC175] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this, EXNUMERIC175));
				}
				return exnumeric175;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC175])
						// dati offline	
						setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this, EXNUMERIC175));

					if ((Boolean)undoValues[EXNUMERIC175] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric175 = value;
			}
		}
		
		/// <summary>
		/// Example for Exnumeric176: on a loaded column whose undo entry is false, setting true
		/// calls SetStatus(RECORD_STATUS.EDITED), then stores true in exnumeric176.
		/// </summary>
		public virtual bool Exnumeric176 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC176] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this, EXNUMERIC176));
				}
				return exnumeric176;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC176])
						// dati offline	
						setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this, EXNUMERIC176));

					if ((Boolean)undoValues[EXNUMERIC176] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric176 = value;
			}
		}
		
		/// <summary>
		/// Because the set compares with undoValues and not with exnumeric177, two sets in a row
		/// that both differ from the undo entry call SetStatus twice.
		/// </summary>
		public virtual bool Exnumeric177 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC177] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this, EXNUMERIC177));
				}
				return exnumeric177;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC177])
						// dati offline	
						setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this, EXNUMERIC177));

					if ((Boolean)undoValues[EXNUMERIC177] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric177 = value;
			}
		}
		
		/// <summary>
		/// A null or non-bool undoValues[EXNUMERIC178] makes the cast in the setter throw, and it
		/// does so before exnumeric178 is assigned.
		/// </summary>
		public virtual bool Exnumeric178 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC178] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this, EXNUMERIC178));
				}
				return exnumeric178;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC178])
						// dati offline	
						setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this, EXNUMERIC178));

					if ((Boolean)undoValues[EXNUMERIC178] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric178 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric179 loads in both accessors under the same flag, so whichever accessor runs
		/// first on a record where isOnDb() is true pays the loadColumn call.
		/// </summary>
		public virtual bool Exnumeric179 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC179] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this, EXNUMERIC179));
				}
				return exnumeric179;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC179])
						// dati offline	
						setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this, EXNUMERIC179));

					if ((Boolean)undoValues[EXNUMERIC179] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric179 = value;
			}
		}
		
		/// <summary>
		/// If setColumnDbValue leaves loadedFromDb[EXNUMERIC180] false, every get and set repeats
		/// the bMgr.loadColumn call.
		/// </summary>
		public virtual bool Exnumeric180 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC180] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this, EXNUMERIC180));
				}
				return exnumeric180;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC180])
						// dati offline	
						setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this, EXNUMERIC180));

					if ((Boolean)undoValues[EXNUMERIC180] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric180 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric181 follows the shared pattern: a lazy load under isOnDb() and the loadedFromDb
		/// flag, then an undo comparison that can set EDITED.
		/// </summary>
		public virtual bool Exnumeric181 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC181] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this, EXNUMERIC181));
				}
				return exnumeric181;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC181])
						// dati offline	
						setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this, EXNUMERIC181));

					if ((Boolean)undoValues[EXNUMERIC181] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric181 = value;
			}
		}
		
		/// <summary>
		/// Setting Exnumeric182 to the value already in undoValues leaves the status untouched,
		/// even if the field held a different value just before.
		/// </summary>
		public virtual bool Exnumeric182 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC182] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this, EXNUMERIC182));
				}
				return exnumeric182;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC182])
						// dati offline	
						setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this, EXNUMERIC182));

					if ((Boolean)undoValues[EXNUMERIC182] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric182 = value;
			}
		}
		
		/// <summary>
		/// The getter for Exnumeric183 returns exnumeric183 as it is when isOnDb() is false, with
		/// no load attempted.
		/// </summary>
		public virtual bool Exnumeric183 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC183] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));
				}
				return exnumeric183;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC183])
						// dati offline	
						setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));

					if ((Boolean)undoValues[EXNUMERIC183] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric183 = value;
			}
		}
		
		/// <summary>
		/// For Exnumeric184, the status change is the only effect of a set beyond the field write
		/// and the possible load.
		/// </summary>
		public virtual bool Exnumeric184 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC184] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));
				}
				return exnumeric184;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC184])
						// dati offline	
						setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));

					if ((Boolean)undoValues[EXNUMERIC184] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric184 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric185 reads undoValues only inside its setter and only when isOnDb() is true.
		/// </summary>
		public virtual bool Exnumeric185 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC185] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));
				}
				return exnumeric185;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC185])
						// dati offline	
						setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));

					if ((Boolean)undoValues[EXNUMERIC185] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric185 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric186 uses the same single-column load. No other column's flag or undo entry is
		/// read here.
		/// </summary>
		public virtual bool Exnumeric186 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC186] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));
				}
				return exnumeric186;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC186])
						// dati offline	
						setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));

					if ((Boolean)undoValues[EXNUMERIC186] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric186 = value;
			}
		}
		
		/// <summary>
		/// Example for Exnumeric187: undo entry true, isOnDb() true, flag false. Setting true loads
		/// the column, finds no difference, and stores true.
		/// </summary>
		public virtual bool Exnumeric187 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC187] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));
				}
				return exnumeric187;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC187])
						// dati offline	
						setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));

					if ((Boolean)undoValues[EXNUMERIC187] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric187 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric188 has no validation, because a bool leaves no range to check. The only
		/// failures come from the undo cast or from the load calls.
		/// </summary>
		public virtual bool Exnumeric188 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC188] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));
				}
				return exnumeric188;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC188])
						// dati offline	
						setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));

					if ((Boolean)undoValues[EXNUMERIC188] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric188 = value;
			}
		}
		
		/// <summary>
		/// The setter of Exnumeric189 repeats the load check rather than calling the getter, so the
		/// getter's virtual dispatch is not involved.
		/// </summary>
		public virtual bool Exnumeric189 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC189] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));
				}
				return exnumeric189;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC189])
						// dati offline	
						setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));

					if ((Boolean)undoValues[EXNUMERIC189] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric189 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric190 keeps the shared order of load, compare, assign, and each step depends on
		/// the one before it.
		/// </summary>
		public virtual bool Exnumeric190 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC190] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));
				}
				return exnumeric190;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC190])
						// dati offline	
						setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));

					if ((Boolean)undoValues[EXNUMERIC190] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric190 = value;
			}
		}
		
		/// <summary>
		/// Reading Exnumeric191 on a record where isOnDb() is true can reach bMgr.loadColumn, so a
		/// simple get may do more than return a field.
		/// </summary>
		public virtual bool Exnumeric191 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC191] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));
				}
				return exnumeric191;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC191])
						// dati offline	
						setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));

					if ((Boolean)undoValues[EXNUMERIC191] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric191 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric192 marks EDITED only through SetStatus, and only from its setter.
		/// </summary>
		public virtual bool Exnumeric192 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC192] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));
				}
				return exnumeric192;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC192])
						// dati offline	
						setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));

					if ((Boolean)undoValues[EXNUMERIC192] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric192 = value;
			}
		}
		
		/// <summary>
		/// For Exnumeric193, a set when isOnDb() is false never consults undoValues, so a missing
		/// entry there does not throw.
		/// </summary>
		public virtual bool Exnumeric193 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC193] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));
				}
				return exnumeric193;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC193])
						// dati offline	
						setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));

					if ((Boolean)undoValues[EXNUMERIC193] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric193 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric194 shares the pattern. Its flag, undo entry and field are all indexed or named
		/// with 194.
		/// </summary>
		public virtual bool Exnumeric194 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC194] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));
				}
				return exnumeric194;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC194])
						// dati offline	
						setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));

					if ((Boolean)undoValues[EXNUMERIC194] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric194 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric195 never clears loadedFromDb itself. Only setColumnDbValue, or code elsewhere,
		/// could change that flag.
		/// </summary>
		public virtual bool Exnumeric195 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC195] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
				}
				return exnumeric195;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC195])
						// dati offline	
						setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));

					if ((Boolean)undoValues[EXNUMERIC195] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric195 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric196 returns whatever exnumeric196 holds after the optional load, whether or not
		/// that value came from the column.
		/// </summary>
		public virtual bool Exnumeric196 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC196] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
				}
				return exnumeric196;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC196])
						// dati offline	
						setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));

					if ((Boolean)undoValues[EXNUMERIC196] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric196 = value;
			}
		}
		
		/// <summary>
		/// A set on Exnumeric197 that differs from the undo entry calls SetStatus each time, not
		/// just the first time.
		/// </summary>
		public virtual bool Exnumeric197 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC197] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
				}
				return exnumeric197;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC197])
						// dati offline	
						setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));

					if ((Boolean)undoValues[EXNUMERIC197] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric197 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric198 follows the shared pattern, keyed by EXNUMERIC198 in every lookup and call.
		/// </summary>
		public virtual bool Exnumeric198 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC198] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
				}
				return exnumeric198;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC198])
						// dati offline	
						setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));

					if ((Boolean)undoValues[EXNUMERIC198] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric198 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric199's getter and setter test the same loadedFromDb entry, so a load done by
		/// either one serves both.
		/// </summary>
		public virtual bool Exnumeric199 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC199] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
				}
				return exnumeric199;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC199])
						// dati offline	
						setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));

					if ((Boolean)undoValues[EXNUMERIC199] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric199 = value;
			}
		}
		
		/// <summary>
		/// Exnumeric200 is the last Exnumeric property here. The Exdatetime properties that follow
		/// use the identical pattern.
		/// </summary>
		public virtual bool Exnumeric200 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXNUMERIC200] )
				{	// dati offline	
					setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
				}
				return exnumeric200;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXNUMERIC200])
						// dati offline	
						setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));

					if ((Boolean)undoValues[EXNUMERIC200] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric200 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime001 is typed bool like the Exnumeric properties, and its setter casts
		/// undoValues[EXDATETIME001] to Boolean in the same way.
		/// </summary>
		public virtual bool Exdatetime001 
		{
			get
			{

				// As with the others, the load needs isOnDb() to be true and the EXDATETIME001
				// flag to be false. Reading it twice on a loaded column makes no further bMgr
				// call.
				if (isOnDb() && !loadedFromDb[EXDATETIME001] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				}
				return exdatetime001;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME001])
						// dati offline	
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));

					// Example for Exdatetime001: undo entry false, new value true. The values
					// differ, so the record is set to EDITED before exdatetime001 becomes true.
					if ((Boolean)undoValues[EXDATETIME001] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime001 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime002 pairs the EXDATETIME002 constant with exdatetime002, and the constant must
		/// match across flag, undo entry and load.
		/// </summary>
		public virtual bool Exdatetime002 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME002] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				}
				return exdatetime002;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME002])
						// dati offline	
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));

					if ((Boolean)undoValues[EXDATETIME002] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime002 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime003 makes no status call from its getter, so a read-only pass over these
		/// properties never marks the record edited.
		/// </summary>
		public virtual bool Exdatetime003 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME003] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
				}
				return exdatetime003;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME003])
						// dati offline	
						setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));

					if ((Boolean)undoValues[EXDATETIME003] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime003 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime004 can throw from its setter only through the undo cast or the load calls.
		/// The assignment itself cannot fail.
		/// </summary>
		public virtual bool Exdatetime004 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME004] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
				}
				return exdatetime004;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME004])
						// dati offline	
						setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));

					if ((Boolean)undoValues[EXDATETIME004] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime004 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime005 skips all bookkeeping when isOnDb() is false and stores the value
		/// directly.
		/// </summary>
		public virtual bool Exdatetime005 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME005] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
				}
				return exdatetime005;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME005])
						// dati offline	
						setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));

					if ((Boolean)undoValues[EXDATETIME005] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime005 = value;
			}
		}
		
		/// <summary>
		/// A set on Exdatetime006 loads the column first when it is not yet loaded, even though the
		/// loaded value is then overwritten by the assignment.
		/// </summary>
		public virtual bool Exdatetime006 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME006] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
				}
				return exdatetime006;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME006])
						// dati offline	
						setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));

					if ((Boolean)undoValues[EXDATETIME006] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime006 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime007 compares with the undo entry, so returning the field to that entry's value
		/// makes no further SetStatus call.
		/// </summary>
		public virtual bool Exdatetime007 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME007] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
				}
				return exdatetime007;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME007])
						// dati offline	
						setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));

					if ((Boolean)undoValues[EXDATETIME007] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime007 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime008 follows the shared load, compare, assign order, keyed by EXDATETIME008.
		/// </summary>
		public virtual bool Exdatetime008 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME008] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
				}
				return exdatetime008;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME008])
						// dati offline	
						setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));

					if ((Boolean)undoValues[EXDATETIME008] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime008 = value;
			}
		}
		
		/// <summary>
		/// Because Exdatetime009 is virtual, a subclass can replace its lazy load and its edit
		/// tracking together.
		/// </summary>
		public virtual bool Exdatetime009 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME009] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
				}
				return exdatetime009;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME009])
						// dati offline	
						setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));

					if ((Boolean)undoValues[EXDATETIME009] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime009 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime010 returns exdatetime010 after at most one loadColumn call per get.
		/// </summary>
		public virtual bool Exdatetime010 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME010] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
				}
				return exdatetime010;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME010])
						// dati offline	
						setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));

					if ((Boolean)undoValues[EXDATETIME010] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime010 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime011's setter reads undoValues only after the conditional load has completed.
		/// </summary>
		public virtual bool Exdatetime011 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME011] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
				}
				return exdatetime011;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME011])
						// dati offline	
						setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));

					if ((Boolean)undoValues[EXDATETIME011] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime011 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime012 sets EDITED only on a difference. Equal values still reach the final
		/// assignment.
		/// </summary>
		public virtual bool Exdatetime012 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME012] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
				}
				return exdatetime012;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME012])
						// dati offline	
						setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));

					if ((Boolean)undoValues[EXDATETIME012] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime012 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime013 shares the pattern without change, and its lookups all use EXDATETIME013.
		/// </summary>
		public virtual bool Exdatetime013 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME013] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
				}
				return exdatetime013;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME013])
						// dati offline	
						setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));

					if ((Boolean)undoValues[EXDATETIME013] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime013 = value;
			}
		}
		
		/// <summary>
		/// A get on Exdatetime014 for a record where isOnDb() is false returns the field's current
		/// value at once.
		/// </summary>
		public virtual bool Exdatetime014 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME014] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
				}
				return exdatetime014;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME014])
						// dati offline	
						setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));

					if ((Boolean)undoValues[EXDATETIME014] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime014 = value;
			}
		}
		
		/// <summary>
		/// A null undoValues[EXDATETIME015] makes the setter throw when isOnDb() is true, and
		/// exdatetime015 stays unchanged.
		/// </summary>
		public virtual bool Exdatetime015 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME015] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
				}
				return exdatetime015;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME015])
						// dati offline	
						setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));

					if ((Boolean)undoValues[EXDATETIME015] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime015 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime016 checks its loadedFromDb flag separately in get and set, so neither
		/// accessor relies on the other having run.
		/// </summary>
		public virtual bool Exdatetime016 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME016] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
				}
				return exdatetime016;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME016])
						// dati offline	
						setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));

					if ((Boolean)undoValues[EXDATETIME016] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime016 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime017 follows the same rules. A set that differs from the undo entry calls
		/// SetStatus before the field write.
		/// </summary>
		public virtual bool Exdatetime017 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME017] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
				}
				return exdatetime017;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME017])
						// dati offline	
						setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));

					if ((Boolean)undoValues[EXDATETIME017] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime017 = value;
			}
		}
		
		/// <summary>
		/// Exdatetime018 is the last property here and uses the same lazy-load and edit-tracking
		/// steps as all the properties above it.
		/// </summary>
		public virtual bool Exdatetime018 
		{
			get
			{

				if (isOnDb() && !loadedFromDb[EXDATETIME018] )
				{	// dati offline	
					setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
				}
				return exdatetime018;
			}
			set
			{
				if (isOnDb())
				{
					if (!loadedFromDb[EXDATETIME018])
						// dati offline	
						setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));

					// When the undo entry for EXDATETIME018 is true and the value is false,
					// SetStatus runs, and then the field becomes false.
					if ((Boolean)undoValues[EXDATETIME018] != value)
					{
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime018 = value;
			}
		}
	}
}
