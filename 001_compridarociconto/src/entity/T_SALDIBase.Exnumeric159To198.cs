/*
 * Exposes columns EXNUMERIC159 through EXNUMERIC198 as forty SqlDecimal properties that load
 * lazily and track edits. Each getter checks isOnDb() and the loadedFromDb flag for its column. If
 * the record is on the database and the column is not yet loaded, it fetches the column through
 * bMgr.loadColumn and passes the result to setColumnDbValue, then returns the backing field. Each
 * setter on a stored record runs the same load, then compares the new value with undoValues for
 * that column. It calls SetStatus(RECORD_STATUS.EDITED) when they differ and always stores the
 * value last. When isOnDb() is false, the setter skips both the load and the comparison.
 */
using System;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{	
	/// <summary>
	/// Clase de negocio que mapea la tabla T_SALDI.
	/// </summary>
	public abstract partial class  T_SALDIBase : Entity, IEntity
	{

		/// <summary>
		/// EXNUMERIC159
		/// </summary>
		public virtual SqlDecimal Exnumeric159
		{
			// The fetch repeats on every read until loadedFromDb[EXNUMERIC159] becomes true. After
			// that, reads return the field with no call to bMgr.
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC159]){
					setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this, EXNUMERIC159));
				}
				// When isOnDb() is false, this returns whatever the setter last stored, without
				// touching the database.
				return exnumeric159; 
			}
			set { 
				// When isOnDb() is false, the setter skips loading and change tracking and only
				// stores the value below.
				if(isOnDb()){
					// The load comes before the comparison, so undoValues is read only after
					// setColumnDbValue has run for this column. A first write on a stored record
					// therefore never compares against a column that was never loaded.
					if(!loadedFromDb[EXNUMERIC159]){
						setColumnDbValue(EXNUMERIC159, bMgr.loadColumn(this, EXNUMERIC159));
					}
					// SqlDecimal.CompareTo compares numeric value, not scale. A loaded 1.50
					// against a new 1.5 returns 0 and leaves the status alone, while 1.50 against
					// 1.51 returns nonzero and marks EDITED. Two nulls compare equal; null against
					// any number does not.
					if(((SqlDecimal)undoValues[EXNUMERIC159]).CompareTo(value) != 0) { 
						// This is the only status this setter ever sets. Writing the original
						// value back later does not clear EDITED, because no branch resets the
						// status.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// Assignment comes last, so the new value replaces whatever the load left in the
				// field. It runs whether or not the status changed.
				this.exnumeric159 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC160
		/// </summary>
		public virtual SqlDecimal Exnumeric160
		{
			// The constant EXNUMERIC160 indexes loadedFromDb, undoValues and the bMgr call alike,
			// so this property keeps its own loaded flag and undo entry apart from the others.
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC160]){
					setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this, EXNUMERIC160));
				}
				return exnumeric160; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC160]){
						setColumnDbValue(EXNUMERIC160, bMgr.loadColumn(this, EXNUMERIC160));
					}
					// The cast unboxes undoValues[EXNUMERIC160]. A null entry makes unboxing throw
					// NullReferenceException, and an entry of another type throws
					// InvalidCastException, both before the field is assigned.
					if(((SqlDecimal)undoValues[EXNUMERIC160]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric160 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC161
		/// </summary>
		public virtual SqlDecimal Exnumeric161
		{
			get { 
				// Both conditions must hold before a fetch. A stored record whose column is
				// already loaded, or any record off the database, reads the field directly.
				if(isOnDb() && !loadedFromDb[EXNUMERIC161]){
					setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this, EXNUMERIC161));
				}
				return exnumeric161; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC161]){
						setColumnDbValue(EXNUMERIC161, bMgr.loadColumn(this, EXNUMERIC161));
					}
					// Example: an undo entry of 0 and a new value of 0.00 compare equal, so
					// writing zero over a loaded zero does not mark the record.
					if(((SqlDecimal)undoValues[EXNUMERIC161]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric161 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC162
		/// </summary>
		public virtual SqlDecimal Exnumeric162
		{
			get { 
				// If bMgr.loadColumn throws, setColumnDbValue is not called and the exception
				// leaves the getter instead of returning the field.
				if(isOnDb() && !loadedFromDb[EXNUMERIC162]){
					setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this, EXNUMERIC162));
				}
				return exnumeric162; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC162]){
						setColumnDbValue(EXNUMERIC162, bMgr.loadColumn(this, EXNUMERIC162));
					}
					// The comparison is against the undo entry, not the current field. After one
					// differing write, a second write equal to the first still differs from the
					// undo entry, and SetStatus runs again.
					if(((SqlDecimal)undoValues[EXNUMERIC162]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric162 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC163
		/// </summary>
		public virtual SqlDecimal Exnumeric163
		{
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC163]){
					setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this, EXNUMERIC163));
				}
				return exnumeric163; 
			}
			set { 
				// A write on a stored record can cause a database round trip through
				// bMgr.loadColumn even though the caller only sets a value.
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC163]){
						setColumnDbValue(EXNUMERIC163, bMgr.loadColumn(this, EXNUMERIC163));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC163]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The incoming SqlDecimal is stored without rescaling, so its precision and scale
				// are kept exactly as given.
				this.exnumeric163 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC164
		/// </summary>
		public virtual SqlDecimal Exnumeric164
		{
			get { 
				// The getter and setter run the same load step, so whichever touches an unloaded
				// column first performs the fetch.
				if(isOnDb() && !loadedFromDb[EXNUMERIC164]){
					setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this, EXNUMERIC164));
				}
				return exnumeric164; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC164]){
						setColumnDbValue(EXNUMERIC164, bMgr.loadColumn(this, EXNUMERIC164));
					}
					// Example with an undo entry of SqlDecimal.Null: writing Null compares 0 and
					// leaves the status; writing 5 compares nonzero and marks EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC164]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric164 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC165
		/// </summary>
		public virtual SqlDecimal Exnumeric165
		{
			get { 
				// The loaded value is not assigned to exnumeric165 here; the getter returns the
				// field after setColumnDbValue has handled the loaded value.
				if(isOnDb() && !loadedFromDb[EXNUMERIC165]){
					setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this, EXNUMERIC165));
				}
				return exnumeric165; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC165]){
						setColumnDbValue(EXNUMERIC165, bMgr.loadColumn(this, EXNUMERIC165));
					}
					// Only a result of 0 counts as unchanged, so raising or lowering the value
					// marks the record the same way.
					if(((SqlDecimal)undoValues[EXNUMERIC165]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric165 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC166
		/// </summary>
		public virtual SqlDecimal Exnumeric166
		{
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC166]){
					setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this, EXNUMERIC166));
				}
				return exnumeric166; 
			}
			set { 
				// When isOnDb() is false, no undo entry is read, so the unboxing cast cannot fail
				// on that path.
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC166]){
						setColumnDbValue(EXNUMERIC166, bMgr.loadColumn(this, EXNUMERIC166));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC166]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric166 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC167
		/// </summary>
		public virtual SqlDecimal Exnumeric167
		{
			get { 
				// isOnDb() is re-checked on every read. If its result changes for this instance,
				// lazy loading starts on the next read.
				if(isOnDb() && !loadedFromDb[EXNUMERIC167]){
					setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this, EXNUMERIC167));
				}
				return exnumeric167; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC167]){
						setColumnDbValue(EXNUMERIC167, bMgr.loadColumn(this, EXNUMERIC167));
					}
					// Example: writing 12.300 over a loaded 12.3 compares 0, so the status is
					// unchanged, but the field now holds the value with scale 3.
					if(((SqlDecimal)undoValues[EXNUMERIC167]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric167 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC168
		/// </summary>
		public virtual SqlDecimal Exnumeric168
		{
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC168]){
					setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this, EXNUMERIC168));
				}
				return exnumeric168; 
			}
			set { 
				// SetStatus is reached only inside this branch, so writes to a record off the
				// database never change its status here.
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC168]){
						setColumnDbValue(EXNUMERIC168, bMgr.loadColumn(this, EXNUMERIC168));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC168]).CompareTo(value) != 0) { 
						// SetStatus is called on each differing write. Three differing writes in a
						// row call it three times with EDITED.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric168 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC169
		/// </summary>
		public virtual SqlDecimal Exnumeric169
		{
			get { 
				// The loaded flag is tested with the same constant that names the column for
				// bMgr.loadColumn, so the flag and the fetched column always refer to one column.
				if(isOnDb() && !loadedFromDb[EXNUMERIC169]){
					setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this, EXNUMERIC169));
				}
				return exnumeric169; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC169]){
						setColumnDbValue(EXNUMERIC169, bMgr.loadColumn(this, EXNUMERIC169));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC169]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The field is written directly, not through setColumnDbValue, so this setter
				// changes neither the loaded flag nor the undo entry.
				this.exnumeric169 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC170
		/// </summary>
		public virtual SqlDecimal Exnumeric170
		{
			get { 
				// For a stored record, the first read here can trigger a fetch even when no other
				// Exnumeric column has been touched, because loading is per column.
				if(isOnDb() && !loadedFromDb[EXNUMERIC170]){
					setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this, EXNUMERIC170));
				}
				return exnumeric170; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC170]){
						setColumnDbValue(EXNUMERIC170, bMgr.loadColumn(this, EXNUMERIC170));
					}
					// Example: with 100.00 loaded, writing 99.99 compares nonzero and marks
					// EDITED. Writing 100 afterwards compares 0, but the status stays EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC170]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric170 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC171
		/// </summary>
		public virtual SqlDecimal Exnumeric171
		{
			get { 
				if(isOnDb() && !loadedFromDb[EXNUMERIC171]){
					setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this, EXNUMERIC171));
				}
				return exnumeric171; 
			}
			set { 
				if(isOnDb()){
					// An unloaded column is fetched even when the written value turns out equal to
					// the database value; only the comparison decides the status.
					if(!loadedFromDb[EXNUMERIC171]){
						setColumnDbValue(EXNUMERIC171, bMgr.loadColumn(this, EXNUMERIC171));
					}
					if(((SqlDecimal)undoValues[EXNUMERIC171]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric171 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC172
		/// </summary>
		public virtual SqlDecimal Exnumeric172
		{
			get { 
				// Reads on a record off the database never consult loadedFromDb, so the flag's
				// value does not matter there.
				if(isOnDb() && !loadedFromDb[EXNUMERIC172]){
					setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this, EXNUMERIC172));
				}
				return exnumeric172; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC172]){
						setColumnDbValue(EXNUMERIC172, bMgr.loadColumn(this, EXNUMERIC172));
					}
					// The undo entry is cast on each write, so its stored type must stay
					// SqlDecimal for every later write to this column.
					if(((SqlDecimal)undoValues[EXNUMERIC172]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric172 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC173
		/// </summary>
		public virtual SqlDecimal Exnumeric173
		{
			get { 
				// The fetched object is passed to setColumnDbValue without any cast here, so any
				// type conversion happens in that call.
				if(isOnDb() && !loadedFromDb[EXNUMERIC173]){
					setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this, EXNUMERIC173));
				}
				return exnumeric173; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC173]){
						setColumnDbValue(EXNUMERIC173, bMgr.loadColumn(this, EXNUMERIC173));
					}
					// Null against a number is unequal in both directions: writing Null over a
					// loaded 7 marks EDITED, just as writing 7 over a loaded Null does.
					if(((SqlDecimal)undoValues[EXNUMERIC173]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric173 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC174
		/// </summary>
		public virtual SqlDecimal Exnumeric174
		{
			get { 
				// A read of this column does not load any other column; each property fetches only
				// its own.
				if(isOnDb() && !loadedFromDb[EXNUMERIC174]){
					setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this, EXNUMERIC174));
				}
				return exnumeric174; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC174]){
						setColumnDbValue(EXNUMERIC174, bMgr.loadColumn(this, EXNUMERIC174));
					}
					// With 0.5 loaded, writing 0.50000 compares 0 and leaves the record unmarked.
					if(((SqlDecimal)undoValues[EXNUMERIC174]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric174 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC175
		/// </summary>
		public virtual SqlDecimal Exnumeric175
		{
			get { 
				// After a failed fetch, nothing in the getter sets the loaded flag, so the next
				// read tries the fetch again.
				if(isOnDb() && !loadedFromDb[EXNUMERIC175]){
					setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this, EXNUMERIC175));
				}
				return exnumeric175; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC175]){
						setColumnDbValue(EXNUMERIC175, bMgr.loadColumn(this, EXNUMERIC175));
					}
					// Because the setter loads first, EDITED reflects a difference from the loaded
					// undo entry even when this column had never been read.
					if(((SqlDecimal)undoValues[EXNUMERIC175]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric175 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC176
		/// </summary>
		public virtual SqlDecimal Exnumeric176
		{
			get { 
				// The field is returned as it stands once loaded, so later setter writes are
				// visible to reads without another fetch.
				if(isOnDb() && !loadedFromDb[EXNUMERIC176]){
					setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this, EXNUMERIC176));
				}
				return exnumeric176; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC176]){
						setColumnDbValue(EXNUMERIC176, bMgr.loadColumn(this, EXNUMERIC176));
					}
					// A marked record keeps EDITED even if every column is later set back, since
					// only this branch sets a status and none clears it.
					if(((SqlDecimal)undoValues[EXNUMERIC176]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric176 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC177
		/// </summary>
		public virtual SqlDecimal Exnumeric177
		{
			get { 
				// Lazy loading means constructing or listing records does not fetch this column
				// until it is read or written.
				if(isOnDb() && !loadedFromDb[EXNUMERIC177]){
					setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this, EXNUMERIC177));
				}
				return exnumeric177; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC177]){
						setColumnDbValue(EXNUMERIC177, bMgr.loadColumn(this, EXNUMERIC177));
					}
					// With -3 loaded, writing -3.0 compares 0, while writing 3 compares nonzero
					// and marks EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC177]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric177 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC178
		/// </summary>
		public virtual SqlDecimal Exnumeric178
		{
			get { 
				// The check order means isOnDb() is evaluated first; for records off the database,
				// loadedFromDb is not indexed.
				if(isOnDb() && !loadedFromDb[EXNUMERIC178]){
					setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this, EXNUMERIC178));
				}
				return exnumeric178; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC178]){
						setColumnDbValue(EXNUMERIC178, bMgr.loadColumn(this, EXNUMERIC178));
					}
					// The comparison sees the undo entry only after the load above has run, so the
					// entry it reads has gone through setColumnDbValue.
					if(((SqlDecimal)undoValues[EXNUMERIC178]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric178 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC179
		/// </summary>
		public virtual SqlDecimal Exnumeric179
		{
			get { 
				// A getter call can cause a database round trip, so reading this property in a
				// loop over unloaded records fetches once per record.
				if(isOnDb() && !loadedFromDb[EXNUMERIC179]){
					setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this, EXNUMERIC179));
				}
				return exnumeric179; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC179]){
						setColumnDbValue(EXNUMERIC179, bMgr.loadColumn(this, EXNUMERIC179));
					}
					// Writing the same value twice on a stored record does nothing to the status
					// the second time, because it compares 0 against an unchanged undo entry.
					if(((SqlDecimal)undoValues[EXNUMERIC179]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric179 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC180
		/// </summary>
		public virtual SqlDecimal Exnumeric180
		{
			get { 
				// The getter performs no comparison and never changes the status; only the setter
				// can.
				if(isOnDb() && !loadedFromDb[EXNUMERIC180]){
					setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this, EXNUMERIC180));
				}
				return exnumeric180; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC180]){
						setColumnDbValue(EXNUMERIC180, bMgr.loadColumn(this, EXNUMERIC180));
					}
					// Writing 0 over a loaded Null compares nonzero and marks EDITED, since null
					// is not treated as zero.
					if(((SqlDecimal)undoValues[EXNUMERIC180]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric180 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC181
		/// </summary>
		public virtual SqlDecimal Exnumeric181
		{
			get { 
				// Once loadedFromDb[EXNUMERIC181] is true, the getter never calls bMgr for this
				// column again on this instance.
				if(isOnDb() && !loadedFromDb[EXNUMERIC181]){
					setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this, EXNUMERIC181));
				}
				return exnumeric181; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC181]){
						setColumnDbValue(EXNUMERIC181, bMgr.loadColumn(this, EXNUMERIC181));
					}
					// An exception from the cast stops the setter before the field is assigned, so
					// the old value remains.
					if(((SqlDecimal)undoValues[EXNUMERIC181]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric181 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC182
		/// </summary>
		public virtual SqlDecimal Exnumeric182
		{
			get { 
				// The getter returns the field even when the fetch result was null, so callers may
				// receive SqlDecimal.Null.
				if(isOnDb() && !loadedFromDb[EXNUMERIC182]){
					setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this, EXNUMERIC182));
				}
				return exnumeric182; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC182]){
						setColumnDbValue(EXNUMERIC182, bMgr.loadColumn(this, EXNUMERIC182));
					}
					// Example: writing 1000 over a loaded 1E3 stored as 1000.000 compares 0 and
					// leaves the status as is.
					if(((SqlDecimal)undoValues[EXNUMERIC182]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric182 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC183
		/// </summary>
		public virtual SqlDecimal Exnumeric183
		{
			get { 
				// A write does not reset the loaded flag, so a value set here is what later reads
				// return, not a fresh fetch.
				if(isOnDb() && !loadedFromDb[EXNUMERIC183]){
					setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));
				}
				return exnumeric183; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC183]){
						setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));
					}
					// The comparison uses CompareTo rather than reference identity, so two
					// separately built SqlDecimal values with the same number count as equal.
					if(((SqlDecimal)undoValues[EXNUMERIC183]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric183 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC184
		/// </summary>
		public virtual SqlDecimal Exnumeric184
		{
			get { 
				// A fetch happens only for stored records; new in-memory values on records off the
				// database are never overwritten by a load.
				if(isOnDb() && !loadedFromDb[EXNUMERIC184]){
					setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));
				}
				return exnumeric184; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC184]){
						setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));
					}
					// Setting a value unequal to the undo entry is the only way this property
					// affects the status.
					if(((SqlDecimal)undoValues[EXNUMERIC184]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric184 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC185
		/// </summary>
		public virtual SqlDecimal Exnumeric185
		{
			get { 
				// If setColumnDbValue does not set loadedFromDb for this column, every read
				// fetches again; the getter itself never sets the flag.
				if(isOnDb() && !loadedFromDb[EXNUMERIC185]){
					setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));
				}
				return exnumeric185; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC185]){
						setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));
					}
					// Example: loaded 250.75, new 250.7500 compares 0; new 250.76 compares nonzero
					// and marks EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC185]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric185 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC186
		/// </summary>
		public virtual SqlDecimal Exnumeric186
		{
			get { 
				// Reads do not mark the record, so reading every column leaves its status as it
				// was.
				if(isOnDb() && !loadedFromDb[EXNUMERIC186]){
					setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));
				}
				return exnumeric186; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC186]){
						setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));
					}
					// The status is updated before the field assignment, so both are in effect
					// once the setter returns normally.
					if(((SqlDecimal)undoValues[EXNUMERIC186]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric186 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC187
		/// </summary>
		public virtual SqlDecimal Exnumeric187
		{
			get { 
				// The same lazy-load step runs here, keyed by EXNUMERIC187.
				if(isOnDb() && !loadedFromDb[EXNUMERIC187]){
					setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));
				}
				return exnumeric187; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC187]){
						setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));
					}
					// Null written over a loaded Null compares 0, so clearing an already null
					// column does not mark the record.
					if(((SqlDecimal)undoValues[EXNUMERIC187]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric187 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC188
		/// </summary>
		public virtual SqlDecimal Exnumeric188
		{
			get { 
				// If isOnDb() throws, nothing is loaded and no value is returned.
				if(isOnDb() && !loadedFromDb[EXNUMERIC188]){
					setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));
				}
				return exnumeric188; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC188]){
						setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));
					}
					// The comparison is with the loaded undo entry for this column, not with other
					// columns, so edits elsewhere do not affect this check.
					if(((SqlDecimal)undoValues[EXNUMERIC188]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric188 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC189
		/// </summary>
		public virtual SqlDecimal Exnumeric189
		{
			get { 
				// A read that triggers a fetch makes later writes skip their own fetch, since the
				// loaded flag is shared by getter and setter.
				if(isOnDb() && !loadedFromDb[EXNUMERIC189]){
					setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));
				}
				return exnumeric189; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC189]){
						setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));
					}
					// With 42 loaded, writing 42.00 and then 43 marks EDITED only on the second
					// write.
					if(((SqlDecimal)undoValues[EXNUMERIC189]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric189 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC190
		/// </summary>
		public virtual SqlDecimal Exnumeric190
		{
			get { 
				// The field is returned even if it was never set, so a record off the database
				// yields the field's default SqlDecimal value.
				if(isOnDb() && !loadedFromDb[EXNUMERIC190]){
					setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));
				}
				return exnumeric190; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC190]){
						setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));
					}
					// Precision differences alone never mark the record, because only the numeric
					// comparison decides.
					if(((SqlDecimal)undoValues[EXNUMERIC190]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric190 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC191
		/// </summary>
		public virtual SqlDecimal Exnumeric191
		{
			get { 
				// Loading happens inside the property, so callers do not need to load this column
				// before reading it.
				if(isOnDb() && !loadedFromDb[EXNUMERIC191]){
					setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));
				}
				return exnumeric191; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC191]){
						setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));
					}
					// The undo entry is read but not written here, so it keeps the loaded value
					// across any number of writes.
					if(((SqlDecimal)undoValues[EXNUMERIC191]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric191 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC192
		/// </summary>
		public virtual SqlDecimal Exnumeric192
		{
			get { 
				// For a stored record, the first access of any kind to this column goes to bMgr
				// once the loaded flag is false.
				if(isOnDb() && !loadedFromDb[EXNUMERIC192]){
					setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));
				}
				return exnumeric192; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC192]){
						setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));
					}
					// Example: loaded 0.001, new 0.0010 compares 0; new 0.002 marks EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC192]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric192 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC193
		/// </summary>
		public virtual SqlDecimal Exnumeric193
		{
			get { 
				// The load step mirrors the setter's, so read order and write order do not change
				// which value ends up cached.
				if(isOnDb() && !loadedFromDb[EXNUMERIC193]){
					setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));
				}
				return exnumeric193; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC193]){
						setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));
					}
					// Differences in sign count as changes: with 1 loaded, writing -1 marks
					// EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC193]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric193 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC194
		/// </summary>
		public virtual SqlDecimal Exnumeric194
		{
			get { 
				// Nothing here checks bMgr before use, so lazy loading for a stored record depends
				// on it being set.
				if(isOnDb() && !loadedFromDb[EXNUMERIC194]){
					setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));
				}
				return exnumeric194; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC194]){
						setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));
					}
					// A failed comparison cast leaves the status and the field as they were before
					// the call.
					if(((SqlDecimal)undoValues[EXNUMERIC194]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric194 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC195
		/// </summary>
		public virtual SqlDecimal Exnumeric195
		{
			get { 
				// The lazy-load test is the same as in the other Exnumeric properties, keyed by
				// EXNUMERIC195.
				if(isOnDb() && !loadedFromDb[EXNUMERIC195]){
					setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
				}
				return exnumeric195; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC195]){
						setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
					}
					// Example: loaded Null, new 0.0 compares nonzero, so filling an empty column
					// marks EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC195]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric195 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC196
		/// </summary>
		public virtual SqlDecimal Exnumeric196
		{
			get { 
				// Repeated reads after loading cost nothing beyond the two condition checks.
				if(isOnDb() && !loadedFromDb[EXNUMERIC196]){
					setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
				}
				return exnumeric196; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC196]){
						setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
					}
					// Only the comparison with the loaded undo entry matters; the value previously
					// held in the field is not consulted.
					if(((SqlDecimal)undoValues[EXNUMERIC196]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric196 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC197
		/// </summary>
		public virtual SqlDecimal Exnumeric197
		{
			get { 
				// The read path never writes the backing field directly, so any change to it
				// during a read comes from setColumnDbValue.
				if(isOnDb() && !loadedFromDb[EXNUMERIC197]){
					setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
				}
				return exnumeric197; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC197]){
						setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
					}
					// With 8.8 loaded, writing 8.80, then 9, then 8.8 marks EDITED on the second
					// write, and it stays EDITED after the third.
					if(((SqlDecimal)undoValues[EXNUMERIC197]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				this.exnumeric197 = value; 
			}
		}

		/// <summary>
		/// EXNUMERIC198
		/// </summary>
		public virtual SqlDecimal Exnumeric198
		{
			get { 
				// The last column in this range loads the same way, keyed by EXNUMERIC198.
				if(isOnDb() && !loadedFromDb[EXNUMERIC198]){
					setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
				}
				return exnumeric198; 
			}
			set { 
				if(isOnDb()){
					if(!loadedFromDb[EXNUMERIC198]){
						setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
					}
					// As with every column here, a nonzero CompareTo is the only trigger for
					// marking the record EDITED.
					if(((SqlDecimal)undoValues[EXNUMERIC198]).CompareTo(value) != 0) { 
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The value is stored whether or not the record is on the database, so the last
				// write always wins in memory.
				this.exnumeric198 = value; 
			}
		}
	}
}
