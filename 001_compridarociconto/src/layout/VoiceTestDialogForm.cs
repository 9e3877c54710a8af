/*
 * Shows a table of voice commands for a speech grammar and highlights the command that was just
 * recognized. A static constructor fills a grammar-keyed table once, shared by all instances. Each
 * entry pairs a command code with its spoken phrase or phrases, a description, a field and a mask.
 * SetupGrammatica starts Vocale, switches it to the chosen grammar and rebuilds the ListView rows
 * from that table, tagging each row with its lowercased code. ExecuteCommand then looks a code up
 * among those tags, so it finds nothing until SetupGrammatica has filled the list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Finestra di prova dei comandi vocali.
	/// </summary>
	public class VoiceTestDialogForm : com.pridaro.ciconto.layout.BaseDialogForm
	{
    protected System.Windows.Forms.Panel topPanel;
    protected com.pridaro.ciconto.guicomp.image.ImageButton btClose;
    /// <summary>
    /// Each row puts the spoken phrase in column 0, then the description, field and mask, matching
    /// the order in which InitializeComponent adds the four headers.
    /// </summary>
    protected System.Windows.Forms.ListView comandilist;
    protected System.Windows.Forms.ColumnHeader command;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Grammar whose commands are currently shown in comandilist. SetupGrammatica compares against
    /// it so that it skips rebuilding the rows when the same grammar is set again.
    /// </summary>
    protected Vocale.Grammatica _grammatica;
    protected System.Windows.Forms.ColumnHeader columnHeader1;
    protected System.Windows.Forms.ColumnHeader columnHeader2;
    protected System.Windows.Forms.ColumnHeader columnHeader3;

    // ogni grammatica, associata a una ArrayList con tutti i comandi, con [ codice, { comando, istruzione, campo, maschera } ]
    protected static Hashtable COMMANDS_BY_GRAMMATICA = new Hashtable( 2 );

    /// <summary>
    /// Runs once per type before first use, so every dialog shares this table. Only
    /// Vocale.Grammatica.Base gets an entry, so SetupGrammatica returns false for any other
    /// grammar.
    /// </summary>
    static VoiceTestDialogForm()
    {
      ArrayList comandi = new ArrayList();
      // Each Value is an object[] read by position. Index 0 is the phrase, either a string or a
      // string[] of alternatives. Indexes 1 to 3 are the description, field and mask texts, and an
      // empty string leaves that cell blank.
      comandi.Add( new DictionaryEntry( "NUM_1", new object[]{ "Uno", "Inserisce un \"1\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_2", new object[]{ "Due", "Inserisce un \"2\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_3", new object[]{ "Tre", "Inserisce un \"3\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_4", new object[]{ "Quattro", "Inserisce un \"4\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_5", new object[]{ "Cinque", "Inserisce un \"5\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_6", new object[]{ "Sei", "Inserisce un \"6\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_7", new object[]{ "Sette", "Inserisce un \"7\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_8", new object[]{ "Otto", "Inserisce un \"8\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_9", new object[]{ "Nove", "Inserisce un \"9\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_0", new object[]{ "Zero", "Inserisce uno \"0\"", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NUM_DEC", new object[]{ "Virgola", "Inserisce una virgola", "Importo", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_1", new object[]{ "Gennaio", "Inserisce Gennaio", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_2", new object[]{ "Febbraio", "Inserisce Febbraio", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_3", new object[]{ "Marzo", "Inserisce Marzo", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_4", new object[]{ "Aprile", "Inserisce Aprile", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_5", new object[]{ "Maggio", "Inserisce Maggio", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_6", new object[]{ "Giugno", "Inserisce Giugno", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_7", new object[]{ "Luglio", "Inserisce Luglio", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_8", new object[]{ "Agosto", "Inserisce Agosto", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_9", new object[]{ "Settembre", "Inserisce Settembre", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_10", new object[]{ "Ottobre", "Inserisce Ottobre", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_11", new object[]{ "Novembre", "Inserisce Novembre", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "MES_12", new object[]{ "Dicembre", "Inserisce Dicembre", "Mese (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "ANN_SCORSO", new object[]{ "Anno scorso", "Mette l'Anno scorso", "Anno (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "ANN_CORRENTE", new object[]{ "Quest'anno", "Mette l'Anno attuale", "Anno (Data)", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "ANN_INIZIO", new object[]{ "Inizio anno", "Mette 1/1/Anno attuale", "Data", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "ANN_FINE", new object[]{ "Fine anno", "Mette 31/12/Anno attuale", "Data", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "DAY_IERI", new object[]{ "Ieri", "Mette la Data di ieri", "Data", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "DAY_OGGI", new object[]{ "Oggi", "Mette la Data del giorno", "Data", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NAV_SWITCH", new object[]{ "Inverti interfaccia", "Inverte le maschere centrali in Tabelle, Movimenti e Budget", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NAV_UP", new object[]{ "Su", "Va alla registrazione precedente", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NAV_DOWN", new object[]{ "Giu", "Va alla registrazione successiva", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NAV_FIRST", new object[]{ "Primo", "Va sulla prima registrazione", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "NAV_LAST", new object[]{ "Ultimo", "Va sull'ultima registrazione", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "REC_SAVE", new object[]{ "Salva", "Salva la registrazione", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "REC_DEL", new object[]{ "Cancella", "Cancella una registrazione", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "REC_ADD", new object[]{ "Nuovo", "Si predispone ad una nuova registrazione", "", "Mov/Tab" } ) );
      // A string[] at index 0 lists synonyms, which SetupGrammatica joins into one quoted,
      // comma-separated cell. For example, RES_NO shows "No", "Nono", "Assolutamente no".
      comandi.Add( new DictionaryEntry( "RES_YES", new object[]{ new string[]{ "Sì", "Certamente sì", "Certamente", "Sì ok", "Assolutamente sì", "Certo", "Perfetto", "Sì sì", "Ok" }, "Risponde \"Sì\" ad una domanda di pridaRo", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "RES_NO", new object[]{ new string[]{ "No", "Nono", "Assolutamente no" }, "Risponde \"No\" ad una domanda di pridaRo", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "RES_CANCEL", new object[]{ "Annulla", "Annulla l'ultima registrazione ancora non salvata", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "FRM_CLOSE", new object[]{ "Chiudi", "Chiude pridaRo", "", "Qualunque" } ) );
      comandi.Add( new DictionaryEntry( "CTR_HELP", new object[]{ "Aiuto", "Visualizza la spiegazione di quel campo", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "CTR_OPTIONS", new object[]{ "Cosa", "Visualizza la tendina con l'elenco delle opzioni", "Scelta comb.", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "CTR_PREV", new object[]{ "Indietro", "Passa da un campo al precedente", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "CTR_NEXT", new object[]{ "Avanti", "Passa da un campo al successivo", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "FRM_MAXIMIZE", new object[]{ "Grande", "Allarga pridaRo alla dimensione dello schermo", "", "Qualunque" } ) );
      comandi.Add( new DictionaryEntry( "FRM_RESIZE", new object[]{ new string[]{ "Piccolo", "Piccola" }, "Rimpicciolisce pridaRo, nel caso occupi tutto lo schermo", "", "Qualunque" } ) );
      comandi.Add( new DictionaryEntry( "FRM_LEFT", new object[]{ new string[]{ "Sinistro", "Sinistra" }, "Mostra/Nasconde la parte sinistra di pridaRo", "", "Mov/Tab" } ) );
      comandi.Add( new DictionaryEntry( "FRM_RIGHT", new object[]{ new string[]{ "Destro", "Destra" }, "Mostra/Nasconde la parte destra di pridaRo", "", "Mov/Tab" } ) );
      // Drops spare capacity, since this class only reads the list after this point.
      comandi.TrimToSize();
      COMMANDS_BY_GRAMMATICA[ Vocale.Grammatica.Base ] = comandi;
    }

    public VoiceTestDialogForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

      this.SetStyle( ControlStyles.SupportsTransparentBackColor, true );

      // Must come after InitializeComponent, because topPanel is only created there and is null
      // before it.
      SetupTrascinamento( topPanel );
    }

    /// <summary>
    /// Returns false when the grammar has no command table or Vocale.Start fails, leaving the rows
    /// and _grammatica unchanged. Otherwise the voice engine is switched to the grammar on every
    /// call, but rows are rebuilt only when it differs from the grammar already shown.
    /// </summary>
    public bool SetupGrammatica( Vocale.Grammatica grammatica )
    {
      if ( !COMMANDS_BY_GRAMMATICA.ContainsKey( grammatica ) )
        return false;

      if ( !Vocale.Start() )
        return false;

      Vocale.SetGrammaticaVocale( grammatica );

      if ( _grammatica != grammatica ) {
        // costruisco la lista dei nuovi comandi
        ListViewItem[] commandi = new ListViewItem[ ((ArrayList)COMMANDS_BY_GRAMMATICA[ grammatica ]).Count ];
        for ( int i = 0; i < commandi.Length; i++ ) {
          DictionaryEntry comando = (DictionaryEntry)((ArrayList)COMMANDS_BY_GRAMMATICA[ grammatica ])[ i ];
          if ( comando.Value is object[] ) {
            object[] comandoD = (object[])comando.Value;
            // One cell per column, four here. comandoD may hold at most that many elements,
            // because element j is written to riga[j].
            string[] riga = new string[ comandilist.Columns.Count ];

            if ( comandoD[ 0 ] is string ) {
              // A single phrase is wrapped in quotes, so Uno is shown as "Uno".
              riga[ 0 ] = "\"" + (string)comandoD[ 0 ] + "\"";
            }
            else if ( comandoD[ 0 ] is string[] ) {
              string[] alt = (string[])comandoD[ 0 ];
              riga[ 0 ] = "\"" + alt[ 0 ] + "\"";
              for ( int j = 1; j < alt.Length; j++ )
                riga[ 0 ] += ", \"" + alt[ j ] + "\"";
            }
            else
              continue;

            if ( comandoD.Length > 1 ) {
              // aggiungo altri campi
              for ( int j = 1; j < comandoD.Length; j++ ) {
                // Non-string elements are skipped, leaving their cell unset.
                if ( comandoD[ j ] is string )
                  riga[ j ] = (string)comandoD[ j ];
              }
            }

            commandi[ i ] = new ListViewItem( riga );
            // Lowercased here because ExecuteCommand also lowercases its input, so codes match
            // regardless of case: "NUM_5" and "num_5" both find this row.
            commandi[ i ].Tag = ((string)comando.Key).ToLower();
          }
        }

        // li metto nell'interfaccia
        comandilist.BeginUpdate();
        comandilist.Items.Clear();
        comandilist.Items.AddRange( commandi );
        comandilist.EndUpdate();

        // aggiorno la grammatica
        _grammatica = grammatica;
      }

      return true;
    }

    /// <summary>
    /// Scans the rows in order and selects the first one whose Tag equals the lowercased code, then
    /// returns true. It scrolls that row into view and selects it. Since MultiSelect is off, this
    /// also deselects the previous row, and HideSelection being false keeps the highlight visible
    /// without focus. It returns false when no row matches.
    /// </summary>
    public override bool ExecuteCommand( object sender, string codice )
    {
      codice = codice.ToLower();
      foreach ( ListViewItem comando in comandilist.Items ) {
        if ( comando.Tag is string && codice == (string)comando.Tag ) {
          comando.EnsureVisible();
          comando.Selected = true;
          return true;
        }
      }

      return false;
    }

    /// <summary> Clean up any resources being used. </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, not on the finalizer path, while
			// the base call runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

    #region Codice generato da Progettazione Windows Form
    ///<summary> Required method for Designer support - do not modify
    /// the contents of this method with the code editor. </summary>
    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(com.pridaro.ciconto.layout.VoiceTestDialogForm));
      this.topPanel = new System.Windows.Forms.Panel();
      this.btClose = new com.pridaro.ciconto.guicomp.image.ImageButton();
      this.comandilist = new System.Windows.Forms.ListView();
      this.command = new System.Windows.Forms.ColumnHeader();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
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
                                                                                   this.command,
                                                                                   this.columnHeader1,
                                                                                   this.columnHeader2,
                                                                                   this.columnHeader3});
      this.comandilist.FullRowSelect = true;
      this.comandilist.GridLines = true;
      this.comandilist.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.comandilist.HideSelection = false;
      this.comandilist.Location = new System.Drawing.Point(8, 32);
      this.comandilist.MultiSelect = false;
      this.comandilist.Name = "comandilist";
      this.comandilist.Size = new System.Drawing.Size(736, 706);
      this.comandilist.TabIndex = 7;
      this.comandilist.View = System.Windows.Forms.View.Details;
      // 
      // command
      // 
      this.command.Text = "Comando";
      this.command.Width = 220;
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Cosa fa";
      this.columnHeader1.Width = 350;
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "Campo";
      this.columnHeader2.Width = 80;
      // 
      // columnHeader3
      // 
      this.columnHeader3.Text = "Maschera";
      this.columnHeader3.Width = 65;
      // 
      // VoiceTestDialogForm
      // 
      this.AutoScale = false;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.ClientSize = new System.Drawing.Size(750, 744);
      this.Controls.Add(this.comandilist);
      this.Controls.Add(this.topPanel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "VoiceTestDialogForm";
      this.Text = "Prova comandi vocali";
      this.topPanel.ResumeLayout(false);
      this.ResumeLayout(false);

    }
		#endregion

    /// <summary>
    /// Wired to btClose.Click in InitializeComponent. The form has no border or title bar, so this
    /// button is how the user closes the dialog.
    /// </summary>
    private void btClose_Click(object sender, System.EventArgs e) {
      Close();
    }
  }
}
