/*
 * Shows a borderless help dialog with 33 selectable labels under three headings. Each label's Tag
 * holds three strings: a title, a description and an example, which fill the description panel
 * when that label is checked. The constructor builds the designer controls, then Setup writes each
 * label's caption and Tag and sorts the labels into three lists, and only after that recolours the
 * headings and every listed label. The shared CheckedTrue handler keeps one label checked at a
 * time, remembered in _item_selected. A checkbox mirrors a show-at-startup flag held by the
 * Risorse singleton: it is read once on construction and written back on every change.
 */
using System;

namespace com.pridaro.ciconto.layout
{
    /// <summary>
    /// The designer sets FormBorderStyle.None and a 553x384 client area with a background image, so
    /// the close button inside topPanel is the dialog's own way to dismiss it.
    /// </summary>
    public class Spot:BaseDialogForm
    {
        /// <summary>
        /// Labels 1 to 9, filled by Setup; in the shown code the lists are read only by the
        /// constructor's recolouring loops.
        /// </summary>
        private System.Collections.ArrayList _concetti = new System.Collections.ArrayList();
        /// <summary>
        /// Labels 10 to 17, filled by Setup.
        /// </summary>
        private System.Collections.ArrayList _titoli = new System.Collections.ArrayList();
        /// <summary>
        /// Labels 18 to 33, the image-only entries, filled by Setup.
        /// </summary>
        private System.Collections.ArrayList _pulsanti = new System.Collections.ArrayList();

        /// <summary>
        /// The order of calls matters: controls must exist before Setup touches them, and the lists
        /// must be filled before the colour loops run.
        /// </summary>
        public Spot()
        {
            // Creates every control, loads their images from resources and wires all 33 labels to
            // imageSelectableLabel_CheckedTrue, so it must come first.
            InitializeComponent();
            // Lets the form accept a transparent BackColor; the designer already gives most child
            // controls Color.Transparent.
            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
            // topPanel is created inside InitializeComponent, so this call would receive null if
            // it were moved above it.
            SetupTrascinamento(topPanel);
            // Overwrites the placeholder captions the designer gave labels 1 to 17 (several read
            // the same two questions) and attaches the Tag arrays the handler reads.
            Setup();
            // The CheckedChanged handler is already wired here, so if the stored flag is false,
            // changing the designer default of true fires ckMostra_CheckedChanged, which writes
            // back the same value just read.
            this.ckMostra.Checked = Risorse.getInstance().MostraSpotInAvvio;

            // FromArgb with three arguments gives an opaque colour (alpha 255): a light grey with
            // each channel at 244 of 255.
            System.Drawing.Color c = System.Drawing.Color.FromArgb(244, 244, 244);
            this.ckMostra.BackColor = c;
            this.lbConcetti.BackColor = c;
            this.lbTitoli.BackColor = c;
            this.lbPulsanti.BackColor = c;
            this.lbMostra.BackColor = c;

            // The lists are filled by Setup just above; moved before that call, these loops would
            // walk empty lists and leave the labels transparent. Each ArrayList element is cast to
            // ImageSelectableLabel by foreach, so adding any other type to a list would throw
            // InvalidCastException here.
            foreach (com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel lb in this._concetti)
                lb.BackColor = c;
            foreach (com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel lb in this._titoli)
                lb.BackColor = c;
            foreach (com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel lb in this._pulsanti)
                lb.BackColor = c;

        }

