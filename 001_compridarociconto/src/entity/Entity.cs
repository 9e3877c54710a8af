using System;
using System.IO;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using com.pridaro.ciconto.mapper;


namespace com.pridaro.ciconto.entity {
	/// <summary>
	/// Base for all records: tracks status, keeps the value last read from or written to the db per
	/// column for undo and change detection.
	/// </summary>
	public abstract class Entity : IComparable {
		public const string INDEFINITO = "INDEFINITO";

		/// <summary>
		/// Both arrays are indexed by column position; subclasses must allocate them before any
		/// revert or change check.
		/// </summary>
		protected object[] undoValues;		
		protected bool[] loadedFromDb;
		protected RECORD_STATUS status;
		protected BusinessMgr bMgr;

		//constante restituita dalla validazione di un entity se le informazioni sono complete
		public const int VALIDATE_OK = -1;

		//ATTENZIONE!!! METTERE AL DI SOPRA DI DA CERTIFINCARE LE COSTANTI 
		public const string DATE_INSERT_COLUMN = "DataInsert";
		public const string DATE_UPDATE_COLUMN = "DataUpdate";
		public const string ID_COLUMN = "ID";
		public const string DESCRIZIONE_COLUMN = "Descrizione";
		public const string IMMAGINE_COLUMN = "Immagine";
		public const string CHI_COLUMN = "Chi";
		public const string FLAGDISMESSO_COLUMN = "FlagDismesso";
		public const string ORD_COLUMN = "Ord";
		public const string COLUMN_COUNT_FIELD = "COLUMNS_COUNT";
		public static EntityByNameComparer BY_NAME_COMPARER = new EntityByNameComparer();
		public const string NAMESPACE = "com.pridaro.ciconto.entity";

		public abstract int validate();

		//Default constructor
		public Entity() {
			this.status = RECORD_STATUS.UNDEFINED;
		}

		public void setBusinessMgr(BusinessMgr bMgr) {
			this.bMgr = bMgr;
		}

