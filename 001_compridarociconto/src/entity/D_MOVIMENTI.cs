/*
 * Extends a movement record with column lists for display, lookups of its related entities, and an
 * image attachment kept as an encrypted file on disk. The computed properties resolve the voce,
 * group, direction, payment, place and debt/credit record through mapper singletons. Most of them
 * catch any failure, optionally log it, and return null. Several named properties give names to
 * generic extra columns of the base class. The image is read and written at ImageFilePath, whose
 * name depends on Id: an unsaved record gets a temporary NEW_ name, and setting Id renames that
 * file. Immagine caches the decrypted bytes per instance.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// D_MOVIMENTI Object Descriptor 
	/// ManyToOne --> F_VOCE 
	/// ManyToOne --> F_PAGAMENTO
	/// ManyToOne --> F_COMUNE
	/// ManyToOne --> T_DEBITICREDITI 
	/// </summary>
	public class D_MOVIMENTI : D_MOVIMENTIBase
	{
		// Column indexes of the place fields and of the counterparty (MovChiSoldi).
		public enum D_MOVIMENTIFields { movanagrafica = MOVCHISOLDI, movlocalita = MOVLOCALITA, movcomune = MOVCOMUNE, movcap = MOVCAP, movnazione = MOVNAZIONE }

		#region EXTRA FIELDS INDEXES

		public const int EXTRA_INSERTED_FIELD_IDX = 319;
		public const int IMMAGINE_FLAG = 320;

		public const int DEBITOCREDITO_CODICE = 298;
		public const int DEBITOCREDITO_IMPORTO = 158;
		public const int CERCAVOCE_PAROLA = 299;

		public const int LATITUDINE = 68;
		public const int LONGITUDE = 69;
		#endregion EXTRA FIELDS INDEXES

		#region Property lists

		/*
		 * supporto per la visibilita' pubblica delle property
		 * STATICA PER CLASSE
		 */
		// lista delle proprieta'
		protected static PropertyList publicpropertiesexpress;		

		/// <summary>
		/// Each list is filled only while it is null. The express list lives in a static field, so
		/// the first instance builds it and every later instance reuses it. Each entry pairs a
		/// header, a category and a label with either a column index or the name of a property of
		/// this class, such as Direzione, NomePagamento, NomeLuogo or HasAllegato, plus a type.
		/// </summary>
		public D_MOVIMENTI() 
		{
			// public property management
			if (this.PublicProperties == null)
			{
				this.PublicProperties = new PropertyList();
		
				PublicProperties.Add(new EntityProperty("S.","Generali","Segno","Direzione",24, EntityPropertyType.DIREZIONE));
				PublicProperties.Add(new EntityProperty("Gruppo","Generali","Gruppo","Gruppo", 84, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Voce","Generali","Voce","Voce",93, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Data","Generali","Data",0,60, EntityPropertyType.DATE));
				PublicProperties.Add(new EntityProperty("Importo","Generali","Importo",4,60, EntityPropertyType.CURRENCY));
				PublicProperties.Add(new EntityProperty("Pagamento","Generali","Pagamento","NomePagamento",90, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("V","Generali","Verificato",22,18, EntityPropertyType.CHECK));
				PublicProperties.Add(new EntityProperty("Commessa","Generali","Commessa",14,70, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("SottoVoce","Generali","SottoVoce",CERCAVOCE_PAROLA,70, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Nota","Generali","Nota",11,128, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("A/Da chi","Generali","A/Da chi",13,92, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("N. asseg.","Generali","Numero assegno",27,60, EntityPropertyType.NUMBER));
				PublicProperties.Add(new EntityProperty("Scadenza","Generali","Data di scadenza",36,60, EntityPropertyType.DATE));
				PublicProperties.Add(new EntityProperty("Comune","Generali","Comune","NomeLuogo",102, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("S","Generali","Straordinario",24,18, EntityPropertyType.CHECK));
				PublicProperties.Add(new EntityProperty("P","Generali","Promemoria",23,18, EntityPropertyType.CHECK));
				PublicProperties.Add(new EntityProperty("A","Generali","Allegato","HasAllegato",18, EntityPropertyType.CHECK));
				PublicProperties.Add(new EntityProperty("Immobile","Generali","Immobile",17,70, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Mezzo","Generali","Mezzo",19,70, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Telefono","Generali","Telefono",20,70, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Utenza","Generali","Utenza",21,70, EntityPropertyType.STRING));
			}
			if (this.PublicPropertiesExpress == null) 
			{
				this.PublicPropertiesExpress = new PropertyList();
		
				PublicPropertiesExpress.Add(new EntityProperty("S.","Generali","Segno","Direzione",24, EntityPropertyType.DIREZIONE));
				PublicPropertiesExpress.Add(new EntityProperty("Gruppo","Generali","Gruppo","Gruppo", 84, EntityPropertyType.STRING));
				PublicPropertiesExpress.Add(new EntityProperty("Voce","Generali","Voce","Voce",93, EntityPropertyType.STRING));
				PublicPropertiesExpress.Add(new EntityProperty("Data","Generali","Data",0,60, EntityPropertyType.DATE));
				PublicPropertiesExpress.Add(new EntityProperty("Importo","Generali","Importo",4,60, EntityPropertyType.CURRENCY));
				PublicPropertiesExpress.Add(new EntityProperty("Pagamento","Generali","Pagamento","NomePagamento",90, EntityPropertyType.STRING));
				// Unlike the other entries, Nota here uses an overload that omits the second
				// numeric argument.
				PublicPropertiesExpress.Add(new EntityProperty("Nota","Generali","Nota",11, EntityPropertyType.STRING));
			}
		}

		public override string DisplayName() 
		{		
			return "";
		}
		
		public override string DisplayDescription()
		{
			return "";
		}

		/*
		 *  gestione della public capability 
		 */
		public virtual PropertyList PublicPropertiesExpress 
		{
			// The list is backed by a static field, so assigning it through any instance replaces
			// it for all instances.
			get { return D_MOVIMENTI.publicpropertiesexpress; }
			set { D_MOVIMENTI.publicpropertiesexpress = value; }
		}

		public virtual PropertyList getPropertyDescExpress() 
		{
			return PublicPropertiesExpress;		
		}
		#endregion Property lists

		#region Computed properties
		/// <summary>
		/// There is no caching, so each read runs the mapper lookup again, and Gruppo, Direzione
		/// and NomeVoce repeat it. Exceptions from the lookup are not caught here.
		/// </summary>
		public F_VOCE Voce {
			get {
				return (F_VOCE) F_VOCEMapper.getInstance().find(Movvocenumero);
			}
		}

		public F_GRUPPO Gruppo {
			get { 
				// A null Voce, or a failing lookup, throws inside the try. The caller then gets
				// null instead of an exception, and the same pattern holds for the getters below.
				try {
					return Voce.Gruppo;
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.Gruppo", ex);
					return null;
				}
			}
		}

		public F_DIREZIONESOLDI Direzione {
			get { 
				try {
					return Voce.Gruppo.Direzionesoldi;
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.Direzione", ex);
					return null;
				}
			}
		}

		public string NomeVoce {
			get { 
				try {
					return Voce.DisplayName();
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.NomeVoce", ex);
					return null;
				}
			}
		}

		public string NomeGruppo {
			get {
				try {
					return Gruppo.DisplayName();
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.NomeGruppo", ex);
					return null;
				}
			}
		}

		public string SegnoDirezione {
			get { 
				try {
					// Reads the group's string field, while Direzione goes through the
					// Direzionesoldi entity.
					return Gruppo.Gruppodirezionesoldi;
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.SegnoDirezione", ex);
					return null;
				}
			}
		}

		public F_PAGAMENTO Pagamento {
			get {
				try {
					return (F_PAGAMENTO) F_PAGAMENTOMapper.getInstance().select(Movpagamento);
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.Pagamento", ex);
					return null;
				}
			}
		}

		public string NomePagamento {
			get {
				try {
				return Pagamento.DisplayName();
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.NomePagamento", ex);
					return null;
				}
			}
		}

		/// <summary>
		/// For example, nation "IT", a comune whose DisplayName is "Roma" and localita "Centro"
		/// give "IT - Roma Centro". An unknown comune gives "IT Centro". A null nation returns an
		/// empty string even when comune and localita are set.
		/// </summary>
		public string NomeLuogo {
			get {
				string NomeLuogo = "";			
				if (Movnazione.IsNull) return NomeLuogo;
				NomeLuogo += Movnazione.Value;
				if (!Movcomune.IsNull) {
					F_COMUNE comune = (F_COMUNE) F_COMUNEMapper.getInstance().find(Movcomune.Value);
					if (comune != null) {
						if (NomeLuogo.Length > 0) NomeLuogo += " - ";
						NomeLuogo += comune.DisplayName();
					}
				} 
				if (!Movlocalita.IsNull) {
					if (NomeLuogo.Length > 0) NomeLuogo += " ";
					NomeLuogo += Movlocalita.Value;
				}
				return NomeLuogo;
			}
		}

		public bool HasAllegato
		{
			// Depends only on Movfilestored, not on the image file used by Immagine and Image.
			get { return !Movfilestored.IsNull; }
		}
		#endregion Computed properties

		#region Local Properties
		/// <summary>
		/// These wrappers rename generic extra columns, so reading or writing them is the same as
		/// using the matching Ex* property.
		/// </summary>
		public SqlString DebitocreditoCodice 
		{
			get { return Exvarchar010; }
			set { Exvarchar010 = value; }
		}

		public SqlDecimal DebitocreditoImporto 
		{
			get { return Exnumeric100; }
			set { Exnumeric100 = value; }
		}

		public SqlDecimal Latitude 
		{
			get { return Exnumeric010; }
			set { Exnumeric010 = value; }
		}
		public SqlDecimal Longitude 
		{
			get { return Exnumeric011; }
			set { Exnumeric011 = value; }
		}

		/// <summary>
		/// SottoVoce
		/// </summary>
		public SqlString CercavoceParola 
		{
			get { return Exvarchar011; }
			set { Exvarchar011 = value; }
		}
		//serve per la stampa
		public bool DuplicatoForRow { get; set; }
		#endregion Local Properties

		#region Computed properties (depending on Local Properties)
		public T_DEBITICREDITI Debitocredito {
			get { 
				try {
					// A null code skips the mapper call entirely.
					return this.DebitocreditoCodice.IsNull 
						? null 
						: (T_DEBITICREDITI) T_DEBITICREDITIMapper.getInstance().select(this.DebitocreditoCodice.Value);
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("D_MOVIMENTI.Debitocredito", ex);
					return null;
				}
			}
		}
		#endregion Computed properties (depending on Local Properties)

		#region Attachment Image File

		/// <summary>
		/// Assigned at most once per instance, so an unsaved record keeps the same temporary name
		/// on every read. The static counter is shared by all instances: the first two unsaved
		/// records that ask for a path get NEW_00000 and NEW_00001.
		/// </summary>
		private string tempNewImageFilePrefix = null;
		private static long NEW_IMAGE_FILE_PREFIX_COUNTER;
		public string ImageFilePath {
			get {
				if (Id == 0 && tempNewImageFilePrefix == null) {
					tempNewImageFilePrefix = "NEW_" + NEW_IMAGE_FILE_PREFIX_COUNTER.ToString("00000");
					NEW_IMAGE_FILE_PREFIX_COUNTER++;
				}
				// For example, Id 42 gives <data path>\.\attachments\Movimenti\00042_Immagine, and
				// an unsaved record gives ...\NEW_00000_Immagine.
				return System.IO.Path.Combine(Risorse.getInstance().getDataLocalPath(), 
				                              @".\attachments\Movimenti\" + 
				                              (Id == 0 ? tempNewImageFilePrefix : Id.ToString("00000")) + 
				                              "_Immagine");
			}
		}

		/// <summary>
		/// An old path is captured only when Id moves away from 0, because only then does the file
		/// carry the temporary name. After base.Id changes, ImageFilePath yields the numbered name
		/// and the file is moved there. A failed move is logged and leaves the file under the NEW_
		/// name. A change between two non-zero ids moves nothing.
		/// </summary>
		public override long Id
		{
			get { return base.Id; }
			set {
				if (this.Id == value) return;

				string oldImageFilePath = null;
				if (this.Id == 0) {
					oldImageFilePath = this.ImageFilePath;
				}

				base.Id = value;

				if (oldImageFilePath != null) {
					if (System.IO.File.Exists(oldImageFilePath)) {
						try {
							System.IO.File.Move(oldImageFilePath, this.ImageFilePath);
						} catch (Exception ex) {
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Id - Moving Image file", ex);
						}
					}
				}
			}
		}

		/// <summary>
		/// Kept in step by the Immagine and Image setters: true after a successful write, false
		/// after clearing.
		/// </summary>
		public SqlBoolean HasImmagine
		{
			get { return Exboolean002; }
			set { Exboolean002 = value; }
		}

		/// <summary>
		/// When immagine_cache_set is true, immagine_cache is the final answer, including Null for
		/// a missing or unreadable file. Later changes on disk are not seen by this instance.
		/// </summary>
		private bool immagine_cache_set = false;
		private SqlBinary immagine_cache = SqlBinary.Null;
		public override SqlBinary Immagine
		{
			get { 
				if (immagine_cache_set) return this.immagine_cache;

				// A missing file or a failed decryption is cached as Null, so the disk is not read
				// again for this instance.
				string filePath = ImageFilePath;
				if (!System.IO.File.Exists(filePath)) {
					immagine_cache = SqlBinary.Null;
					immagine_cache_set = true;
					return SqlBinary.Null;
				}

				try {
					immagine_cache = new SqlBinary(EncDec.DecryptBytesFromFile(
						ImageFilePath,
						Context.getContext().DbPassphrase));
					immagine_cache_set = true;
					return this.immagine_cache;
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image", ex);
					immagine_cache = SqlBinary.Null;
					immagine_cache_set = true;
					return SqlBinary.Null;
				}
			}
			// Clearing for a saved record (Id != 0) deletes the file and caches Null. For an
			// unsaved record, the cache flag is left unset, so the next read checks the disk
			// again.
			set { 
				string imageFilePath = ImageFilePath;
				if (value.IsNull) {
					immagine_cache = SqlBinary.Null;
					if (Id != 0) {
						immagine_cache_set = true;
						try {
							System.IO.File.Delete(imageFilePath);
							if (this.isOnDb()) SetStatus(RECORD_STATUS.EDITED); // bisogna forzare il record all'editing
						} catch (Exception ex) {
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image - delete 1", ex);
						}
					}
					this.HasImmagine = SqlBoolean.False;
					return;
				}

				using (System.IO.MemoryStream ms = new System.IO.MemoryStream(value.Value)) { 
					// The SqlBinary inequality yields a SqlBoolean that counts as false when
					// either side is Null. The IsNull test is therefore what lets the first image
					// be written. Identical bytes skip the rewrite.
					if (this.immagine_cache.IsNull || this.immagine_cache != new SqlBinary(ms.ToArray())) {
						try {
							EncDec.EncryptStreamToFile(ms, 
							                           imageFilePath, 
							                           Context.getContext().DbPassphrase);
							immagine_cache = new SqlBinary(ms.ToArray());
							immagine_cache_set = true;
							this.HasImmagine = SqlBoolean.True;
							if (this.isOnDb()) SetStatus(RECORD_STATUS.EDITED); // bisogna forzare il record all'editing
						} catch (Exception ex) {
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image", ex);
							immagine_cache = SqlBinary.Null;
							immagine_cache_set = true;
							try {
								System.IO.File.Delete(imageFilePath);
							} catch (Exception ex2) {
								if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image - delete 2", ex2);
							}
						}
					}
					ms.Close();
				}
			}
		}

		public override System.Drawing.Image Image
		{
			// Decrypts the file on every read and does not use immagine_cache.
			get {
				string imageFilePath = ImageFilePath;
				
				if (!System.IO.File.Exists(imageFilePath)) return null;

				System.Drawing.Image immage = null;
				try {
					using (System.IO.Stream ms = EncDec.DecryptStreamFromFile(ImageFilePath, Context.getContext().DbPassphrase)) {
						using (System.Drawing.Image decoded = System.Drawing.Image.FromStream(ms)) {
							// Image.FromStream needs its stream open for the life of the image.
							// Copying into a new Bitmap lets both the stream and the decoded image
							// be disposed here.
							immage = new Bitmap(decoded);
						}
					}
				} catch (Exception ex) {
					if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image", ex);
					return null;
				}

				return immage;
			}
			set {
				string imageFilePath = ImageFilePath;
				if (value == null) {
					immagine_cache = SqlBinary.Null;
					if (Id != 0) {
						immagine_cache_set = true;
						// Unlike the Immagine setter, this delete is not wrapped in a try, so an
						// I/O error reaches the caller.
						System.IO.File.Delete(imageFilePath);
						if (this.isOnDb()) SetStatus(RECORD_STATUS.EDITED); // bisogna forzare il record all'editing
					}
					this.HasImmagine = SqlBoolean.False;
					return;
				}

				using (System.IO.MemoryStream ms = new System.IO.MemoryStream()) { 
					if (this.immagine_cache.IsNull || this.immagine_cache != new SqlBinary(ms.ToArray())) {
						try {
							// The image is always re-encoded as PNG, whatever its source format.
							// Afterwards the cache and Immagine hold PNG bytes.
							value.Save(ms, ImageFormat.Png);
							// Save leaves the position at the end, so the stream is rewound for
							// the encryption to read the whole image.
							ms.Seek(0, System.IO.SeekOrigin.Begin);
							EncDec.EncryptStreamToFile(ms, 
							                           imageFilePath, 
							                           Context.getContext().DbPassphrase);
							immagine_cache = new SqlBinary(ms.ToArray());
							immagine_cache_set = true;
							this.HasImmagine = SqlBoolean.True;
							if (this.isOnDb()) SetStatus(RECORD_STATUS.EDITED); // bisogna forzare il record all'editing
						} catch (Exception ex) {
							if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image", ex);
							immagine_cache = SqlBinary.Null;
							immagine_cache_set = true;
							try {
								System.IO.File.Delete(imageFilePath);
							} catch (Exception ex2) {
								if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.Image - delete 3", ex2);
							}
						}
					}
					ms.Close();
				}
			}
		}

		/// <summary>
		/// Removes the image file before the base cleanup runs. File.Delete does not throw for a
		/// missing file, and other errors are logged so base.RemoveAttachmentFiles still runs.
		/// </summary>
		protected override void RemoveAttachmentFiles() 
		{
			try {
				System.IO.File.Delete(this.ImageFilePath);
			} catch (Exception ex) {
				if (Context.LOG_MODE) ErrorLog.NotedErrorRoutine("Movimenti.RemoveAttachmentFiles", ex);
			}
			base.RemoveAttachmentFiles();
		}
		#endregion Attachment Image File
	}
}
