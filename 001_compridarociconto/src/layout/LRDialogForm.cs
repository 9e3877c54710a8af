/*
 * Builds and shows a modal, borderless message dialog for a MessageBoxType. The static Show
 * methods create the form, run ShowDialog, dispose the form and return the DialogResult. The
 * constructor asks Testo for the title and message and Pulsanti for the button set. It turns that
 * set into DialogResult values through LanguageResources and lays out one ImageButton per value in
 * a row. An optional string parameter either replaces {0} in the message or is added on its own
 * line below it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.guicomp.image;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// The program's message box: title, text and buttons come from the MessageBoxType; a given
	/// parameter takes the place of {0} in the text.
	/// </summary>
	public class LRDialogForm : BaseAvatarDialogForm
	{
		/// <summary>
		/// Bold title line, filled from the first element of Testo's array.
		/// </summary>
		private Label lbTitle;
		/// <summary>
		/// Body text in a fixed 420 by 180 box between the title and the button row at y 230, so a
		/// long message wraps within that width.
		/// </summary>
		private Label lbMessage;

		/// <summary>
		/// param may be null or empty; it fills a {0} placeholder, or is added below the text only
		/// when it has characters.
		/// </summary>
		public LRDialogForm(MessageBoxType type, string param)
		{
			// testo[0] is the title and testo[1] the message template; Testo returns a two-element
			// array for every type, listed or not, so both indexes are valid.
			string[] testo = Testo(type);
			MessageBoxButtons bts = Pulsanti(type);
			LanguageResources lr = LanguageResources.getInstance();
			// With no LanguageResources instance the dialog falls back to a single OK button,
			// whatever Pulsanti chose; otherwise the button set becomes the DialogResult values
			// that the loop below turns into one button each.
			DialogResult[] results = lr != null ? lr.GetButtonsResult(bts) : new DialogResult[] { DialogResult.OK };

			// With no border, the look of the form is this background image plus the fixed 450 by
			// 300 client area that every SetBounds call below assumes.
			this.BackgroundImage = Risorse.getInstance().GetMessageBackgroundMid();
			this.FormBorderStyle = FormBorderStyle.None;
			this.ClientSize = new Size(450, 300);

			lbTitle = new Label();
			lbTitle.BackColor = Color.Transparent;
			lbTitle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
			lbTitle.SetBounds(21, 17, 400, 16);
			lbTitle.Text = testo[0];

			lbMessage = new Label();
			lbMessage.BackColor = Color.Transparent;
			lbMessage.SetBounds(15, 38, 420, 180);
			// Three cases: a template with {0} gets param formatted in, and a null param formats
			// as empty; a template without {0} gets a non-empty param on a new line; otherwise the
			// template stands alone. For example Confirm_Delete_Multi with "3" gives "Vuoi
			// eliminare 3 movimenti?", while Confirm_Delete with "Conto" gives the question and
			// then a line reading "Conto". An unlisted type has an empty template, so the body
			// becomes a newline followed by param.
			lbMessage.Text = testo[1].IndexOf("{0}") >= 0 ? string.Format(testo[1], param) : (param == null || param.Length == 0 ? testo[1] : testo[1] + "\n" + param);

			this.Controls.Add(lbTitle);
			this.Controls.Add(lbMessage);

			// Buttons start at x 15 and step by 70, which is 60 of width plus a 10 gap, so a row
			// of three ends at x 215.
			int left = 15;
			foreach (DialogResult r in results)
			{
				ImageButton bt = new ImageButton();
				bt.DialogResult = r;
				bt.ImageList = this.buttonsImageList;
				// Slots in the inherited buttonsImageList: 1 for Yes, 2 for No, 3 for Cancel, and
				// 0 for any other result such as OK.
				bt.ImageIndex = r == DialogResult.Yes ? 1 : r == DialogResult.No ? 2 : r == DialogResult.Cancel ? 3 : 0;
				// Yes, No and Cancel get Italian captions; any other result shows its enum name,
				// so OK reads "OK".
				bt.Text = r == DialogResult.Yes ? "Sì" : r == DialogResult.No ? "No" : r == DialogResult.Cancel ? "Annulla" : r.ToString();
				bt.SetBounds(left, 230, 60, 20);
				left += 70;
				this.Controls.Add(bt);
				// Only the first button created becomes the Enter button, so the order of the
				// results decides the default answer.
				if (this.AcceptButton == null)
					this.AcceptButton = bt;
				// Only a No button goes to RejectButton, a property of the base form.
				if (r == DialogResult.No)
					this.RejectButton = bt;
				// Set again on every pass, so the last button ends up as the Esc button; with a
				// single OK button, that one button answers both Enter and Esc.
				this.CancelButton = bt;
			}
			// SetupTrascinamento, from the base class, gets the form and both labels; it runs
			// after they are created and added.
			SetupTrascinamento(new Control[] { this, lbTitle, lbMessage });
		}

		/// <summary>
		/// Shows a message without a parameter: a {0} formats as empty and nothing is added below
		/// the text.
		/// </summary>
		public static DialogResult Show(MessageBoxType type)
		{
			return Show(type, null);
		}

		public static DialogResult Show(MessageBoxType type, string param)
		{
			// A modal form is hidden rather than disposed when it closes, so the using block frees
			// the form and its controls once ShowDialog has returned the result.
			using (LRDialogForm dialog = new LRDialogForm(type, param))
			{
				return dialog.ShowDialog();
			}
		}

		/// <summary>
		/// Maps a message type to its button set; any type without a case here falls through to a
		/// single OK.
		/// </summary>
		private static MessageBoxButtons Pulsanti(MessageBoxType type)
		{
			switch (type)
			{
				// The two unsaved-changes exits get three answers: Yes and No answer the save
				// question, and Cancel is a third choice.
				case MessageBoxType.ExitUnsaved_1:
				case MessageBoxType.ExitUnsaved_2:
					return MessageBoxButtons.YesNoCancel;
				// These texts state a consequence rather than ask a question, so they get
				// OK/Cancel.
				case MessageBoxType.Confirm_Delete:
				case MessageBoxType.NeedSaveToProceed:
				case MessageBoxType.Backup_ConfirmLoad:
					return MessageBoxButtons.OKCancel;
				// These texts ask a yes-or-no question, so they get Yes/No.
				case MessageBoxType.Confirm_Delete_Multi:
				case MessageBoxType.Control_AttachmentFile_1:
				case MessageBoxType.Control_BoundaryCrossing_Min:
				case MessageBoxType.Control_BoundaryCrossing_Max:
				case MessageBoxType.Control_OutOfCommessa:
				case MessageBoxType.Control_SelectVoceDismessa:
				case MessageBoxType.Control_WrongFormat_Reset:
				case MessageBoxType.DeleteDB_Confirm:
				case MessageBoxType.ExportUnsaved:
				case MessageBoxType.ExportVociSenzaImporto:
				case MessageBoxType.ExitVocal_1:
				case MessageBoxType.Validation_Mov_Duplicato:
				case MessageBoxType.Validation_Mov_Importo_Zero:
				case MessageBoxType.Validation_Mov_Importo_Negativo:
				case MessageBoxType.WebService_ExchangeOlder:
				case MessageBoxType.WebService_MovimentiPackChecksumError:
				case MessageBoxType.WebService_NewMovimentiPack:
				case MessageBoxType.WebService_NewVersion:
				case MessageBoxType.WebService_Voti_ToSend:
				case MessageBoxType.Backup_SaveBeforeLoad:
				case MessageBoxType.Backup_AutoSaveAsk:
				case MessageBoxType.Budget_Generate:
					return MessageBoxButtons.YesNo;
			}
			// Default for every other type, including any type added later without a case here.
			return MessageBoxButtons.OK;
		}

		/// <summary>
		/// Returns a new array holding the title and then the message; a {0} in the message marks
		/// where the constructor puts the caller's parameter.
		/// </summary>
		private static string[] Testo(MessageBoxType type)
		{
			switch (type)
			{
				case MessageBoxType.Validation_1: return new string[] { "Attenzione", "Alcuni dati obbligatori non sono stati inseriti." };
				// Takes the field name as parameter, e.g. "Data" gives "Il campo 'Data' è
				// obbligatorio.".
				case MessageBoxType.Validation_2: return new string[] { "Attenzione", "Il campo '{0}' è obbligatorio." };
				case MessageBoxType.Validation_3: return new string[] { "Attenzione", "Il valore del campo '{0}' non è valido." };
				case MessageBoxType.Validation_4: return new string[] { "Attenzione", "I dati inseriti non sono validi." };
				case MessageBoxType.Validation_MailDontMatch: return new string[] { "Attenzione", "Gli indirizzi e-mail inseriti non coincidono." };
				case MessageBoxType.Validation_Mov_1: return new string[] { "Attenzione", "Indicare la voce del movimento." };
				case MessageBoxType.Validation_Mov_2: return new string[] { "Attenzione", "Indicare la data del movimento." };
				// This line and the next ask whether to save anyway and are Yes/No in Pulsanti, so
				// Yes means keep the movement.
				case MessageBoxType.Validation_Mov_Importo_Zero: return new string[] { "Attenzione", "L'importo del movimento è zero.\nVuoi salvarlo comunque?" };
				case MessageBoxType.Validation_Mov_Importo_Negativo: return new string[] { "Attenzione", "L'importo del movimento è negativo.\nVuoi salvarlo comunque?" };
				case MessageBoxType.Validation_Mov_Data_Futura: return new string[] { "Attenzione", "La data del movimento è futura." };
				case MessageBoxType.Validation_Mov_DataCompIni: return new string[] { "Attenzione", "La data di inizio competenza non è valida." };
				case MessageBoxType.Validation_Mov_DataCompFin: return new string[] { "Attenzione", "La data di fine competenza non è valida." };
				case MessageBoxType.Validation_Mov_DebCred: return new string[] { "Attenzione", "Il movimento di debito/credito non è completo." };
				// Also Yes/No in Pulsanti, where Yes saves the duplicate anyway.
				case MessageBoxType.Validation_Mov_Duplicato: return new string[] { "Attenzione", "Esiste già un movimento uguale.\nVuoi salvarlo comunque?" };
				case MessageBoxType.Validation_MovGuidato_1: return new string[] { "Attenzione", "Completare i dati del movimento." };
				case MessageBoxType.Validation_CercaVoce_1: return new string[] { "Attenzione", "Selezionare una voce." };
				// The whole body is the caller's parameter; with none, the body is empty.
				case MessageBoxType.Validation_Guidato_1: return new string[] { "Attenzione", "{0}" };
				case MessageBoxType.Validation_Commesse_1: return new string[] { "Attenzione", "La data di fine della commessa precede quella di inizio." };
				case MessageBoxType.Validation_PasswordsNotEqual: return new string[] { "Attenzione", "Le password inserite non coincidono." };
				case MessageBoxType.Validation_Saldi_Date: return new string[] { "Attenzione", "Le date del saldo non sono valide." };
				case MessageBoxType.Validation_SaldiCC: return new string[] { "Attenzione", "Indicare il conto corrente del saldo." };
				case MessageBoxType.Validation_SaldiPR: return new string[] { "Attenzione", "Indicare la carta prepagata del saldo." };
				case MessageBoxType.Validation_Contante: return new string[] { "Attenzione", "Dati del contante non validi." };
				case MessageBoxType.Validation_InvalidProxySettings: return new string[] { "Attenzione", "Le impostazioni del proxy non sono valide." };
				case MessageBoxType.Validation_ImageSize: return new string[] { "Attenzione", "L'immagine scelta è troppo grande." };
				case MessageBoxType.InterfaceNotification_Mov_1: return new string[] { "Informazione", "Il movimento è stato registrato." };
				// Both save errors share one text.
				case MessageBoxType.Error_Save_1:
				case MessageBoxType.Error_Save_2: return new string[] { "Errore", "Non è stato possibile salvare i dati." };
				case MessageBoxType.Error_Delete_1: return new string[] { "Errore", "Non è stato possibile eliminare l'elemento." };
				// Paired with OK/Cancel in Pulsanti.
				case MessageBoxType.Confirm_Delete: return new string[] { "Conferma", "Vuoi eliminare l'elemento selezionato?" };
				// Expects the count as parameter; Pulsanti gives Yes/No here, unlike OK/Cancel for
				// a single delete.
				case MessageBoxType.Confirm_Delete_Multi: return new string[] { "Conferma", "Vuoi eliminare {0} movimenti?" };
				case MessageBoxType.Control_AttachmentFile_1: return new string[] { "Allegato", "Il file allegato verrà copiato nell'archivio. Continuare?" };
				case MessageBoxType.Control_AttachmentFile_2: return new string[] { "Allegato", "Impossibile aprire il file allegato." };
				case MessageBoxType.Control_MustSelect: return new string[] { "Attenzione", "Selezionare un elemento." };
				case MessageBoxType.Control_WrongFormat_Reset: return new string[] { "Attenzione", "Il valore inserito non è corretto.\nVuoi ripristinare il valore precedente?" };
				// The parameter is the recommended bound shown in parentheses; this case and the
				// Max case are Yes/No, so Yes accepts the value.
				case MessageBoxType.Control_BoundaryCrossing_Min: return new string[] { "Attenzione", "Il valore è inferiore al minimo consigliato ({0}).\nVuoi accettarlo?" };
				case MessageBoxType.Control_BoundaryCrossing_Max: return new string[] { "Attenzione", "Il valore è superiore al massimo consigliato ({0}).\nVuoi accettarlo?" };
				// As with Validation_Guidato_1, the parameter is the entire help text.
				case MessageBoxType.Control_HelpRequested: return new string[] { "Aiuto", "{0}" };
				case MessageBoxType.Control_SelectVoceDismessa: return new string[] { "Attenzione", "La voce scelta è dismessa.\nVuoi usarla comunque?" };
				case MessageBoxType.Control_NoContoBanca: return new string[] { "Attenzione", "Non è stato indicato un conto corrente." };
				case MessageBoxType.Control_OutOfCommessa: return new string[] { "Attenzione", "La data del movimento è fuori dal periodo della commessa.\nVuoi adeguare la data?" };
				case MessageBoxType.Control_WrongTipoPagamento: return new string[] { "Attenzione", "Il tipo di pagamento '{0}' non è adatto a questo movimento." };
				case MessageBoxType.Control_NoDateFound: return new string[] { "Attenzione", "Nessuna data trovata." };
				case MessageBoxType.Control_NoValueFound: return new string[] { "Attenzione", "Nessun valore trovato." };
				case MessageBoxType.Control_SameValue: return new string[] { "Attenzione", "I due valori sono uguali." };
				case MessageBoxType.ExportUnsaved: return new string[] { "Esportazione", "Ci sono dati non salvati. Esportare comunque?" };
				case MessageBoxType.ExportVociSenzaImporto: return new string[] { "Esportazione", "Vuoi esportare anche le voci senza importo?" };
				// Both exit variants share this text and the Yes/No/Cancel buttons.
				case MessageBoxType.ExitUnsaved_1:
				case MessageBoxType.ExitUnsaved_2: return new string[] { "Conferma", "I dati sono stati modificati.\nVuoi salvarli?" };
				case MessageBoxType.ExitVocal_1: return new string[] { "Conferma", "Vuoi uscire dal programma?" };
				case MessageBoxType.NeedSaveToProceed: return new string[] { "Conferma", "Per proseguire occorre salvare i dati." };
				case MessageBoxType.User_New: return new string[] { "Utenti", "È stato inserito l'utente {0}." };
				case MessageBoxType.User_Changed: return new string[] { "Utenti", "L'utente {0} è stato modificato." };
				case MessageBoxType.User_Deleted: return new string[] { "Utenti", "L'utente {0} è stato eliminato." };
				// The parameter lists what uses the element and appears after the line break.
				case MessageBoxType.Error_Delete_Dependence: return new string[] { "Errore", "L'elemento non può essere eliminato perché è usato da:\n{0}" };
				case MessageBoxType.Error_Delete_CurrentUser: return new string[] { "Errore", "Non è possibile eliminare l'utente corrente." };
				case MessageBoxType.Error_NotUsa_CurrentUser: return new string[] { "Errore", "Non è possibile disabilitare l'utente corrente." };
				case MessageBoxType.Error_DBVersion_TooLow: return new string[] { "Errore", "La versione dell'archivio è troppo vecchia." };
				case MessageBoxType.Error_DBVersion_TooHigh: return new string[] { "Errore", "L'archivio è di una versione più recente del programma." };
				case MessageBoxType.Error_DBVersion_CantUpgrade: return new string[] { "Errore", "Non è stato possibile aggiornare l'archivio." };
				case MessageBoxType.Error_DBVersion_Upgraded: return new string[] { "Informazione", "L'archivio è stato aggiornato." };
				case MessageBoxType.WebService_Firewall: return new string[] { "Servizi on-line", "Il programma si collegherà a internet: consentire l'accesso se il firewall lo chiede." };
				case MessageBoxType.WebService_ConnectionError: return new string[] { "Servizi on-line", "Connessione al servizio non riuscita." };
				case MessageBoxType.WebService_GenericError: return new string[] { "Servizi on-line", "Il servizio ha risposto con un errore." };
				case MessageBoxType.WebService_Login: return new string[] { "Servizi on-line", "Accesso al servizio non riuscito: verificare utente e password." };
				case MessageBoxType.WebService_RegistrationError: return new string[] { "Registrazione", "Registrazione non riuscita." };
				case MessageBoxType.WebService_Registration_UserAlreadyExist: return new string[] { "Registrazione", "Il nome utente scelto esiste già." };
				case MessageBoxType.WebService_RegistrationOk: return new string[] { "Registrazione", "Registrazione completata." };
				case MessageBoxType.WebService_Activation_CheckWebLogin: return new string[] { "Attivazione", "Verificare utente e password del servizio on-line." };
				case MessageBoxType.WebService_NewVersion: return new string[] { "Aggiornamento", "È disponibile una nuova versione.\nVuoi scaricarla?" };
				case MessageBoxType.WebService_NewMovimentiPack: return new string[] { "Movimenti", "Sono disponibili nuovi movimenti da importare.\nVuoi importarli?" };
				case MessageBoxType.WebService_NoMovimentiPack: return new string[] { "Movimenti", "Non ci sono movimenti da importare." };
				case MessageBoxType.WebService_MovimentiPackChecksumError: return new string[] { "Movimenti", "Il pacchetto di movimenti è danneggiato.\nVuoi eliminarlo dal server?" };
				case MessageBoxType.WebService_MovimentiPackImported: return new string[] { "Movimenti", "Movimenti importati." };
				case MessageBoxType.WebService_MovimentiPackImportedNotDeleted: return new string[] { "Movimenti", "Movimenti importati, ma il pacchetto non è stato eliminato dal server." };
				case MessageBoxType.WebService_MovimentiPackNotImported: return new string[] { "Movimenti", "Movimenti non importati." };
				case MessageBoxType.WebService_MovimentiPackNotDeleted: return new string[] { "Movimenti", "Il pacchetto non è stato eliminato dal server." };
				case MessageBoxType.WebService_MovimentiPackDeleted: return new string[] { "Movimenti", "Il pacchetto è stato eliminato dal server." };
				case MessageBoxType.WebService_MovimentiPackDuplicati: return new string[] { "Movimenti", "Alcuni movimenti erano già presenti e non sono stati importati." };
				case MessageBoxType.WebService_BackupBeforeUpgrade: return new string[] { "Aggiornamento", "Prima dell'aggiornamento verrà fatta una copia di sicurezza." };
				case MessageBoxType.WebService_NoNewVersion: return new string[] { "Aggiornamento", "Non ci sono nuove versioni." };
				case MessageBoxType.WebService_NoCurrencyCode: return new string[] { "Cambio", "Indicare il codice della valuta." };
				case MessageBoxType.WebService_UnknownCurrency: return new string[] { "Cambio", "Valuta sconosciuta." };
				case MessageBoxType.WebService_ExchangeTooOld: return new string[] { "Cambio", "Il rapporto di cambio disponibile è troppo vecchio." };
				// The parameter is the date of the available rate; Yes/No lets the user accept or
				// refuse it.
				case MessageBoxType.WebService_ExchangeOlder: return new string[] { "Cambio", "Il rapporto di cambio disponibile è del {0}.\nVuoi usarlo?" };
				case MessageBoxType.WebService_Voti_ToSend: return new string[] { "Voti", "Vuoi inviare i voti?" };
				// The parameter is the number of votes sent.
				case MessageBoxType.WebService_Voti_Send: return new string[] { "Voti", "Voti inviati: {0}." };
				case MessageBoxType.Budget_Generate: return new string[] { "Budget", "Vuoi generare il budget?" };
				// Two types share one text and, having no case in Pulsanti, a single OK.
				case MessageBoxType.Budget_Risparmiabilita:
				case MessageBoxType.Budget_Risparmiabilita_Voce: return new string[] { "Budget", "Indica quanto si può risparmiare." };
				case MessageBoxType.Privacy: return new string[] { "Privacy", "I dati personali sono trattati secondo la normativa sulla privacy." };
				case MessageBoxType.TermsOfService: return new string[] { "Condizioni d'uso", "Per proseguire occorre accettare le condizioni d'uso." };
				case MessageBoxType.Error_NoFlash: return new string[] { "Errore", "Il lettore Flash non è installato." };
				case MessageBoxType.InterfaceNotification_ExchangeOlder: return new string[] { "Cambio", "Il rapporto di cambio usato non è aggiornato." };
				case MessageBoxType.Database_CreationError: return new string[] { "Errore", "Non è stato possibile creare l'archivio." };
				case MessageBoxType.EmergencyAccess_1: return new string[] { "Accesso di emergenza", "Accesso consentito in modalità di emergenza: si aprono i componenti del nucleo familiare e le loro password, per poterle impostare di nuovo." };
				case MessageBoxType.UnhandledException: return new string[] { "Errore", "Si è verificato un errore imprevisto." };
				case MessageBoxType.Backup_SaveBeforeLoad: return new string[] { "Copia di sicurezza", "Vuoi salvare i dati attuali prima di caricare la copia?" };
				// Paired with OK/Cancel in Pulsanti, so OK confirms that the current data will be
				// replaced.
				case MessageBoxType.Backup_ConfirmLoad: return new string[] { "Copia di sicurezza", "I dati attuali saranno sostituiti dalla copia." };
				case MessageBoxType.Backup_LoadFileDontExists: return new string[] { "Copia di sicurezza", "Il file della copia non esiste." };
				case MessageBoxType.Backup_LoadPrepKo: return new string[] { "Copia di sicurezza", "Non è stato possibile preparare il caricamento." };
				case MessageBoxType.Backup_LoadOk: return new string[] { "Copia di sicurezza", "Copia caricata." };
				case MessageBoxType.Backup_LoadKo: return new string[] { "Copia di sicurezza", "Caricamento della copia non riuscito." };
				case MessageBoxType.Backup_FailRevert: return new string[] { "Copia di sicurezza", "Non è stato possibile ripristinare i dati precedenti." };
				case MessageBoxType.Backup_SaveOk: return new string[] { "Copia di sicurezza", "Copia di sicurezza eseguita." };
				case MessageBoxType.Backup_AutoSaveAsk: return new string[] { "Copia di sicurezza", "Vuoi fare una copia di sicurezza?" };
				case MessageBoxType.Backup_SaveKo: return new string[] { "Copia di sicurezza", "Copia di sicurezza non riuscita." };
				case MessageBoxType.Tipologia_Auto: return new string[] { "Informazione", "Questa tipologia è gestita automaticamente dal programma." };
				case MessageBoxType.Tipologia_Auto_SaldoPR: return new string[] { "Informazione", "I saldi delle carte prepagate sono gestiti automaticamente." };
				case MessageBoxType.Tipologia_Auto_SaldoCC: return new string[] { "Informazione", "I saldi dei conti correnti sono gestiti automaticamente." };
				case MessageBoxType.Tipologia_Auto_Contante: return new string[] { "Informazione", "Il contante è gestito automaticamente." };
				case MessageBoxType.DeleteDB_Confirm: return new string[] { "Conferma", "Tutti i dati verranno cancellati.\nVuoi proseguire?" };
				case MessageBoxType.BackupOnlyVersionCompleted: return new string[] { "Copia di sicurezza", "Copia di sicurezza completata." };
				case MessageBoxType.DB_path_error: return new string[] { "Errore", "Il percorso dell'archivio non è valido." };
			}
			// Fallback for any unlisted type: a generic title and empty text, so the constructor
			// shows only the parameter, on a second line.
			return new string[] { "Attenzione", "" };
		}
	}
}