        /// <summary>
        /// Every Tag is a string array whose index 0 becomes the panel title, index 1 the
        /// description and index 2 the example text. The handler hides the panel for any Tag with
        /// fewer than three entries, so new entries must keep all three slots, even if one is
        /// empty.
        /// </summary>
        protected void Setup() 
        {
            // LabelText is the caption shown beside the icon. Index 0 of the Tag repeats it, so
            // the panel title matches the clicked caption.
            imageSelectableLabel1.LabelText = "A cosa serve?";
            imageSelectableLabel1.Tag = new string[] { "A cosa serve?", "E' la mia banca dati personale, dopo registro gli eventi di spesa (e/o ricavo) che mi interessa ricordare, a cui posso anche allegare una foto, un file, un'immagine da scanner, ecc.", "Pago il bollo dell'auto, via Internet. Registro quando, quanto, in che modo ho pagato, ma allego anche la ricevuta del pagamento." };

            this.imageSelectableLabel2.LabelText = "E' difficile?";
            this.imageSelectableLabel2.Tag = new string[] { "E' difficile?", "E’ molto più facile di quel che sembra all’inizio. Volendo, appena aperto pridaRo, posso andare in Movimenti e iniziare a inserire le mie spese (o i ricavi).", "Clicco su \"Escono\" in alto a sinistra sotto \"Voci\", poi \"Mezzo trasporto\", poi su \"Rifornimento\"; scrivo 45 in [Importo], vado sulla [Data] (col tasto Tab o col mouse), scrivo la data, se diversa da quella del giorno (aiutandomi coi vari bottoni disponibili), Vado nella [Nota], scrivo \"Pieno di benzina\", clicco sul bottone Salva. Fatto."};

            this.imageSelectableLabel3.LabelText = "Dove metto i dati?";
            this.imageSelectableLabel3.Tag = new string[] { "Dove metto i dati?", "Le informazioni principali vanno inserite in Tabelle e in Movimenti.", "Clicco su \"Tabelle\" in alto, inserisco i Famigliari (sono il [Nome] e se [Usa pridaRo]), poi vado alle altre Tabelle chiamate \"Iniziali\" e metto i miei dati (\"Anagrafiche\", \"Immobili\", ecc.). Poi clicco in alto su Movimenti e lì carico le mie spese e, se voglio, le mie entrate." };

            this.imageSelectableLabel4.LabelText = "Tutte le spese?";
            this.imageSelectableLabel4.Tag = new string[] { "Tutte le spese?", "Non è indispensabile inserire ogni spesa (o ricavo). Solo quelle che si vogliono ricordare.", "Mi interessano, ad esempio, solo le spese della Casa e dell'Auto. Magari solo quelle superiori a 10 Euro." };

            this.imageSelectableLabel5.LabelText = "Ogni dato?";
            this.imageSelectableLabel5.Tag = new string[] { "Ogni dato?", "Non serve mettere tutti i dati richiesti in un Movimento. Indispensabili: [Voce], [Importo], [Data]. Molto consigliati: [Pagamento], [Nota]. Tutti gli altri possono essere molto utili solo in alcuni casi. Per avere spiegazione di un campo, una volta posizionato, pigio il tasto F1 della tastiera, oppure, se ho il Vocale, dico \"Aiuto\".", "[Voce]:\"Rifornimento\", [Importo]:27 , [Data]:23/02/2007, [Pagamento]:\"Contante\", [Nota]:\"Pieno a Forlì\"." };

            this.imageSelectableLabel6.LabelText = "Quando?";
            // An empty third string still passes the handler's length check: the panel is shown
            // with the fixed "Esempio:" heading above a blank example area. The same holds for
            // labels 7 and 8.
            this.imageSelectableLabel6.Tag = new string[] { "Quando?", "Quando si ha tempo. Magari una volta la settimana.", "" };

            this.imageSelectableLabel7.LabelText = "Da cosa parto?";
            this.imageSelectableLabel7.Tag = new string[] { "Da cosa parto?", "Da tutte le evidenze tipo matrice assegni, ricevute di pagamenti con carte di credito, ecc. Ma il segreto è conservare gli scontrini di quando si paga in contante.", "" };

            this.imageSelectableLabel8.LabelText = "Che benefici?";
            this.imageSelectableLabel8.Tag = new string[] { "Che benefici?", "I primi benefici si ottengono dopo avere immesso un po’ di dati. Se sono abbastanza costante e dettagliato, avrò la possibilità di rintracciare ciò che non ricordo più, confrontare periodi diversi, totalizzare in vario modo, ecc.", "" };

            this.imageSelectableLabel9.LabelText = "I comandi Vocali?";
            this.imageSelectableLabel9.Tag = new string[] { "I comandi Vocali?", "Se acquistato pridaRo Voice, si può abilitare e disabilitare col pulsante \"X\". Può essere estremamente utile in alcuni casi, soprattutto in attività ripetitive. All'inizio sembrerà non facile, ma dopo un po’ di esercizio per usare il giusto tono, a capire quale distanza migliore dal microfono, ecc. tutto diventerà molto più facile, divertente e utile. In futuro vedremo molte applicazioni usare questa tecnologia.", "\"nuovo\", \"rifornimento\", \"due\", \"cinque\", \"virgola\", \"sei\", \"avanti\", \"ieri\", \"avanti\", \"carta\", \"salva\". Con questa sequenza ho registrato la spesa di un Rifornimento, di 25,6 Euro, fatto il giorno precedente e pagato in Contanti. Attenzione a tenere aperto il microfono quando non lo si usa!" };

            this.imageSelectableLabel10.LabelText = "Tabelle";
            this.imageSelectableLabel10.Tag = new string[] { "Tabelle", "All’inizio meglio (ma non indispensabile) inserire qualche dato nelle Tabelle Iniziali. In ciascuna, all’inizio (ma anche in futuro), non serve inserire tutti i dati richiesti; solo quelli ritenuti utili. In ogni caso, in ogni Tabella, vi è un valore già inserito, che sempre si chiama INDEFINITO. Poi si passa ai Movimenti.", "Le persone della Famiglia, le Anagrafiche, le case (Immobili), le auto (Mezzi di Trasporto), i Conti Banca, i Telefoni (fissi e mobili), le Carte (di Credito, Bancomat, Telepass, ecc.), le Utenze (luce, acqua, gas)." };

            this.imageSelectableLabel11.LabelText = "Anagrafiche";
            this.imageSelectableLabel11.Tag = new string[] { "Anagrafiche", "Nelle Anagrafiche si possono inserire i dati di quelle persone o aziende con cui si ha spesso a che fare. Può essere molto utile, per ogni Anagrafica, inserire il suo Comune. Non tutti i dati richiesti vanno inseriti, solo quelli ritenuti utili.", "La Banche, le Assicurazione, Telecom, Enel, negozi dove vado spesso, ecc." };

            this.imageSelectableLabel12.LabelText = "Movimenti";
            this.imageSelectableLabel12.Tag = new string[] { "Movimenti", "Non è necessario inserire tutti i dati richiesti nei Movimenti. Basta la Voce (di spesa o ricavo), l’Importo e la Data. Molto utile è anche il Pagamento e scrivere qualche parola di commento nella Nota. Gli altri dati vanno inseriti solo se servono e quando si è compreso meglio la loro utilità.", "[Voce]:\"Rifornimento\", [Importo]:27 , [Data]:23/02/2007, [Pagamento]:\"Contante\", [Nota]:\"Pieno a Forlì\"." };

            this.imageSelectableLabel13.LabelText = "Voci/Gruppi";
            this.imageSelectableLabel13.Tag = new string[] { "Voci/Gruppi", "Le Voci (di spesa o di entrata) sono fisse. Non se ne possono aggiungere. Si possono modificare solo alcuni parametri. E’ una scelta fatta sin dall’inizio. Le Voci sono raggruppate in Gruppi. I Gruppi sono raggruppati in Direzione Soldi (“Entrano”, “Escono”, “Neutri”).", "[Direzione soldi]: \"Escono\" --> [Gruppo]: \"Mezzo di trasporto\" --> [Voce]:\"Rifornimento\"" };

            this.imageSelectableLabel14.LabelText = "Cercavoce";
            this.imageSelectableLabel14.Tag = new string[] { "Cercavoce", "Per cercare la Voce giusta, in alcuni casi, può essere molto utile usare il Cercavoce. Scrivo una parola (non tutte, le più diffuse) e il programma mi indica qual’è la Voce giusta.", "Se scrivo (o dico, nel caso abbia la versione col Riconoscimento Vocale) \"pieno\" (che non è una delle Voci), il programma scrive \"Rifornimento\", che è una delle Voci." };

            this.imageSelectableLabel15.LabelText = "Data/Ora";
            this.imageSelectableLabel15.Tag = new string[] { "Data/Ora", "La Data (va sempre messa) è il giorno in cui è avvenuta la spesa (o l’incasso). L’Ora  è un esempio di dato da non mettere quasi mai; in alcuni rari casi potrebbe essere utile metterla come promemoria.", "23/02/2007 12:30, quando ho consegnato personalmente i soldi in prestito ad un amico."};

            this.imageSelectableLabel16.LabelText = "Allegati";
            this.imageSelectableLabel16.Tag = new string[] { "Allegati", "Gli Allegati possono essere talvolta molto utili per ricordare con maggiore dettaglio un certo evento. Ossono essere foto, immagini da scanner e non, file (Word, Excel, Power Point, PDF, ecc.), e-mail, voce registrata, ecc.", "Una foto di un Ristorante dove ho mangiato, di un quadro che ho acquistato, l’estratto conto della Telecom arrivato via e-mail, la copia del conto (acquisito tramite scanner) del dentista o del meccanico, una frase (fino a 1 minuto) che voglio registrare allegata a questa spesa (“ho mangiato da schifo dopo avere aspettato un’ora”), ecc." };

            this.imageSelectableLabel17.LabelText = "Budget";
            this.imageSelectableLabel17.Tag = new string[] { "Budget", "Il Budget è una previsione di Spesa e/o di Ricavo; in genere di un anno. Inserisco il mio Budget (o più di uno, esempio quello pessimistico e quello ottimistico) e poi, di mese in mese, posso vedere quanto è realmente successo (scostamenti).", "Posso fare un Budget pessimistico e uno ottimistico; uno, solo sulle spese variabili della casa, uno, sulla ristrutturazione della casa, per la quale ho inserito una Commessa (in Tabelle --> Operative --> Commesse)."};

            // From label 18 on, no caption is set here: the designer gives these labels an image
            // and empty LabelText, so Tag index 0 is the only text that names them, and it appears
            // only in the panel title.
            this.imageSelectableLabel18.Tag = new string[] { "Inserisci", "Per inserire un nuovo elemento in una Tabella, dai Movimenti.", "Sto caricando un Movimento con Voce \"Alimentari\" per una spesa che ho fatto all'Esselunga, dove vado spesso. In [Chi li ha incassati] cerco l'Esselunga nella Categoria \"Negozi\", ma non c'è. Allora clicco su questo pulsante e mi si apre la Tabella \"Anagrafiche\", dove posso inserire l'Esselunga, scegliendo la Categoria \"Negozi\"." };

            this.imageSelectableLabel19.Tag = new string[] { "Possibili valori", "Per cercare un valore per quel dato.", "Se sono nell'[Importo], mi esce la calcolatrice, se sono in una [Data] mi esce il calendario, se sono in [Pagamento] mi esce la lista dei possibili Pagamenti, ecc." };

            this.imageSelectableLabel20.Tag = new string[] { "Cercavoce", "Per cercare la Voce tramite il Cercavoce", "Clicco ed esce una nuova maschera; scrivo (o dico, nel caso abbia la versione col Riconoscimento Vocale) \"pieno\" (che non è una delle Voci) e clicco su [CERCA] mi compare solo \"Rifornimento\" (ma potrebbero essere più opzioni), che è una delle Voci. Clicco su Rifornimento e sono in Movimenti con la Voce scelta."  };

            this.imageSelectableLabel21.Tag = new string[] { "Ultimi valori", "Per vedere le ultime (10 o più) cose scritte in quel campo, con la Voce scelta.", "Se sono in ferie a Riccione (sto spendendo soldi lì e voglio ricordare dove li ho spesi), quando inserisco la prima spesa, in [Dove] cerco \"Emilia Romagna\" --> \"Rimini\" --> \"Riccione\". Quando vado a inserire la seconda spesa, cliccando su [matitina] vedo le ultime località dove ho speso, tra le quali sicuramente compare Riccione." };

            this.imageSelectableLabel22.Tag = new string[] { "Imposta come consigliato", "Per abbinare il valore inserito, come valore standard (suggerito) per quella Voce su cui sto inserendo il Movimento. Lo posso sempre cambiare mettendone un altro o rimettendo \"INDEFINITO\".", "Se faccio quasi sempre la spesa alimentare al Conad e voglio registrare \"Conad\" su ognuna di queste spese, devo mettere la Conad nelle Anagrafiche, sceglierla quando sono in \"Chi li ha incassati\" e poi cliccare sul bottone. La prossima volta che registro alla Voce \"Alimentari\" il programma metterà Conad."};

            this.imageSelectableLabel23.Tag = new string[] { "Valuta", "Per inserire un Importo in una Valuta diversa dall'Euro. Serve per ricordare il costo nella valuta locale.", "Se vado negli Stati Uniti, posso registrare le mie spese già convertite in Euro, oppure, cliccando il bottone, posso inserire le spese in Dollari, usando il Cambio suggerito oppure lo posso inserire io."};

            this.imageSelectableLabel24.Tag = new string[] { "Vota", "Se ho inserito un'Anagrafica in [Chi li ha incassati], posso attribuire a questa dei Voti, per ricordarmi del mio grado di contentezza di quella spesa o, volendo, anche per spedirli (in modo anonimo) ad una Banca dati centralizzata, consultabile solo agli utenti di pridaRo.", "Se sono andato ad un ristorante (o ho fatto un contratto per un nuovo servizio con Vodafone), quando registro il costo, cliccando sul pulsante, posso dare i voti." };

            this.imageSelectableLabel25.Tag = new string[] { "Mio", "Per inserire, nel [Luogo], il Comune che compare nella Tabella Famigliari di chi sta usando pridaRo.", "Se Paolo sta usando pridaRo, significa che nella Tabella \"Famigliari\" c'è un Paolo; se c'è stato inserito un Comune, cliccando (quando si è nei Movimenti) su questo bottone, i campi relativi al Dove verranno riempiti dagli equivalenti che stanno su Paolo" };

            this.imageSelectableLabel26.Tag = new string[] { "Inserisci immagine", "Per inserire un'immagine. Quando ci si è sopra col cursore, cliccare sul bottone destro del Mouse.", "Se sono stato in Francia, avrò fatto delle foto, compreso a quel bel albergo dove ho dormito. Le foto le ho poi scaricate nel PC. Quando registro la spesa dell'albergo, vado anche a prendere una delle foto dell'albergo."};

            this.imageSelectableLabel27.Tag = new string[] { "Extra", "A seconda della \"Voce\" compare questo bottone; cliccandolo, i suoi contenuti cambiano sempre a seconda della Voce. Sono dati che posso inserire.", "Se sto registrando una spesa di \"Rifornimento\", dentro a Extra trovo [Chilometri] e [Litri/Metri Cubi]; posso cioè inserire quanti Km aveva l'auto al momento del Rifornimento e quanto litri di Diesel ho inserito. Ovviamente se sono alla Voce \"Telefono fisso\", per esempio, mi chiederà cose diverse."};

            this.imageSelectableLabel28.Tag = new string[] { "Ultimo", "Mi da la data dell'ultimo Movimento inserito. Molto utile se sto registrando dei movimenti abbastanza distanti dalla data del giorno.", "Se registro le spese di Febbraio a fine mese (o, peggio ancora, mesi dopo), quando registro le spese dell'1, faccio uscire il calendario e me lo vado a cercare. Se poi devo registrare un altro Movimento all'1, invece di andarlo a cercare clicco sul bottone. Se devo registrare al 2, invece, clicco il bottone e poi clicco ancora \">\" e sono al 2." };

            this.imageSelectableLabel29.Tag = new string[] { "Oggi", "Mi inserisce la Data del giorno.", "Il programma mi propone sempre la Data del giorno; però potrei essere andato a cercarne un'altra; poi mi accorgo che quella giusta è quella del giorno (o una vicina)." };

            this.imageSelectableLabel30.Tag = new string[] { "Precedente", "Mi inserisce il giorno prima della Data che compare. Serve per spostarsi indietro di un giorno.", "Se sono al 1° Agosto, cliccando il bottone, diventa il 31 Luglio" };

            this.imageSelectableLabel31.Tag = new string[] { "Successivo", "Mi inserisce il giorno dopo della Data che compare. Serve per spostarsi avanti di un giorno.", "Se sono al 31 di Marzo, cliccando il bottone, mi compare il 1° di Aprile" };

            this.imageSelectableLabel32.Tag = new string[] { "Quadratino dentro le date", "Abilita o disabilita la Data. Se mi serve che ci sia una Data o che non ci sia. Diciamo che è il valore 0 di una Data.", "Se in [Prossima scadenza] metto una data, e poi mi accorgo che non c'è una scadenza, clicco nel quadratino. Viceversa, se non c'è e la voglio invece mettere." };

            this.imageSelectableLabel33.Tag = new string[] { "Separatore finestre", "Serve per far apparire (o scomparire) le finestre orizzontali (o verticali) della maschera dei Movimenti e delle Tabelle.", "Se voglio vedere più colonne dei Movimenti, cliccando in quello alla sua destra, faccio scomparire i grafici e mi appaiono più dati per ogni Movimento (questo succede anche se clicco il bottone nell'angolo alto a destra della finestra, perché la maschera va ad occupare tutta la dimensione del video)." };

            // Each list is cleared before it is filled, so a second call to this protected method
            // rebuilds the groups instead of adding every label twice.
            this._concetti.Clear();
            this._concetti.Add(this.imageSelectableLabel1);
            this._concetti.Add(this.imageSelectableLabel2);
            this._concetti.Add(this.imageSelectableLabel3);
            this._concetti.Add(this.imageSelectableLabel4);
            this._concetti.Add(this.imageSelectableLabel5);
            this._concetti.Add(this.imageSelectableLabel6);
            this._concetti.Add(this.imageSelectableLabel7);
            this._concetti.Add(this.imageSelectableLabel8);
            this._concetti.Add(this.imageSelectableLabel9);
            // Label 17 is the last one in this group even though the designer creates it after
            // label 18; list membership follows the numbers, not creation order.
            this._titoli.Clear();
            this._titoli.Add(this.imageSelectableLabel10);
            this._titoli.Add(this.imageSelectableLabel11);
            this._titoli.Add(this.imageSelectableLabel12);
            this._titoli.Add(this.imageSelectableLabel13);
            this._titoli.Add(this.imageSelectableLabel14);
            this._titoli.Add(this.imageSelectableLabel15);
            this._titoli.Add(this.imageSelectableLabel16);
            this._titoli.Add(this.imageSelectableLabel17);
            // Sixteen labels, 18 through 33, all positioned at x 120 or 192 in the designer,
            // beside the first two groups at x 8.
            this._pulsanti.Clear();
            this._pulsanti.Add(this.imageSelectableLabel18);
            this._pulsanti.Add(this.imageSelectableLabel19);
            this._pulsanti.Add(this.imageSelectableLabel20);
            this._pulsanti.Add(this.imageSelectableLabel21);
            this._pulsanti.Add(this.imageSelectableLabel22);
            this._pulsanti.Add(this.imageSelectableLabel23);
            this._pulsanti.Add(this.imageSelectableLabel24);
            this._pulsanti.Add(this.imageSelectableLabel25);
            this._pulsanti.Add(this.imageSelectableLabel26);
            this._pulsanti.Add(this.imageSelectableLabel27);
            this._pulsanti.Add(this.imageSelectableLabel28);
            this._pulsanti.Add(this.imageSelectableLabel29);
            this._pulsanti.Add(this.imageSelectableLabel30);
            this._pulsanti.Add(this.imageSelectableLabel31);
            this._pulsanti.Add(this.imageSelectableLabel32);
            this._pulsanti.Add(this.imageSelectableLabel33);
        }


