using System; 
using System.Data.SqlTypes;
using System.Data.SqlClient;

using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity {
	/// <summary>
	/// This class contains the base implementation of the T_SALDI Entity.
	/// 			
	/// </summary>
	public abstract partial class T_SALDIBase : Entity, IEntity  {
		    
		/// <summary>
		/// This has the same load, compare and assign steps as Exnumeric119, with the two load
		/// conditions joined by &amp;&amp;. Because &amp;&amp; stops at a false isOnDb(),
		/// loadedFromDb is consulted only for records on the database, just as in the nested form.
		/// Reading never changes the record status.
		/// </summary>
		public virtual SqlDecimal Exnumeric199 {
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC199]) {				
					setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
				}

				return exnumeric199;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXNUMERIC199]) {						
						setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
					}
				
					// This check must follow the load above. Moved before it, the check could
					// compare against an undoValues entry that does not yet hold the column's
					// database value.
					if(((SqlDecimal)undoValues[EXNUMERIC199]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// This runs for new records too, and only after the check. A failure in loadColumn
				// or in the cast therefore leaves exnumeric199 at its old value.
				exnumeric199 = value;
			}
		}
		    
		public virtual SqlDecimal Exnumeric200 {
			get {
				if(isOnDb() && !loadedFromDb[EXNUMERIC200]) {				
					setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
				}

				return exnumeric200;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXNUMERIC200]) {						
						setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
					}
				
					// SetStatus is called on every assignment that differs from the stored amount,
					// even when the record is already EDITED. Nothing here lowers the status when
					// a later assignment restores the stored amount.
					if(((SqlDecimal)undoValues[EXNUMERIC200]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exnumeric200 = value;
			}
		}
		    
		/// <summary>
		/// Date and time columns follow the same steps with SqlDateTime. The cast in the setter
		/// requires undoValues to hold a SqlDateTime for EXDATETIME001, or it throws before the
		/// field is assigned.
		/// </summary>
		public virtual SqlDateTime Exdatetime001 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME001]) {				
					setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
				}

				return exdatetime001;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME001]) {						
						setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
					}
				
					// SqlDateTime keeps time in ticks of 1/300 second, and a DateTime converted to
					// it is rounded to the nearest tick. Two times about 1 ms apart can therefore
					// become the same SqlDateTime and compare as 0, which is not an edit. A Null
					// compares below every value, and Null set over Null is not an edit.
					if(((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime001 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime002 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME002]) {				
					setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
				}

				return exdatetime002;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME002]) {						
						setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime002 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime003 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME003]) {				
					setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
				}

				return exdatetime003;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME003]) {						
						setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime003 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime004 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME004]) {				
					setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
				}

				return exdatetime004;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME004]) {						
						setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime004 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime005 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME005]) {				
					setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
				}

				return exdatetime005;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME005]) {						
						setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime005 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime006 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME006]) {				
					setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
				}

				return exdatetime006;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME006]) {						
						setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME006]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime006 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime007 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME007]) {				
					setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
				}

				return exdatetime007;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME007]) {						
						setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME007]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime007 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime008 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME008]) {				
					setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
				}

				return exdatetime008;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME008]) {						
						setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME008]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime008 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime009 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME009]) {				
					setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
				}

				return exdatetime009;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME009]) {						
						setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME009]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime009 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime010 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME010]) {				
					setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
				}

				return exdatetime010;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME010]) {						
						setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME010]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime010 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime011 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME011]) {				
					setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
				}

				return exdatetime011;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME011]) {						
						setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME011]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime011 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime012 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME012]) {				
					setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
				}

				return exdatetime012;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME012]) {						
						setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME012]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime012 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime013 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME013]) {				
					setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
				}

				return exdatetime013;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME013]) {						
						setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME013]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime013 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime014 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME014]) {				
					setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
				}

				return exdatetime014;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME014]) {						
						setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME014]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime014 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime015 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME015]) {				
					setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
				}

				return exdatetime015;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME015]) {						
						setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME015]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime015 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime016 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME016]) {				
					setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
				}

				return exdatetime016;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME016]) {						
						setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME016]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime016 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime017 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME017]) {				
					setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
				}

				return exdatetime017;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME017]) {						
						setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME017]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime017 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime018 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME018]) {				
					setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
				}

				return exdatetime018;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME018]) {						
						setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME018]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime018 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime019 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME019]) {				
					setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
				}

				return exdatetime019;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME019]) {						
						setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME019]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime019 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime020 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME020]) {				
					setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
				}

				return exdatetime020;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME020]) {						
						setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME020]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime020 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime021 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME021]) {				
					setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
				}

				return exdatetime021;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME021]) {						
						setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME021]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime021 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime022 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME022]) {				
					setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
				}

				return exdatetime022;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME022]) {						
						setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME022]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime022 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime023 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME023]) {				
					setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
				}

				return exdatetime023;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME023]) {						
						setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME023]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime023 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime024 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME024]) {				
					setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
				}

				return exdatetime024;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME024]) {						
						setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME024]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime024 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime025 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME025]) {				
					setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
				}

				return exdatetime025;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME025]) {						
						setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME025]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime025 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime026 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME026]) {				
					setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
				}

				return exdatetime026;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME026]) {						
						setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME026]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime026 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime027 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME027]) {				
					setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
				}

				return exdatetime027;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME027]) {						
						setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME027]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime027 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime028 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME028]) {				
					setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
				}

				return exdatetime028;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME028]) {						
						setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME028]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime028 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime029 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME029]) {				
					setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
				}

				return exdatetime029;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME029]) {						
						setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME029]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime029 = value;
			}
		}
		    
		public virtual SqlDateTime Exdatetime030 {
			get {
				if(isOnDb() && !loadedFromDb[EXDATETIME030]) {				
					setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
				}

				return exdatetime030;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXDATETIME030]) {						
						setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
					}
				
					if(((SqlDateTime)undoValues[EXDATETIME030]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exdatetime030 = value;
			}
		}
		    
		/// <summary>
		/// Text columns follow the same steps with SqlString. The cast in the setter must name the
		/// property's own type. A copied SqlDateTime block left with its SqlDateTime cast here
		/// would throw InvalidCastException on the first assignment to a record on the database.
		/// </summary>
		public virtual SqlString Exvarchar001 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR001]) {				
					setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				}

				return exvarchar001;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR001]) {						
						setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
					}
				
					// SqlString.CompareTo compares by the compare options the values carry. When
					// both carry the default options, which ignore case, kana type and width,
					// replacing "abc" with "ABC" compares as 0 and does not mark the record
					// edited. A Null compares below any string, so setting text over a stored Null
					// is an edit.
					if(((SqlString)undoValues[EXVARCHAR001]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar001 = value;
			}
		}
		    
		public virtual SqlString Exvarchar002 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR002]) {				
					setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				}

				return exvarchar002;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR002]) {						
						setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
					}
				
					if(((SqlString)undoValues[EXVARCHAR002]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar002 = value;
			}
		}
		    
		public virtual SqlString Exvarchar003 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR003]) {				
					setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				}

				return exvarchar003;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR003]) {						
						setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
					}
				
					if(((SqlString)undoValues[EXVARCHAR003]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar003 = value;
			}
		}
		    
		public virtual SqlString Exvarchar004 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR004]) {				
					setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
				}

				return exvarchar004;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR004]) {						
						setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
					}
				
					if(((SqlString)undoValues[EXVARCHAR004]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar004 = value;
			}
		}
		    
		public virtual SqlString Exvarchar005 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR005]) {				
					setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
				}

				return exvarchar005;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR005]) {						
						setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
					}
				
					if(((SqlString)undoValues[EXVARCHAR005]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar005 = value;
			}
		}
		    
		public virtual SqlString Exvarchar006 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR006]) {				
					setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
				}

				return exvarchar006;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR006]) {						
						setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
					}
				
					if(((SqlString)undoValues[EXVARCHAR006]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar006 = value;
			}
		}
		    
		public virtual SqlString Exvarchar007 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR007]) {				
					setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
				}

				return exvarchar007;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR007]) {						
						setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
					}
				
					if(((SqlString)undoValues[EXVARCHAR007]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar007 = value;
			}
		}
		    
		public virtual SqlString Exvarchar008 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR008]) {				
					setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
				}

				return exvarchar008;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR008]) {						
						setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
					}
				
					if(((SqlString)undoValues[EXVARCHAR008]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				exvarchar008 = value;
			}
		}
		    
		public virtual SqlString Exvarchar009 {
			get {
				if(isOnDb() && !loadedFromDb[EXVARCHAR009]) {				
					setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
				}

				return exvarchar009;
			}
			set {
				if(isOnDb()) {
					if(!loadedFromDb[EXVARCHAR009]) {						
						setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
					}
				
					if(((SqlString)undoValues[EXVARCHAR009]).CompareTo(value) != 0) {
						SetStatus(RECORD_STATUS.EDITED);
					}
				}
				// The check above decides only the record status, not what is stored. So a
				// case-only change under the default options is still written to exvarchar009,
				// just without raising EDITED.
				exvarchar009 = value;
			}
		}
	}
}
