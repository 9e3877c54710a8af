

/*
 * Exposes forty-six boolean columns, Exboolean006 to Exboolean051, of a SYS_ABILITACAMPI_voci
 * record as virtual properties that all follow one pattern. When isOnDb() is true and the column's
 * loadedFromDb entry is false, each getter fetches the column through bMgr.loadColumn and passes
 * the result to setColumnDbValue, then returns the backing field. Each setter runs the same fetch
 * for records where isOnDb() holds. It then compares the new value with the column's undoValues
 * entry, calls SetStatus(RECORD_STATUS.EDITED) when they differ, and finally stores the value.
 * Each property indexes the shared loadedFromDb and undoValues collections only with its own
 * constant. Reads never call SetStatus.
 */
namespace com.pridaro.ciconto.entity
{
	/// <summary><para>Base bio per la tabella SYS_ABILITACAMPI_voci.</para></summary>
	public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
	{
		/// <summary>
		/// The constant EXBOOLEAN006 alone selects the column. It must match in the loadedFromDb
		/// lookup, in the setColumnDbValue and loadColumn calls and in the undoValues lookup, or
		/// one column's flag would guard another column's field.
		/// </summary>
		public virtual bool Exboolean006
		{
			get
			{
				// The && short-circuits, so for a record where isOnDb() is false loadedFromDb is
				// not indexed and nothing is fetched. The fetched value goes through
				// setColumnDbValue rather than into the field, and the return below relies on that
				// call to have stored it.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN006] ) setColumnDbValue( EXBOOLEAN006, bMgr.loadColumn(this, EXBOOLEAN006) );

				return exboolean006;
			}
			set
			{
				// The fetch-and-compare block runs only for records where isOnDb() holds;
				// otherwise the setter neither reads undoValues nor calls SetStatus, it only
				// stores the value.
				if ( isOnDb() )
				{
					// The fetch runs before the comparison so that, for a column not read yet,
					// setColumnDbValue has processed the stored value before
					// undoValues[EXBOOLEAN006] is inspected.
					if (!loadedFromDb[EXBOOLEAN006] ) setColumnDbValue( EXBOOLEAN006, bMgr.loadColumn(this, EXBOOLEAN006) );

					// The comparison is with the undo entry, not the current field. Example: with
					// undoValues[EXBOOLEAN006] true, setting false calls SetStatus(EDITED) and
					// setting true calls nothing. If the entry cannot be cast to bool, the setter
					// throws before the field changes.
					if( (bool)undoValues[EXBOOLEAN006] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				// The assignment comes last, so if loadColumn, setColumnDbValue or SetStatus
				// throws, exboolean006 keeps its previous value.
				exboolean006 = value;
			}
		}
		/// <summary>
		/// The property is virtual, so a subclass override that does not call the base accessors
		/// also skips the fetch and the EDITED marking for EXBOOLEAN007.
		/// </summary>
		public virtual bool Exboolean007
		{
			get
			{
				// Every read repeats the loadColumn call while loadedFromDb[EXBOOLEAN007] stays
				// false. The getter never sets that flag itself, so the repeated fetches stop only
				// through what setColumnDbValue or other code does with it.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN007] ) setColumnDbValue( EXBOOLEAN007, bMgr.loadColumn(this, EXBOOLEAN007) );

				return exboolean007;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN007] ) setColumnDbValue( EXBOOLEAN007, bMgr.loadColumn(this, EXBOOLEAN007) );

					// SetStatus may be called more than once. With undoValues[EXBOOLEAN007] true,
					// writing false twice calls SetStatus(EDITED) twice, because each write is
					// compared with the undo entry and not with the field.
					if( (bool)undoValues[EXBOOLEAN007] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean007 = value;
			}
		}
		public virtual bool Exboolean008
		{
			get
			{
				// Reading Exboolean008 never calls SetStatus, so inspecting a column does not mark
				// the record EDITED, even when the read triggers a fetch.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN008] ) setColumnDbValue( EXBOOLEAN008, bMgr.loadColumn(this, EXBOOLEAN008) );

				return exboolean008;
			}
			set
			{
				if ( isOnDb() )
				{
					// A write to a column not yet read costs the same single loadColumn call a
					// read would, because the setter repeats the getter's loadedFromDb check.
					if (!loadedFromDb[EXBOOLEAN008] ) setColumnDbValue( EXBOOLEAN008, bMgr.loadColumn(this, EXBOOLEAN008) );

					// Nothing here resets the status. With undoValues[EXBOOLEAN008] true, writing
					// false calls SetStatus(EDITED) and writing true afterwards makes no call, so
					// reverting a value leaves whatever status the first write set.
					if( (bool)undoValues[EXBOOLEAN008] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean008 = value;
			}
		}
		public virtual bool Exboolean009
		{
			get
			{
				// bMgr.loadColumn is passed this entity and EXBOOLEAN009, and its result is handed
				// on unchanged to setColumnDbValue with the same index.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN009] ) setColumnDbValue( EXBOOLEAN009, bMgr.loadColumn(this, EXBOOLEAN009) );

				return exboolean009;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN009] ) setColumnDbValue( EXBOOLEAN009, bMgr.loadColumn(this, EXBOOLEAN009) );

					// Only a real difference from the undo entry counts. Writing true over an undo
					// entry of true makes no SetStatus call, even if the field currently holds
					// false from an earlier write.
					if( (bool)undoValues[EXBOOLEAN009] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean009 = value;
			}
		}
		public virtual bool Exboolean010
		{
			get
			{
				// isOnDb() is evaluated on every read before the flag lookup, so its cost is paid
				// even after EXBOOLEAN010 has been fetched.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN010] ) setColumnDbValue( EXBOOLEAN010, bMgr.loadColumn(this, EXBOOLEAN010) );

				return exboolean010;
			}
			set
			{
				if ( isOnDb() )
				{
					// The fetch happens even when the value being written equals the stored one,
					// because the guard checks only loadedFromDb[EXBOOLEAN010], not the new value.
					if (!loadedFromDb[EXBOOLEAN010] ) setColumnDbValue( EXBOOLEAN010, bMgr.loadColumn(this, EXBOOLEAN010) );

					if( (bool)undoValues[EXBOOLEAN010] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean010 = value;
			}
		}
		public virtual bool Exboolean011
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN011] ) setColumnDbValue( EXBOOLEAN011, bMgr.loadColumn(this, EXBOOLEAN011) );

				return exboolean011;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN011] ) setColumnDbValue( EXBOOLEAN011, bMgr.loadColumn(this, EXBOOLEAN011) );

					if( (bool)undoValues[EXBOOLEAN011] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				// The field is assigned even when it already holds value. No write is skipped;
				// only the SetStatus call depends on the comparison.
				exboolean011 = value;
			}
		}
		public virtual bool Exboolean012
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN012] ) setColumnDbValue( EXBOOLEAN012, bMgr.loadColumn(this, EXBOOLEAN012) );

				return exboolean012;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN012] ) setColumnDbValue( EXBOOLEAN012, bMgr.loadColumn(this, EXBOOLEAN012) );

					// These setters only ever pass RECORD_STATUS.EDITED. What happens when the
					// record already has another status is decided inside SetStatus, not here.
					if( (bool)undoValues[EXBOOLEAN012] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean012 = value;
			}
		}
		public virtual bool Exboolean013
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN013] ) setColumnDbValue( EXBOOLEAN013, bMgr.loadColumn(this, EXBOOLEAN013) );

				return exboolean013;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN013] ) setColumnDbValue( EXBOOLEAN013, bMgr.loadColumn(this, EXBOOLEAN013) );

					if( (bool)undoValues[EXBOOLEAN013] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean013 = value;
			}
		}
		public virtual bool Exboolean014
		{
			get
			{
				// Trace for a record where isOnDb() holds and loadedFromDb[EXBOOLEAN014] is false:
				// a write of true fetches once and stores true. A following read fetches again if
				// the flag is still false, and returns exboolean014 as it stands after that second
				// setColumnDbValue call.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN014] ) setColumnDbValue( EXBOOLEAN014, bMgr.loadColumn(this, EXBOOLEAN014) );

				return exboolean014;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN014] ) setColumnDbValue( EXBOOLEAN014, bMgr.loadColumn(this, EXBOOLEAN014) );

					if( (bool)undoValues[EXBOOLEAN014] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean014 = value;
			}
		}
		public virtual bool Exboolean015
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN015] ) setColumnDbValue( EXBOOLEAN015, bMgr.loadColumn(this, EXBOOLEAN015) );

				return exboolean015;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN015] ) setColumnDbValue( EXBOOLEAN015, bMgr.loadColumn(this, EXBOOLEAN015) );

					if( (bool)undoValues[EXBOOLEAN015] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean015 = value;
			}
		}
		/// <summary>
		/// Overriding only one accessor of this virtual property keeps the base behaviour for the
		/// other, so fetching and EDITED marking would then apply on one side only.
		/// </summary>
		public virtual bool Exboolean016
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN016] ) setColumnDbValue( EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016) );

				return exboolean016;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN016] ) setColumnDbValue( EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016) );

					if( (bool)undoValues[EXBOOLEAN016] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean016 = value;
			}
		}
		public virtual bool Exboolean017
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN017] ) setColumnDbValue( EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017) );

				return exboolean017;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN017] ) setColumnDbValue( EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017) );

					// value reaches exboolean017 only after this comparison, so this setter has
					// not put the new value anywhere when the undo entry is read.
					if( (bool)undoValues[EXBOOLEAN017] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean017 = value;
			}
		}
		public virtual bool Exboolean018
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN018] ) setColumnDbValue( EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018) );

				return exboolean018;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN018] ) setColumnDbValue( EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018) );

					if( (bool)undoValues[EXBOOLEAN018] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean018 = value;
			}
		}
		public virtual bool Exboolean019
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN019] ) setColumnDbValue( EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019) );

				return exboolean019;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN019] ) setColumnDbValue( EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019) );

					if( (bool)undoValues[EXBOOLEAN019] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean019 = value;
			}
		}
		/// <summary>
		/// Each of the forty-six properties carries its own copy of the load and status logic, so a
		/// change to that logic must be repeated in every one. This one uses EXBOOLEAN020
		/// throughout.
		/// </summary>
		public virtual bool Exboolean020
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN020] ) setColumnDbValue( EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020) );

				return exboolean020;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN020] ) setColumnDbValue( EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020) );

					if( (bool)undoValues[EXBOOLEAN020] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean020 = value;
			}
		}
		public virtual bool Exboolean021
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN021] ) setColumnDbValue( EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021) );

				return exboolean021;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN021] ) setColumnDbValue( EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021) );

					if( (bool)undoValues[EXBOOLEAN021] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean021 = value;
			}
		}
		public virtual bool Exboolean022
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN022] ) setColumnDbValue( EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022) );

				return exboolean022;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN022] ) setColumnDbValue( EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022) );

					if( (bool)undoValues[EXBOOLEAN022] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean022 = value;
			}
		}
		public virtual bool Exboolean023
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN023] ) setColumnDbValue( EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023) );

				return exboolean023;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN023] ) setColumnDbValue( EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023) );

					if( (bool)undoValues[EXBOOLEAN023] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean023 = value;
			}
		}
		public virtual bool Exboolean024
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN024] ) setColumnDbValue( EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024) );

				return exboolean024;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN024] ) setColumnDbValue( EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024) );

					if( (bool)undoValues[EXBOOLEAN024] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean024 = value;
			}
		}
		public virtual bool Exboolean025
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN025] ) setColumnDbValue( EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025) );

				return exboolean025;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN025] ) setColumnDbValue( EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025) );

					if( (bool)undoValues[EXBOOLEAN025] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				// After this line, a read of Exboolean025 on a record where isOnDb() is false
				// returns value directly, because that getter path skips the fetch.
				exboolean025 = value;
			}
		}
		public virtual bool Exboolean026
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN026] ) setColumnDbValue( EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026) );

				return exboolean026;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN026] ) setColumnDbValue( EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026) );

					if( (bool)undoValues[EXBOOLEAN026] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean026 = value;
			}
		}
		public virtual bool Exboolean027
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN027] ) setColumnDbValue( EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027) );

				return exboolean027;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN027] ) setColumnDbValue( EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027) );

					if( (bool)undoValues[EXBOOLEAN027] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean027 = value;
			}
		}
		public virtual bool Exboolean028
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN028] ) setColumnDbValue( EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028) );

				return exboolean028;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN028] ) setColumnDbValue( EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028) );

					if( (bool)undoValues[EXBOOLEAN028] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean028 = value;
			}
		}
		public virtual bool Exboolean029
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN029] ) setColumnDbValue( EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029) );

				return exboolean029;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN029] ) setColumnDbValue( EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029) );

					if( (bool)undoValues[EXBOOLEAN029] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean029 = value;
			}
		}
		public virtual bool Exboolean030
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN030] ) setColumnDbValue( EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030) );

				return exboolean030;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN030] ) setColumnDbValue( EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030) );

					if( (bool)undoValues[EXBOOLEAN030] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean030 = value;
			}
		}
		public virtual bool Exboolean031
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN031] ) setColumnDbValue( EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031) );

				return exboolean031;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN031] ) setColumnDbValue( EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031) );

					if( (bool)undoValues[EXBOOLEAN031] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean031 = value;
			}
		}
		/// <summary>
		/// Exboolean032 does no validation, like the other properties. Any bool is accepted, and
		/// the only side effects of a write are the possible fetch and the possible SetStatus call.
		/// </summary>
		public virtual bool Exboolean032
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN032] ) setColumnDbValue( EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032) );

				return exboolean032;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN032] ) setColumnDbValue( EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032) );

					if( (bool)undoValues[EXBOOLEAN032] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean032 = value;
			}
		}
		public virtual bool Exboolean033
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN033] ) setColumnDbValue( EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033) );

				return exboolean033;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN033] ) setColumnDbValue( EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033) );

					if( (bool)undoValues[EXBOOLEAN033] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean033 = value;
			}
		}
		public virtual bool Exboolean034
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN034] ) setColumnDbValue( EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034) );

				return exboolean034;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN034] ) setColumnDbValue( EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034) );

					if( (bool)undoValues[EXBOOLEAN034] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean034 = value;
			}
		}
		public virtual bool Exboolean035
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN035] ) setColumnDbValue( EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035) );

				return exboolean035;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN035] ) setColumnDbValue( EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035) );

					if( (bool)undoValues[EXBOOLEAN035] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean035 = value;
			}
		}
		public virtual bool Exboolean036
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN036] ) setColumnDbValue( EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036) );

				return exboolean036;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN036] ) setColumnDbValue( EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036) );

					// Because the comparison uses the undo entry, the EDITED call depends on the
					// value held in undoValues[EXBOOLEAN036], not on writes made since.
					if( (bool)undoValues[EXBOOLEAN036] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean036 = value;
			}
		}
		public virtual bool Exboolean037
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN037] ) setColumnDbValue( EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037) );

				return exboolean037;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN037] ) setColumnDbValue( EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037) );

					if( (bool)undoValues[EXBOOLEAN037] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean037 = value;
			}
		}
		public virtual bool Exboolean038
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN038] ) setColumnDbValue( EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038) );

				return exboolean038;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN038] ) setColumnDbValue( EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038) );

					if( (bool)undoValues[EXBOOLEAN038] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean038 = value;
			}
		}
		public virtual bool Exboolean039
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN039] ) setColumnDbValue( EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039) );

				return exboolean039;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN039] ) setColumnDbValue( EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039) );

					if( (bool)undoValues[EXBOOLEAN039] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean039 = value;
			}
		}
		public virtual bool Exboolean040
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN040] ) setColumnDbValue( EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040) );

				return exboolean040;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN040] ) setColumnDbValue( EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040) );

					if( (bool)undoValues[EXBOOLEAN040] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean040 = value;
			}
		}
		public virtual bool Exboolean041
		{
			get
			{
				// Once loadedFromDb[EXBOOLEAN041] is true, a read costs only isOnDb(), the flag
				// lookup and the field return.
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN041] ) setColumnDbValue( EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041) );

				return exboolean041;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN041] ) setColumnDbValue( EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041) );

					if( (bool)undoValues[EXBOOLEAN041] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean041 = value;
			}
		}
		public virtual bool Exboolean042
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN042] ) setColumnDbValue( EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042) );

				return exboolean042;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN042] ) setColumnDbValue( EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042) );

					if( (bool)undoValues[EXBOOLEAN042] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean042 = value;
			}
		}
		public virtual bool Exboolean043
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN043] ) setColumnDbValue( EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043) );

				return exboolean043;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN043] ) setColumnDbValue( EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043) );

					if( (bool)undoValues[EXBOOLEAN043] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean043 = value;
			}
		}
		public virtual bool Exboolean044
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN044] ) setColumnDbValue( EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044) );

				return exboolean044;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN044] ) setColumnDbValue( EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044) );

					if( (bool)undoValues[EXBOOLEAN044] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean044 = value;
			}
		}
		public virtual bool Exboolean045
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN045] ) setColumnDbValue( EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045) );

				return exboolean045;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN045] ) setColumnDbValue( EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045) );

					if( (bool)undoValues[EXBOOLEAN045] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean045 = value;
			}
		}
		public virtual bool Exboolean046
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN046] ) setColumnDbValue( EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046) );

				return exboolean046;
			}
			set
			{
				// isOnDb() is checked once at the top of the setter, so for a given write the
				// fetch and the comparison either both run or are both skipped.
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN046] ) setColumnDbValue( EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046) );

					if( (bool)undoValues[EXBOOLEAN046] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean046 = value;
			}
		}
		public virtual bool Exboolean047
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN047] ) setColumnDbValue( EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047) );

				return exboolean047;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN047] ) setColumnDbValue( EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047) );

					if( (bool)undoValues[EXBOOLEAN047] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean047 = value;
			}
		}
		public virtual bool Exboolean048
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN048] ) setColumnDbValue( EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048) );

				return exboolean048;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN048] ) setColumnDbValue( EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048) );

					if( (bool)undoValues[EXBOOLEAN048] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean048 = value;
			}
		}
		public virtual bool Exboolean049
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN049] ) setColumnDbValue( EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049) );

				return exboolean049;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN049] ) setColumnDbValue( EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049) );

					if( (bool)undoValues[EXBOOLEAN049] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean049 = value;
			}
		}
		public virtual bool Exboolean050
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN050] ) setColumnDbValue( EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050) );

				return exboolean050;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN050] ) setColumnDbValue( EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050) );

					if( (bool)undoValues[EXBOOLEAN050] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				exboolean050 = value;
			}
		}
		/// <summary>
		/// Exboolean051 is keyed by EXBOOLEAN051 in every lookup and call, in the same way each of
		/// the other forty-five properties uses its own constant.
		/// </summary>
		public virtual bool Exboolean051
		{
			get
			{
				if ( isOnDb() && !loadedFromDb[EXBOOLEAN051] ) setColumnDbValue( EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051) );

				return exboolean051;
			}
			set
			{
				if ( isOnDb() )
				{
					if (!loadedFromDb[EXBOOLEAN051] ) setColumnDbValue( EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051) );

					if( (bool)undoValues[EXBOOLEAN051] != value ) SetStatus( RECORD_STATUS.EDITED );
				}

				// exboolean051 is written last on every path through the setter that does not
				// throw, whether or not isOnDb() held and whether or not SetStatus was called.
				exboolean051 = value;
			}
		}
	}
}
