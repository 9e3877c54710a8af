using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.entity
{
	/// <remarks> 
	///  Class: T_SALDIBase.  
	/// </remarks> 
	public abstract partial class T_SALDIBase :Entity, IEntity
	{
		/// <summary>
		/// Each ExnumericNNN property reads its column from the database only when it is first
		/// needed, and only for a record that is already on the database. Each setter marks the
		/// record EDITED when the new value differs from the value held in undoValues for that
		/// column. Every property from Exnumeric079 to Exnumeric118 follows the same pattern, so a
		/// change to one should be made to all of them.
		/// </summary>
		public virtual SqlDecimal Exnumeric079 
		{
			get
			{
				// A record that is not yet on the database never queries here and returns the
				// field as it stands. Once a column is flagged in loadedFromDb, later reads skip
				// the query.
				if(isOnDb() && !loadedFromDb[EXNUMERIC079]){
					//select from db the value
						setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
				}

				// If loadColumn throws, the exception leaves the getter before this line, and the
				// field is not returned.
				return exnumeric079;
			}
			set
			{
				// Status is tracked only for records already on the database. For a new record the
				// value is stored and no status is set here.
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC079])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC079, bMgr.loadColumn(this, EXNUMERIC079));
					}
					// The new value is compared with the undoValues entry, not with the current
					// field. So several edits ending back at the original value do not set EDITED
					// again, but they do not clear an earlier EDITED either. SqlDecimal compares
					// by value, so a stored 10.00 and a new 10.0 give 0 and leave the status
					// alone. Null compares as equal to Null and as less than any non-null value,
					// so changing between Null and a number counts as an edit.
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC079]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				// The field is written only after the load and the comparison. A failed load
				// therefore leaves the old value in place.
				exnumeric079= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric080 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC080]){
					//select from db the value
						setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this, EXNUMERIC080));
				}

				return exnumeric080;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC080])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC080, bMgr.loadColumn(this, EXNUMERIC080));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC080]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric080= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric081 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC081]){
					//select from db the value
						setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this, EXNUMERIC081));
				}

				return exnumeric081;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC081])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC081, bMgr.loadColumn(this, EXNUMERIC081));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC081]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric081= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric082 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC082]){
					//select from db the value
						setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this, EXNUMERIC082));
				}

				return exnumeric082;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC082])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC082, bMgr.loadColumn(this, EXNUMERIC082));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC082]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric082= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric083 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC083]){
					//select from db the value
						setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this, EXNUMERIC083));
				}

				return exnumeric083;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC083])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC083, bMgr.loadColumn(this, EXNUMERIC083));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC083]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric083= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric084 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC084]){
					//select from db the value
						setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this, EXNUMERIC084));
				}

				return exnumeric084;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC084])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC084, bMgr.loadColumn(this, EXNUMERIC084));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC084]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric084= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric085 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC085]){
					//select from db the value
						setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this, EXNUMERIC085));
				}

				return exnumeric085;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC085])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC085, bMgr.loadColumn(this, EXNUMERIC085));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC085]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric085= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric086 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC086]){
					//select from db the value
						setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this, EXNUMERIC086));
				}

				return exnumeric086;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC086])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC086, bMgr.loadColumn(this, EXNUMERIC086));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC086]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric086= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric087 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC087]){
					//select from db the value
						setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this, EXNUMERIC087));
				}

				return exnumeric087;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC087])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC087, bMgr.loadColumn(this, EXNUMERIC087));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC087]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric087= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric088 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC088]){
					//select from db the value
						setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this, EXNUMERIC088));
				}

				return exnumeric088;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC088])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC088, bMgr.loadColumn(this, EXNUMERIC088));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC088]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric088= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric089 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC089]){
					//select from db the value
						setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this, EXNUMERIC089));
				}

				return exnumeric089;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC089])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC089, bMgr.loadColumn(this, EXNUMERIC089));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC089]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric089= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric090 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC090]){
					//select from db the value
						setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this, EXNUMERIC090));
				}

				return exnumeric090;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC090])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC090, bMgr.loadColumn(this, EXNUMERIC090));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC090]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric090= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric091 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC091]){
					//select from db the value
						setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this, EXNUMERIC091));
				}

				return exnumeric091;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC091])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC091, bMgr.loadColumn(this, EXNUMERIC091));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC091]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric091= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric092 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC092]){
					//select from db the value
						setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this, EXNUMERIC092));
				}

				return exnumeric092;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC092])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC092, bMgr.loadColumn(this, EXNUMERIC092));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC092]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric092= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric093 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC093]){
					//select from db the value
						setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this, EXNUMERIC093));
				}

				return exnumeric093;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC093])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC093, bMgr.loadColumn(this, EXNUMERIC093));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC093]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric093= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric094 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC094]){
					//select from db the value
						setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this, EXNUMERIC094));
				}

				return exnumeric094;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC094])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC094, bMgr.loadColumn(this, EXNUMERIC094));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC094]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric094= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric095 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC095]){
					//select from db the value
						setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this, EXNUMERIC095));
				}

				return exnumeric095;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC095])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC095, bMgr.loadColumn(this, EXNUMERIC095));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC095]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric095= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric096 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC096]){
					//select from db the value
						setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this, EXNUMERIC096));
				}

				return exnumeric096;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC096])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC096, bMgr.loadColumn(this, EXNUMERIC096));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC096]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric096= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric097 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC097]){
					//select from db the value
						setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this, EXNUMERIC097));
				}

				return exnumeric097;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC097])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC097, bMgr.loadColumn(this, EXNUMERIC097));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC097]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric097= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric098 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC098]){
					//select from db the value
						setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this, EXNUMERIC098));
				}

				return exnumeric098;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC098])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC098, bMgr.loadColumn(this, EXNUMERIC098));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC098]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric098= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric099 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC099]){
					//select from db the value
						setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this, EXNUMERIC099));
				}

				return exnumeric099;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC099])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC099, bMgr.loadColumn(this, EXNUMERIC099));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC099]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric099= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric100 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC100]){
					//select from db the value
						setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this, EXNUMERIC100));
				}

				return exnumeric100;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC100])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC100, bMgr.loadColumn(this, EXNUMERIC100));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC100]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric100= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric101 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC101]){
					//select from db the value
						setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this, EXNUMERIC101));
				}

				return exnumeric101;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC101])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC101, bMgr.loadColumn(this, EXNUMERIC101));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC101]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric101= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric102 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC102]){
					//select from db the value
						setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this, EXNUMERIC102));
				}

				return exnumeric102;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC102])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC102, bMgr.loadColumn(this, EXNUMERIC102));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC102]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric102= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric103 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC103]){
					//select from db the value
						setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
				}

				return exnumeric103;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC103])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC103, bMgr.loadColumn(this, EXNUMERIC103));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC103]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric103= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric104 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC104]){
					//select from db the value
						setColumnDbValue(EXNUMERIC104, bMgr.loadColumn(this, EXNUMERIC104));
				}

				return exnumeric104;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC104])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC104, bMgr.loadColumn(this, EXNUMERIC104));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC104]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric104= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric105 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC105]){
					//select from db the value
						setColumnDbValue(EXNUMERIC105, bMgr.loadColumn(this, EXNUMERIC105));
				}

				return exnumeric105;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC105])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC105, bMgr.loadColumn(this, EXNUMERIC105));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC105]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric105= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric106 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC106]){
					//select from db the value
						setColumnDbValue(EXNUMERIC106, bMgr.loadColumn(this, EXNUMERIC106));
				}

				return exnumeric106;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC106])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC106, bMgr.loadColumn(this, EXNUMERIC106));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC106]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric106= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric107 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC107]){
					//select from db the value
						setColumnDbValue(EXNUMERIC107, bMgr.loadColumn(this, EXNUMERIC107));
				}

				return exnumeric107;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC107])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC107, bMgr.loadColumn(this, EXNUMERIC107));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC107]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric107= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric108 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC108]){
					//select from db the value
						setColumnDbValue(EXNUMERIC108, bMgr.loadColumn(this, EXNUMERIC108));
				}

				return exnumeric108;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC108])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC108, bMgr.loadColumn(this, EXNUMERIC108));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC108]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric108= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric109 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC109]){
					//select from db the value
						setColumnDbValue(EXNUMERIC109, bMgr.loadColumn(this, EXNUMERIC109));
				}

				return exnumeric109;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC109])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC109, bMgr.loadColumn(this, EXNUMERIC109));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC109]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric109= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric110 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC110]){
					//select from db the value
						setColumnDbValue(EXNUMERIC110, bMgr.loadColumn(this, EXNUMERIC110));
				}

				return exnumeric110;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC110])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC110, bMgr.loadColumn(this, EXNUMERIC110));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC110]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric110= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric111 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC111]){
					//select from db the value
						setColumnDbValue(EXNUMERIC111, bMgr.loadColumn(this, EXNUMERIC111));
				}

				return exnumeric111;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC111])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC111, bMgr.loadColumn(this, EXNUMERIC111));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC111]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric111= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric112 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC112]){
					//select from db the value
						setColumnDbValue(EXNUMERIC112, bMgr.loadColumn(this, EXNUMERIC112));
				}

				return exnumeric112;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC112])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC112, bMgr.loadColumn(this, EXNUMERIC112));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC112]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric112= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric113 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC113]){
					//select from db the value
						setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
				}

				return exnumeric113;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC113])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC113, bMgr.loadColumn(this, EXNUMERIC113));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC113]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric113= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric114 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC114]){
					//select from db the value
						setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
				}

				return exnumeric114;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC114])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC114, bMgr.loadColumn(this, EXNUMERIC114));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC114]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric114= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric115 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC115]){
					//select from db the value
						setColumnDbValue(EXNUMERIC115, bMgr.loadColumn(this, EXNUMERIC115));
				}

				return exnumeric115;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC115])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC115, bMgr.loadColumn(this, EXNUMERIC115));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC115]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric115= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric116 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC116]){
					//select from db the value
						setColumnDbValue(EXNUMERIC116, bMgr.loadColumn(this, EXNUMERIC116));
				}

				return exnumeric116;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC116])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC116, bMgr.loadColumn(this, EXNUMERIC116));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC116]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric116= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric117 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC117]){
					//select from db the value
						setColumnDbValue(EXNUMERIC117, bMgr.loadColumn(this, EXNUMERIC117));
				}

				return exnumeric117;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC117])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC117, bMgr.loadColumn(this, EXNUMERIC117));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC117]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric117= value;
			}
		} 
		/// <summary>
		/// Same lazy load and edit tracking as Exnumeric079.
		/// </summary>
		public virtual SqlDecimal Exnumeric118 
		{
			get
			{
				if(isOnDb() && !loadedFromDb[EXNUMERIC118]){
					//select from db the value
						setColumnDbValue(EXNUMERIC118, bMgr.loadColumn(this, EXNUMERIC118));
				}

				return exnumeric118;
			}
			set
			{
				if(isOnDb())
				{
					//select from db the value to set status
					if(!loadedFromDb[EXNUMERIC118])
					{
						//select from db the value
						setColumnDbValue(EXNUMERIC118, bMgr.loadColumn(this, EXNUMERIC118));
					}
					if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC118]).CompareTo (value) != 0) SetStatus (RECORD_STATUS.EDITED);
				}
				exnumeric118= value;
			}
		} 
	}
}
