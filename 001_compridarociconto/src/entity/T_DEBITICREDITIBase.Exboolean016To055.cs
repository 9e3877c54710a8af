/*
 * Gives entity code typed, lazily loaded access to forty boolean columns, Exboolean016 through
 * Exboolean055, all built on the same pattern. A getter calls bMgr.loadColumn for its column and
 * passes the result to setColumnDbValue, but only when isOnDb() is true and that column's
 * loadedFromDb flag is false. It then returns the backing field. A setter on a record that is on
 * the database does the same load first. It then compares the new value with the column's entry in
 * undoValues and calls SetStatus(RECORD_STATUS.EDITED) when they differ. All forty properties
 * share loadedFromDb, undoValues and bMgr, each indexed by its own column constant.
 */
using System;

namespace com.pridaro.ciconto.entity {
   
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity {

		/// <summary>
		/// Each property must use one constant in all five places it appears: loadedFromDb, both
		/// loadColumn calls, setColumnDbValue and undoValues. If a copied block keeps another
		/// column's constant, it loads and compares that other column.
		/// </summary>
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean016 {
			// The getter tests both conditions in one expression, and the setter nests them. Both
			// load under the same conditions.
			get {
				// The && short-circuits, so loadedFromDb is indexed only for records on the
				// database. A column already marked loaded costs no further call.
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN016] ) {
					// loadColumn receives this entity and the column constant. Starting from an
					// unloaded state, each column read for the first time makes its own call.
					setColumnDbValue(EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016));
				} 
				// For a record not on the database the load is skipped, and this returns whatever
				// was last assigned to exboolean017.
				return exboolean016;
			}
			// On a record not yet on the database, a write only stores the value. No load happens
			// and the status is left as it was.
			set {
				// isOnDb() is evaluated on every write. A record that reaches the database between
				// two writes moves from plain storage to tracked storage.
				if(isOnDb() ) {
					// A write can cost a database round trip, because the column is loaded before
					// comparing even though the caller only assigns.
					if(!loadedFromDb[EXBOOLEAN016]) {
						// The load runs before the comparison, so undoValues is read only after
						// setColumnDbValue has handled this column's database value.
						setColumnDbValue(EXBOOLEAN016, bMgr.loadColumn(this, EXBOOLEAN016));
					}
					// Worked case: undoValues holds True and value is False. SqlBoolean orders
					// False below True, so CompareTo returns nonzero and the record becomes
					// EDITED.
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN016]).CompareTo(value) !=0) {
						// Nothing here moves the status back. Suppose the undo entry is False, the
						// column is set to True, then set to False again: CompareTo gives 0,
						// SetStatus is skipped and the record stays EDITED.
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The assignment runs in every case, even when value equals the undo entry, so no
				// write is dropped by this setter.
				exboolean016 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean017 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN017] ) {
					setColumnDbValue(EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017));
				} 
				return exboolean017;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN017]) {
						setColumnDbValue(EXBOOLEAN017, bMgr.loadColumn(this, EXBOOLEAN017));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN017]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean017 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean018 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN018] ) {
					setColumnDbValue(EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018));
				} 
				return exboolean018;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN018]) {
						setColumnDbValue(EXBOOLEAN018, bMgr.loadColumn(this, EXBOOLEAN018));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN018]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean018 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean019 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN019] ) {
					setColumnDbValue(EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019));
				} 
				return exboolean019;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN019]) {
						setColumnDbValue(EXBOOLEAN019, bMgr.loadColumn(this, EXBOOLEAN019));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN019]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean019 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean020 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN020] ) {
					setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020));
				} 
				return exboolean020;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN020]) {
						setColumnDbValue(EXBOOLEAN020, bMgr.loadColumn(this, EXBOOLEAN020));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN020]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean020 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean021 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN021] ) {
					setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021));
				} 
				return exboolean021;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN021]) {
						setColumnDbValue(EXBOOLEAN021, bMgr.loadColumn(this, EXBOOLEAN021));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN021]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean021 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean022 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN022] ) {
					setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022));
				} 
				return exboolean022;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN022]) {
						setColumnDbValue(EXBOOLEAN022, bMgr.loadColumn(this, EXBOOLEAN022));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN022]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean022 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean023 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN023] ) {
					setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023));
				} 
				return exboolean023;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN023]) {
						setColumnDbValue(EXBOOLEAN023, bMgr.loadColumn(this, EXBOOLEAN023));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN023]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean023 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean024 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN024] ) {
					setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024));
				} 
				return exboolean024;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN024]) {
						setColumnDbValue(EXBOOLEAN024, bMgr.loadColumn(this, EXBOOLEAN024));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN024]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean024 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean025 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN025] ) {
					setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025));
				} 
				return exboolean025;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN025]) {
						setColumnDbValue(EXBOOLEAN025, bMgr.loadColumn(this, EXBOOLEAN025));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN025]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean025 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean026 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN026] ) {
					setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026));
				} 
				return exboolean026;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN026]) {
						setColumnDbValue(EXBOOLEAN026, bMgr.loadColumn(this, EXBOOLEAN026));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN026]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean026 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean027 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN027] ) {
					setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027));
				} 
				return exboolean027;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN027]) {
						setColumnDbValue(EXBOOLEAN027, bMgr.loadColumn(this, EXBOOLEAN027));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN027]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean027 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean028 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN028] ) {
					setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028));
				} 
				return exboolean028;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN028]) {
						setColumnDbValue(EXBOOLEAN028, bMgr.loadColumn(this, EXBOOLEAN028));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN028]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean028 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean029 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN029] ) {
					setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029));
				} 
				return exboolean029;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN029]) {
						setColumnDbValue(EXBOOLEAN029, bMgr.loadColumn(this, EXBOOLEAN029));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN029]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean029 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean030 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN030] ) {
					setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030));
				} 
				return exboolean030;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN030]) {
						setColumnDbValue(EXBOOLEAN030, bMgr.loadColumn(this, EXBOOLEAN030));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN030]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean030 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean031 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN031] ) {
					setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031));
				} 
				return exboolean031;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN031]) {
						setColumnDbValue(EXBOOLEAN031, bMgr.loadColumn(this, EXBOOLEAN031));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN031]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean031 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean032 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN032] ) {
					setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032));
				} 
				return exboolean032;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN032]) {
						setColumnDbValue(EXBOOLEAN032, bMgr.loadColumn(this, EXBOOLEAN032));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN032]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean032 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean033 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN033] ) {
					setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033));
				} 
				return exboolean033;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN033]) {
						setColumnDbValue(EXBOOLEAN033, bMgr.loadColumn(this, EXBOOLEAN033));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN033]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean033 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean034 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN034] ) {
					setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034));
				} 
				return exboolean034;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN034]) {
						setColumnDbValue(EXBOOLEAN034, bMgr.loadColumn(this, EXBOOLEAN034));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN034]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean034 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean035 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN035] ) {
					setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035));
				} 
				return exboolean035;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN035]) {
						setColumnDbValue(EXBOOLEAN035, bMgr.loadColumn(this, EXBOOLEAN035));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN035]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean035 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean036 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN036] ) {
					setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036));
				} 
				return exboolean036;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN036]) {
						setColumnDbValue(EXBOOLEAN036, bMgr.loadColumn(this, EXBOOLEAN036));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN036]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean036 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean037 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN037] ) {
					setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037));
				} 
				return exboolean037;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN037]) {
						setColumnDbValue(EXBOOLEAN037, bMgr.loadColumn(this, EXBOOLEAN037));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN037]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean037 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean038 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN038] ) {
					setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038));
				} 
				return exboolean038;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN038]) {
						setColumnDbValue(EXBOOLEAN038, bMgr.loadColumn(this, EXBOOLEAN038));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN038]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean038 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean039 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN039] ) {
					setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039));
				} 
				return exboolean039;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN039]) {
						setColumnDbValue(EXBOOLEAN039, bMgr.loadColumn(this, EXBOOLEAN039));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN039]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean039 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean040 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN040] ) {
					setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040));
				} 
				return exboolean040;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN040]) {
						setColumnDbValue(EXBOOLEAN040, bMgr.loadColumn(this, EXBOOLEAN040));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN040]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean040 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean041 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN041] ) {
					setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041));
				} 
				return exboolean041;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN041]) {
						setColumnDbValue(EXBOOLEAN041, bMgr.loadColumn(this, EXBOOLEAN041));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN041]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean041 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean042 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN042] ) {
					setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042));
				} 
				return exboolean042;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN042]) {
						setColumnDbValue(EXBOOLEAN042, bMgr.loadColumn(this, EXBOOLEAN042));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN042]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean042 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean043 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN043] ) {
					setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043));
				} 
				return exboolean043;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN043]) {
						setColumnDbValue(EXBOOLEAN043, bMgr.loadColumn(this, EXBOOLEAN043));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN043]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean043 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean044 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN044] ) {
					setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044));
				} 
				return exboolean044;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN044]) {
						setColumnDbValue(EXBOOLEAN044, bMgr.loadColumn(this, EXBOOLEAN044));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN044]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean044 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean045 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN045] ) {
					setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045));
				} 
				return exboolean045;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN045]) {
						setColumnDbValue(EXBOOLEAN045, bMgr.loadColumn(this, EXBOOLEAN045));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN045]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean045 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean046 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN046] ) {
					setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046));
				} 
				return exboolean046;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN046]) {
						setColumnDbValue(EXBOOLEAN046, bMgr.loadColumn(this, EXBOOLEAN046));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN046]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean046 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean047 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN047] ) {
					setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047));
				} 
				return exboolean047;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN047]) {
						setColumnDbValue(EXBOOLEAN047, bMgr.loadColumn(this, EXBOOLEAN047));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN047]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean047 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean048 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN048] ) {
					setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048));
				} 
				return exboolean048;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN048]) {
						setColumnDbValue(EXBOOLEAN048, bMgr.loadColumn(this, EXBOOLEAN048));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN048]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean048 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean049 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN049] ) {
					setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049));
				} 
				return exboolean049;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN049]) {
						setColumnDbValue(EXBOOLEAN049, bMgr.loadColumn(this, EXBOOLEAN049));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN049]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean049 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean050 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN050] ) {
					setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050));
				} 
				return exboolean050;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN050]) {
						setColumnDbValue(EXBOOLEAN050, bMgr.loadColumn(this, EXBOOLEAN050));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN050]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean050 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean051 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN051] ) {
					setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051));
				} 
				return exboolean051;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN051]) {
						setColumnDbValue(EXBOOLEAN051, bMgr.loadColumn(this, EXBOOLEAN051));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN051]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean051 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean052 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN052] ) {
					setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this, EXBOOLEAN052));
				} 
				return exboolean052;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN052]) {
						setColumnDbValue(EXBOOLEAN052, bMgr.loadColumn(this, EXBOOLEAN052));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN052]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean052 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean053 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN053] ) {
					setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this, EXBOOLEAN053));
				} 
				return exboolean053;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN053]) {
						setColumnDbValue(EXBOOLEAN053, bMgr.loadColumn(this, EXBOOLEAN053));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN053]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean053 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean054 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN054] ) {
					setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this, EXBOOLEAN054));
				} 
				return exboolean054;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN054]) {
						setColumnDbValue(EXBOOLEAN054, bMgr.loadColumn(this, EXBOOLEAN054));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN054]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean054 = value;
			}
		} 
        
		public virtual System.Data.SqlTypes.SqlBoolean Exboolean055 {
			get {
				if(isOnDb() && ! loadedFromDb[EXBOOLEAN055] ) {
					setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this, EXBOOLEAN055));
				} 
				return exboolean055;
			}
			set {
				if(isOnDb() ) {
					if(!loadedFromDb[EXBOOLEAN055]) {
						setColumnDbValue(EXBOOLEAN055, bMgr.loadColumn(this, EXBOOLEAN055));
					}
					if( ((System.Data.SqlTypes.SqlBoolean) undoValues[EXBOOLEAN055]).CompareTo(value) !=0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exboolean055 = value;
			}
		} 
	}

}