		//Controlla se l'occorrenza ?? stata inserita dal sistema
		//Equivale al campo CHI inserito dal sistema
		//Utile per le occorrenze non modificabili in quanto di sitema
		public bool SystemLoaded {
			get {
				try {
					// Reads the Chi property by reflection; a type without it throws and ends up
					// returning false.
					Object chi = this.GetType().GetProperty(CHI_COLUMN).GetValue(this, null);
					return chi != null && chi.Equals("SYS");
				} catch(Exception exc) {
					if(Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine("Entity.SystemLoaded", exc);

					return false;
				}
			}		
		}
		
		//IMPOSTAZIONE DELLO STATUS
		virtual public void SetStatus(RECORD_STATUS newStatus) {
			if(status == newStatus)
				return;

			status = newStatus;

			// Deleting a record drops its attachment files at once; the same status set twice does
			// nothing.
			if(status == RECORD_STATUS.DELETED) {
				RemoveAttachmentFiles();
			}
		}

		virtual protected void RemoveAttachmentFiles() {			
		}

		public bool isOnDb() {
			return status == RECORD_STATUS.PERSISTED || status == RECORD_STATUS.EDITED;
		}
				
		public virtual bool needSyncToDb() {
			return status == RECORD_STATUS.DETACHED_NEW || status == RECORD_STATUS.COPY || status == RECORD_STATUS.EDITED;
		}

		public bool isFullyValorized() {
			return status == RECORD_STATUS.PERSISTED || status == RECORD_STATUS.EDITED || status == RECORD_STATUS.COPY;
		}

		public bool isCopy() {
			return this.status == RECORD_STATUS.COPY;
		}

		//Revert data
		virtual public void revertField(int idx) {
			//Se non caricato per il db non posso recuperare il valore precedente
			if(!loadedFromDb[idx])
				return;

			setColumnDbValue(idx, undoValues[idx]);
		}
		
		/// <summary>
		/// Only an EDITED record is reverted, and afterwards it counts as PERSISTED again.
		/// </summary>
		virtual public void revertAll() {
			//Non revercio se non in stato EDITED
			if(status != RECORD_STATUS.EDITED)
				return;

			for(int i=0; i < loadedFromDb.Length; i++) {
				revertField(i);
			}
						
			status = RECORD_STATUS.PERSISTED;
		}

		//a volte, quando campi non salvati direttamente sul db da meccanismo dinamico dei mapper 
		// vengono modificati da metodi di business logic (vedi per esempio ContieneSospesi) capita che va
		//aggiornato il valore di undo perche' altrimenti, anche se in stato edited, vengono salvati sul db questi
		//campi, non trovandosi il valore nella collection di undo.
		//Inoltre consente al bl di impostare lo status edited se uno o + campi hanno cambiato valore
		virtual public void resetRevertValues(int[] idxs, com.pridaro.ciconto.mapper.Mapper map) {
			if(idxs == null)
				return;

			foreach(int idx in idxs) {
				loadedFromDb[idx] = true;
				undoValues[idx] = getColumnValue(idx);
			}

			verifyEditedStatus(idxs, map);
		}
		
		/// <summary>
		/// Returns a copy so callers cannot alter the stored undo values.
		/// </summary>
		public object[] getUndoValues() {
			object[] undo = new object[undoValues.Length];
			undoValues.CopyTo(undo, 0);
			return undo;
		}
		
		//EDITED STATUS
		//Test if there are fields changed since the last save
		protected void verifyEditedStatus(Mapper map) {
			verifyEditedStatus(new ArrayList(0), map);
		}

		protected void verifyEditedStatus(int[] idxs_fields_to_ignore, Mapper map) {
			verifyEditedStatus(new ArrayList(idxs_fields_to_ignore), map);
		}

		/// <summary>
		/// Chi and the insert/update dates are always skipped since they change on every save and
		/// would keep the record EDITED.
		/// </summary>
		protected void verifyEditedStatus(ArrayList idxs_fields_to_ignore, Mapper map) {
			//verifica il changed solamente se lo stato dell'entity e' EDITED,
			//se lo e' vado a vedere se dopo l'update c'e' qualche altro campo che non isignorato ?? cambiato
			//in caso affermativo metto stato a PERSISTED altrimenti lo lascio come EDITED
			if(status != RECORD_STATUS.EDITED)
				return;

			ArrayList flds_2_check = new ArrayList(map.defs.Length);
			for(int i = 0; i < map.defs.Length; i++) {
				if(idxs_fields_to_ignore.Contains(i))
				   continue;
				
				if(map.defs[i].name == CHI_COLUMN ||
				   map.defs[i].name == DATE_INSERT_COLUMN ||
				   map.defs[i].name == DATE_UPDATE_COLUMN)
				   continue;

				flds_2_check.Add(i);
			}

			//if there are fields changed cannot set to persisted otherwise update is never done
			if(FieldsChanged(flds_2_check))				
				return;
			
			SetStatus(RECORD_STATUS.PERSISTED);
		}

		virtual public bool FieldsChanged(Mapper map) {
			ArrayList flds_2_check = new ArrayList(map.defs.Length);
			for(int i=0; i < map.defs.Length; i++)
				flds_2_check.Add(i);

			return FieldsChanged(flds_2_check);
		}

		/// <summary>
		/// Null or empty list means nothing changed. IComparable values are compared by value;
		/// others only by reference.
		/// </summary>
		virtual public bool FieldsChanged(ArrayList idxs_fields_to_check) {
			if(idxs_fields_to_check == null || idxs_fields_to_check.Count == 0)
				return false;

			foreach(int idx in idxs_fields_to_check) {
				if(loadedFromDb[idx]) {
					// Unloaded columns never count as changed.
					if(undoValues[idx] is IComparable) {
						if(((IComparable)undoValues[idx]).CompareTo(getColumnValue(idx)) != 0) 
							return true;
					} else if(undoValues[idx] != getColumnValue(idx)) {
						return true;
					}
				}
			}

			return false;
		}

		virtual public bool FieldChanged(int idx) {
			if(loadedFromDb[idx]) {
				if(undoValues[idx] is IComparable) {
					if(((IComparable)undoValues[idx]).CompareTo(getColumnValue(idx)) != 0) 
						return true;
				} else if(undoValues[idx] != getColumnValue(idx)) {
					return true;
				}
			}

			return false;
		}
		
		//Return table name for readable 
		virtual public string DisplayName() {
			return "";
		}

		virtual public string DisplayDescription() {
			return "";
		}	

		virtual public RECORD_DISMESSO_STATUS DisplayDismesso() {
			return RECORD_DISMESSO_STATUS.NA;
		}

		virtual public bool IsDismissibile() {
			return false;
		}
	
		//Dato i nomi delle colonne del db di ottiene i corrispondenti nomi delle proprieta'
		public static string getAttrNameFromDBName(string fieldName) {
			return fieldName.ToLower();
		}

		/// <summary>
		/// Example: "DESCRIZIONE" becomes "Descrizione". An empty name throws.
		/// </summary>
		public static string getPropertyNameFromDBName(string fieldName) {
			return fieldName.Substring(0, 1).ToUpper() + fieldName.Substring(1, fieldName.Length - 1).ToLower();
		}

		virtual public SqlBinary Immagine {
			get {
				return null;
			}
			set {
			}
		}

		virtual public System.Drawing.Image Image {
			//Recupera l'immagine
			set {
				MemoryStream stream = new MemoryStream();
				
				try {
					// Stored as PNG whatever the source format; on failure the column is set to
					// SQL null.
					value.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
					this.Immagine = new SqlBinary(stream.ToArray());																
				} catch(Exception exc) {
					if(Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine("Entity.Image", exc);
					
					this.Immagine = SqlBinary.Null;
				}

				stream.Close();
			}

			get {
				SqlBinary imgByte = this.Immagine;

				//Se l'immagine ?? null esco restituendo null
				if(((SqlBinary)imgByte == null) == true)
					return null;

				//Se l'immagine ?? nulla restituisco null
				if(imgByte.IsNull)
					return null;

				// The stream stays open because a GDI+ image needs its source stream for its whole
				// lifetime.
				return System.Drawing.Image.FromStream(new MemoryStream(imgByte.Value));
			}
		}

		virtual public object getColumnValue(int idx) {
			return null;
		}

		//IMPORTANT:il set default forniti dal semi-generatore automatico, che viene
		//usato anche per il match dei dati in lettura forniti del mapper, sono da considerarsi
		//altamente deprecati, e vanno per ogni luogo di codice evitati.
		//questo metodo anzi ?? quello piu ?? deprecated e potrebbe anche essere rimosso
		//vedere sotto per analoghi deprecati ma pi??? tollerabili.
		virtual public void setColumnValue(int idx, object val) {
		}

		//IMPORTANT: secondo e-mail e telefonate del commit alert, questo metodo
		//altrimenti il revert non funziona !!!
		virtual public void setColumnDbValue(int idx, object val) {
			// Undo values are stored without compare options so CompareTo against the current
			// value matches as expected.
			if(val is SqlString) {
				if(!((SqlString)val).IsNull) {
					if(((SqlString)val).SqlCompareOptions != SqlCompareOptions.None) {
						val = new SqlString(((SqlString)val).Value, ((SqlString)val).LCID, SqlCompareOptions.None);
					}
				}
			}

			// Order matters: undo value is recorded before the column is set.
			loadedFromDb[idx] = true;
			undoValues[idx] = val;
			setColumnValue(idx, val);
		}

		//Get column db value
		virtual public object getColumnDbValue(int idx) {
			if(!loadedFromDb[idx])
				return getColumnValue(idx);

			return undoValues[idx];
		}

		/// <summary>
		/// Two passes: count loaded columns first to size the array exactly, then fill it.
		/// </summary>
		virtual public int[] getLoadedFromDbColumnArray() {
			int cnt = 0;
			for(int i = 0; i < loadedFromDb.Length; i++) {
				if(loadedFromDb[i]) {
					cnt++;
				}
			}
			
			int[] array = new int[cnt];
			cnt = 0;

			for(int i = 0; i < loadedFromDb.Length; i++) {
				if(loadedFromDb[i]) {
					array[cnt] = i;
					cnt++;
				}
			}

			return array;
		}

		override public string ToString() {
			return DisplayName();
		}
		
		//IMPORTANT:il load default fornito dal semi-generatore automatico, che viene
		//usato anche per il match dei dati in lettura forniti del mapper, sono da considerarsi
		//altamente deprecati, e vanno per ogni luogo di codice evitati.
		virtual public void load(Object[] values) {
		}

		virtual public bool Ord {
			get { return false; }
			set { }
		}

		virtual public string OrdForRow {
			get { return Ord ? "V" : ""; }
		}

		//Formatta i valori di tipo int, SqlInt64, decimal e SqlDecimal secondo il formato standard.
		public static string IntToValuta(int val) {			
			//Creo un formato per i numeri, setto il separatore delle migliaia
			NumberFormatInfo nfi = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			nfi.NumberDecimalSeparator = ",";
			nfi.NumberGroupSeparator = ".";

			return val.ToString("#,###.##",  nfi);
		}

		public static string SqlInt64ToValuta(SqlInt64 val, string nullString) {
			if(val.IsNull)
				return nullString;

			// Values beyond int range are truncated by the cast.
			return IntToValuta((int)val.Value);
		}

		public static string DecimalToValuta(decimal val) {			
			//Creo un formato per i numeri, setto il separatore delle migliaia
			NumberFormatInfo nfi = (NumberFormatInfo)Application.CurrentCulture.NumberFormat.Clone();
			nfi.NumberDecimalSeparator = ",";
			nfi.NumberGroupSeparator = ".";

			// Example: 1234.5m gives "1.234,5"; decimals beyond two are rounded.
			return val.ToString("#,###.##",  nfi);
		}

		public static string SqlDecimalToValuta(SqlDecimal val,string nullString) {
			if(val.IsNull)
				return nullString;

			return DecimalToValuta(val.Value);
		}

		//IComparator implementation
		virtual public int CompareTo(object obj) {
			if(!(obj is Entity))
				return 1;

			if(!this.GetType().Equals(obj.GetType()))
				return this.GetType().Name.CompareTo(obj.GetType().Name);

			return this.Id.CompareTo(((Entity)obj).Id);
		}

		/// <summary>
		/// Runs on garbage collection: records never saved lose their attachment files.
		/// </summary>
		~Entity() {
			//Se la classe viene distrutta quando il record non e' stato salvato sul DB cancello i file di allegati
			if(this.status != RECORD_STATUS.PERSISTED && this.status != RECORD_STATUS.EDITED)
				RemoveAttachmentFiles();
		}
		
		//IMPORTANT: E' il metodo piu ?? deprecated per consentire la compatibilit?? col vecchio 
		//mapper secondo me inizialmente int deve passare a long
		abstract public long Id { get; set; }

	}
	
	public class EntityByNameComparer : System.Collections.Generic.IComparer<Entity> {
		public int Compare(Entity x, Entity y) {
			// Throws if x or y is null; DisplayName must not return null.
			return x.DisplayName().CompareTo(y.DisplayName());
		}
	}
}
