/*
 * Registers the form's input fields, loads the lists they pick from, and checks the entered record
 * in validate. SetupFieldControls registers every field with a number and its companion controls.
 * It then gives many fields a suggested-value handler, the fields that suggestion depends on
 * (ConditionalFields), and change handlers grouped as Tab1, Tab2 and Tab3.
 * SetupFieldsNonAttivabili reads that registration back to build the always-enabled list, so it
 * has to run after SetupFieldControls. loadStatic fills the three levelled lists that Freeze and
 * UnFreeze act on, and loadLists refills the record-based lists. validate runs a fixed sequence of
 * checks, some blocking, some asking the user and one only warning.
 */
namespace com.pridaro.ciconto.formrec
{
    using System;
    using System.Collections;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.guicomp.audio;
    using com.pridaro.ciconto.guicomp.relcontrol;
    using com.pridaro.ciconto.layout;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.util;
    using ICSharpCode.SharpZipLib.Zip;

    public partial class D_MOVIMENTIformRec : FormRecControl, FormRec, ICommandExecuter, IFieldsForm, ILayoutComponent
    {
        /// <summary>
        /// Each field is registered with AddFieldControl and then configured through fieldControls,
        /// which is looked up by the control itself. Those lookups, and every ConditionalFields
        /// array, read entries that must already exist. So each control has to be registered before
        /// any later line names it: vociList comes first because many fields list it, utenza and
        /// telefono come before immobile's conditions, and chiBeneficia comes before
        /// numeroBeneficiari.
        /// </summary>
        protected override void SetupFieldControls()
        {
            // The 2 passed here for vociList, like the 5 passed for risparmiabilita, is one of the
            // two numbers SetupFieldsNonAttivabili tests FieldIndex against.
            this.AddFieldControl(this.vociList, 2, true, new Control[] { this.panelVoce });
            this.AddFieldControl(this.auto, 0x13, false, new Control[] { this.movauto });
            // The suggestion handler is assigned separately from registration, so fields such as
            // utenza, telefono and assegno are only registered and get no suggestion.
            this.fieldControls[this.auto].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.auto_suggestedValue);
            this.AddFieldControl(this.figlio, 0x12, false, new Control[] { this.movfiglio });
            this.fieldControls[this.figlio].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.figlio_suggestedValue);
            // Neither importo nor dataMovimento gets a suggestion handler or conditions. Each
            // lists its own control among its companion controls, unlike vociList, whose array
            // holds only panelVoce.
            this.AddFieldControl(this.importo, 4, true, new Control[] { this.importo, this.lbImporto, this.btCambio });
            this.AddFieldControl(this.dataMovimento, 0, true, new Control[] { this.dataMovimento, this.lbData, this.btGgPrec, this.btGgSucc, this.btOggi, this.btUltimo });
            this.AddFieldControl(this.utenza, 0x15, false, new Control[] { this.movutenza });
            this.AddFieldControl(this.telefono, 20, false, new Control[] { this.movtelefono });
            this.AddFieldControl(this.immobile, 0x11, false, new Control[] { this.movimmobile });
            this.fieldControls[this.immobile].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.immobile_suggestedValue);
            // immobile's suggestion depends on utenza and telefono, whose companion controls
            // movutenza and movtelefono setupFieldsGroups later puts in one shared spot.
            this.fieldControls[this.immobile].ConditionalFields = new FieldControl[] { this.fieldControls[this.utenza], this.fieldControls[this.telefono] };
            // figlio's suggestion handler was set earlier, and its conditions can only be set
            // here, once auto and telefono are both registered.
            this.fieldControls[this.figlio].ConditionalFields = new FieldControl[] { this.fieldControls[this.auto], this.fieldControls[this.telefono] };
            this.AddFieldControl(this.carta, 0x10, false, new Control[] { this.movCarta });
            this.fieldControls[this.carta].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.carta_suggestedValue);
            this.fieldControls[this.carta].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList] };
            this.AddFieldControl(this.tipoPagamento, 1, true, new Control[] { this.tipoPagamento, this.lbPagamento });
            this.fieldControls[this.tipoPagamento].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.tipopagamento_suggestedValue);
            // ConditionalFields can chain: verificato lists tipoPagamento, which in turn lists
            // vociList, utenza and telefono.
            this.fieldControls[this.tipoPagamento].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList], this.fieldControls[this.utenza], this.fieldControls[this.telefono] };
            this.AddFieldControl(this.chiSpende, 10, true, new Control[] { this.movChiSpende });
            this.fieldControls[this.chiSpende].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.chispende_suggestedValue);
            this.fieldControls[this.chiSpende].ConditionalFields = new FieldControl[] { this.fieldControls[this.auto], this.fieldControls[this.utenza], this.fieldControls[this.telefono] };
            this.AddFieldControl(this.contoBanca, 15, false, new Control[] { this.movContoBanca });
            this.fieldControls[this.contoBanca].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.contobanca_suggestedValue);
            // contoBanca depends on four fields, including carta, so carta's registration has to
            // stay above this line.
            this.fieldControls[this.contoBanca].ConditionalFields = new FieldControl[] { this.fieldControls[this.utenza], this.fieldControls[this.telefono], this.fieldControls[this.carta], this.fieldControls[this.vociList] };
            this.AddFieldControl(this.chiSoldi, 13, true, new Control[] { this.panelChiSoldi });
            this.fieldControls[this.chiSoldi].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.chisoldi_suggestedValue);
            this.fieldControls[this.chiSoldi].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList], this.fieldControls[this.utenza] };
            this.AddFieldControl(this.assegno, 0x1b, false, new Control[] { this.movassegno });
            this.AddFieldControl(this.nota, 11, true, new Control[] { this.nota, this.lbNota, this.notePicker });
            this.AddFieldControl(this.commessa, 14, true, new Control[] { this.commessa, this.lbCommessa, this.btAddCommessa });
            // commessa gets two ValueChanged handlers, with fieldCommessa_ValueChanged added
            // before Tab1_FieldValueChanged. From here on, every field also subscribes its tab
            // handler to SettedToSuggestedValue, so that handler sees both user edits and
            // filled-in suggestions. The fields registered above this point have no tab handler.
            this.fieldControls[this.commessa].ValueChanged += new FieldControl.FieldControlEventHandler(this.fieldCommessa_ValueChanged);
            this.fieldControls[this.commessa].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.commessa].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.dataScadenza, 0x24, false, new Control[] { this.movDataScandenza });
            this.fieldControls[this.dataScadenza].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.dataScadenza_suggestedValue);
            // The three date fields form a chain. dataScadenza and dataInizioCompetenza depend on
            // vociList and dataMovimento, while dataScadenzaCompetenza depends on vociList and
            // dataInizioCompetenza rather than on the movement date.
            this.fieldControls[this.dataScadenza].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList], this.fieldControls[this.dataMovimento] };
            this.fieldControls[this.dataScadenza].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.dataScadenza].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.dataInizioCompetenza, 0x25, false, new Control[] { this.movDataCompIni });
            this.fieldControls[this.dataInizioCompetenza].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.dataInizioCompetenza_suggestedValue);
            this.fieldControls[this.dataInizioCompetenza].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList], this.fieldControls[this.dataMovimento] };
            this.fieldControls[this.dataInizioCompetenza].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.dataInizioCompetenza].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.dataScadenzaCompetenza, 0x26, false, new Control[] { this.movDataCompFine });
            this.fieldControls[this.dataScadenzaCompetenza].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.dataScadenzaCompetenza_suggestedValue);
            this.fieldControls[this.dataScadenzaCompetenza].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList], this.fieldControls[this.dataInizioCompetenza] };
            this.fieldControls[this.dataScadenzaCompetenza].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.dataScadenzaCompetenza].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            // verificato, straordinario, rivendibile, promemoria and impattotasse use the
            // two-argument AddFieldControl with no companion controls. The same holds for nazione,
            // cap and the audio and image controls further down.
            this.AddFieldControl(this.verificato, 0x16);
            this.fieldControls[this.verificato].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.verificato_suggestedValue);
            this.fieldControls[this.verificato].ConditionalFields = new FieldControl[] { this.fieldControls[this.tipoPagamento] };
            this.fieldControls[this.verificato].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.verificato].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            // straordinario and promemoria get no suggestion handler, only the two change
            // handlers.
            this.AddFieldControl(this.straordinario, 0x18);
            this.fieldControls[this.straordinario].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.straordinario].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.rivendibile, 0x19);
            this.fieldControls[this.rivendibile].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.rivendibile_suggestedValue);
            this.fieldControls[this.rivendibile].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList] };
            this.fieldControls[this.rivendibile].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.rivendibile].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.promemoria, 0x17);
            this.fieldControls[this.promemoria].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.promemoria].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.impattotasse, 0x1a);
            this.fieldControls[this.impattotasse].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.impattotasse_suggestedValue);
            this.fieldControls[this.impattotasse].ConditionalFields = new FieldControl[] { this.fieldControls[this.vociList] };
            this.fieldControls[this.impattotasse].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.impattotasse].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.chiBeneficia, 3, false, new Control[] { this.movchibeneficia });
            this.fieldControls[this.chiBeneficia].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.chiBeneficia].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.numeroBeneficiari, 9, false, new Control[] { this.movnumerobeneficiari });
            this.fieldControls[this.numeroBeneficiari].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.numeroBeneficiari_suggestedValue);
            this.fieldControls[this.numeroBeneficiari].ConditionalFields = new FieldControl[] { this.fieldControls[this.chiBeneficia] };
            this.fieldControls[this.numeroBeneficiari].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.numeroBeneficiari].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            // risparmiabilita has a suggestion handler but no ConditionalFields. Its number 5 is
            // the other index SetupFieldsNonAttivabili leaves out.
            this.AddFieldControl(this.risparmiabilita, 5, false, new Control[] { this.rispPanel });
            this.fieldControls[this.risparmiabilita].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.risparmiabilita_SuggestedValue);
            this.fieldControls[this.risparmiabilita].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.risparmiabilita].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            // The debit/credit field is registered on nullDebitoCredito with a D_MOVIMENTI
            // constant instead of a literal, and quotaCapitale uses the companion constant.
            // validate later reads the choice through nullDebitoCredito.IsNull and
            // debitoCredito.SelectedItem.
            this.AddFieldControl(this.nullDebitoCredito, D_MOVIMENTI.DEBITOCREDITO_CODICE, false, new Control[] { this.lbDebitoCredito, this.nullDebitoCredito, this.btAddDebitoCredito, this.movDebitoCredito });
            this.fieldControls[this.nullDebitoCredito].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.nullDebitoCredito].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.AddFieldControl(this.quotaCapitale, D_MOVIMENTI.DEBITOCREDITO_IMPORTO, false, new Control[] { this.quotaCapitale, this.lbQuotaCapitale });
            this.fieldControls[this.quotaCapitale].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.quotaCapitale_suggestedValue);
            this.fieldControls[this.quotaCapitale].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            this.fieldControls[this.quotaCapitale].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab1_FieldValueChanged);
            // The four place fields share luogo_suggestedValue and all depend on chiSoldi.
            // localita also depends on nazione and comuneprovincia, which are registered just
            // before it. Changes to these four go to Tab2_FieldValueChanged instead of Tab1.
            this.AddFieldControl(this.nazione, 0x3a);
            this.fieldControls[this.nazione].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.luogo_suggestedValue);
            this.fieldControls[this.nazione].ConditionalFields = new FieldControl[] { this.fieldControls[this.chiSoldi] };
            this.fieldControls[this.nazione].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.fieldControls[this.nazione].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.AddFieldControl(this.comuneprovincia, 0x38, true, new Control[] { this.panelSubnazione });
            this.fieldControls[this.comuneprovincia].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.luogo_suggestedValue);
            this.fieldControls[this.comuneprovincia].ConditionalFields = new FieldControl[] { this.fieldControls[this.chiSoldi] };
            this.fieldControls[this.comuneprovincia].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.fieldControls[this.comuneprovincia].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.AddFieldControl(this.cap, 0x39);
            this.fieldControls[this.cap].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.luogo_suggestedValue);
            this.fieldControls[this.cap].ConditionalFields = new FieldControl[] { this.fieldControls[this.chiSoldi] };
            this.fieldControls[this.cap].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.fieldControls[this.cap].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.AddFieldControl(this.localita, 0x37, true, new Control[] { this.panelLocalita });
            this.fieldControls[this.localita].GetSuggestedValueDelegate = new FieldControl.GetSuggestedValueHandler(this.luogo_suggestedValue);
            this.fieldControls[this.localita].ConditionalFields = new FieldControl[] { this.fieldControls[this.chiSoldi], this.fieldControls[this.nazione], this.fieldControls[this.comuneprovincia] };
            this.fieldControls[this.localita].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            this.fieldControls[this.localita].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab2_FieldValueChanged);
            // The last four fields, attachment, numero, audio and image, report their changes and
            // suggestions to Tab3_FieldValueChanged.
            this.AddFieldControl(this.attachmentFileControl, 0x27, true, new Control[] { this.attachmentFileControl, this.lbAllegato });
            this.fieldControls[this.attachmentFileControl].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.fieldControls[this.attachmentFileControl].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.AddFieldControl(this.numero, 12, true, new Control[] { this.numero, this.lbNumero });
            this.fieldControls[this.numero].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.fieldControls[this.numero].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.AddFieldControl(this.audioControl1, 0x2a);
            this.fieldControls[this.audioControl1].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.fieldControls[this.audioControl1].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.AddFieldControl(this.imageControl1, 0x29);
            this.fieldControls[this.imageControl1].ValueChanged += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
            this.fieldControls[this.imageControl1].SettedToSuggestedValue += new FieldControl.FieldControlEventHandler(this.Tab3_FieldValueChanged);
        }

        /// <summary>
        /// Fills _elenco_fieldControls_sempre_abilitati from fieldControls, so it only sees fields
        /// registered by SetupFieldControls before the call. It appends to the list, and nothing
        /// here clears it.
        /// </summary>
        protected void SetupFieldsNonAttivabili()
        {
            // Collects the column names declared by the two SYS_ABILITACAMPI mappers into one
            // list. A name present in both is added twice, which does not change the Contains test
            // below.
            ArrayList elenco_generico = new ArrayList();
            foreach (ColumnDef def in SYS_ABILITACAMPI_vociMapper.getInstance().defs)
            {
                elenco_generico.Add(def.name);
            }
            foreach (ColumnDef def2 in SYS_ABILITACAMPI_pagamentiMapper.getInstance().defs)
            {
                elenco_generico.Add(def2.name);
            }
            foreach (FieldControl control in this.fieldControls.Values)
            {
                // A field joins the list only if its column name is in neither mapper's defs and
                // its FieldIndex is neither 2 nor 5. For example, a field whose column appears in
                // the pagamenti mapper's defs is left out. vociList, registered with 2, is left
                // out even if its column is in neither list. ArrayList.Contains compares strings
                // with Equals, so names must match exactly, case included.
                if (!elenco_generico.Contains(control.ColumnDef.name) && ((control.FieldIndex != 2) && (control.FieldIndex != 5)))
                {
                    this._elenco_fieldControls_sempre_abilitati.Add(control);
                }
            }
        }

        /// <summary>
        /// Loads the lists backed by fixed tables. The three lists given DbCodeIdx and Levels
        /// before their reset (vociList, comuneprovincia and nazione) are the same three that
        /// Freeze and UnFreeze handle.
        /// </summary>
        protected override void loadStatic()
        {
            this.vociList.ListedOnly = false;
            this.vociList.DbCodeIdx = 0;
            this.vociList.Levels = new int[] { 0x65, 100, 1 };
            // vociList gets only the active rows, with the mapper passed alongside, and ListedOnly
            // is turned off first. Its ValueChanged handler is attached after the reset, so the
            // first fill here does not go through vociList_ValueChanged.
            this.vociList.reset(F_VOCEMapper.getInstance(), F_VOCEMapper.getInstance().selectAllActive());
            this.vociList.ValueChanged += new EntMenuItem.EntMenuEventHandler(this.vociList_ValueChanged);
            // tipoPagamento is reset with the mapper alone, and the item count read below is taken
            // after this reset, so it reflects the loaded items.
            this.tipoPagamento.reset(F_PAGAMENTOMapper.getInstance());
            // The dropdown is sized to the whole list, so every payment type shows without
            // scrolling. Windows Forms accepts only 1 to 100 for MaxDropDownItems, so the count
            // is kept within that range.
            this.tipoPagamento.MaxDropDownItems = Math.Max(1, Math.Min(100, this.tipoPagamento.Items.Count));
            this.comuneprovincia.DbCodeIdx = 0;
            this.comuneprovincia.Levels = new int[] { 1, 3, 5 };
            this.comuneprovincia.reset(F_COMUNEMapper.getInstance());
            this.nazione.DbCodeIdx = 0;
            this.nazione.Levels = new int[] { 2, 0 };
            this.nazione.reset(F_NAZIONEMapper.getInstance());
            // As with vociList, nazione's handler is attached only after its reset.
            this.nazione.ValueChanged += new EntMenuItem.EntMenuEventHandler(this.nazione_ValueChanged);
        }

        /// <summary>
        /// Covers only vociList, comuneprovincia and nazione, the levelled lists from loadStatic.
        /// UnFreeze handles the same three, so a list added to one method belongs in the other too.
        /// </summary>
        public override void Freeze()
        {
            this.vociList.Freeze();
            this.comuneprovincia.Freeze();
            this.nazione.Freeze();
        }

        public override void UnFreeze()
        {
            this.vociList.UnFreeze();
            this.comuneprovincia.UnFreeze();
            this.nazione.UnFreeze();
        }

        /// <summary>
        /// Refills the lists drawn from record tables, separately from loadStatic. figlio and
        /// chiSpende both use T_NUCLEO_FAMIGLIAREMapper, but each receives its own row set
        /// (selectFigli or selectNonFigli) together with the mapper.
        /// </summary>
        protected override void loadLists()
        {
            this.auto.reset(T_MEZZI_DI_TRASPORTOMapper.getInstance());
            this.immobile.reset(T_IMMOBILIMapper.getInstance());
            this.figlio.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance().selectFigli(), T_NUCLEO_FAMIGLIAREMapper.getInstance());
            this.chiSpende.reset(T_NUCLEO_FAMIGLIAREMapper.getInstance().selectNonFigli(), T_NUCLEO_FAMIGLIAREMapper.getInstance());
            this.carta.reset(T_CARTEMapper.getInstance());
            this.contoBanca.reset(T_CONTIBANCAMapper.getInstance());
            this.chiSoldi.reset(T_ANAGRAFICHEMapper.getInstance());
            this.commessa.reset(T_COMMESSEMapper.getInstance());
            this.chiBeneficia.reset(T_CHIBENEFICIAMapper.getInstance());
        }

        /// <summary>
        /// Pairs five lists with their picture boxes through linkedImage. It also hands
        /// comuneprovincia the cap control through CapControl, and cap is separately registered as
        /// its own field in SetupFieldControls.
        /// </summary>
        protected void linkControls()
        {
            this.auto.linkedImage = this.pbMezzo;
            this.immobile.linkedImage = this.pbImmobile;
            this.figlio.linkedImage = this.pbFiglio;
            this.chiSpende.linkedImage = this.pbChiSpende;
            this.chiSoldi.linkedImage = this.pbChi;
            this.comuneprovincia.CapControl = this.cap;
        }

        /// <summary>
        /// Gives three pairs of controls one position and one tab index each: movauto takes
        /// movimmobile's place, movtelefono takes movutenza's and movContoBanca takes movCarta's.
        /// movContoBanca2 goes where movassegno sits and is hidden; no other control's visibility
        /// is changed here. Location is a struct and TabIndex an int, so the values are copied at
        /// call time, and moving the source control later leaves its partner behind.
        /// </summary>
        protected void setupFieldsGroups()
        {
            this.movauto.Location = this.movimmobile.Location;
            this.movauto.TabIndex = this.movimmobile.TabIndex;
            this.movtelefono.Location = this.movutenza.Location;
            this.movtelefono.TabIndex = this.movutenza.TabIndex;
            this.movContoBanca.Location = this.movCarta.Location;
            this.movContoBanca.TabIndex = this.movCarta.TabIndex;
            this.movContoBanca2.Location = this.movassegno.Location;
            this.movContoBanca2.TabIndex = this.movassegno.TabIndex;
            this.movContoBanca2.Visible = false;
        }

        /// <summary>
        /// Runs its checks in a fixed order and returns false at the first blocking failure,
        /// usually after focusing the control concerned. A non-positive amount or a reported
        /// duplicate passes when the user answers Yes, and a future date only shows a message. The
        /// amount and future-date checks are skipped while _mapper.Importazione is set.
        /// </summary>
        protected override bool validate()
        {
            MessageBoxType type;
            // The base checks run first, and a failure there returns before any of this form's
            // messages appear.
            if (!base.validate())
            {
                return false;
            }
            if (this.vociList.Value == null)
            {
                LRDialogForm.Show(MessageBoxType.Validation_Mov_1);
                this.vociList.Focus();
                return false;
            }
            // An importo of 0 shows Validation_Mov_Importo_Zero, and an importo of -5 shows
            // Validation_Mov_Importo_Negativo. In both cases only Yes lets validation continue;
            // any other answer refocuses importo and returns false.
            if ((this.importo.Value <= 0M) && !this._mapper.Importazione)
            {
                if (this.importo.Value == 0M)
                {
                    type = MessageBoxType.Validation_Mov_Importo_Zero;
                }
                else
                {
                    type = MessageBoxType.Validation_Mov_Importo_Negativo;
                }
                if (LRDialogForm.Show(type) != DialogResult.Yes)
                {
                    this.importo.Focus();
                    return false;
                }
            }
            // Only the date parts are compared, so a time later today passes. A later day shows
            // the message, but validation goes on.
            DateTime date = this.dataMovimento.Value.Date;
            if ((date > DateTime.Now.Date) && !this._mapper.Importazione)
            {
                LRDialogForm.Show(MessageBoxType.Validation_Mov_Data_Futura);
            }
            // This check applies only when dataScadenza is ticked. It compares the full Value of
            // both pickers, not just their date parts.
            if (this.dataScadenza.Checked && (this.dataScadenza.Value < this.dataMovimento.Value))
            {
                LRDialogForm.Show(MessageBoxType.Validation_Mov_2);
                this.dataScadenza.Focus();
                return false;
            }
            // The null state is read from nullDebitoCredito, but the record comes from
            // debitoCredito.SelectedItem. A selection that is not a T_DEBITICREDITI skips both
            // range checks.
            if (!this.nullDebitoCredito.IsNull && (this.debitoCredito.SelectedItem is T_DEBITICREDITI))
            {
                // The movement date must lie between Dataini and Datafin, both ends included. A
                // value equal to either end passes; one before Dataini or after Datafin fails with
                // the same message.
                if (((T_DEBITICREDITI)this.debitoCredito.SelectedItem).Dataini > this.dataMovimento.Value)
                {
                    LRDialogForm.Show(MessageBoxType.Validation_Mov_DebCred);
                    this.debitoCredito.Focus();
                    return false;
                }
                if (((T_DEBITICREDITI)this.debitoCredito.SelectedItem).Datafin < this.dataMovimento.Value)
                {
                    LRDialogForm.Show(MessageBoxType.Validation_Mov_DebCred);
                    this.debitoCredito.Focus();
                    return false;
                }
            }
            // A record already on the database passes without a duplicate check, because || stops
            // at the first true. For a new record CheckDuplicati runs, and the user is asked only
            // when it reports a duplicate; Yes makes validate return true.
            return (this._mapper.CurrentRecord.isOnDb() || (!D_MOVIMENTIMapper.getInstance().CheckDuplicati((D_MOVIMENTI)this._mapper.CurrentRecord) || (LRDialogForm.Show(MessageBoxType.Validation_Mov_Duplicato) == DialogResult.Yes)));
        }
    }
}
