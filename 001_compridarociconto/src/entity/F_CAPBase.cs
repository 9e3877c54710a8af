/*
 * Base entity for the F_CAP table. It has twenty columns, and each is kept in a backing field and
 * exposed through a property. While the record is on the database, that property loads its column
 * through bMgr.loadColumn on the first read or write. Each integer constant is a column index, and
 * that same index picks the loadedFromDb flag, the undoValues slot, the loadColumn argument and
 * the case in getColumnValue and setColumnValue, so all of these must stay aligned. Setters mark
 * the record EDITED when the new value differs from the stored undo value. validate checks the
 * three required columns, and two static property lists hold the column descriptions.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity {
	public abstract class F_CAPBase : Entity, IEntity {
		/// <summary>
		/// Column indices, in the same order as both switch statements below; ID is 19, and
		/// COLUMNS_COUNT, 20, is one past the last index and sizes both per-column arrays.
		/// </summary>
		public const int CAP=0;
		public const int CODISTATCOMUNE=1;
		public const int VIADES=2;
		public const int NOTE=3;
		public const int EXNUMERIC001=4;
		public const int EXNUMERIC002=5;
		public const int EXNUMERIC003=6;
		public const int EXDATETIME001=7;
		public const int EXDATETIME002=8;
		public const int EXVARCHAR001=9;
		public const int EXVARCHAR002=10;
		public const int EXVARCHAR003=11;
		public const int EXBOOLEAN001=12;
		public const int EXBOOLEAN002=13;
		public const int EXMEMO001=14;
		public const int EXBLOB001=15;
		public const int CHI=16;
		public const int DATAINSERT=17;
		public const int DATAUPDATE=18;
		public const int ID=19;
		public const int COLUMNS_COUNT=20;
		
		public static readonly string TABLE_NAME="F_CAP";
		
		/// <summary>
		/// cap, codistatcomune and chi are plain strings that validate tests for null; the other
		/// columns use SqlTypes, which carry a database NULL as a value with IsNull set rather than
		/// as a null reference.
		/// </summary>
		protected string cap;
		protected string codistatcomune;
		protected SqlString viades;
		protected SqlString note;
		protected SqlDecimal exnumeric001;
		protected SqlDecimal exnumeric002;
		protected SqlDecimal exnumeric003;
		protected SqlDateTime exdatetime001;
		protected SqlDateTime exdatetime002;
		protected SqlString exvarchar001;
		protected SqlString exvarchar002;
		protected SqlString exvarchar003;
		protected SqlBoolean exboolean001;
		protected SqlBoolean exboolean002;
		protected SqlString exmemo001;
		protected SqlBinary exblob001;
		protected string chi;
		protected SqlDateTime datainsert;
		protected SqlDateTime dataupdate;
		protected long id;

		public F_CAPBase() {
			// One flag per column, all starting false, so on a record that is on the database the
			// first access to each column goes through loadColumn.
			loadedFromDb=new bool[COLUMNS_COUNT];
				for(int c=0;c<COLUMNS_COUNT;c++) {
					loadedFromDb[c]=false;
				}
			// Per column, the value the setters compare a new value against to decide whether the
			// write is an edit; every entry starts as null.
			undoValues=new object[COLUMNS_COUNT];
			// Goes through the Chi setter rather than the field, so the isOnDb check there
			// applies; a new instance starts with the current context's username in chi.
			Chi=Context.getContext().Username;
		}

		public virtual string Cap {
			get {
				// Lazy load: only when the record is on the database and column 0 has not been
				// flagged as loaded; loadColumn's result is handed to setColumnDbValue before the
				// backing field is returned.
				if(isOnDb()&&!loadedFromDb[0])
					setColumnDbValue(0,bMgr.loadColumn(this,0));
				return cap;
			}
			set {
				if(isOnDb()) {
				// Loading before the comparison means undoValues[0] is read after the column has
				// been fetched rather than before.
				if(!loadedFromDb[0])
						setColumnDbValue(0,bMgr.loadColumn(this,0));
					// Both operands are typed string, so != compares contents: assigning the same
					// text leaves the status alone, a different one sets EDITED, and the field
					// below is assigned in either case.
					if((string)undoValues[0]!=value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				// Assigned even when the record is not on the database; in that case no load and
				// no status change happen.
				cap=value;
			}
		}
		public virtual string Codistatcomune {
			get {
				if(isOnDb()&&!loadedFromDb[1])
					setColumnDbValue(1,bMgr.loadColumn(this,1));
				return codistatcomune;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[1])
						setColumnDbValue(1,bMgr.loadColumn(this,1));
					if((string)undoValues[1]!=value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				codistatcomune=value;
			}
		}
		public virtual SqlString Viades {
			get {
				if(isOnDb()&&!loadedFromDb[2])
					setColumnDbValue(2,bMgr.loadColumn(this,2));
				return viades;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[2])
						setColumnDbValue(2,bMgr.loadColumn(this,2));
					// SqlString.CompareTo returns 0 for two nulls and ranks a null below any
					// non-null value, so switching between NULL and text counts as an edit.
					if(((SqlString)undoValues[2]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				viades=value;
			}
		}
		public virtual SqlString Note {
			get {
				if(isOnDb()&&!loadedFromDb[3])
					setColumnDbValue(3,bMgr.loadColumn(this,3));
				return note;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[3])
						setColumnDbValue(3,bMgr.loadColumn(this,3));
					if(((SqlString)undoValues[3]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				note=value;
			}
		}
		public virtual SqlDecimal Exnumeric001 {
			get {
				if(isOnDb()&&!loadedFromDb[4])
					setColumnDbValue(4,bMgr.loadColumn(this,4));
				return exnumeric001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[4])
						setColumnDbValue(4,bMgr.loadColumn(this,4));
					// SqlDecimal compares by numeric value, so replacing 1.5 with 1.50 returns 0
					// and does not mark the record EDITED.
					if(((SqlDecimal)undoValues[4]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric001=value;
			}
		}
		public virtual SqlDecimal Exnumeric002 {
			get {
				if(isOnDb()&&!loadedFromDb[5])
					setColumnDbValue(5,bMgr.loadColumn(this,5));
				return exnumeric002;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[5])
						setColumnDbValue(5,bMgr.loadColumn(this,5));
					if(((SqlDecimal)undoValues[5]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric002=value;
			}
		}
		public virtual SqlDecimal Exnumeric003 {
			get {
				if(isOnDb()&&!loadedFromDb[6])
					setColumnDbValue(6,bMgr.loadColumn(this,6));
				return exnumeric003;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[6])
						setColumnDbValue(6,bMgr.loadColumn(this,6));
					if(((SqlDecimal)undoValues[6]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exnumeric003=value;
			}
		}
		public virtual SqlDateTime Exdatetime001 {
			get {
				if(isOnDb()&&!loadedFromDb[7])
					setColumnDbValue(7,bMgr.loadColumn(this,7));
				return exdatetime001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[7])
						setColumnDbValue(7,bMgr.loadColumn(this,7));
					if(((SqlDateTime)undoValues[7]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime001=value;
			}
		}
		public virtual SqlDateTime Exdatetime002 {
			get {
				if(isOnDb()&&!loadedFromDb[8])
					setColumnDbValue(8,bMgr.loadColumn(this,8));
				return exdatetime002;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[8])
						setColumnDbValue(8,bMgr.loadColumn(this,8));
					if(((SqlDateTime)undoValues[8]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exdatetime002=value;
			}
		}
		public virtual SqlString Exvarchar001 {
			get {
				if(isOnDb()&&!loadedFromDb[9])
					setColumnDbValue(9,bMgr.loadColumn(this,9));
				return exvarchar001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[9])
						setColumnDbValue(9,bMgr.loadColumn(this,9));
					if(((SqlString)undoValues[9]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar001=value;
			}
		}
		public virtual SqlString Exvarchar002 {
			get {
				if(isOnDb()&&!loadedFromDb[10])
					setColumnDbValue(10,bMgr.loadColumn(this,10));
				return exvarchar002;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[10])
						setColumnDbValue(10,bMgr.loadColumn(this,10));
					if(((SqlString)undoValues[10]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar002=value;
			}
		}
		public virtual SqlString Exvarchar003 {
			get {
				if(isOnDb()&&!loadedFromDb[11])
					setColumnDbValue(11,bMgr.loadColumn(this,11));
				return exvarchar003;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[11])
						setColumnDbValue(11,bMgr.loadColumn(this,11));
					if(((SqlString)undoValues[11]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exvarchar003=value;
			}
		}
		public virtual SqlBoolean Exboolean001 {
			get {
				if(isOnDb()&&!loadedFromDb[12])
					setColumnDbValue(12,bMgr.loadColumn(this,12));
				return exboolean001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[12])
						setColumnDbValue(12,bMgr.loadColumn(this,12));
					if(((SqlBoolean)undoValues[12]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean001=value;
			}
		}
		public virtual SqlBoolean Exboolean002 {
			get {
				if(isOnDb()&&!loadedFromDb[13])
					setColumnDbValue(13,bMgr.loadColumn(this,13));
				return exboolean002;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[13])
						setColumnDbValue(13,bMgr.loadColumn(this,13));
					if(((SqlBoolean)undoValues[13]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exboolean002=value;
			}
		}
		public virtual SqlString Exmemo001 {
			get {
				if(isOnDb()&&!loadedFromDb[14])
					setColumnDbValue(14,bMgr.loadColumn(this,14));
				return exmemo001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[14])
						setColumnDbValue(14,bMgr.loadColumn(this,14));
					if(((SqlString)undoValues[14]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exmemo001=value;
			}
		}
		public virtual SqlBinary Exblob001 {
			get {
				if(isOnDb()&&!loadedFromDb[15])
					setColumnDbValue(15,bMgr.loadColumn(this,15));
				return exblob001;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[15])
						setColumnDbValue(15,bMgr.loadColumn(this,15));
					// SqlBinary.CompareTo compares the bytes, so assigning an identical copy of
					// the blob is not treated as an edit.
					if(((SqlBinary)undoValues[15]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				exblob001=value;
			}
		}
		public virtual string Chi {
			get {
				if(isOnDb()&&!loadedFromDb[16])
					setColumnDbValue(16,bMgr.loadColumn(this,16));
				return chi;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[16])
						setColumnDbValue(16,bMgr.loadColumn(this,16));
					if((string)undoValues[16]!=value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				chi=value;
			}
		}
		public virtual SqlDateTime Datainsert {
			get {
				if(isOnDb()&&!loadedFromDb[17])
					setColumnDbValue(17,bMgr.loadColumn(this,17));
				return datainsert;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[17])
						setColumnDbValue(17,bMgr.loadColumn(this,17));
					if(((SqlDateTime)undoValues[17]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				datainsert=value;
			}
		}
		public virtual SqlDateTime Dataupdate {
			get {
				if(isOnDb()&&!loadedFromDb[18])
					setColumnDbValue(18,bMgr.loadColumn(this,18));
				return dataupdate;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[18])
						setColumnDbValue(18,bMgr.loadColumn(this,18));
					if(((SqlDateTime)undoValues[18]).CompareTo(value)!=0)
						SetStatus(RECORD_STATUS.EDITED);
				}
				dataupdate=value;
			}
		}
		/// <summary>
		/// Overrides the inherited Id but follows the same lazy-load and edit rule as the other
		/// columns, with index 19; undoValues[19] is unboxed as a long for the comparison.
		/// </summary>
		public override long Id {
			get {
				if(isOnDb()&&!loadedFromDb[19])
					setColumnDbValue(19,bMgr.loadColumn(this,19));
				return id;
			}
			set {
				if(isOnDb()) {
				if(!loadedFromDb[19])
						setColumnDbValue(19,bMgr.loadColumn(this,19));
					if((long)undoValues[19]!=value)
						SetStatus(RECORD_STATUS.EDITED);
				}
				id=value;
			}
		}
		/// <summary>
		/// Index-based read that goes through the properties, not the fields, so reading a column
		/// here can trigger its lazy load; an index outside 0..19 returns null.
		/// </summary>
		public override object getColumnValue(int idx) {
			switch(idx) {
				
				case 0:
					return Cap;
				case 1:
					return Codistatcomune;
				case 2:
					return Viades;
				case 3:
					return Note;
				case 4:
					return Exnumeric001;
				case 5:
					return Exnumeric002;
				case 6:
					return Exnumeric003;
				case 7:
					return Exdatetime001;
				case 8:
					return Exdatetime002;
				case 9:
					return Exvarchar001;
				case 10:
					return Exvarchar002;
				case 11:
					return Exvarchar003;
				case 12:
					return Exboolean001;
				case 13:
					return Exboolean002;
				case 14:
					return Exmemo001;
				case 15:
					return Exblob001;
				case 16:
					return Chi;
				case 17:
					return Datainsert;
				case 18:
					return Dataupdate;
				case 19:
					return Id;
				default:
					return null;
			}
		}
		/// <summary>
		/// Index-based write through the properties, so edit tracking applies. val must box exactly
		/// the column's type: string for 0, 1 and 16, long for 19, and the matching SqlTypes struct
		/// for the rest. A mismatched type throws InvalidCastException, a null val throws for the
		/// value-typed columns, and an unknown index is ignored.
		/// </summary>
		public override void setColumnValue(int idx,object val) {
			switch(idx) {
				
				case 0:
					Cap=(string)val;
					break;
				case 1:
					Codistatcomune=(string)val;
					break;
				case 2:
					Viades=(SqlString)val;
					break;
				case 3:
					Note=(SqlString)val;
					break;
				case 4:
					Exnumeric001=(SqlDecimal)val;
					break;
				case 5:
					Exnumeric002=(SqlDecimal)val;
					break;
				case 6:
					Exnumeric003=(SqlDecimal)val;
					break;
				case 7:
					Exdatetime001=(SqlDateTime)val;
					break;
				case 8:
					Exdatetime002=(SqlDateTime)val;
					break;
				case 9:
					Exvarchar001=(SqlString)val;
					break;
				case 10:
					Exvarchar002=(SqlString)val;
					break;
				case 11:
					Exvarchar003=(SqlString)val;
					break;
				case 12:
					Exboolean001=(SqlBoolean)val;
					break;
				case 13:
					Exboolean002=(SqlBoolean)val;
					break;
				case 14:
					Exmemo001=(SqlString)val;
					break;
				case 15:
					Exblob001=(SqlBinary)val;
					break;
				case 16:
					Chi=(string)val;
					break;
				case 17:
					Datainsert=(SqlDateTime)val;
					break;
				case 18:
					Dataupdate=(SqlDateTime)val;
					break;
				case 19:
					Id=(long)val;
					break;
			}
		}

		/// <summary>
		/// Reads the fields directly, so no column is loaded here. Returns the index of the first
		/// null required column, checked in the order cap, codistatcomune, chi, or -1 when all
		/// three are set; for example, cap set and codistatcomune null returns 1.
		/// </summary>
		public override int validate() {
			if(cap==null)
				return CAP;
			if(codistatcomune==null)
				return CODISTATCOMUNE;
			if(chi==null)
				return CHI;
			return -1;
		}
		/// <summary>
		/// Static, so one list is shared by all instances of this class and its subclasses;
		/// assigning PublicProperties on any instance replaces it for all of them.
		/// </summary>
		protected static PropertyList publicproperties=null;

		public virtual PropertyList PublicProperties {
			set {
				publicproperties=value;
			}
			get {
				return publicproperties;
			}
		}
		public virtual PropertyList getPropertyDesc() {
			return PublicProperties;
		}
		protected static PropertyList publicproperties_guidato=null;

		public virtual PropertyList PublicPropertiesGuidato {
			set {
				publicproperties_guidato=value;
			}
			get {
				// The first read with no guided list falls back to PublicProperties and caches
				// that reference, so a later assignment to PublicProperties does not change the
				// guided list.
				if(publicproperties_guidato==null)
					publicproperties_guidato=PublicProperties;
				return publicproperties_guidato;
			}
		}
		public virtual PropertyList getPropertyGuidatoDesc() {
			return PublicPropertiesGuidato;
		}
	}
} //-- fine namespace
