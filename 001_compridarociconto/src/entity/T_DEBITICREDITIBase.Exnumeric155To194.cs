/*
 * Exposes the columns EXNUMERIC155 through EXNUMERIC194 of the entity as forty SqlDecimal
 * properties, and every one uses the same lazy-load and change-tracking pattern. When isOnDb() is
 * true and the column's loadedFromDb flag is false, a get or a set first fetches the column
 * through bMgr.loadColumn and passes the result to setColumnDbValue. A set on such an entity then
 * compares the new value with the column's undoValues entry and calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ. The backing field is assigned in every case.
 * When isOnDb() is false, the properties behave as plain fields.
 */
using System;

namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity
	{
		/// <summary>
		/// The EXNUMERIC155 index picks this property's slot in loadedFromDb and undoValues and
		/// names the column bMgr fetches. All four uses and the exnumeric155 field must refer to
		/// the same column, so a copied property needs every one of them renamed.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric155{
			// A read fetches only for a persisted entity whose column is not flagged as loaded,
			// and it requests this one column alone. Whether later reads skip the fetch depends on
			// that flag becoming true.
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC155]) setColumnDbValue(EXNUMERIC155,bMgr.loadColumn(this,EXNUMERIC155)); 
			 return exnumeric155; }
			// The fetch and the comparison both sit inside the isOnDb() block, but the assignment
			// after its closing brace runs for every entity. A new entity therefore just stores
			// the value, and this setter leaves its status untouched.
			set { if(isOnDb()){ 
			// The fetch comes before the comparison, so the undoValues entry read next is taken
			// after setColumnDbValue has received the database value.
			if(!loadedFromDb[EXNUMERIC155]) setColumnDbValue(EXNUMERIC155,bMgr.loadColumn(this,EXNUMERIC155)); 
			// The cast unboxes undoValues[EXNUMERIC155], so that entry must hold a boxed
			// SqlDecimal, and a null or any other type makes it throw. SqlDecimal.CompareTo treats
			// two Nulls as equal and Null as less than any number, and it compares by value, so
			// 1.50 against 1.5 gives 0. Example: with a baseline of 10.00, setting 12 gives a
			// nonzero result and the record is marked EDITED.
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC155]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric155 = value; }
		}

		/// <summary>
		/// The setter compares against the undo baseline, not against the current field. With a
		/// baseline of 4 and the field already set to 7, setting 4 gives 0 and makes no SetStatus
		/// call, and nothing here clears the EDITED status left by the earlier change.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric156{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC156]) setColumnDbValue(EXNUMERIC156,bMgr.loadColumn(this,EXNUMERIC156)); 
			 return exnumeric156; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC156]) setColumnDbValue(EXNUMERIC156,bMgr.loadColumn(this,EXNUMERIC156)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC156]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric156 = value; }
		}

		/// <summary>
		/// Setting SqlDecimal.Null where the baseline holds a number gives a nonzero CompareTo
		/// result, so clearing the column counts as an edit.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric157{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC157]) setColumnDbValue(EXNUMERIC157,bMgr.loadColumn(this,EXNUMERIC157)); 
			 return exnumeric157; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC157]) setColumnDbValue(EXNUMERIC157,bMgr.loadColumn(this,EXNUMERIC157)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC157]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric157 = value; }
		}

		/// <summary>
		/// Zero written at any scale, such as 0 or 0.000, matches a zero baseline, because the
		/// comparison ignores scale.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric158{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC158]) setColumnDbValue(EXNUMERIC158,bMgr.loadColumn(this,EXNUMERIC158)); 
			 return exnumeric158; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC158]) setColumnDbValue(EXNUMERIC158,bMgr.loadColumn(this,EXNUMERIC158)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC158]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric158 = value; }
		}

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric159{
			// For an entity where isOnDb() is false, the getter returns exnumeric159 as it stands
			// and makes no call to bMgr.
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC159]) setColumnDbValue(EXNUMERIC159,bMgr.loadColumn(this,EXNUMERIC159)); 
			 return exnumeric159; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC159]) setColumnDbValue(EXNUMERIC159,bMgr.loadColumn(this,EXNUMERIC159)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC159]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric159 = value; }
		}

		/// <summary>
		/// The property is virtual, so an override that drops the isOnDb() and loadedFromDb checks
		/// would return the field without any fetch.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric160{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC160]) setColumnDbValue(EXNUMERIC160,bMgr.loadColumn(this,EXNUMERIC160)); 
			 return exnumeric160; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC160]) setColumnDbValue(EXNUMERIC160,bMgr.loadColumn(this,EXNUMERIC160)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC160]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric160 = value; }
		}

		/// <summary>
		/// On a persisted entity with an unloaded column, a set costs a fetch even though the
		/// assignment at the end then overwrites the field.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric161{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC161]) setColumnDbValue(EXNUMERIC161,bMgr.loadColumn(this,EXNUMERIC161)); 
			 return exnumeric161; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC161]) setColumnDbValue(EXNUMERIC161,bMgr.loadColumn(this,EXNUMERIC161)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC161]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric161 = value; }
		}

		/// <summary>
		/// Sign counts: a baseline of 3 and a new value of -3 compare unequal, so the record is
		/// marked EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric162{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC162]) setColumnDbValue(EXNUMERIC162,bMgr.loadColumn(this,EXNUMERIC162)); 
			 return exnumeric162; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC162]) setColumnDbValue(EXNUMERIC162,bMgr.loadColumn(this,EXNUMERIC162)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC162]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric162 = value; }
		}

		/// <summary>
		/// SetStatus runs on every set that differs from the baseline, so three differing sets make
		/// three calls with the same argument.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric163{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC163]) setColumnDbValue(EXNUMERIC163,bMgr.loadColumn(this,EXNUMERIC163)); 
			 return exnumeric163; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC163]) setColumnDbValue(EXNUMERIC163,bMgr.loadColumn(this,EXNUMERIC163)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC163]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric163 = value; }
		}

		/// <summary>
		/// This setter never passes any status other than RECORD_STATUS.EDITED.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric164{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC164]) setColumnDbValue(EXNUMERIC164,bMgr.loadColumn(this,EXNUMERIC164)); 
			 return exnumeric164; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC164]) setColumnDbValue(EXNUMERIC164,bMgr.loadColumn(this,EXNUMERIC164)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC164]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric164 = value; }
		}

		/// <summary>
		/// A difference in the last digit, such as 0.10 against 0.11, is enough to mark an edit,
		/// because SqlDecimal compares exact decimal values.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric165{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC165]) setColumnDbValue(EXNUMERIC165,bMgr.loadColumn(this,EXNUMERIC165)); 
			 return exnumeric165; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC165]) setColumnDbValue(EXNUMERIC165,bMgr.loadColumn(this,EXNUMERIC165)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC165]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric165 = value; }
		}

		/// <summary>
		/// Writing 250 over a baseline of 250.00 skips SetStatus but still assigns the field, so
		/// exnumeric166 takes the new scale.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric166{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC166]) setColumnDbValue(EXNUMERIC166,bMgr.loadColumn(this,EXNUMERIC166)); 
			 return exnumeric166; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC166]) setColumnDbValue(EXNUMERIC166,bMgr.loadColumn(this,EXNUMERIC166)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC166]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric166 = value; }
		}

		/// <summary>
		/// The getter and the setter share the same guard, so whichever touches the column first on
		/// a persisted entity triggers the fetch.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric167{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC167]) setColumnDbValue(EXNUMERIC167,bMgr.loadColumn(this,EXNUMERIC167)); 
			 return exnumeric167; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC167]) setColumnDbValue(EXNUMERIC167,bMgr.loadColumn(this,EXNUMERIC167)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC167]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric167 = value; }
		}

		/// <summary>
		/// Reading this property never changes the record status; only the setter calls SetStatus.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric168{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC168]) setColumnDbValue(EXNUMERIC168,bMgr.loadColumn(this,EXNUMERIC168)); 
			 return exnumeric168; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC168]) setColumnDbValue(EXNUMERIC168,bMgr.loadColumn(this,EXNUMERIC168)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC168]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric168 = value; }
		}

		/// <summary>
		/// The setter never reads the field exnumeric169 itself; the edit check depends only on the
		/// incoming value and the baseline.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric169{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC169]) setColumnDbValue(EXNUMERIC169,bMgr.loadColumn(this,EXNUMERIC169)); 
			 return exnumeric169; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC169]) setColumnDbValue(EXNUMERIC169,bMgr.loadColumn(this,EXNUMERIC169)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC169]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric169 = value; }
		}

		/// <summary>
		/// A fetch here requests EXNUMERIC170 alone, and the other properties in this group keep
		/// their own flags.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric170{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC170]) setColumnDbValue(EXNUMERIC170,bMgr.loadColumn(this,EXNUMERIC170)); 
			 return exnumeric170; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC170]) setColumnDbValue(EXNUMERIC170,bMgr.loadColumn(this,EXNUMERIC170)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC170]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric170 = value; }
		}

		/// <summary>
		/// If bMgr.loadColumn throws, the exception leaves the accessor before the assignment, so
		/// exnumeric171 keeps its previous value.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric171{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC171]) setColumnDbValue(EXNUMERIC171,bMgr.loadColumn(this,EXNUMERIC171)); 
			 return exnumeric171; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC171]) setColumnDbValue(EXNUMERIC171,bMgr.loadColumn(this,EXNUMERIC171)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC171]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric171 = value; }
		}

		/// <summary>
		/// A write to an entity that is not on the database never reads undoValues, so no
		/// EXNUMERIC172 baseline is needed while isOnDb() is false.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric172{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC172]) setColumnDbValue(EXNUMERIC172,bMgr.loadColumn(this,EXNUMERIC172)); 
			 return exnumeric172; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC172]) setColumnDbValue(EXNUMERIC172,bMgr.loadColumn(this,EXNUMERIC172)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC172]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric172 = value; }
		}

		/// <summary>
		/// Example for a persisted, unloaded column: setting 8 fetches the stored value and hands
		/// it to setColumnDbValue, then compares the baseline with 8. If the baseline holds 5,
		/// SetStatus(EDITED) runs before exnumeric173 becomes 8.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric173{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC173]) setColumnDbValue(EXNUMERIC173,bMgr.loadColumn(this,EXNUMERIC173)); 
			 return exnumeric173; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC173]) setColumnDbValue(EXNUMERIC173,bMgr.loadColumn(this,EXNUMERIC173)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC173]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric173 = value; }
		}

		/// <summary>
		/// Null against a number is nonzero whichever side is Null, so setting 2.5 over a Null
		/// baseline also marks an edit.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric174{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC174]) setColumnDbValue(EXNUMERIC174,bMgr.loadColumn(this,EXNUMERIC174)); 
			 return exnumeric174; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC174]) setColumnDbValue(EXNUMERIC174,bMgr.loadColumn(this,EXNUMERIC174)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC174]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric174 = value; }
		}

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric175{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC175]) setColumnDbValue(EXNUMERIC175,bMgr.loadColumn(this,EXNUMERIC175)); 
			 return exnumeric175; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC175]) setColumnDbValue(EXNUMERIC175,bMgr.loadColumn(this,EXNUMERIC175)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC175]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric175 = value; }
		}

		/// <summary>
		/// On a new entity, setting 9 and then 11 stores 11 without calling bMgr, reading
		/// undoValues or calling SetStatus.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric176{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC176]) setColumnDbValue(EXNUMERIC176,bMgr.loadColumn(this,EXNUMERIC176)); 
			 return exnumeric176; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC176]) setColumnDbValue(EXNUMERIC176,bMgr.loadColumn(this,EXNUMERIC176)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC176]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric176 = value; }
		}

		/// <summary>
		/// After any fetch, the getter returns whatever exnumeric177 holds once setColumnDbValue
		/// has been called, not the raw result of loadColumn.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric177{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC177]) setColumnDbValue(EXNUMERIC177,bMgr.loadColumn(this,EXNUMERIC177)); 
			 return exnumeric177; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC177]) setColumnDbValue(EXNUMERIC177,bMgr.loadColumn(this,EXNUMERIC177)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC177]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric177 = value; }
		}

		/// <summary>
		/// 1.0 and 1 compare as 0 whatever their precision, so widening a value's precision does
		/// not count as an edit.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric178{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC178]) setColumnDbValue(EXNUMERIC178,bMgr.loadColumn(this,EXNUMERIC178)); 
			 return exnumeric178; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC178]) setColumnDbValue(EXNUMERIC178,bMgr.loadColumn(this,EXNUMERIC178)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC178]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric178 = value; }
		}

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric179{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC179]) setColumnDbValue(EXNUMERIC179,bMgr.loadColumn(this,EXNUMERIC179)); 
			 return exnumeric179; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC179]) setColumnDbValue(EXNUMERIC179,bMgr.loadColumn(this,EXNUMERIC179)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC179]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric179 = value; }
		}

		/// <summary>
		/// When an unloaded column is written, the fetch and the set run in the same call, so the
		/// caller needs no earlier read for a correct edit check.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric180{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC180]) setColumnDbValue(EXNUMERIC180,bMgr.loadColumn(this,EXNUMERIC180)); 
			 return exnumeric180; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC180]) setColumnDbValue(EXNUMERIC180,bMgr.loadColumn(this,EXNUMERIC180)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC180]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric180 = value; }
		}

		/// <summary>
		/// The setter does not report whether it found a change; callers learn that only through
		/// the record status.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric181{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC181]) setColumnDbValue(EXNUMERIC181,bMgr.loadColumn(this,EXNUMERIC181)); 
			 return exnumeric181; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC181]) setColumnDbValue(EXNUMERIC181,bMgr.loadColumn(this,EXNUMERIC181)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC181]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric181 = value; }
		}

		/// <summary>
		/// Two large amounts that differ only in a far trailing digit still compare unequal and
		/// mark an edit.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric182{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC182]) setColumnDbValue(EXNUMERIC182,bMgr.loadColumn(this,EXNUMERIC182)); 
			 return exnumeric182; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC182]) setColumnDbValue(EXNUMERIC182,bMgr.loadColumn(this,EXNUMERIC182)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC182]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric182 = value; }
		}

		/// <summary>
		/// Repeated reads call bMgr.loadColumn again for as long as loadedFromDb[EXNUMERIC183]
		/// stays false.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric183{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC183]) setColumnDbValue(EXNUMERIC183,bMgr.loadColumn(this,EXNUMERIC183)); 
			 return exnumeric183; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC183]) setColumnDbValue(EXNUMERIC183,bMgr.loadColumn(this,EXNUMERIC183)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC183]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric183 = value; }
		}

		/// <summary>
		/// The cast runs on every set to a persisted entity, including a write of an unchanged
		/// value, so the entry must be a SqlDecimal even then.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric184{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC184]) setColumnDbValue(EXNUMERIC184,bMgr.loadColumn(this,EXNUMERIC184)); 
			 return exnumeric184; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC184]) setColumnDbValue(EXNUMERIC184,bMgr.loadColumn(this,EXNUMERIC184)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC184]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric184 = value; }
		}

		/// <summary>
		/// SqlDecimal is a struct, so the assignment stores a copy and later changes to the
		/// caller's variable do not reach exnumeric185.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric185{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC185]) setColumnDbValue(EXNUMERIC185,bMgr.loadColumn(this,EXNUMERIC185)); 
			 return exnumeric185; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC185]) setColumnDbValue(EXNUMERIC185,bMgr.loadColumn(this,EXNUMERIC185)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC185]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric185 = value; }
		}

		/// <summary>
		/// No rounding is applied: writing 3.333 over a baseline of 3.33 counts as an edit.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric186{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC186]) setColumnDbValue(EXNUMERIC186,bMgr.loadColumn(this,EXNUMERIC186)); 
			 return exnumeric186; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC186]) setColumnDbValue(EXNUMERIC186,bMgr.loadColumn(this,EXNUMERIC186)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC186]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric186 = value; }
		}

		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric187{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC187]) setColumnDbValue(EXNUMERIC187,bMgr.loadColumn(this,EXNUMERIC187)); 
			 return exnumeric187; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC187]) setColumnDbValue(EXNUMERIC187,bMgr.loadColumn(this,EXNUMERIC187)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC187]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric187 = value; }
		}

		/// <summary>
		/// Writing 6 twice over a baseline of 5 calls SetStatus both times, because each set
		/// compares with 5 and not with the previous 6.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric188{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC188]) setColumnDbValue(EXNUMERIC188,bMgr.loadColumn(this,EXNUMERIC188)); 
			 return exnumeric188; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC188]) setColumnDbValue(EXNUMERIC188,bMgr.loadColumn(this,EXNUMERIC188)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC188]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric188 = value; }
		}

		/// <summary>
		/// Assigning exnumeric189 directly from inside the class skips both the fetch and the
		/// status check that this setter performs.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric189{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC189]) setColumnDbValue(EXNUMERIC189,bMgr.loadColumn(this,EXNUMERIC189)); 
			 return exnumeric189; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC189]) setColumnDbValue(EXNUMERIC189,bMgr.loadColumn(this,EXNUMERIC189)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC189]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric189 = value; }
		}

		/// <summary>
		/// On unloaded records, reading these properties costs one loadColumn call per property per
		/// record.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric190{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC190]) setColumnDbValue(EXNUMERIC190,bMgr.loadColumn(this,EXNUMERIC190)); 
			 return exnumeric190; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC190]) setColumnDbValue(EXNUMERIC190,bMgr.loadColumn(this,EXNUMERIC190)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC190]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric190 = value; }
		}

		/// <summary>
		/// Null written over Null compares as 0, so clearing a column that is already empty leaves
		/// the status alone.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric191{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC191]) setColumnDbValue(EXNUMERIC191,bMgr.loadColumn(this,EXNUMERIC191)); 
			 return exnumeric191; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC191]) setColumnDbValue(EXNUMERIC191,bMgr.loadColumn(this,EXNUMERIC191)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC191]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric191 = value; }
		}

		/// <summary>
		/// The status change runs before the new value is stored, so any code reached through
		/// SetStatus still sees the old exnumeric192.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric192{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC192]) setColumnDbValue(EXNUMERIC192,bMgr.loadColumn(this,EXNUMERIC192)); 
			 return exnumeric192; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC192]) setColumnDbValue(EXNUMERIC192,bMgr.loadColumn(this,EXNUMERIC192)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC192]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric192 = value; }
		}

		/// <summary>
		/// The order is load, compare, assign. Moving the load after the comparison would read
		/// undoValues before setColumnDbValue had been called for the column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric193{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC193]) setColumnDbValue(EXNUMERIC193,bMgr.loadColumn(this,EXNUMERIC193)); 
			 return exnumeric193; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC193]) setColumnDbValue(EXNUMERIC193,bMgr.loadColumn(this,EXNUMERIC193)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC193]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric193 = value; }
		}

		/// <summary>
		/// A column added after EXNUMERIC194 needs its own index constant, backing field and
		/// undoValues entry, used in the same pattern.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlDecimal Exnumeric194{
			get { if(isOnDb() && !loadedFromDb[EXNUMERIC194]) setColumnDbValue(EXNUMERIC194,bMgr.loadColumn(this,EXNUMERIC194)); 
			 return exnumeric194; }
			set { if(isOnDb()){ 
			if(!loadedFromDb[EXNUMERIC194]) setColumnDbValue(EXNUMERIC194,bMgr.loadColumn(this,EXNUMERIC194)); 
			if (((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC194]).CompareTo(value) != 0)
				SetStatus(RECORD_STATUS.EDITED); } exnumeric194 = value; }
		}

	}
}
