/*
 * Provides a borderless dialog for trying out spoken commands. A static table maps command codes
 * to the phrases that can be spoken for a grammar, and the dialog lists those phrases and shows
 * the voce, gruppo and direction that each code resolves to. SetupGrammatica starts the Vocale
 * engine, switches its grammar and, when the grammar changes, rebuilds the command list, tagging
 * each row with its lowercased code. ExecuteCommand receives a recognized code, finds the row with
 * that tag and selects it, which raises the selection handler. The handler splits the tag at
 * underscores and, depending on the prefix, looks up a direction, a group, a voce or a search word
 * through the mappers, then fills the second list with the result. SetupGrammatica has to succeed
 * before ExecuteCommand can match anything, because the command list starts empty.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;
using Grammatica = Vocale.Grammatica;

#endregion

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Derives from BaseDialogForm, which supplies buttonsImageList, SetupTrascinamento and the
	/// ExecuteCommand method overridden below. The phrase table is static and shared by every
	/// instance. The loaded rows and the current grammar are per-instance state kept in the
	/// controls and in _grammatica.
	/// </summary>
	public class VoiceTestCercaVoceDialogForm : BaseDialogForm
	{
        /// <summary>
        /// Strip docked at the top of the form, 32 pixels high in the designer, holding the close
        /// button. The constructor passes it to SetupTrascinamento, so it must exist before that
        /// call.
        /// </summary>
        protected Panel topPanel;
        /// <summary>
        /// Image button anchored to the right edge of topPanel. Its Click handler, btClose_Click,
        /// closes the form.
        /// </summary>
        protected ImageButton btClose;
		/// <summary>
		/// Left-hand list with a single column. Each row shows the quoted phrase or phrases for one
		/// command and carries the lowercased code in its Tag. ExecuteCommand and the selection
		/// handler both read that Tag. MultiSelect is off, so at most one row is selected at a
		/// time.
		/// </summary>
		protected System.Windows.Forms.ListView comandilist;
		/// <summary>
		/// The only column of comandilist. Because the list has exactly one column, each row that
		/// SetupGrammatica builds has exactly one text cell.
		/// </summary>
		protected System.Windows.Forms.ColumnHeader command;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Maps a Grammatica value to an ArrayList of DictionaryEntry items. Each Key is a code
        /// string and each Value is an object[] whose first element is either a phrase string or a
        /// string[] of alternative phrases. The static constructor registers only the
        /// InserimentoVoce grammar, so SetupGrammatica returns false for any other grammar. The
        /// initial capacity of 2 is only a sizing hint.
        /// </summary>
        protected static Hashtable COMMANDS_BY_GRAMMATICA = new Hashtable(2);
        /// <summary>
        /// Grammar whose rows are currently loaded into comandilist. It starts as Nessuna, which
        /// has no table entry, so the first successful SetupGrammatica call always rebuilds the
        /// list. Later calls with the same grammar skip the rebuild.
        /// </summary>
        protected Grammatica _grammatica = Grammatica.Nessuna;
        /// <summary>
        /// Result list placed over the lower part of the form. The designer starts it hidden, and
        /// the selection handler shows it only when a code resolves. Its three columns, voce,
        /// gruppo and direzione, are in the same order as the elem array built in the handler.
        /// </summary>
        protected System.Windows.Forms.ListView vociList;
        /// <summary>
        /// Column 0 of vociList, filled with the voce name. It stays empty for dir_ and grp_ codes
        /// because those resolve to no single voce.
        /// </summary>
        protected System.Windows.Forms.ColumnHeader voce;
        /// <summary>
        /// Column 1 of vociList, filled with the group name. It stays empty for dir_ codes, which
        /// resolve only to a direction.
        /// </summary>
        private System.Windows.Forms.ColumnHeader gruppo;
        /// <summary>
        /// Column 2 of vociList, filled with the direction description for every code that
        /// resolves.
        /// </summary>
        private System.Windows.Forms.ColumnHeader direzione;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is accessed, so the
        /// table is complete before any SetupGrammatica call. Entries are added in display order.
        /// ExecuteCommand scans rows in that same order, so when two entries share a code, the
        /// earlier one is selected.
        /// </summary>
        static VoiceTestCercaVoceDialogForm()
        {
            // Entries are grouped by code prefix: dir_ for money directions, grp_ for numeric
            // group ids, voc_ for numeric voce ids and rv_ for search words. The selection handler
            // splits each code at underscores. No code here contains a second underscore, so each
            // code splits into exactly two parts.
            ArrayList gestioneNonCicContabile = new ArrayList();
            // Worked trace: the code DIR_IN becomes the tag dir_in and splits into dir and in. The
            // handler then fetches the direction record stored under the key + and puts its
            // description in the direzione column only.
            gestioneNonCicContabile.Add(new DictionaryEntry("DIR_IN", new object[]{"Entrano"}));
            // DIR_OUT resolves through the direction key -. A dir_ code with any suffix other than
            // in, out or none would leave all three cells empty, yet the handler would still show
            // one blank row.
            gestioneNonCicContabile.Add(new DictionaryEntry("DIR_OUT", new object[]{"Escono"}));
            // DIR_NONE becomes the tag dir_none and resolves through the direction key =.
            gestioneNonCicContabile.Add(new DictionaryEntry("DIR_NONE", new object[]{"Neutro"}));
            // GRP_ codes carry a numeric group id after the underscore. For GRP_220, long.Parse
            // produces 220, which is passed to F_GRUPPOMapper.find and fills the gruppo and
            // direzione columns. If the suffix is not numeric or the lookup fails, the exception
            // is caught and the result list is hidden.
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_220", new object[]{"Figlio"}));
            // Every GRP_ entry follows the same path as GRP_220. Only the digits after the
            // underscore reach the database; the phrase on the right is used only as the list
            // text.
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_230", new object[]{"Immobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_240", new object[]{"Lavoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_250", new object[]{"Mezzo trasporto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_260", new object[]{"Obbligato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_270", new object[]{"Personale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_280", new object[]{"Proprietà"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_290", new object[]{"Tempo libero"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_300", new object[]{"Altra occasionale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_310", new object[]{"Altra ripetitiva"}));
            // Group ids need not be consecutive. The lookup matches the id exactly, so a gap such
            // as the one between 340 and 400 below has no effect on resolution.
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_320", new object[]{"Da capitale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_330", new object[]{"Da lavoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_340", new object[]{"Da proprietà"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_400", new object[]{"Investimento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("GRP_410", new object[]{"Movimento soldi"}));
            // VOC_ codes carry a numeric voce id. For VOC_2205, the id 2205 goes to
            // F_VOCEMapper.find, which supplies the voce, its group and the group's direction, so
            // all three result columns are filled. The phrase on the right is what the list shows;
            // in log mode it is also compared with the stored voce name.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2205", new object[]{"Abbigliamento figli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2215", new object[]{"Cellulare figli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2220", new object[]{"Lezione figli"}));
            // A string[] value lists alternative phrases for one code. SetupGrammatica joins them
            // into one cell, here producing "Medico figli", "Medicina figli". With the quotes
            // stripped this reads Medico figli, Medicina figli, and the log-mode name check
            // compares that whole joined text with the stored voce name.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2225", new object[]{new string[] {"Medico figli", "Medicina figli"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2235", new object[]{"Regalo ai figli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2240", new object[]{"Scuola figli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2245", new object[]{"Soldi ai figli"}));
            // From here on, each VOC_ entry is resolved on its own by its id. The selection
            // handler does not consult the GRP_ rows above; it reads the group from the voce
            // record itself.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2305", new object[]{"Acqua"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2310", new object[]{"Affitto casa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2315", new object[]{"Alimentare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2320", new object[]{"Animale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2325", new object[]{"Assicurazione casa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2330", new object[]{"Collaboratore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2335", new object[]{"Condominio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2340", new object[]{"Consumo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2345", new object[]{"Durevole"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2350", new object[]{"ICI"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2355", new object[]{"Lavanderia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2360", new object[]{"Luce"}));
            // The alternatives on one row need not share a word: both Mutuo and Acquisto appear in
            // the single cell for VOC_2370. ExecuteCommand matches only on the code, so this row
            // is found only when voc_2370 arrives, whichever phrase was spoken.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2370", new object[]{new string[] {"Mutuo", "Acquisto"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2375", new object[]{"Personal Computer"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2380", new object[]{"Riscaldamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2385", new object[]{"Tassa Consortile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2390", new object[]{"Tassa rifiuti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2393", new object[]{"Telefono fisso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2397", new object[]{"Televisione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2405", new object[]{"Bar durante lavoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2410", new object[]{"Cral"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2415", new object[]{"Mangiare lavoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2420", new object[]{"Spostamento lavoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2505", new object[]{"Acquisto mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2510", new object[]{"Assicurazione mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2515", new object[]{"Autostrada"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2520", new object[]{"Bollo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2525", new object[]{"Manutenzione mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2530", new object[]{"Multa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2535", new object[]{"Noleggio mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2540", new object[]{"Parcheggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2550", new object[]{"Rifornimento"}));
            // VOC_2620 becomes voceID 2620. In log mode the handler compares the stored voce name
            // with Documento, ignoring case, and logs a message if they differ.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2620", new object[]{"Documento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2630", new object[]{"Spesa Banche"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2640", new object[]{"Spesa Carte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2650", new object[]{"Tasse"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2705", new object[]{"Abbigliamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2710", new object[]{"Assicurazione salute"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2715", new object[]{new string[] {"Barbiere", "Parrucchiera"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2720", new object[]{"Beauty"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2725", new object[]{"Cellulare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2735", new object[]{"Medicina"}));
            // Ids are not kept in ascending order here: 2938 sits among the 27xx entries, and 2730
            // appears further down among the 29xx ones. List order follows insertion order, not
            // the id, and resolution uses only the id.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2938", new object[]{"Palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2810", new object[]{"Investimento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2820", new object[]{"Minusvalenza"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2830", new object[]{"Soldi persi"}));
            // Albergo and Alloggio share one id-based row. RV_Albergo further down is a separate
            // rv_ row that runs a word search instead of an id lookup, so the same word can appear
            // on rows that resolve in different ways.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2905", new object[]{new string[] {"Albergo", "Alloggio"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2910", new object[]{"Bar tempo libero"}));
            // Circolo and Associazione also exist as separate RV_ rows. Each row keeps its own
            // tag, so selecting one row never selects or resolves the other.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2915", new object[]{new string[] {"Circolo", "Associazione"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2920", new object[]{new string[] {"Fotografia", "Filmato"}}));
            // Three alternatives are joined the same way, giving the cell "Giornale", "Libro",
            // "CD". The loop in SetupGrammatica prefixes every element after the first with a
            // comma and a space.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2925", new object[]{new string[] {"Giornale", "Libro", "CD"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2730", new object[]{new string[] {"Lezione", "Corso"}}));
            // In log mode, the name check for this row compares Mancia, Offerta, with the quotes
            // stripped, against the stored voce name as one string.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2935", new object[]{new string[] {"Mancia", "Offerta"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2940", new object[]{"Panino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2945", new object[]{"Regalo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2950", new object[]{"Ristorante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2955", new object[]{"Spettacolo"}));
            // VOC_2955 is added a second time with a different phrase. Both rows get the tag
            // voc_2955 and both resolve to the same voce, but ExecuteCommand scans in order and
            // always selects the Spettacolo row first when that code arrives.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2955", new object[]{"Museo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2960", new object[]{"Sport"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_2965", new object[]{"Trasporto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3005", new object[]{new string[] {"Eredità", "Donazione"}}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3010", new object[]{"Regalia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3015", new object[]{"Vincita"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3105", new object[]{"Assegno mensile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3110", new object[]{"Rendita"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3205", new object[]{"Dividendo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3210", new object[]{"Interesse"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3215", new object[]{"Plusvalenza"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3305", new object[]{"Compenso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3310", new object[]{"Pensione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3315", new object[]{"Stipendio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3405", new object[]{"Affitto a altri"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_3410", new object[]{"Vendita"}));
            // Codes in the 40xx and 41xx ranges go through the same voc_ branch. The handler
            // treats them exactly like the other voce ids.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4020", new object[]{"Titolo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4110", new object[]{"Cambio Valuta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4120", new object[]{"Carica prepagato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4130", new object[]{"Giroconto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4140", new object[]{"Prelievo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4170", new object[]{"Versamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4150", new object[]{"Prestito"}));
            // VOC_4160 is the last id-based entry; every entry after it uses the RV_ prefix.
            gestioneNonCicContabile.Add(new DictionaryEntry("VOC_4160", new object[]{"Promemoria"}));
            // RV_ codes are search words rather than ids. The part after the underscore,
            // lowercased, is passed unchanged to F_CERCAVOCEMapper.selectByParola, and every
            // returned match becomes a row in vociList. RV_Abbonamento searches for abbonamento.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Abbonamento", new object[]{"Abbonamento"}));
            // Keys may contain spaces after the prefix, and Split('_') keeps them. The search word
            // here is therefore abbonamento tv, not just abbonamento.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Abbonamento TV", new object[]{"Abbonamento TV"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Abito", new object[]{"Abito"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Accappatoio", new object[]{"Accappatoio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Accessori foto", new object[]{"Accessori foto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Acconciatura", new object[]{"Acconciatura"}));
            // RV_Acqua and VOC_2305 both display Acqua. ExecuteCommand tells them apart only by
            // code, so the selected row depends on whether rv_acqua or voc_2305 arrives.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Acqua", new object[]{"Acqua"}));
            // For rv_ rows, the key and the displayed phrase are independent. The search uses the
            // key word acquascooter, while the cell shows the phrase text, so the two can differ
            // without affecting the search.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Acquascooter", new object[]{"Acquascuter"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Acquisto", new object[]{"Acquisto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Acquisto immobile", new object[]{"Acquisto immobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Additivi", new object[]{"Additivi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_ADSL", new object[]{"ADSL"}));
            // Several keys share a leading word: ADSL, ADSL Consumo, ADSL Flat and ADSL Modem.
            // ExecuteCommand compares whole tags, so rv_adsl never selects the rv_adsl flat row.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_ADSL Consumo", new object[]{"ADSL Consumo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_ADSL Flat", new object[]{"ADSL Flat"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_ADSL Modem", new object[]{"ADSL Modem"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Aereo", new object[]{"Aereo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Affitto", new object[]{"Affitto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Affitto mezzo", new object[]{"Affitto mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Affitto palestra", new object[]{"Affitto palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Agenzia", new object[]{"Agenzia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Agenzia immobiliare", new object[]{"Agenzia immobiliare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Agriturismo", new object[]{"Agriturismo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Albergo", new object[]{"Albergo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Alcolici", new object[]{"Alcolici"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Aliante", new object[]{"Aliante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Allaccio acqua", new object[]{"Allaccio acqua"}));
            // Lowercasing keeps accented letters as accented lowercase letters, so the search word
            // here is allaccio elettricità.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Allaccio elettricità", new object[]{"Allaccio elettricità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Allaccio gas", new object[]{"Allaccio gas"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Allagamento", new object[]{"Allagamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Allergia", new object[]{"Allergia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Amministratore", new object[]{"Amministratore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Analisi", new object[]{"Analisi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Antichità", new object[]{"Antichità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Anticipo", new object[]{"Anticipo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Antifurto Auto", new object[]{"Antifurto Auto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Antifurto Casa", new object[]{"Antifurto Casa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Aperitivo", new object[]{"Aperitivo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Appartamento", new object[]{"Appartamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Arma", new object[]{"Arma"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Armadio", new object[]{"Armadio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ascensore", new object[]{"Ascensore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Asciugamano", new object[]{"Asciugamano"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Asciugatore", new object[]{"Asciugatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Aspirapolvere", new object[]{"Aspirapolvere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assegni carnet", new object[]{"Assegni carnet"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assegno", new object[]{"Assegno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assegno mensile", new object[]{"Assegno mensile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione", new object[]{"Assicurazione"}));
            // Here too the search word comes from the key, assicurazione animal, not from the
            // longer phrase shown in the list.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione animal", new object[]{"Assicurazione animali"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione Auto", new object[]{"Assicurazione Auto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione barca", new object[]{"Assicurazione barca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione danni", new object[]{"Assicurazione danni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione Infort", new object[]{"Assicurazione Infortuni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione Moto", new object[]{"Assicurazione Moto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Assicurazione Vita", new object[]{"Assicurazione Vita"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Associazione", new object[]{"Associazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Attrezzatura", new object[]{"Attrezzatura"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Attrezzi", new object[]{"Attrezzi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Attrezzo", new object[]{"Attrezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Auricolare", new object[]{"Auricolare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Autista", new object[]{"Autista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Auto", new object[]{"Auto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Autobus", new object[]{"Autobus"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Autofficina", new object[]{"Autofficina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Autolavaggio", new object[]{"Autolavaggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Autostrada", new object[]{"Autostrada"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Avvocato", new object[]{"Avvocato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Azioni", new object[]{"Azioni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Babysitter", new object[]{"Babysitter"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Backup", new object[]{"Backup"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Badante", new object[]{"Badante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bambinaia", new object[]{"Bambinaia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bancomat", new object[]{"Bancomat"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bancomat spese", new object[]{"Bancomat spese"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bar", new object[]{"Bar"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bar palestra", new object[]{"Bar palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Barba", new object[]{"Barba"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Barbecue", new object[]{"Barbecue"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Barbiere", new object[]{"Barbiere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Barca", new object[]{"Barca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Beauty Farm", new object[]{"Beauty Farm"}));
            // Characters such as & and spaces pass through unchanged into the search word, giving
            // bed & breakfast.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bed & breakfast", new object[]{"Bed & breakfast"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Benessere", new object[]{"Benessere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Benzina", new object[]{"Benzina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Benzina super", new object[]{"Benzina super"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Benzina verde", new object[]{"Benzina verde"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Berlina", new object[]{"Berlina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bicicletta", new object[]{"Bicicletta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bilancia", new object[]{"Bilancia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Blocchetto assegni", new object[]{"Blocchetto assegni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolletta acqua", new object[]{"Bolletta acqua"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolletta elettricità", new object[]{"Bolletta elettricità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolletta gas", new object[]{"Bolletta gas"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolletta telefonino", new object[]{"Bolletta telefonino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolletta telefono", new object[]{"Bolletta telefono"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bollino bleu", new object[]{"Bollino bleu"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bolli", new object[]{"Bolli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bollo imposta", new object[]{"Bollo imposta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bombole", new object[]{"Bombole"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bombolone", new object[]{"Bombolone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bonifico", new object[]{"Bonifico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bottiglia", new object[]{"Bottiglia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Brevetto", new object[]{"Brevetto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Brevetto figlio", new object[]{"Brevetto figlio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Brioche", new object[]{"Brioche"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Bulbi", new object[]{"Bulbi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Busta paga", new object[]{"Busta paga"}));
            // Accented keys are lowercased by ToLower in SetupGrammatica, and input is lowercased
            // again in ExecuteCommand and in the handler. RV_Caffè is therefore tagged rv_caffè
            // and compared in that form.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caffè", new object[]{"Caffè"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caffè macchina", new object[]{"Caffè macchina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caffetteria", new object[]{"Caffetteria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caldaia", new object[]{"Caldaia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Calo valore", new object[]{"Calo valore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Calze", new object[]{"Calze"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cambio", new object[]{"Cambio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Camera", new object[]{"Camera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cameriere", new object[]{"Cameriere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Camicia", new object[]{"Camicia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Campeggio", new object[]{"Campeggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Camper", new object[]{"Camper"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Campionato", new object[]{"Campionato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Canile", new object[]{"Canile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Canone immobile", new object[]{"Canone immobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Canone TV", new object[]{"Canone TV"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Capannone", new object[]{"Capannone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caparra", new object[]{"Caparra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Capelli", new object[]{"Capelli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cappello", new object[]{"Cappello"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cappotto", new object[]{"Cappotto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cappuccino", new object[]{"Cappuccino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Caricabatteria", new object[]{"Caricabatteria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carne", new object[]{"Carne"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carnet assegni", new object[]{"Carnet assegni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carrello", new object[]{"Carrello"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carrozziere", new object[]{"Carrozziere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carta", new object[]{"Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carta Credito spese", new object[]{"Carta Credito spese"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carta identità", new object[]{"Carta identità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Carte", new object[]{"Carte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cartoccio", new object[]{"Cartoccio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cartoleria", new object[]{"Cartoleria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Casa", new object[]{"Casa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Casco", new object[]{"Casco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Casinò", new object[]{"Casinò"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cassaforte", new object[]{"Cassaforte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Castagne", new object[]{"Castagne"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_CD", new object[]{"CD"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cellulare", new object[]{"Cellulare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Centro benessere", new object[]{"Centro benessere"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Certificato", new object[]{"Certificato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Chiesa", new object[]{"Chiesa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ciabatte", new object[]{"Ciabatte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cibo", new object[]{"Cibo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cibo animali", new object[]{"Cibo animali"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cinema", new object[]{"Cinema"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cinepresa", new object[]{"Cinepresa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cintura", new object[]{"Cintura"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cioccolatini", new object[]{"Cioccolatini"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Circo", new object[]{"Circo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Circolo", new object[]{"Circolo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Città", new object[]{"Città"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Club", new object[]{"Club"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Colf", new object[]{"Colf"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Collaboratrice", new object[]{"Collaboratrice"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Commercialista", new object[]{"Commercialista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Commissioni", new object[]{"Commissioni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Completo", new object[]{"Completo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Compromesso", new object[]{"Compromesso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Concerto", new object[]{"Concerto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Concessionario", new object[]{"Concessionario"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Condizionatore", new object[]{"Condizionatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Connessioni", new object[]{"Connessioni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Consortile", new object[]{"Consortile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Consulenza", new object[]{"Consulenza"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Contatore acqua", new object[]{"Contatore acqua"}));
            // The key ends in elettricit while the displayed phrase ends in elettricità. Only the
            // key text reaches selectByParola.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Contatore elettricit", new object[]{"Contatore elettricità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Contatore gas", new object[]{"Contatore gas"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Contravvenzione", new object[]{"Contravvenzione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Contributo", new object[]{"Contributo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Convitto", new object[]{"Convitto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Corriera", new object[]{"Corriera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Corsa", new object[]{"Corsa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Corso", new object[]{"Corso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Corso figlio", new object[]{"Corso figlio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cosmetici", new object[]{"Cosmetici"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Costo Carta", new object[]{"Costo Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cravatta", new object[]{"Cravatta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Crèpe", new object[]{"Crèpe"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Crocera", new object[]{"Crocera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cuccia", new object[]{"Cuccia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cucina", new object[]{"Cucina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cuoco", new object[]{"Cuoco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Cyclette", new object[]{"Cyclette"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Danni", new object[]{"Danni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Dentista", new object[]{"Dentista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Dentrificio", new object[]{"Dentrificio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Deposito", new object[]{"Deposito"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Detersivo", new object[]{"Detersivo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Deumidificatore", new object[]{"Deumidificatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Dichiarazione reddit", new object[]{"Dichiarazione redditi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Diesel", new object[]{"Diesel"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Digestivo", new object[]{"Digestivo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Digitale terrestre", new object[]{"Digitale terrestre"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Discoteca", new object[]{"Discoteca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Disdetta Carta", new object[]{"Disdetta Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Disdetta conto banca", new object[]{"Disdetta conto banca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Disoccupazione", new object[]{"Disoccupazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Divano", new object[]{"Divano"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Dizionario", new object[]{"Dizionario"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Documenti", new object[]{"Documenti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Dogsitter", new object[]{"Dogsitter"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Domini", new object[]{"Domini"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Donazione", new object[]{"Donazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_DVD", new object[]{"DVD"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Edicola", new object[]{"Edicola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Elettrauto", new object[]{"Elettrauto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Elettricista", new object[]{"Elettricista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Elettricità", new object[]{"Elettricità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Elettrodomestico", new object[]{"Elettrodomestico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Elicottero", new object[]{"Elicottero"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Enalotto", new object[]{"Enalotto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Enciclopedia", new object[]{"Enciclopedia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Enoteca", new object[]{"Enoteca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Erboristeria", new object[]{"Erboristeria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Eredità", new object[]{"Eredità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Esame", new object[]{"Esame"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Estetista", new object[]{"Estetista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Estratto conto", new object[]{"Estratto conto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Estratto conto Carta", new object[]{"Estratto conto Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Expo", new object[]{"Expo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fabbro", new object[]{"Fabbro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Famigliare", new object[]{"Famigliare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fast food", new object[]{"Fast food"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fax", new object[]{"Fax"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ferri", new object[]{"Ferri"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ferro da stiro", new object[]{"Ferro da stiro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Feste Cral", new object[]{"Feste Cral"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Festival", new object[]{"Festival"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fiera", new object[]{"Fiera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Film", new object[]{"Film"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Finanziamento soci", new object[]{"Finanziamento soci"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Finestra", new object[]{"Finestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fiori", new object[]{"Fiori"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fisso", new object[]{"Fisso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Formaggio", new object[]{"Formaggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Forno a gas", new object[]{"Forno a gas"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Forno a legna", new object[]{"Forno a legna"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Forno elettrico", new object[]{"Forno elettrico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fotocamera", new object[]{"Fotocamera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Fotoritocco", new object[]{"Fotoritocco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Frullatore", new object[]{"Frullatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Frutta", new object[]{"Frutta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Furto", new object[]{"Furto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Galleria", new object[]{"Galleria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gara", new object[]{"Gara"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Garage", new object[]{"Garage"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Garage affitto", new object[]{"Garage affitto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gas", new object[]{"Gas"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gas metano", new object[]{"Gas metano"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gasolio", new object[]{"Gasolio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gelato", new object[]{"Gelato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Giacca", new object[]{"Giacca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gioco", new object[]{"Gioco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gioiello", new object[]{"Gioiello"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Giornale", new object[]{"Giornale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Giornaliero", new object[]{"Giornaliero"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Girandole", new object[]{"Girandole"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gite Cral", new object[]{"Gite Cral"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Gommone", new object[]{"Gommone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Governante", new object[]{"Governante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Grembiule", new object[]{"Grembiule"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Guanti", new object[]{"Guanti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Guardaroba", new object[]{"Guardaroba"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Guinzaglio", new object[]{"Guinzaglio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Hamburger", new object[]{"Hamburger"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Home banking", new object[]{"Home banking"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Home video", new object[]{"Home video"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Hot dog", new object[]{"Hot dog"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Idraulico", new object[]{"Idraulico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Illuminazione", new object[]{"Illuminazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Imbiancatura", new object[]{"Imbiancatura"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Imbianchino", new object[]{"Imbianchino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Immobile", new object[]{"Immobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Immobiliare", new object[]{"Immobiliare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Impermeabile", new object[]{"Impermeabile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Impianti", new object[]{"Impianti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Imposta", new object[]{"Imposta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Imposta bollo", new object[]{"Imposta bollo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Imposta bollo Carta", new object[]{"Imposta bollo Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Incendio", new object[]{"Incendio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Indennità", new object[]{"Indennità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Indumenti", new object[]{"Indumenti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Infermiera", new object[]{"Infermiera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ingresso", new object[]{"Ingresso"}));
            // The trailing period is part of the key, so the search word passed to selectByParola
            // is ingresso città. with the period included.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ingresso città.", new object[]{"Ingresso città"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ingresso palestra", new object[]{"Ingresso palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Innaffiatoi", new object[]{"Innaffiatoi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Internet Banca", new object[]{"Internet Banca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Internet Carta", new object[]{"Internet Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Intervento", new object[]{"Intervento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Intimo", new object[]{"Intimo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Irpef", new object[]{"Irpef"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Irpeg", new object[]{"Irpeg"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Irrigazione", new object[]{"Irrigazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Iscrizione", new object[]{"Iscrizione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Istruttoria fidi", new object[]{"Istruttoria fidi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Keyboard", new object[]{"Keyboard"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lampada", new object[]{"Lampada"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lampadario", new object[]{"Lampadario"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lampadina", new object[]{"Lampadina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lavaggio", new object[]{"Lavaggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lavaggio auto", new object[]{"Lavaggio auto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lavasecco", new object[]{"Lavasecco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lavastoviglie", new object[]{"Lavastoviglie"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lavatrice", new object[]{"Lavatrice"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Letto", new object[]{"Letto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lettore DVD", new object[]{"Lettore DVD"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lezione", new object[]{"Lezione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Lezione palestra", new object[]{"Lezione palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Libreria", new object[]{"Libreria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Libro", new object[]{"Libro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Liquidazione", new object[]{"Liquidazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Liquore", new object[]{"Liquore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Locazione", new object[]{"Locazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Locazione immobile", new object[]{"Locazione immobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Macchina caffè", new object[]{"Macchina caffè"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Macchina fotografica", new object[]{"Macchina fotografica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maestro", new object[]{"Maestro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maestro figlio", new object[]{"Maestro figlio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maggiordomo", new object[]{"Maggiordomo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maglietta", new object[]{"Maglietta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maglione", new object[]{"Maglione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mancia", new object[]{"Mancia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mangiare", new object[]{"Mangiare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Manicure", new object[]{"Manicure"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Manutenzione", new object[]{"Manutenzione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Massaggi", new object[]{"Massaggi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Maxiscooter", new object[]{"Maxiscooter"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Meccanico", new object[]{"Meccanico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mediatore", new object[]{"Mediatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Medicina", new object[]{"Medicina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Memoria", new object[]{"Memoria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mensa", new object[]{"Mensa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mensa scolastica", new object[]{"Mensa scolastica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mensile", new object[]{"Mensile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mensilità", new object[]{"Mensilità"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Messa in piega", new object[]{"Messa in piega"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Metano", new object[]{"Metano"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Metrò", new object[]{"Metrò"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Microonde", new object[]{"Microonde"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Minusvalenza titoli", new object[]{"Minusvalenza titoli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mobile", new object[]{"Mobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mobile antico", new object[]{"Mobile antico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Modem", new object[]{"Modem"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Monitor", new object[]{"Monitor"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Monumento", new object[]{"Monumento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mostra", new object[]{"Mostra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Moto", new object[]{"Moto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Motorino", new object[]{"Motorino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Motoslitta", new object[]{"Motoslitta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mouse", new object[]{"Mouse"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mp3", new object[]{"Mp3"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mp4", new object[]{"Mp4"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Multifunzione", new object[]{"Multifunzione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Museo", new object[]{"Museo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Museruola", new object[]{"Museruola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mutande", new object[]{"Mutande"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Mutuo", new object[]{"Mutuo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Nave", new object[]{"Nave"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Navigatore Satellite", new object[]{"Navigatore Satellite"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Negozio", new object[]{"Negozio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Noleggio", new object[]{"Noleggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Notaio", new object[]{"Notaio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Obiettivi", new object[]{"Obiettivi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Occhiali", new object[]{"Occhiali"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Offerta", new object[]{"Offerta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Officina", new object[]{"Officina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Olimpiadi", new object[]{"Olimpiadi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Opera", new object[]{"Opera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Operaio", new object[]{"Operaio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Operazione", new object[]{"Operazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Operazioni banca", new object[]{"Operazioni banca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Opzional", new object[]{"Opzional"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Orologio", new object[]{"Orologio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Osteria", new object[]{"Osteria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pacchetto", new object[]{"Pacchetto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Paghetta", new object[]{"Paghetta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Palestra consumo", new object[]{"Palestra consumo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Palla", new object[]{"Palla"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Palmare", new object[]{"Palmare"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Panca", new object[]{"Panca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pantaloni", new object[]{"Pantaloni"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Parabola", new object[]{"Parabola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Parrucchiera", new object[]{"Parrucchiera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Partecipazione", new object[]{"Partecipazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Partita", new object[]{"Partita"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Passaporto", new object[]{"Passaporto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Passo", new object[]{"Passo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pasta", new object[]{"Pasta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Patente", new object[]{"Patente"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Patente figlio", new object[]{"Patente figlio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pavimento", new object[]{"Pavimento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pedaggio", new object[]{"Pedaggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pellicola", new object[]{"Pellicola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Penna", new object[]{"Penna"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pensione", new object[]{"Pensione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pentola", new object[]{"Pentola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Performance", new object[]{"Performance"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Periferica", new object[]{"Periferica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Periodico", new object[]{"Periodico"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pesce", new object[]{"Pesce"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pesi", new object[]{"Pesi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pezzi ricambio", new object[]{"Pezzi ricambio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Phon", new object[]{"Phon"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Piadina", new object[]{"Piadina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pianta", new object[]{"Pianta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Piante", new object[]{"Piante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Piatti", new object[]{"Piatti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Piccone", new object[]{"Piccone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pieno", new object[]{"Pieno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pigiama", new object[]{"Pigiama"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pile", new object[]{"Pile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Piscina", new object[]{"Piscina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pizza al taglio", new object[]{"Pizza al taglio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pizzeria", new object[]{"Pizzeria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Plusvalore", new object[]{"Plusvalore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Poker", new object[]{"Poker"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Poltrona", new object[]{"Poltrona"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ponte", new object[]{"Ponte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Porta", new object[]{"Porta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Posate", new object[]{"Posate"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pozzo", new object[]{"Pozzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Premio", new object[]{"Premio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Prepagato", new object[]{"Prepagato"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Presente", new object[]{"Presente"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Prestito", new object[]{"Prestito"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Profitti", new object[]{"Profitti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Profumo", new object[]{"Profumo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pub", new object[]{"Pub"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pulizia", new object[]{"Pulizia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pulizia mezzo", new object[]{"Pulizia mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Pulman", new object[]{"Pulman"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Quaderno", new object[]{"Quaderno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Quadro", new object[]{"Quadro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Quattordicesima", new object[]{"Quattordicesima"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Racchetta", new object[]{"Racchetta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Radiografia", new object[]{"Radiografia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rastrello", new object[]{"Rastrello"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rata", new object[]{"Rata"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rata condominio", new object[]{"Rata condominio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rata ICI", new object[]{"Rata ICI"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rata palestra", new object[]{"Rata palestra"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rata regalo", new object[]{"Rata regalo"}));
            // Uppercase parts of a key are lowercased before the search, so RV_RC Auto searches
            // for rc auto.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_RC Auto", new object[]{"RC Auto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Redditi", new object[]{"Redditi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Regalo", new object[]{"Regalo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Reggiseno", new object[]{"Reggiseno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rete", new object[]{"Rete"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rete locale", new object[]{"Rete locale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Revisione", new object[]{"Revisione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Riabilitazione", new object[]{"Riabilitazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ricambio aria", new object[]{"Ricambio aria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ricarica", new object[]{"Ricarica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ricovero", new object[]{"Ricovero"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rifiuti", new object[]{"Rifiuti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rifornimento imm", new object[]{"Rifornimento imm"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rinnovo", new object[]{"Rinnovo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Riparazione", new object[]{"Riparazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Riparazione mezzo", new object[]{"Riparazione mezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Riparazione regalo", new object[]{"Riparazione regalo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Riso", new object[]{"Riso"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Risonanza", new object[]{"Risonanza"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ristrutturazione", new object[]{"Ristrutturazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ritiro soldi", new object[]{"Ritiro soldi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Rivista", new object[]{"Rivista"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Roulette", new object[]{"Roulette"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Roulotte", new object[]{"Roulotte"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Router", new object[]{"Router"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Royalty", new object[]{"Royalty"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Salario", new object[]{"Salario"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Salotto", new object[]{"Salotto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Salsiccia", new object[]{"Salsiccia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sanzione", new object[]{"Sanzione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sapone", new object[]{"Sapone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sarta", new object[]{"Sarta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scaldavivande", new object[]{"Scaldavivande"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scanner", new object[]{"Scanner"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scarpe", new object[]{"Scarpe"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scarponi", new object[]{"Scarponi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scheda PC", new object[]{"Scheda PC"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Schedina", new object[]{"Schedina"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sci", new object[]{"Sci"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scommessa", new object[]{"Scommessa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scooter", new object[]{"Scooter"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scultura", new object[]{"Scultura"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scuolaguida", new object[]{"Scuolaguida"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Scuolaguida figlio", new object[]{"Scuolaguida figlio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sedia", new object[]{"Sedia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Self service", new object[]{"Self service"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sella", new object[]{"Sella"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sementi", new object[]{"Sementi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Set di Pentole", new object[]{"Set di Pentole"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Set di Piatti", new object[]{"Set di Piatti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Set di Posate", new object[]{"Set di Posate"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Settimanale", new object[]{"Settimanale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Shampo", new object[]{"Shampo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Show", new object[]{"Show"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_SKY", new object[]{"SKY"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Smarrimento Carta", new object[]{"Smarrimento Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_SMS Banca", new object[]{"SMS Banca"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_SMS Carta", new object[]{"SMS Carta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Società", new object[]{"Società"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Software", new object[]{"Software"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Soggiorno", new object[]{"Soggiorno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Solarium", new object[]{"Solarium"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Soldi persi gioco", new object[]{"Soldi persi gioco"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Soprabito", new object[]{"Soprabito"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Soprammobile", new object[]{"Soprammobile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sostegno", new object[]{"Sostegno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Sovrapprezzo", new object[]{"Sovrapprezzo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_SPA", new object[]{"SPA"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Spazzolino", new object[]{"Spazzolino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Specchio", new object[]{"Specchio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Spesa", new object[]{"Spesa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Spettacolo", new object[]{"Spettacolo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Spider", new object[]{"Spider"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Spruzzatori", new object[]{"Spruzzatori"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Stalla", new object[]{"Stalla"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Stampante", new object[]{"Stampante"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Stiro", new object[]{"Stiro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Stoviglie", new object[]{"Stoviglie"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Straordinari", new object[]{"Straordinari"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Stufa", new object[]{"Stufa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Super", new object[]{"Super"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_SUV", new object[]{"SUV"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tac", new object[]{"Tac"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tagliaerba", new object[]{"Tagliaerba"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tagliando", new object[]{"Tagliando"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Taglio capelli", new object[]{"Taglio capelli"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tapis roulant", new object[]{"Tapis roulant"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tappeto", new object[]{"Tappeto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tariffa rifiuti", new object[]{"Tariffa rifiuti"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tarsu", new object[]{"Tarsu"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tassa bonifica", new object[]{"Tassa bonifica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tassa circolazione", new object[]{"Tassa circolazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tassa comunale", new object[]{"Tassa comunale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tassa Consortile", new object[]{"Tassa Consortile"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tassa scolastica", new object[]{"Tassa scolastica"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tasse casa", new object[]{"Tasse casa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tastiera", new object[]{"Tastiera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tavola", new object[]{"Tavola"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tavolo", new object[]{"Tavolo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Taxi", new object[]{"Taxi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Teatro", new object[]{"Teatro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telecamera", new object[]{"Telecamera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telecom", new object[]{"Telecom"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telefonino", new object[]{"Telefonino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telefonino bolletta", new object[]{"Telefonino bolletta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telefonino guasto", new object[]{"Telefonino guasto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telefono", new object[]{"Telefono"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telefono bolletta", new object[]{"Telefono bolletta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telepass", new object[]{"Telepass"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telepass canone", new object[]{"Telepass canone"}));
            // RV_Telepass canone is added twice, with two phrasings. Both rows carry the tag
            // rv_telepass canone and run the same search, and ExecuteCommand always selects the
            // first of them. The same applies to RV_Telepass spese just below.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telepass canone", new object[]{"canone Telepass"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telepass spese", new object[]{"Telepass spese"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Telepass spese", new object[]{"spese Telepass"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Teleriscaldamento", new object[]{"Teleriscaldamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Televisione", new object[]{"Televisione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Televisore", new object[]{"Televisore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Temporizzatore", new object[]{"Temporizzatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tenda", new object[]{"Tenda"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Terme", new object[]{"Terme"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Terremoto", new object[]{"Terremoto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Terreno", new object[]{"Terreno"}));
            // RV_Terme, RV_Thaerme and RV_Thermae are three distinct codes that run three separate
            // searches; nothing merges spelling variants.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Thaerme", new object[]{"Thaerme"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Thè", new object[]{"Thè"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Thermae", new object[]{"Thermae"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Timer", new object[]{"Timer"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tinta", new object[]{"Tinta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tinteggio", new object[]{"Tinteggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Titoli tenuta", new object[]{"Titoli tenuta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Totocalcio", new object[]{"Totocalcio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tovaglia", new object[]{"Tovaglia"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Traghetto", new object[]{"Traghetto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Traino", new object[]{"Traino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tram", new object[]{"Tram"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Trapano", new object[]{"Trapano"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Trasferta", new object[]{"Trasferta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Trasportatore", new object[]{"Trasportatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Trasporto", new object[]{"Trasporto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Trattoria", new object[]{"Trattoria"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tredicesima", new object[]{"Tredicesima"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Treno", new object[]{"Treno"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tubo gomma", new object[]{"Tubo gomma"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tunnel", new object[]{"Tunnel"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Tuta", new object[]{"Tuta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_TV", new object[]{"TV"}));
            // RV_TV, RV_TV cavo and RV_TV via cavo are distinct tags with distinct search words.
            // None of them is reached by matching a prefix of another.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_TV cavo", new object[]{"TV cavo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_TV via cavo", new object[]{"TV via cavo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ufficio", new object[]{"Ufficio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Ultraleggero", new object[]{"Ultraleggero"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Umidificatore", new object[]{"Umidificatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_UMTS", new object[]{"UMTS"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Utenza servizio", new object[]{"Utenza servizio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Utili", new object[]{"Utili"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vacanza", new object[]{"Vacanza"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vaccinazione", new object[]{"Vaccinazione"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vaccino", new object[]{"Vaccino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Valuta", new object[]{"Valuta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vanga", new object[]{"Vanga"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Verbale", new object[]{"Verbale"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Verdura", new object[]{"Verdura"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Versamento", new object[]{"Versamento"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vestito", new object[]{"Vestito"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Veterinario", new object[]{"Veterinario"}));
            // Viacard, Viacard canone and Viacard spese follow the same exact-match rule: a longer
            // code is never selected through its shorter prefix.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viacard", new object[]{"Viacard"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viacard canone", new object[]{"Viacard canone"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viacard spese", new object[]{"Viacard spese"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viaggio", new object[]{"Viaggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viaggio alloggio", new object[]{"Viaggio alloggio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viaggio panino", new object[]{"Viaggio panino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viaggio ristoro", new object[]{"Viaggio ristoro"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Video", new object[]{"Video"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Videocamera", new object[]{"Videocamera"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Videocassetta", new object[]{"Videocassetta"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Videoregistratore", new object[]{"Videoregistratore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Villa", new object[]{"Villa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vino", new object[]{"Vino"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Visa", new object[]{"Visa"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Visita", new object[]{"Visita"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Visto", new object[]{"Visto"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vitalizio", new object[]{"Vitalizio"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Viva voce", new object[]{"Viva voce"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Vogatore", new object[]{"Vogatore"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Volo", new object[]{"Volo"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Wellness", new object[]{"Wellness"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Wi Fi", new object[]{"Wi Fi"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_WiMax", new object[]{"WiMax"}));
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Zaino", new object[]{"Zaino"}));
            // Last entry of the table. The list is complete at this point and goes to TrimToSize
            // next.
            gestioneNonCicContabile.Add(new DictionaryEntry("RV_Zucchero", new object[]{"Zucchero"}));

            // Releases the spare capacity left over from the Add calls. Nothing is added to the
            // list afterwards, so the trimmed size stays exact.
            gestioneNonCicContabile.TrimToSize();
            // Registers the list under InserimentoVoce, the only grammar given a table. The boxed
            // enum key is matched by value, so ContainsKey in SetupGrammatica finds it for any
            // caller that passes this enum value.
            COMMANDS_BY_GRAMMATICA[Grammatica.InserimentoVoce] = gestioneNonCicContabile;
        }

		/// <summary>
		/// Instance constructor. The designer controls must be created first because the next two
		/// steps rely on the form and on topPanel.
		/// </summary>
		public VoiceTestCercaVoceDialogForm()
		{
			InitializeComponent();
			
			// Enables SupportsTransparentBackColor for the form itself. The child controls set
			// their own transparent BackColor in the designer.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			
			// Passes topPanel to the inherited SetupTrascinamento. The call comes after
			// InitializeComponent because topPanel is null until then.
			SetupTrascinamento(topPanel);
		}

        /// <summary>
        /// Returns true only when the grammar has a command table and Vocale.Start reports success.
        /// In that case the engine's grammar is set on every call, while comandilist is rebuilt
        /// only when the grammar differs from the one already loaded. A false result leaves the
        /// engine grammar and the list unchanged.
        /// </summary>
        public bool SetupGrammatica(Grammatica grammatica)
        {
            // Checked before the engine is touched, so asking for a grammar with no table, such as
            // Nessuna, returns false without calling Vocale.Start.
            if (!COMMANDS_BY_GRAMMATICA.ContainsKey(grammatica))
                return false;

            // Vocale.Start is called on every invocation, not only the first. A false result
            // aborts before the grammar is switched or the list is changed.
            if (!Vocale.Start())
                return false;

            // Set even when _grammatica already equals grammatica. Repeated calls therefore
            // re-apply the grammar to the engine without rebuilding the list.
            Vocale.SetGrammaticaVocale(grammatica);
            if (_grammatica != grammatica)
            {
                // Allocates one slot per table entry, so rows keep the table order and index i in
                // tmp matches index i in the ArrayList. An entry skipped by either continue below
                // leaves its slot null.
                ListViewItem[] tmp = new ListViewItem[((ArrayList) COMMANDS_BY_GRAMMATICA[grammatica]).Count];
                for (int i=0; i<tmp.Length; i++)
                {
                    // Each element is unboxed from the ArrayList as a DictionaryEntry. An element
                    // of any other type would throw InvalidCastException at this cast.
                    DictionaryEntry cm = (DictionaryEntry) ((ArrayList) COMMANDS_BY_GRAMMATICA[grammatica])[i];
                    // Entries whose Value is not an object[] are skipped. Every entry in the
                    // static table is an object[], so this branch is not taken for them.
                    if (!(cm.Value is object[]) )
                        continue;

                    object[] visual = (object[]) cm.Value;

                    // Sized to the number of columns. The designer gives comandilist one column,
                    // so item[0] is the only cell in the current layout.
                    string[] item = new string[comandilist.Columns.Count];
                    // A single phrase is wrapped in double quotes, so Acqua becomes "Acqua". The
                    // selection handler later strips these quotes when it compares names.
                    if (visual[0] is string)
                    {
                        item[0] = "\"" + (string) visual[0] + "\"";
                    }
                    else if (visual[0] is string[])
                    {
                        // Alternatives are each quoted and joined with a comma and a space, so
                        // {"Barbiere", "Parrucchiera"} produces "Barbiere", "Parrucchiera". ss[0]
                        // is read unconditionally, so the array needs at least one element; every
                        // array in the table has at least two.
                        string[] ss = (string[]) visual[0];
                        item[0] = "\"" + ss[0] + "\"";
                        for (int j=1; j<ss.Length; j++)
                            item[0] += ", \"" + ss[j] + "\"";
                    }
                    else
                        continue;

                    // Further elements of the value array, when present, fill later columns by
                    // position. Every entry in the table holds one element, so this loop does not
                    // run for them. An entry with more elements would need as many columns in
                    // comandilist.
                    if (visual.Length > 1)
                    {
                        for (int j=1; j<visual.Length; j++)
                        {
                            if (visual[j] is string)
                            {
                                item[j] = (string) visual[j];
                            }
                        }
                    }

                    // The ListViewItem text is item[0]. The Tag keeps the lowercased code, so
                    // VOC_2225 becomes voc_2225; ExecuteCommand lowercases its input the same way,
                    // which makes matching ignore case.
                    tmp[i] = new ListViewItem(item);
                    tmp[i].Tag = ((string)cm.Key).ToLower();
                }
				
                // BeginUpdate and EndUpdate suspend redrawing while the old rows are cleared and
                // the new ones are added in a single AddRange call.
                comandilist.BeginUpdate();
                comandilist.Items.Clear();
                comandilist.Items.AddRange(tmp);
                comandilist.EndUpdate();
        
                // Recorded only after the list is filled, so a later call with the same grammar is
                // recognized and skips the rebuild.
                _grammatica = grammatica;
            }

            // Also returns true when the list was already loaded for this grammar and no rebuild
            // took place.
            return true;
        }

        /// <summary>
        /// Receives a recognized command code, lowercases it and selects the first row whose Tag
        /// equals it, then returns true. Returns false when no row matches, which includes the case
        /// where SetupGrammatica has not loaded any rows. codice must not be null, because ToLower
        /// is called on it directly.
        /// </summary>
        public override bool ExecuteCommand(object sender, string codice)
        {
            codice = codice.ToLower();

            foreach (ListViewItem item  in comandilist.Items)
            {
                // Rows whose Tag is not a string are skipped. The comparison is plain string
                // equality on lowercased values, so GRP_220 sent by the engine matches the tag
                // grp_220.
                if (item.Tag is string && codice == (string) item.Tag)
                {
                    // Scrolls the row into view before selecting it, so the highlighted command is
                    // on screen. Setting Selected raises SelectedIndexChanged, and that handler
                    // fills vociList for this code.
                    item.EnsureVisible();
                    item.Selected = true;
                    // Stops at the first match, which decides the outcome for codes that appear
                    // more than once in the table.
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// components is disposed only during managed disposal and only if it exists. The base
			// class receives the call in both cases.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceTestCercaVoceDialogForm));
            this.topPanel = new System.Windows.Forms.Panel();
            this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
            this.comandilist = new System.Windows.Forms.ListView();
            this.command = new System.Windows.Forms.ColumnHeader();
            this.vociList = new System.Windows.Forms.ListView();
            this.voce = new System.Windows.Forms.ColumnHeader();
            this.gruppo = new System.Windows.Forms.ColumnHeader();
            this.direzione = new System.Windows.Forms.ColumnHeader();
            this.topPanel.SuspendLayout();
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
            this.topPanel.Size = new System.Drawing.Size(750, 32);
            this.topPanel.TabIndex = 6;
            // 
            // btClose
            // 
            this.btClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btClose.BackColor = System.Drawing.Color.Transparent;
            this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
            this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btClose.Location = new System.Drawing.Point(726, 8);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(19, 19);
            this.btClose.TabIndex = 22;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // comandilist
            // 
            this.comandilist.BackColor = System.Drawing.Color.Gainsboro;
            this.comandilist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.comandilist.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                           this.command});
            this.comandilist.FullRowSelect = true;
            this.comandilist.GridLines = true;
            this.comandilist.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.comandilist.HideSelection = false;
            this.comandilist.Location = new System.Drawing.Point(88, 32);
            this.comandilist.MultiSelect = false;
            this.comandilist.Name = "comandilist";
            this.comandilist.Size = new System.Drawing.Size(168, 706);
            this.comandilist.TabIndex = 7;
            this.comandilist.View = System.Windows.Forms.View.Details;
            this.comandilist.SelectedIndexChanged += new System.EventHandler(this.comandilist_SelectedIndexChanged);
            // 
            // command
            // 
            this.command.Text = "Comando";
            this.command.Width = 150;
            // 
            // vociList
            // 
            this.vociList.BackColor = System.Drawing.Color.Gainsboro;
            this.vociList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vociList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                       this.voce,
                                                                                       this.gruppo,
                                                                                       this.direzione});
            this.vociList.FullRowSelect = true;
            this.vociList.GridLines = true;
            this.vociList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.vociList.HideSelection = false;
            this.vociList.Location = new System.Drawing.Point(304, 312);
            this.vociList.MultiSelect = false;
            this.vociList.Name = "vociList";
            this.vociList.Size = new System.Drawing.Size(400, 90);
            this.vociList.TabIndex = 8;
            this.vociList.View = System.Windows.Forms.View.Details;
            this.vociList.Visible = false;
            // 
            // voce
            // 
            this.voce.Text = "Voce";
            this.voce.Width = 150;
            // 
            // gruppo
            // 
            this.gruppo.Text = "Gruppo";
            this.gruppo.Width = 150;
            // 
            // direzione
            // 
            this.direzione.Text = "Direzione";
            this.direzione.Width = 100;
            // 
            // VoiceTestCercaVoceDialogForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(750, 744);
            this.Controls.Add(this.vociList);
            this.Controls.Add(this.comandilist);
            this.Controls.Add(this.topPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VoiceTestCercaVoceDialogForm";
            this.Text = "Prova comandi vocali";
            this.AutoScale = false;
            this.topPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Eventi button
        /// <summary>
        /// Click handler for btClose, wired up in InitializeComponent.
        /// </summary>
        private void btClose_Click(object sender, System.EventArgs e)
        {
            // Closes the dialog without saving anything. The static phrase table remains for the
            // next instance.
            Close();
        }
		#endregion

        /// <summary>
        /// Converts the selected row's code into rows in vociList. dir_, grp_ and voc_ codes
        /// produce a single row built from mapper lookups, rv_ codes produce one row per search
        /// match, and any other case hides vociList. The handler also runs when the selection is
        /// cleared; the outer else then hides the list.
        /// </summary>
        private void comandilist_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so SelectedIndices holds at most one index and [0] is the
            // selected row.
            if (comandilist.SelectedIndices.Count > 0)
            {
                // The Tag holds the lowercased code set by SetupGrammatica, not the displayed
                // phrase.
                object o = comandilist.Items[comandilist.SelectedIndices[0]].Tag;
                // Rows built by SetupGrammatica always carry a string tag. This guard hides the
                // result for any row without one.
                if (!(o is string))
                {
                    vociList.Visible = false;
                    return;
                }

                string str = (string) o;
                // An empty tag has no prefix to dispatch on, so the result list is hidden.
                if (str == null || str.Length == 0)
                {
                    vociList.Visible = false;
                    return;
                }

                // Splits on every underscore, so rv_abbonamento tv gives [rv, abbonamento tv].
                // Codes in the table each contain one underscore, so parti_codice[1] is always the
                // whole suffix.
                string[] parti_codice = str.ToLower().Split('_');
                // A tag with no underscore yields a single part and is hidden here. This check
                // also guarantees that parti_codice[1] exists for every branch below.
                if (parti_codice.Length < 2)
                {
                    vociList.Visible = false;
                    return;
                }

                // The three id-based prefixes share one result row shaped [voce, gruppo,
                // direzione]. Any cell a prefix does not fill stays null and shows as empty.
                if (parti_codice[0] == "dir" || parti_codice[0] == "grp" || parti_codice[0] == "voc")
                {
                    // [item, gruppo, direzione]
                    string[] elem = new string[3];
                    // The prefix was lowercased before the split, so DIR_IN and dir_in both arrive
                    // here with the suffix in.
                    if (parti_codice[0] == "dir")
                    {
                        if (parti_codice[1] == "in")
                        {
                            // The direction record is fetched by its symbol as a string: in maps
                            // to +, out to - and none to =. Unlike the grp and voc branches, an
                            // exception raised here is not caught by this method.
                            elem[2] = ((F_DIREZIONESOLDI) F_DIREZIONESOLDIMapper.getInstance().select('+'.ToString())).Direzionesoldidec;
                        }
                        else if (parti_codice[1] == "out")
                        {
                            elem[2] = ((F_DIREZIONESOLDI) F_DIREZIONESOLDIMapper.getInstance().select('-'.ToString())).Direzionesoldidec;
                        }
                        else if (parti_codice[1] == "none")
                        {
                            elem[2] = ((F_DIREZIONESOLDI) F_DIREZIONESOLDIMapper.getInstance().select('='.ToString())).Direzionesoldidec;
                        }
                    }
                    else if (parti_codice[0] == "grp")
                    {
                        // Parsing, the lookup and the reads of the group's properties all sit in
                        // one try, so any exception from these steps ends in the catch below.
                        try
                        {
                            // For GRP_220, groupID is 220. The id is used only for this lookup and
                            // is never displayed.
                            long groupID = long.Parse( parti_codice[1]);
                            F_GRUPPO gruppo = (F_GRUPPO) F_GRUPPOMapper.getInstance().find(groupID);
                            // The group name goes into column 1 and its direction description into
                            // column 2. Column 0 stays empty because a group code names no single
                            // voce.
                            elem[1] = gruppo.Gruppo;
                            elem[2] = gruppo.Direzionesoldi.Direzionesoldidec;
                        }
                        catch (Exception ex)
                        {
                            // Logging depends on Context.LOG_MODE. In either mode the result list
                            // is hidden and the method returns.
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("VoiceTestCercaVoceDialogForm.comandilist_SelectedIndexChanged : parti_codice[0]==\"grp\"", ex);

                            vociList.Visible = false;
                            return;
                        }
                    }
                    else if (parti_codice[0] == "voc")
                    {
                        // Same pattern as the grp branch: parsing, the lookup, the log-mode check
                        // and the reads into elem all sit in one try.
                        try
                        {
                            // For VOC_2205, voceID is 2205.
                            long voceID = long.Parse( parti_codice[1]);
                            F_VOCE voce = (F_VOCE) F_VOCEMapper.getInstance().find(voceID);

                            // The block below only writes diagnostics and never changes elem. It
                            // checks that the id and the phrase shown in the row refer to the same
                            // voce.
                            if (Context.LOG_MODE)
                            {
                                // When the id finds nothing, the row's phrase is looked up by name
                                // to report whether that voce exists under another code. Execution
                                // then still reaches elem[0] = voce.Voce, which throws on null and
                                // ends in the catch, hiding the list.
                                if (voce == null)
                                {
                                    Hashtable htp = new Hashtable(1);
                                    // Text is the row's first cell. Removing the double quotes
                                    // added by SetupGrammatica turns "Acqua" back into Acqua.
                                    string find = comandilist.Items[comandilist.SelectedIndices[0]].Text.Replace("\"", "");
                                    // The name is lowercased to match LOWER(F_VOCE.VOCE), and each
                                    // single quote is doubled so it stays inside the SQL string
                                    // literal; l'acqua would become l''acqua. The condition
                                    // reaches selectFirst through the where entry of htp.
                                    htp.Add("where", "LOWER(F_VOCE.VOCE)='" + find.ToLower().Replace("'", "''") + "'");
                                    F_VOCE voceNm = (F_VOCE) F_VOCEMapper.getInstance().selectFirst(htp);
                                    // A null result is logged as not found by name either.
                                    // Otherwise the log line pairs the original code with the code
                                    // and name that actually matched.
                                    if (voceNm == null)
                                        ErrorLog.MessageRoutine("VoiceTest: Voce non trovata: " + str + " | " + find);
                                    else
                                        ErrorLog.MessageRoutine("VoiceTest: Voce trovata su diverso codice : " + str + " -> " + voceNm.Voce_codice + " | " + find + " -> " + voceNm.Voce);
                                }
                                else if (voce.Voce.ToLower() != comandilist.Items[comandilist.SelectedIndices[0]].Text.Replace("\"", "").ToLower())
                                {
                                    // Reached when the id finds a voce whose name differs from the
                                    // row's phrase, ignoring case. The same name lookup then
                                    // reports which code, if any, carries that phrase. For a row
                                    // with joined alternatives, the whole joined text is the name
                                    // looked up.
                                    Hashtable htp = new Hashtable(1);
                                    string find = comandilist.Items[comandilist.SelectedIndices[0]].Text.Replace("\"", "");
                                    htp.Add("where", "LOWER(F_VOCE.VOCE)='" + find.ToLower().Replace("'", "''") + "'");
                                    F_VOCE voceNm = (F_VOCE) F_VOCEMapper.getInstance().selectFirst(htp);
                                    if (voceNm == null)
                                        ErrorLog.MessageRoutine("VoiceTest: Voce con nome non corrispondente : " + str + " | " + find);
                                    else
                                        ErrorLog.MessageRoutine("VoiceTest: Voce con nome non corrispondente : " + str + " -> " + voceNm.Voce_codice + " | " + find + " -> " + voceNm.Voce);
                                }
                            }

                            // Fills all three cells from the voce, its group and that group's
                            // direction. If voce is null, the first access throws and the catch
                            // below hides the list.
                            elem[0] = voce.Voce;
                            elem[1] = voce.Gruppo.Gruppo;
                            elem[2] = voce.Gruppo.Direzionesoldi.Direzionesoldidec;
                        }
                        catch (Exception ex)
                        {
                            // As in the grp branch, any failure hides the result list. The logged
                            // message names the voc branch so entries show which path failed.
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("VoiceTestCercaVoceDialogForm.comandilist_SelectedIndexChanged : parti_codice[0]==\"voc\"", ex);

                            vociList.Visible = false;
                            return;
                        }
                    }
                    else
                    {
                        vociList.Visible = false;
                        return;
                    }

                    // Replaces any previous result with exactly one row and then shows the list.
                    // Only dir_, grp_ and voc_ codes that did not return early reach this point.
                    vociList.BeginUpdate();
                    vociList.Items.Clear();
                    vociList.Items.Add(new ListViewItem(elem));
                    vociList.EndUpdate();
                    vociList.Visible = true;
                } 
                else if (parti_codice[0] == "rv")
                {
                    if (parti_codice.Length < 2)
                    {
                        vociList.Visible = false;
                        return;
                    }

                    // The search word is the lowercased text after the underscore, so rv_ingresso
                    // palestra searches for ingresso palestra. Exceptions from the mapper are not
                    // caught in this branch.
                    List<Entity> data = F_CERCAVOCEMapper.getInstance().selectByParola(parti_codice[1]);
                    // An empty result is only logged; the list is still cleared and shown, now
                    // with no rows.
                    if (Context.LOG_MODE && data.Count == 0)
                        ErrorLog.MessageRoutine("VoiceTest: Cercavoce non trovato: " + str);

                    // Previous rows are cleared first, so results from an earlier selection never
                    // mix with these.
                    vociList.BeginUpdate();
                    vociList.Items.Clear();
                    for (int i=0; i<data.Count; i++)
                    {
                        // Each match is cast to F_CERCAVOCE and contributes its voce name, its
                        // group name and that group's direction. This is the same column order the
                        // id-based branches use.
                        F_CERCAVOCE cvv = (F_CERCAVOCE) data[i];
                        vociList.Items.Add( new ListViewItem( new string[]{ cvv.Voce.Voce, cvv.Gruppo.Gruppo, cvv.Gruppo.Direzionesoldi.Direzionesoldidec} ));
                    }
                    vociList.EndUpdate();
                    // Shown even when data is empty, whereas the id-based branches hide the list
                    // when resolution fails.
                    vociList.Visible = true;
                }
                else
                {
                    // Any prefix other than dir, grp, voc or rv hides the result list.
                    vociList.Visible = false;
                    return;
                }
            }
            else
            {
                // Runs when no row is selected, for example after the selected row is deselected,
                // so no stale result stays visible.
                vociList.Visible = false;
            }
        }
	}
}