        #region Codice generato da Progettazione Windows Form

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from finalization, and managed objects such
			// as the components container must not be touched. The null check covers a form whose
			// InitializeComponent never ran.
			if(disposing && components != null)
			{
				// Disposing the container also disposes the components added to it, such as
				// imageList1, which was constructed with this.components.
				components.Dispose();
			}
			// The base call must always run, on both paths, so the form's own handle and controls
			// are released.
			base.Dispose(disposing);
		}
		
		#region Designer Window generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Spot));
            this.topPanel = new System.Windows.Forms.Panel();
            this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.lbTitle = new System.Windows.Forms.Label();
            this.panelDescrizione = new System.Windows.Forms.Panel();
            this.lbDescrizione = new System.Windows.Forms.Label();
            this.lbEsempio = new System.Windows.Forms.Label();
            this.lbTitoloEsempio = new System.Windows.Forms.Label();
            this.imageSelectableLabel1 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageSelectableLabel2 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel3 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel4 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel5 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel6 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel7 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel8 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel9 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel10 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel11 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel12 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel13 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel14 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel15 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel16 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel18 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel17 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel19 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel21 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel20 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel23 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel22 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel26 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel25 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel28 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel27 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel30 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel29 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.lbConcetti = new System.Windows.Forms.Label();
            this.lbTitoli = new System.Windows.Forms.Label();
            this.lbPulsanti = new System.Windows.Forms.Label();
            this.imageSelectableLabel31 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel24 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel32 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.imageSelectableLabel33 = new com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel();
            this.ckMostra = new System.Windows.Forms.CheckBox();
            this.lbMostra = new System.Windows.Forms.Label();
            this.topPanel.SuspendLayout();
            this.panelDescrizione.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsImageList
            // 
            this.buttonsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonsImageList.ImageStream")));
            // 
            // topPanel
            // 
            this.topPanel.AutoScroll = true;
            this.topPanel.BackColor = System.Drawing.Color.Transparent;
            this.topPanel.Controls.Add(this.btClose);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(553, 32);
            this.topPanel.TabIndex = 7;
            // 
            // btClose
            // 
            this.btClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btClose.BackColor = System.Drawing.Color.Transparent;
            this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
            this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btClose.Location = new System.Drawing.Point(522, 8);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(19, 19);
            this.btClose.TabIndex = 22;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.BackColor = System.Drawing.Color.White;
            this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lbTitle.Location = new System.Drawing.Point(0, 0);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(264, 24);
            this.lbTitle.TabIndex = 8;
            this.lbTitle.Text = "Titolo";
            // 
            // panelDescrizione
            // 
            this.panelDescrizione.BackColor = System.Drawing.Color.White;
            this.panelDescrizione.Controls.Add(this.lbDescrizione);
            this.panelDescrizione.Controls.Add(this.lbEsempio);
            this.panelDescrizione.Controls.Add(this.lbTitoloEsempio);
            this.panelDescrizione.Controls.Add(this.lbTitle);
            this.panelDescrizione.Location = new System.Drawing.Point(268, 56);
            this.panelDescrizione.Name = "panelDescrizione";
            this.panelDescrizione.Size = new System.Drawing.Size(264, 304);
            this.panelDescrizione.TabIndex = 9;
            this.panelDescrizione.Visible = false;
            // 
            // lbDescrizione
            // 
            this.lbDescrizione.BackColor = System.Drawing.Color.White;
            this.lbDescrizione.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lbDescrizione.Location = new System.Drawing.Point(0, 24);
            this.lbDescrizione.Name = "lbDescrizione";
            this.lbDescrizione.Size = new System.Drawing.Size(264, 128);
            this.lbDescrizione.TabIndex = 11;
            this.lbDescrizione.Text = "XXX";
            // 
            // lbEsempio
            // 
            this.lbEsempio.BackColor = System.Drawing.Color.White;
            this.lbEsempio.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lbEsempio.Location = new System.Drawing.Point(0, 176);
            this.lbEsempio.Name = "lbEsempio";
            this.lbEsempio.Size = new System.Drawing.Size(264, 128);
            this.lbEsempio.TabIndex = 10;
            this.lbEsempio.Text = "XXX";
            // 
            // lbTitoloEsempio
            // 
            this.lbTitoloEsempio.BackColor = System.Drawing.Color.White;
            this.lbTitoloEsempio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitoloEsempio.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lbTitoloEsempio.Location = new System.Drawing.Point(0, 152);
            this.lbTitoloEsempio.Name = "lbTitoloEsempio";
            this.lbTitoloEsempio.Size = new System.Drawing.Size(72, 16);
            this.lbTitoloEsempio.TabIndex = 9;
            this.lbTitoloEsempio.Text = "Esempio:";
            // 
            // imageSelectableLabel1
            // 
            this.imageSelectableLabel1.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel1.Checked = false;
            this.imageSelectableLabel1.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel1.CheckedImage")));
            this.imageSelectableLabel1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel1.IconWidth = 13;
            this.imageSelectableLabel1.LabelImage = null;
            this.imageSelectableLabel1.LabelText = "A cosa serve?";
            this.imageSelectableLabel1.Location = new System.Drawing.Point(8, 56);
            this.imageSelectableLabel1.Name = "imageSelectableLabel1";
            this.imageSelectableLabel1.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel1.TabIndex = 11;
            this.imageSelectableLabel1.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel1.UncheckedImage")));
            this.imageSelectableLabel1.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(5, 9);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageSelectableLabel2
            // 
            this.imageSelectableLabel2.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel2.Checked = false;
            this.imageSelectableLabel2.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel2.CheckedImage")));
            this.imageSelectableLabel2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel2.IconWidth = 13;
            this.imageSelectableLabel2.LabelImage = null;
            this.imageSelectableLabel2.LabelText = "E\' difficile?";
            this.imageSelectableLabel2.Location = new System.Drawing.Point(8, 72);
            this.imageSelectableLabel2.Name = "imageSelectableLabel2";
            this.imageSelectableLabel2.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel2.TabIndex = 12;
            this.imageSelectableLabel2.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel2.UncheckedImage")));
            this.imageSelectableLabel2.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel3
            // 
            this.imageSelectableLabel3.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel3.Checked = false;
            this.imageSelectableLabel3.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel3.CheckedImage")));
            this.imageSelectableLabel3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel3.IconWidth = 13;
            this.imageSelectableLabel3.LabelImage = null;
            this.imageSelectableLabel3.LabelText = "E\' difficile?";
            this.imageSelectableLabel3.Location = new System.Drawing.Point(8, 88);
            this.imageSelectableLabel3.Name = "imageSelectableLabel3";
            this.imageSelectableLabel3.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel3.TabIndex = 14;
            this.imageSelectableLabel3.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel3.UncheckedImage")));
            this.imageSelectableLabel3.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel4
            // 
            this.imageSelectableLabel4.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel4.Checked = false;
            this.imageSelectableLabel4.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel4.CheckedImage")));
            this.imageSelectableLabel4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel4.IconWidth = 13;
            this.imageSelectableLabel4.LabelImage = null;
            this.imageSelectableLabel4.LabelText = "A cosa serve?";
            this.imageSelectableLabel4.Location = new System.Drawing.Point(8, 104);
            this.imageSelectableLabel4.Name = "imageSelectableLabel4";
            this.imageSelectableLabel4.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel4.TabIndex = 13;
            this.imageSelectableLabel4.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel4.UncheckedImage")));
            this.imageSelectableLabel4.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel5
            // 
            this.imageSelectableLabel5.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel5.Checked = false;
            this.imageSelectableLabel5.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel5.CheckedImage")));
            this.imageSelectableLabel5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel5.IconWidth = 13;
            this.imageSelectableLabel5.LabelImage = null;
            this.imageSelectableLabel5.LabelText = "E\' difficile?";
            this.imageSelectableLabel5.Location = new System.Drawing.Point(8, 120);
            this.imageSelectableLabel5.Name = "imageSelectableLabel5";
            this.imageSelectableLabel5.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel5.TabIndex = 16;
            this.imageSelectableLabel5.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel5.UncheckedImage")));
            this.imageSelectableLabel5.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel6
            // 
            this.imageSelectableLabel6.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel6.Checked = false;
            this.imageSelectableLabel6.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel6.CheckedImage")));
            this.imageSelectableLabel6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel6.IconWidth = 13;
            this.imageSelectableLabel6.LabelImage = null;
            this.imageSelectableLabel6.LabelText = "A cosa serve?";
            this.imageSelectableLabel6.Location = new System.Drawing.Point(8, 136);
            this.imageSelectableLabel6.Name = "imageSelectableLabel6";
            this.imageSelectableLabel6.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel6.TabIndex = 15;
            this.imageSelectableLabel6.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel6.UncheckedImage")));
            this.imageSelectableLabel6.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel7
            // 
            this.imageSelectableLabel7.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel7.Checked = false;
            this.imageSelectableLabel7.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel7.CheckedImage")));
            this.imageSelectableLabel7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel7.IconWidth = 13;
            this.imageSelectableLabel7.LabelImage = null;
            this.imageSelectableLabel7.LabelText = "E\' difficile?";
            this.imageSelectableLabel7.Location = new System.Drawing.Point(8, 152);
            this.imageSelectableLabel7.Name = "imageSelectableLabel7";
            this.imageSelectableLabel7.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel7.TabIndex = 18;
            this.imageSelectableLabel7.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel7.UncheckedImage")));
            this.imageSelectableLabel7.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel8
            // 
            this.imageSelectableLabel8.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel8.Checked = false;
            this.imageSelectableLabel8.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel8.CheckedImage")));
            this.imageSelectableLabel8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel8.IconWidth = 13;
            this.imageSelectableLabel8.LabelImage = null;
            this.imageSelectableLabel8.LabelText = "A cosa serve?";
            this.imageSelectableLabel8.Location = new System.Drawing.Point(8, 168);
            this.imageSelectableLabel8.Name = "imageSelectableLabel8";
            this.imageSelectableLabel8.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel8.TabIndex = 17;
            this.imageSelectableLabel8.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel8.UncheckedImage")));
            this.imageSelectableLabel8.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel9
            // 
            this.imageSelectableLabel9.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel9.Checked = false;
            this.imageSelectableLabel9.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel9.CheckedImage")));
            this.imageSelectableLabel9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel9.IconWidth = 13;
            this.imageSelectableLabel9.LabelImage = null;
            this.imageSelectableLabel9.LabelText = "E\' difficile?";
            this.imageSelectableLabel9.Location = new System.Drawing.Point(8, 184);
            this.imageSelectableLabel9.Name = "imageSelectableLabel9";
            this.imageSelectableLabel9.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel9.TabIndex = 20;
            this.imageSelectableLabel9.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel9.UncheckedImage")));
            this.imageSelectableLabel9.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel10
            // 
            this.imageSelectableLabel10.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel10.Checked = false;
            this.imageSelectableLabel10.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel10.CheckedImage")));
            this.imageSelectableLabel10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel10.IconWidth = 13;
            this.imageSelectableLabel10.LabelImage = null;
            this.imageSelectableLabel10.LabelText = "A cosa serve?";
            this.imageSelectableLabel10.Location = new System.Drawing.Point(8, 232);
            this.imageSelectableLabel10.Name = "imageSelectableLabel10";
            this.imageSelectableLabel10.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel10.TabIndex = 19;
            this.imageSelectableLabel10.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel10.UncheckedImage")));
            this.imageSelectableLabel10.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel11
            // 
            this.imageSelectableLabel11.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel11.Checked = false;
            this.imageSelectableLabel11.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel11.CheckedImage")));
            this.imageSelectableLabel11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel11.IconWidth = 13;
            this.imageSelectableLabel11.LabelImage = null;
            this.imageSelectableLabel11.LabelText = "E\' difficile?";
            this.imageSelectableLabel11.Location = new System.Drawing.Point(8, 248);
            this.imageSelectableLabel11.Name = "imageSelectableLabel11";
            this.imageSelectableLabel11.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel11.TabIndex = 22;
            this.imageSelectableLabel11.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel11.UncheckedImage")));
            this.imageSelectableLabel11.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel12
            // 
            this.imageSelectableLabel12.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel12.Checked = false;
            this.imageSelectableLabel12.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel12.CheckedImage")));
            this.imageSelectableLabel12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel12.IconWidth = 13;
            this.imageSelectableLabel12.LabelImage = null;
            this.imageSelectableLabel12.LabelText = "A cosa serve?";
            this.imageSelectableLabel12.Location = new System.Drawing.Point(8, 264);
            this.imageSelectableLabel12.Name = "imageSelectableLabel12";
            this.imageSelectableLabel12.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel12.TabIndex = 21;
            this.imageSelectableLabel12.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel12.UncheckedImage")));
            this.imageSelectableLabel12.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel13
            // 
            this.imageSelectableLabel13.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel13.Checked = false;
            this.imageSelectableLabel13.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel13.CheckedImage")));
            this.imageSelectableLabel13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel13.IconWidth = 13;
            this.imageSelectableLabel13.LabelImage = null;
            this.imageSelectableLabel13.LabelText = "E\' difficile?";
            this.imageSelectableLabel13.Location = new System.Drawing.Point(8, 280);
            this.imageSelectableLabel13.Name = "imageSelectableLabel13";
            this.imageSelectableLabel13.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel13.TabIndex = 24;
            this.imageSelectableLabel13.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel13.UncheckedImage")));
            this.imageSelectableLabel13.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel14
            // 
            this.imageSelectableLabel14.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel14.Checked = false;
            this.imageSelectableLabel14.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel14.CheckedImage")));
            this.imageSelectableLabel14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel14.IconWidth = 13;
            this.imageSelectableLabel14.LabelImage = null;
            this.imageSelectableLabel14.LabelText = "A cosa serve?";
            this.imageSelectableLabel14.Location = new System.Drawing.Point(8, 296);
            this.imageSelectableLabel14.Name = "imageSelectableLabel14";
            this.imageSelectableLabel14.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel14.TabIndex = 23;
            this.imageSelectableLabel14.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel14.UncheckedImage")));
            this.imageSelectableLabel14.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel15
            // 
            this.imageSelectableLabel15.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel15.Checked = false;
            this.imageSelectableLabel15.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel15.CheckedImage")));
            this.imageSelectableLabel15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel15.IconWidth = 13;
            this.imageSelectableLabel15.LabelImage = null;
            this.imageSelectableLabel15.LabelText = "E\' difficile?";
            this.imageSelectableLabel15.Location = new System.Drawing.Point(8, 312);
            this.imageSelectableLabel15.Name = "imageSelectableLabel15";
            this.imageSelectableLabel15.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel15.TabIndex = 26;
            this.imageSelectableLabel15.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel15.UncheckedImage")));
            this.imageSelectableLabel15.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel16
            // 
            this.imageSelectableLabel16.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel16.Checked = false;
            this.imageSelectableLabel16.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel16.CheckedImage")));
            this.imageSelectableLabel16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel16.IconWidth = 13;
            this.imageSelectableLabel16.LabelImage = null;
            this.imageSelectableLabel16.LabelText = "A cosa serve?";
            this.imageSelectableLabel16.Location = new System.Drawing.Point(8, 328);
            this.imageSelectableLabel16.Name = "imageSelectableLabel16";
            this.imageSelectableLabel16.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel16.TabIndex = 25;
            this.imageSelectableLabel16.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel16.UncheckedImage")));
            this.imageSelectableLabel16.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel18
            // 
            this.imageSelectableLabel18.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel18.Checked = false;
            this.imageSelectableLabel18.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel18.CheckedImage")));
            this.imageSelectableLabel18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel18.IconWidth = 13;
            this.imageSelectableLabel18.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel18.LabelImage")));
            this.imageSelectableLabel18.LabelText = "";
            this.imageSelectableLabel18.Location = new System.Drawing.Point(120, 56);
            this.imageSelectableLabel18.Name = "imageSelectableLabel18";
            this.imageSelectableLabel18.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel18.TabIndex = 28;
            this.imageSelectableLabel18.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel18.UncheckedImage")));
            this.imageSelectableLabel18.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel17
            // 
            this.imageSelectableLabel17.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel17.Checked = false;
            this.imageSelectableLabel17.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel17.CheckedImage")));
            this.imageSelectableLabel17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel17.IconWidth = 13;
            this.imageSelectableLabel17.LabelImage = null;
            this.imageSelectableLabel17.LabelText = "A cosa serve?";
            this.imageSelectableLabel17.Location = new System.Drawing.Point(8, 344);
            this.imageSelectableLabel17.Name = "imageSelectableLabel17";
            this.imageSelectableLabel17.Size = new System.Drawing.Size(112, 16);
            this.imageSelectableLabel17.TabIndex = 27;
            this.imageSelectableLabel17.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel17.UncheckedImage")));
            this.imageSelectableLabel17.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel19
            // 
            this.imageSelectableLabel19.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel19.Checked = false;
            this.imageSelectableLabel19.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel19.CheckedImage")));
            this.imageSelectableLabel19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel19.IconWidth = 13;
            this.imageSelectableLabel19.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel19.LabelImage")));
            this.imageSelectableLabel19.LabelText = "";
            this.imageSelectableLabel19.Location = new System.Drawing.Point(192, 56);
            this.imageSelectableLabel19.Name = "imageSelectableLabel19";
            this.imageSelectableLabel19.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel19.TabIndex = 29;
            this.imageSelectableLabel19.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel19.UncheckedImage")));
            this.imageSelectableLabel19.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel21
            // 
            this.imageSelectableLabel21.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel21.Checked = false;
            this.imageSelectableLabel21.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel21.CheckedImage")));
            this.imageSelectableLabel21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel21.IconWidth = 13;
            this.imageSelectableLabel21.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel21.LabelImage")));
            this.imageSelectableLabel21.LabelText = "";
            this.imageSelectableLabel21.Location = new System.Drawing.Point(192, 80);
            this.imageSelectableLabel21.Name = "imageSelectableLabel21";
            this.imageSelectableLabel21.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel21.TabIndex = 31;
            this.imageSelectableLabel21.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel21.UncheckedImage")));
            this.imageSelectableLabel21.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel20
            // 
            this.imageSelectableLabel20.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel20.Checked = false;
            this.imageSelectableLabel20.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel20.CheckedImage")));
            this.imageSelectableLabel20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel20.IconWidth = 13;
            this.imageSelectableLabel20.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel20.LabelImage")));
            this.imageSelectableLabel20.LabelText = "";
            this.imageSelectableLabel20.Location = new System.Drawing.Point(120, 80);
            this.imageSelectableLabel20.Name = "imageSelectableLabel20";
            this.imageSelectableLabel20.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel20.TabIndex = 30;
            this.imageSelectableLabel20.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel20.UncheckedImage")));
            this.imageSelectableLabel20.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel23
            // 
            this.imageSelectableLabel23.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel23.Checked = false;
            this.imageSelectableLabel23.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel23.CheckedImage")));
            this.imageSelectableLabel23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel23.IconWidth = 13;
            this.imageSelectableLabel23.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel23.LabelImage")));
            this.imageSelectableLabel23.LabelText = "";
            this.imageSelectableLabel23.Location = new System.Drawing.Point(192, 104);
            this.imageSelectableLabel23.Name = "imageSelectableLabel23";
            this.imageSelectableLabel23.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel23.TabIndex = 33;
            this.imageSelectableLabel23.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel23.UncheckedImage")));
            this.imageSelectableLabel23.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel22
            // 
            this.imageSelectableLabel22.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel22.Checked = false;
            this.imageSelectableLabel22.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel22.CheckedImage")));
            this.imageSelectableLabel22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel22.IconWidth = 13;
            this.imageSelectableLabel22.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel22.LabelImage")));
            this.imageSelectableLabel22.LabelText = "";
            this.imageSelectableLabel22.Location = new System.Drawing.Point(120, 104);
            this.imageSelectableLabel22.Name = "imageSelectableLabel22";
            this.imageSelectableLabel22.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel22.TabIndex = 32;
            this.imageSelectableLabel22.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel22.UncheckedImage")));
            this.imageSelectableLabel22.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel26
            // 
            this.imageSelectableLabel26.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel26.Checked = false;
            this.imageSelectableLabel26.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel26.CheckedImage")));
            this.imageSelectableLabel26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel26.IconWidth = 13;
            this.imageSelectableLabel26.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel26.LabelImage")));
            this.imageSelectableLabel26.LabelText = "";
            this.imageSelectableLabel26.Location = new System.Drawing.Point(120, 152);
            this.imageSelectableLabel26.Name = "imageSelectableLabel26";
            this.imageSelectableLabel26.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel26.TabIndex = 35;
            this.imageSelectableLabel26.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel26.UncheckedImage")));
            this.imageSelectableLabel26.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel25
            // 
            this.imageSelectableLabel25.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel25.Checked = false;
            this.imageSelectableLabel25.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel25.CheckedImage")));
            this.imageSelectableLabel25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel25.IconWidth = 13;
            this.imageSelectableLabel25.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel25.LabelImage")));
            this.imageSelectableLabel25.LabelText = "";
            this.imageSelectableLabel25.Location = new System.Drawing.Point(192, 128);
            this.imageSelectableLabel25.Name = "imageSelectableLabel25";
            this.imageSelectableLabel25.Size = new System.Drawing.Size(56, 24);
            this.imageSelectableLabel25.TabIndex = 34;
            this.imageSelectableLabel25.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel25.UncheckedImage")));
            this.imageSelectableLabel25.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel28
            // 
            this.imageSelectableLabel28.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel28.Checked = false;
            this.imageSelectableLabel28.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel28.CheckedImage")));
            this.imageSelectableLabel28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel28.IconWidth = 13;
            this.imageSelectableLabel28.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel28.LabelImage")));
            this.imageSelectableLabel28.LabelText = "";
            this.imageSelectableLabel28.Location = new System.Drawing.Point(120, 200);
            this.imageSelectableLabel28.Name = "imageSelectableLabel28";
            this.imageSelectableLabel28.Size = new System.Drawing.Size(72, 24);
            this.imageSelectableLabel28.TabIndex = 37;
            this.imageSelectableLabel28.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel28.UncheckedImage")));
            this.imageSelectableLabel28.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel27
            // 
            this.imageSelectableLabel27.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel27.Checked = false;
            this.imageSelectableLabel27.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel27.CheckedImage")));
            this.imageSelectableLabel27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel27.IconWidth = 13;
            this.imageSelectableLabel27.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel27.LabelImage")));
            this.imageSelectableLabel27.LabelText = "";
            this.imageSelectableLabel27.Location = new System.Drawing.Point(120, 176);
            this.imageSelectableLabel27.Name = "imageSelectableLabel27";
            this.imageSelectableLabel27.Size = new System.Drawing.Size(72, 24);
            this.imageSelectableLabel27.TabIndex = 36;
            this.imageSelectableLabel27.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel27.UncheckedImage")));
            this.imageSelectableLabel27.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel30
            // 
            this.imageSelectableLabel30.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel30.Checked = false;
            this.imageSelectableLabel30.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel30.CheckedImage")));
            this.imageSelectableLabel30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel30.IconWidth = 13;
            this.imageSelectableLabel30.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel30.LabelImage")));
            this.imageSelectableLabel30.LabelText = "";
            this.imageSelectableLabel30.Location = new System.Drawing.Point(120, 248);
            this.imageSelectableLabel30.Name = "imageSelectableLabel30";
            this.imageSelectableLabel30.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel30.TabIndex = 39;
            this.imageSelectableLabel30.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel30.UncheckedImage")));
            this.imageSelectableLabel30.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel29
            // 
            this.imageSelectableLabel29.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel29.Checked = false;
            this.imageSelectableLabel29.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel29.CheckedImage")));
            this.imageSelectableLabel29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel29.IconWidth = 13;
            this.imageSelectableLabel29.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel29.LabelImage")));
            this.imageSelectableLabel29.LabelText = "";
            this.imageSelectableLabel29.Location = new System.Drawing.Point(120, 224);
            this.imageSelectableLabel29.Name = "imageSelectableLabel29";
            this.imageSelectableLabel29.Size = new System.Drawing.Size(72, 24);
            this.imageSelectableLabel29.TabIndex = 38;
            this.imageSelectableLabel29.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel29.UncheckedImage")));
            this.imageSelectableLabel29.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // lbConcetti
            // 
            this.lbConcetti.BackColor = System.Drawing.Color.Transparent;
            this.lbConcetti.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbConcetti.Location = new System.Drawing.Point(8, 40);
            this.lbConcetti.Name = "lbConcetti";
            this.lbConcetti.Size = new System.Drawing.Size(88, 16);
            this.lbConcetti.TabIndex = 40;
            this.lbConcetti.Text = "Concetti";
            // 
            // lbTitoli
            // 
            this.lbTitoli.BackColor = System.Drawing.Color.Transparent;
            this.lbTitoli.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitoli.Location = new System.Drawing.Point(8, 216);
            this.lbTitoli.Name = "lbTitoli";
            this.lbTitoli.Size = new System.Drawing.Size(88, 16);
            this.lbTitoli.TabIndex = 41;
            this.lbTitoli.Text = "Titoli";
            // 
            // lbPulsanti
            // 
            this.lbPulsanti.BackColor = System.Drawing.Color.Transparent;
            this.lbPulsanti.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPulsanti.Location = new System.Drawing.Point(120, 40);
            this.lbPulsanti.Name = "lbPulsanti";
            this.lbPulsanti.Size = new System.Drawing.Size(88, 16);
            this.lbPulsanti.TabIndex = 42;
            this.lbPulsanti.Text = "Pulsanti";
            // 
            // imageSelectableLabel31
            // 
            this.imageSelectableLabel31.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel31.Checked = false;
            this.imageSelectableLabel31.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel31.CheckedImage")));
            this.imageSelectableLabel31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel31.IconWidth = 13;
            this.imageSelectableLabel31.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel31.LabelImage")));
            this.imageSelectableLabel31.LabelText = "";
            this.imageSelectableLabel31.Location = new System.Drawing.Point(120, 272);
            this.imageSelectableLabel31.Name = "imageSelectableLabel31";
            this.imageSelectableLabel31.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel31.TabIndex = 43;
            this.imageSelectableLabel31.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel31.UncheckedImage")));
            this.imageSelectableLabel31.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel24
            // 
            this.imageSelectableLabel24.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel24.Checked = false;
            this.imageSelectableLabel24.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel24.CheckedImage")));
            this.imageSelectableLabel24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel24.IconWidth = 13;
            this.imageSelectableLabel24.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel24.LabelImage")));
            this.imageSelectableLabel24.LabelText = "";
            this.imageSelectableLabel24.Location = new System.Drawing.Point(120, 128);
            this.imageSelectableLabel24.Name = "imageSelectableLabel24";
            this.imageSelectableLabel24.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel24.TabIndex = 44;
            this.imageSelectableLabel24.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel24.UncheckedImage")));
            this.imageSelectableLabel24.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel32
            // 
            this.imageSelectableLabel32.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel32.Checked = false;
            this.imageSelectableLabel32.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel32.CheckedImage")));
            this.imageSelectableLabel32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel32.IconWidth = 13;
            this.imageSelectableLabel32.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel32.LabelImage")));
            this.imageSelectableLabel32.LabelText = "";
            this.imageSelectableLabel32.Location = new System.Drawing.Point(120, 296);
            this.imageSelectableLabel32.Name = "imageSelectableLabel32";
            this.imageSelectableLabel32.Size = new System.Drawing.Size(48, 24);
            this.imageSelectableLabel32.TabIndex = 45;
            this.imageSelectableLabel32.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel32.UncheckedImage")));
            this.imageSelectableLabel32.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // imageSelectableLabel33
            // 
            this.imageSelectableLabel33.BackColor = System.Drawing.Color.Transparent;
            this.imageSelectableLabel33.Checked = false;
            this.imageSelectableLabel33.CheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel33.CheckedImage")));
            this.imageSelectableLabel33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.imageSelectableLabel33.IconWidth = 13;
            this.imageSelectableLabel33.LabelImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel33.LabelImage")));
            this.imageSelectableLabel33.LabelText = "";
            this.imageSelectableLabel33.Location = new System.Drawing.Point(120, 320);
            this.imageSelectableLabel33.Name = "imageSelectableLabel33";
            this.imageSelectableLabel33.Size = new System.Drawing.Size(136, 24);
            this.imageSelectableLabel33.TabIndex = 46;
            this.imageSelectableLabel33.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("imageSelectableLabel33.UncheckedImage")));
            this.imageSelectableLabel33.CheckedTrue += new System.EventHandler(this.imageSelectableLabel_CheckedTrue);
            // 
            // ckMostra
            // 
            this.ckMostra.BackColor = System.Drawing.Color.Transparent;
            this.ckMostra.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMostra.Checked = true;
            this.ckMostra.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMostra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMostra.ForeColor = System.Drawing.Color.Gray;
            this.ckMostra.Location = new System.Drawing.Point(140, 352);
            this.ckMostra.Name = "ckMostra";
            this.ckMostra.Size = new System.Drawing.Size(20, 20);
            this.ckMostra.TabIndex = 48;
            this.ckMostra.CheckedChanged += new System.EventHandler(this.ckMostra_CheckedChanged);
            // 
            // lbMostra
            // 
            this.lbMostra.BackColor = System.Drawing.Color.Transparent;
            this.lbMostra.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lbMostra.Location = new System.Drawing.Point(160, 354);
            this.lbMostra.Name = "lbMostra";
            this.lbMostra.Size = new System.Drawing.Size(88, 16);
            this.lbMostra.TabIndex = 49;
            this.lbMostra.Text = "Mostra all\'avvio";
            // 
            // Spot
            // 
            this.AutoScale = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(553, 384);
            this.Controls.Add(this.lbMostra);
            this.Controls.Add(this.ckMostra);
            this.Controls.Add(this.imageSelectableLabel33);
            this.Controls.Add(this.imageSelectableLabel32);
            this.Controls.Add(this.imageSelectableLabel24);
            this.Controls.Add(this.imageSelectableLabel31);
            this.Controls.Add(this.lbPulsanti);
            this.Controls.Add(this.lbTitoli);
            this.Controls.Add(this.lbConcetti);
            this.Controls.Add(this.imageSelectableLabel30);
            this.Controls.Add(this.imageSelectableLabel29);
            this.Controls.Add(this.imageSelectableLabel28);
            this.Controls.Add(this.imageSelectableLabel27);
            this.Controls.Add(this.imageSelectableLabel26);
            this.Controls.Add(this.imageSelectableLabel25);
            this.Controls.Add(this.imageSelectableLabel23);
            this.Controls.Add(this.imageSelectableLabel22);
            this.Controls.Add(this.imageSelectableLabel21);
            this.Controls.Add(this.imageSelectableLabel20);
            this.Controls.Add(this.imageSelectableLabel19);
            this.Controls.Add(this.imageSelectableLabel18);
            this.Controls.Add(this.imageSelectableLabel17);
            this.Controls.Add(this.imageSelectableLabel13);
            this.Controls.Add(this.imageSelectableLabel14);
            this.Controls.Add(this.imageSelectableLabel11);
            this.Controls.Add(this.imageSelectableLabel12);
            this.Controls.Add(this.imageSelectableLabel9);
            this.Controls.Add(this.imageSelectableLabel10);
            this.Controls.Add(this.imageSelectableLabel7);
            this.Controls.Add(this.imageSelectableLabel8);
            this.Controls.Add(this.imageSelectableLabel5);
            this.Controls.Add(this.imageSelectableLabel6);
            this.Controls.Add(this.imageSelectableLabel3);
            this.Controls.Add(this.imageSelectableLabel4);
            this.Controls.Add(this.imageSelectableLabel2);
            this.Controls.Add(this.imageSelectableLabel1);
            this.Controls.Add(this.panelDescrizione);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.imageSelectableLabel15);
            this.Controls.Add(this.imageSelectableLabel16);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Spot";
            this.ShowInTaskbar = true;
            this.Text = "pridaRo - Spot";
            this.topPanel.ResumeLayout(false);
            this.panelDescrizione.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        #endregion

        /// <summary>
        /// Closing goes through the form's normal close path, so any closing handlers on the form
        /// still run.
        /// </summary>
        private void btClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles CheckedTrue for all 33 labels. It acts as a radio group: it unchecks the
        /// previous label, remembers the new one and loads the description panel from the new
        /// label's Tag. For example, checking label 30 sets the title to its Tag[0], the
        /// description to Tag[1] and the example to Tag[2], then shows the panel.
        /// </summary>
        private void imageSelectableLabel_CheckedTrue(object sender, System.EventArgs e)
        {
            // The cast further down requires an ImageSelectableLabel, so any other sender returns
            // early and leaves the current selection and panel as they are.
            if (!(sender is com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel))
                return;

            // On the first selection _item_selected is null and nothing is unchecked. After that,
            // the label checked before loses its check, so at most one label shows its checked
            // image.
            if (this._item_selected != null)
                this._item_selected.Checked = false;

            // The new selection is stored even if its Tag later turns out to be unusable, so the
            // next click still unchecks it.
            this._item_selected = (com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel)sender;

            // The "as" cast gives null for a missing Tag or one of another type, instead of
            // throwing, so both cases fall into the hide branch below.
            string[] testi = this._item_selected.Tag as string[];
            // A Tag of two strings, for example, hides the panel; three or more are accepted, and
            // any entries past index 2 are ignored.
            if (testi == null || testi.Length < 3)
            {
                // Hiding here clears the previous label's text from view, because the panel's
                // labels would still hold the text of the earlier selection.
                this.panelDescrizione.Hide();
                return;
            }

            // The three panel labels are fixed inside panelDescrizione, with the title at the top,
            // the description at y 24 and the example at y 176, each sized 264 wide.
            this.lbTitle.Text = testi[0];
            this.lbDescrizione.Text = testi[1];
            this.lbEsempio.Text = testi[2];
            // The designer creates panelDescrizione with Visible false, so the panel first appears
            // on the first valid selection.
            this.panelDescrizione.Show();
        }

        /// <summary>
        /// Runs on every change of the checkbox, including the change made by the constructor when
        /// it loads the stored value.
        /// </summary>
        private void ckMostra_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the flag on the same Risorse instance the constructor reads it from, so the
            // next Spot created in this process starts with the new value.
            Risorse.getInstance().MostraSpotInAvvio = this.ckMostra.Checked;
        }

        /// <summary>
        /// The header strip docked at the top, 32 pixels high; it holds btClose and is passed to
        /// SetupTrascinamento by the constructor.
        /// </summary>
        protected System.Windows.Forms.Panel topPanel;
        /// <summary>
        /// Anchored right at x 522 inside topPanel; its Click is wired to btClose_Click.
        /// </summary>
        protected com.pridaro.ciconto.guicomp.image.ImageButton btClose;

        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label lbTitoloEsempio;
        private System.Windows.Forms.Label lbEsempio;
        private System.Windows.Forms.Label lbDescrizione;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel1;
        /// <summary>
        /// Created with the components container, so it is disposed together with that container in
        /// Dispose.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel2;
        /// <summary>
        /// Created first in InitializeComponent; it owns the components that were constructed with
        /// it, and Dispose releases it only on the disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel3;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel4;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel5;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel6;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel7;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel8;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel9;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel10;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel11;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel12;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel13;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel14;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel15;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel16;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel19;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel25;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel27;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel29;
        private System.Windows.Forms.Label lbConcetti;
        private System.Windows.Forms.Label lbTitoli;
        private System.Windows.Forms.Label lbPulsanti;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel31;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel26;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel28;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel30;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel18;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel17;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel21;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel20;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel23;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel22;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel24;
        /// <summary>
        /// Holds the title, description, example heading and example labels. Only
        /// imageSelectableLabel_CheckedTrue shows or hides it.
        /// </summary>
        private System.Windows.Forms.Panel panelDescrizione;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel32;
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel imageSelectableLabel33;
        /// <summary>
        /// Protected rather than private, so derived forms can read or change the startup flag
        /// checkbox; its state is kept in step with Risorse by ckMostra_CheckedChanged.
        /// </summary>
        protected System.Windows.Forms.CheckBox ckMostra;
        /// <summary>
        /// The label currently checked, or null before the first selection. It is set for any label
        /// sender, whether or not its Tag was usable.
        /// </summary>
        private com.pridaro.ciconto.guicomp.groupingcontrols.ImageSelectableLabel _item_selected;
        private System.Windows.Forms.Label lbMostra;
    }

}
