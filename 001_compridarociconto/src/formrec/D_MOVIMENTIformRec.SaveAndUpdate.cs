/*
 * Saves a movement record and, when a record that was new is saved under an item whose yearly
 * recurrence count is above one, uses a periodicity dialog to create date-shifted copies, which
 * the movement mapper saves in one call. Reloading runs in a fixed order: setCurrent flags loading
 * and deactivates fields, then updateFieldFromData fills lists and calls UpdateFieldsForVoce. That
 * call reactivates fields from the item's enablement record. Only after the flags are cleared are
 * the tab change handlers replayed. updateDataFromField writes back the other way, and the
 * payment-type and phone lists are filtered by the chosen item's direction and code.
 */
using entities = com.pridaro.ciconto.entity;
using mappers = com.pridaro.ciconto.mapper;
using util = com.pridaro.ciconto.util;
using layout = com.pridaro.ciconto.layout;
using calculator = com.pridaro.ciconto.guicomp.calculator;
using cercavoce = com.pridaro.ciconto.guicomp.cercavoce;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.db;

using System.Windows.Forms;

namespace com.pridaro.ciconto.formrec
{
	public partial class D_MOVIMENTIformRec : FormRecControl, FormRec
	{
#region aAddNewRecord

        public override bool ValidateAndSave()
        {
            
            // Captured before the base save, because once the record is saved isOnDb is expected
            // to report true and a new record could no longer be recognised.
            bool wasNew = !_mapper.CurrentRecord.isOnDb();
            // This result is what every path below returns, so a failure or a cancel while making
            // the copies never turns a successful save into a failure.
            bool ret = base.ValidateAndSave();
            if (ret)
            {
                //se il salvataggio di note e assegni è riuscito reinizializza gli array notes e assegni
                //altrimenti nel salvataggio successivo si avrà il problema dell' IDENTITY_INSERT
                if (!((entities.D_MOVIMENTI)_mapper.CurrentRecord).Movnota.IsNull)
                {
                    if (((entities.D_MOVIMENTI)_mapper.CurrentRecord).Movnota.Value.Length > 0)
                    {
                        _notes = null;
                    }
                }
                if (!((entities.D_MOVIMENTI)_mapper.CurrentRecord).Movnroassegno.IsNull)
                {
                    if (((entities.D_MOVIMENTI)_mapper.CurrentRecord).Movnroassegno.Value.Length > 0)
                    {
                        _assegni = null;
                    }

                }
            }
            // Copies are made only for a record that was just inserted, so saving an existing
            // movement again never creates new copies.
            if (ret && wasNew)
            { //ripetizioni
                // The item's yearly count drives the suggestion: for example, 12 means twelve
                // movements a year.
                long numero_ripetizioni = (long)((entities.F_VOCE)vociList.Value).Vocericannuali; //corrisponde alla frequenza annuale che insiste sulla voce
                // A count of 0 or 1 means there is nothing to repeat, so the plain save result is
                // returned.
                if (numero_ripetizioni <= 1)
                {
                    return ret;
                }
                layout.PeriodicitaDialogForm mod = new layout.PeriodicitaDialogForm();
                // The first divisor that fits sets the step. For example, 4 gives 12/4 = 3 months,
                // 27 gives 54/27 = 2 weeks, 5 gives 365/5 = 73 days, and 7 divides none of them,
                // so it falls to the floor branch with floor(365/7) = 52 days.
                if (12 % numero_ripetizioni == 0)
                {
                    mod.NumeroPeriodi = (decimal)(12 / numero_ripetizioni);
                    mod.Periodo = layout.PeriodicitaDialogForm.TipoPeriodo.Month;
                }
                else if (54 % numero_ripetizioni == 0)
                {
                    mod.NumeroPeriodi = (decimal)(54 / numero_ripetizioni);
                    mod.Periodo = layout.PeriodicitaDialogForm.TipoPeriodo.Week;
                }
                else if (365 % numero_ripetizioni == 0)
                {
                    mod.NumeroPeriodi = (decimal)(365 / numero_ripetizioni);
                    mod.Periodo = layout.PeriodicitaDialogForm.TipoPeriodo.Day;
                }
                else
                {
                    mod.NumeroPeriodi = (decimal)System.Math.Floor((decimal)365 / numero_ripetizioni);
                    mod.Periodo = layout.PeriodicitaDialogForm.TipoPeriodo.Day;
                }
                // The saved record counts as the first occurrence, so the dialog is prefilled with
                // one fewer copy; for example, a count of 12 suggests 11 copies.
                mod.NumeroRipetizioni = (decimal)(numero_ripetizioni - 1);
                // Any answer other than Yes, or a copy count of zero or less, disposes the dialog
                // and keeps only the original record.
                if (!mod.ShowDialog(this).Equals(DialogResult.Yes) || (mod.NumeroRipetizioni <= 0))
                {
                    mod.Dispose();
                    return ret;
                }
                // The copy count is a decimal and is rounded to an array length; Math.Round on a
                // decimal rounds halves to even, so 2.5 gives 2 copies.
                entities.D_MOVIMENTI[] dts = new entities.D_MOVIMENTI[(long)System.Math.Round(mod.NumeroRipetizioni)];
                for (int i = 0; i < dts.Length; i++)
                {
                    dts[i] = new entities.D_MOVIMENTI();
                    // Each copy first takes every column value from index 0 to 403 of the current
                    // record, and selected columns are then overwritten below.
                    for (int j = 0; j < 404; j++)
                    {
                        dts[i].setColumnValue(j, _mapper.CurrentRecord.getColumnValue(j));
                    }   
                    dts[i].Movflagverificato = false;   // non può reinserire già verificati.
                   
                    //colonne da cancellare da poter reinserire:
                    dts[i].SetStatus(entities.RECORD_STATUS.DETACHED_NEW);
                    // The audio note, its duration and every original or stored file column are
                    // cleared, so no copy refers to the audio or attachments of the saved record.
                    dts[i].Movnotavocalestored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Movdurataaudio = 0;
                    dts[i].Movfileoriginal = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Movfilestored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile001original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile001stored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile002original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile002stored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile003original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile003stored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile004original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile004stored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile005original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile005stored = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile006original = System.Data.SqlTypes.SqlString.Null;
                    dts[i].Exfile006stored = System.Data.SqlTypes.SqlString.Null;
                    //calcolo variazioni nelle date
                    int variazione = (int)System.Math.Round((decimal)(i+1) * mod.NumeroPeriodi);
                    // The offset for copy i is (i+1) times the period length. With 3 months, the
                    // copies move by 3, 6 and 9 months. A period edited down to a value such as
                    // 0.4 rounds the first offset to 0, so an error is shown and none of the
                    // copies are saved.
                    if (variazione == 0)
                    {
                        layout.LRDialogForm.Show(layout.MessageBoxType.Error_Save_2);
                        mod.Dispose();
                        return ret;
                    }
                    // The movement date and, when they are not null, the due date and both
                    // competence dates all move by the same offset, so their gaps match the
                    // original's; null dates stay null.
                    switch (mod.Periodo)
                    {
                        case layout.PeriodicitaDialogForm.TipoPeriodo.Day:
                            dts[i].Movdatamov = dts[i].Movdatamov.AddDays(variazione);
                            if (!dts[i].Movdatascadenza.IsNull)
                                dts[i].Movdatascadenza = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatascadenza.Value.AddDays(variazione));
                            if (!dts[i].Movdatacompini.IsNull)
                                dts[i].Movdatacompini = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompini.Value.AddDays(variazione));
                            if (!dts[i].Movdatacompfine.IsNull)
                                dts[i].Movdatacompfine = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompfine.Value.AddDays(variazione));
                            break;
                        case layout.PeriodicitaDialogForm.TipoPeriodo.Week:
                            // Weeks are turned into days here: with a 2-week period, copy 0 moves
                            // by 14 days and copy 1 by 28 days.
                            variazione = (int)System.Math.Round((decimal)(7 * (i + 1)) * mod.NumeroPeriodi);
                            dts[i].Movdatamov = dts[i].Movdatamov.AddDays(variazione);
                            if (!dts[i].Movdatascadenza.IsNull)
                                dts[i].Movdatascadenza = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatascadenza.Value.AddDays(variazione));
                            if (!dts[i].Movdatacompini.IsNull)
                                dts[i].Movdatacompini = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompini.Value.AddDays(variazione));
                            if (!dts[i].Movdatacompfine.IsNull)
                                dts[i].Movdatacompfine = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompfine.Value.AddDays(variazione));
                            break;
                        case layout.PeriodicitaDialogForm.TipoPeriodo.Month:
                            // DateTime.AddMonths clamps the day to the end of the target month, so
                            // a movement on 31 January shifted by one month lands on the last day
                            // of February.
                            dts[i].Movdatamov = dts[i].Movdatamov.AddMonths(variazione);
                            if (!dts[i].Movdatascadenza.IsNull)
                                dts[i].Movdatascadenza = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatascadenza.Value.AddMonths(variazione));
                            if (!dts[i].Movdatacompini.IsNull)
                                dts[i].Movdatacompini = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompini.Value.AddMonths(variazione));
                            if (!dts[i].Movdatacompfine.IsNull)
                                dts[i].Movdatacompfine = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompfine.Value.AddMonths(variazione));
                            break;
                        case layout.PeriodicitaDialogForm.TipoPeriodo.Year:
                            dts[i].Movdatamov = dts[i].Movdatamov.AddYears(variazione);
                            if (!dts[i].Movdatascadenza.IsNull)
                                dts[i].Movdatascadenza = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatascadenza.Value.AddYears(variazione));
                            if (!dts[i].Movdatacompini.IsNull)
                                dts[i].Movdatacompini = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompini.Value.AddYears(variazione));
                            if (!dts[i].Movdatacompfine.IsNull)
                                dts[i].Movdatacompfine = new System.Data.SqlTypes.SqlDateTime(dts[i].Movdatacompfine.Value.AddYears(variazione));
                            break;
                        // A period outside the four handled values stops the process before any
                        // copy is saved.
                        default:
                            layout.LRDialogForm.Show(layout.MessageBoxType.Error_Save_2);
                            mod.Dispose();
                            return ret;
                    }
                }
                // The typed array is passed as Entity[] because the mapper's save takes its
                // records by ref.
                entities.Entity[] records = dts;
                // All copies go to the mapper in one call. If it fails, an error is shown, but the
                // method still returns the original save's result.
                if (!mappers.D_MOVIMENTIMapper.getInstance().save(ref records))
                {
                    layout.LRDialogForm.Show(layout.MessageBoxType.Error_Save_2);
                    mod.Dispose();
                    return ret;
                }
                mod.Dispose();
                // The mapper's records are refreshed only after the copies were saved.
                _mapper.UpdateRecords();
                return ret;
            }
            return ret;
        }

        /// <summary>
        /// Reads and writes the amount control's value directly, with no conversion.
        /// </summary>
        public decimal ImportoCorrente
        {
            get
            {
                return importo.Value;
            }
            set
            {
                importo.Value = value;
            }
        }

        /// <summary>
        /// Loading runs with loadingSavedValues set and layout counting suspended. The flags are
        /// cleared before the change handlers are replayed, so those handlers run as they would
        /// after a normal edit.
        /// </summary>
        protected override void setCurrent() // 2.0
        {

            base.loadingSavedValues = true;
            this.SuspendLayoutCounting();

            // Every field control except the one with FieldIndex 2 is switched off before loading;
            // UpdateFieldsForVoce switches controls back on from the item's enablement record.
            foreach (FieldControl fc in fieldControls.Values)
            {
                if (fc.FieldIndex != 2)
                    fc.Active = false;
            }

            this.updateFieldFromData();

            this.ResumeLayoutCounting();
            base.loadingSavedValues = false;
            // Cleared after loading, so the values just copied from the record are not taken as
            // pending user changes.
            base.fieldControlsChanged = false;

            // The handler state is reset, then each dependent control is replayed with its tab
            // index (0, 1 or 2), so the state that depends on those fields matches the loaded
            // record.
            this.Tab_FieldValueChanged_Cleanup();
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[commessa], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[dataScadenza], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[dataInizioCompetenza], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[dataScadenzaCompetenza], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[verificato], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[straordinario], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[rivendibile], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[promemoria], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[impattotasse], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[chiBeneficia], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[numeroBeneficiari], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[nullDebitoCredito], null);
            this.Tab_FieldValueChanged(0, (FieldControl)fieldControls[quotaCapitale], null);
            this.Tab_FieldValueChanged(1, (FieldControl)fieldControls[nazione], null);
            this.Tab_FieldValueChanged(1, (FieldControl)fieldControls[comuneprovincia], null);
            this.Tab_FieldValueChanged(1, (FieldControl)fieldControls[cap], null);
            this.Tab_FieldValueChanged(1, (FieldControl)fieldControls[localita], null);
            this.Tab_FieldValueChanged(2, (FieldControl)fieldControls[attachmentFileControl], null);
            this.Tab_FieldValueChanged(2, (FieldControl)fieldControls[numero], null);
            this.Tab_FieldValueChanged(2, (FieldControl)fieldControls[audioControl1], null);
            this.Tab_FieldValueChanged(2, (FieldControl)fieldControls[imageControl1], null);

            // A record that is not fully filled gets an entry grammar, which is the extended one
            // when the mapper holds at most one record; a complete record gets the movements
            // grammar.
            if (!_mapper.CurrentRecord.isFullyValorized())
            {
                if (_mapper.RecordsNum <= 1)
                {
                    Vocale.SetGrammaticaVocale(Vocale.Grammatica.InserimentoVoceExt);
                }
                else
                {
                    Vocale.SetGrammaticaVocale(Vocale.Grammatica.InserimentoVoce);
                }
            }
            else
            {
                Vocale.SetGrammaticaVocale(Vocale.Grammatica.Movimenti);
            }
            // Runs last, so its warning about a stored payment type missing from the filtered list
            // appears after the form is fully loaded.
            this.CheckPagamento();

            this.BackColor = this.BackColor;//WorkAround: scalfisce il controllo e mette in moto il background
        }
		
		
		protected override void updateFieldFromData() //ok!
		{
            // The lists are filled before the item control reads the entity, so the stored item
            // can be found among their entries.
            loadLists();

            ((FieldControl)fieldControls[vociList]).UpdateFromEntity();
            ((FieldControl)fieldControls[vociList]).ReadOnly = _mapper.CurrentRecord.isOnDb();
            // A movement already on the database keeps its item: the item control becomes
            // read-only and the search button is hidden.
            btCercaVoce.Visible = (!_mapper.CurrentRecord.isOnDb());
            cercavoce_scelto_parola = ((entities.D_MOVIMENTI)_mapper.CurrentRecord).CercavoceParola;
            // The search label shows only for a non-empty stored search word, and a word w appears
            // as "(w)".
            cercavoceLb.Visible = (!cercavoce_scelto_parola.IsNull && cercavoce_scelto_parola.Value.Length > 0);
            cercavoceLb.Text = cercavoce_scelto_parola.IsNull ? "" : "(" + cercavoce_scelto_parola.Value + ")";
			// The item is handled before the payment type, because UpdateFieldsForVoce refills the
			// payment list that UpdateFieldsForPagamento then reads its selection from.
			UpdateFieldsForVoce((entities.F_VOCE)vociList.Value);
            UpdateFieldsForPagamento((entities.F_PAGAMENTO)tipoPagamento.SelectedItem);
            updateGiudizio();
            UpdateCambioButton();

            attachmentFileControl.CheckAndAsk();
        }

		
		protected override void updateDataFromField() //ok!
		{
            // With no item chosen, only the item control is written to the entity, and the other
            // field controls leave the record unchanged.
            if (vociList.Value != null)
            {
                UpdateEntityFromFieldControls();
                ((entities.D_MOVIMENTI)_mapper.CurrentRecord).CercavoceParola = cercavoce_scelto_parola;
                // When the control for the other party is inactive and the item's sign is not
                // zero, column 13 is set to the fixed text "INDEFINITO" rather than left empty.
                if (!((FieldControl)fieldControls[chiSoldi]).Active)
                {
                    if (((entities.F_VOCE)vociList.Value).Vocesegno != 0)
                        _mapper.CurrentRecord.setColumnValue(13, util.ColumnDef.StringToSqlString("INDEFINITO"));
                }
            }
            else
            {
                ((FieldControl)fieldControls[vociList]).UpdateToEntity();
            }			
		}

        /** Permette il cambio dinamico dei campi visibili o gestibili in funzione di tabelle (di abilitazione) appartenenti allo stesso contesto del movimento
         @param abilitaz data-entity che identifica l'abilitazione ai campi */
        protected void SetActiveFieldControls(entities.Entity abilitaz)
        {
            // Null, or any entity that is neither of the two enablement types, leaves every
            // control's activity as it is.
            if (abilitaz == null)
                return;

            if (!(abilitaz is entities.SYS_ABILITACAMPI_voci) && !(abilitaz is entities.SYS_ABILITACAMPI_pagamenti))
                return;

            util.ColumnDef[] defs = mappers.D_MOVIMENTIMapper.getInstance().defs;           

            mappers.Mapper abilitazmap = null;
            if (abilitaz is entities.SYS_ABILITACAMPI_voci)
            {
                // For item enablement, two extra flags are forced to false on the entity passed
                // in, which changes that object in memory before the controls read it.
                abilitazmap = mappers.SYS_ABILITACAMPI_vociMapper.getInstance();
                (abilitaz as entities.SYS_ABILITACAMPI_voci).Exvarchar010 = false;
                (abilitaz as entities.SYS_ABILITACAMPI_voci).Exnumeric100 = false;
            }
            else
                abilitazmap = mappers.SYS_ABILITACAMPI_pagamentiMapper.getInstance();
            // Each field control decides its own activity from the enablement record and its
            // mapper.
            foreach (FieldControl fc in fieldControls.Values)
            {
                fc.SetActive(abilitaz, abilitazmap);
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Event handlers are removed before the helper forms are disposed, and the fields are set
        /// to null so a later call skips them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
                if (_form_cambio != null)
                {
                    _form_cambio.Dispose();
                    _form_cambio = null;
                }
                if (calc1 != null)
                {
                    calc1.okevent -= new calculator.Calculator.OkEventHandler(this.SetImporto);
                    calc1.Dispose();
                    calc1 = null;
                }
                if (cercaVoce != null)
                {
                    cercaVoce.VoceSelected -= new cercavoce.CercaVoce.SelectedVoceHandler(this.cercaVoce_VoceSelected);
                    cercaVoce.Dispose();
                    cercaVoce = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Brings the form into line with the chosen item, or with no item, while layout counting
        /// is suspended: visibility, amount bounds, labels, field activity, payment and phone
        /// lists, and the filter.
        /// </summary>
        protected virtual void UpdateFieldsForVoce(entities.F_VOCE voceTemp)
        {
            this.SuspendLayoutCounting();
            bool voceScelta = (voceTemp != null);
            // The save, cancel and new buttons follow the item choice only while saving is
            // enabled; otherwise their visibility is left alone.
            if (btSave.Enabled)
            {
                btSave.Visible = voceScelta;
                btCancel.Visible = voceScelta;
                btNew.Visible = voceScelta;
            }
            if (voceScelta)
            {
                gbPrincipale.Visible = true;
                gbAnnotazioni.Visible = true;
                // The subjects group and the tabs show only in Full mode, and the time label is
                // hidden only in Express mode.
                gbSoggetti.Visible = (CompactMode == CompactModes.Full);
                ((Control)tabControl).Visible = (CompactMode == CompactModes.Full);
                lbOra.Visible = (CompactMode != CompactModes.Express);
            }
            else
            {
                gbPrincipale.Visible = false;
                gbAnnotazioni.Visible = false;
                gbSoggetti.Visible = false;
                ((Control)tabControl).Visible = false;
                lbOra.Visible = true;
            }

            if (!voceScelta)
            {
                if (_mapper.RecordsNum <= 1)
                    Vocale.SetGrammaticaVocale(Vocale.Grammatica.InserimentoVoceExt);
                else
                    Vocale.SetGrammaticaVocale(Vocale.Grammatica.InserimentoVoce);
                lbVoce.Text = "<- Clicca per scegliere la voce";
                // With no item the amount is unbounded; with an item, the item's minimum and
                // maximum apply unless the mapper is importing.
                importo.MinValue = decimal.MinValue;
                importo.MaxValue = decimal.MaxValue;
                importo.Tag = voceTemp;
                if (tabControl.TabPages.Count > 0)
                    ((TabControl)tabControl).SelectedIndex = 0;
            }
            else
            {
                Vocale.SetGrammaticaVocale(Vocale.Grammatica.Movimenti);
                lbVoce.Text = voceTemp.ToString();
                importo.MinValue = _mapper.Importazione ? decimal.MinValue : (decimal)voceTemp.Voceimpmin;
                importo.MaxValue = _mapper.Importazione ? decimal.MaxValue : (decimal)voceTemp.Voceimpmax;
                importo.Tag = voceTemp;
                // "+" and "-" get their own wording, and the vote button shows only for "-"; any
                // other direction gets neutral labels.
                string direzione = voceTemp.Gruppo.Gruppodirezionesoldi;
                if (direzione == "+")
                {
                    labelChi.Text = "Chi Prende:";
                    labelChiSoldi.Text = "Chi li ha sborsati:";
                    btVoto.Visible = false;
                }
                else if (direzione == "-")
                {
                    labelChi.Text = "Chi Spende:";
                    labelChiSoldi.Text = "Chi li ha incassati:";
                    btVoto.Visible = true;
                }
                else
                {
                    labelChi.Text = "Chi Opera:";
                    labelChiSoldi.Text = "Chi:";
                    btVoto.Visible = false;
                }
            }

            SuspendSubcontrolLayoutCounting(panelModifica);
            if (!voceScelta)
            {
                // With no item, every control except FieldIndex 2 is switched off, the same rule
                // setCurrent uses.
                foreach (FieldControl fc in fieldControls.Values)
                {
                    if (fc.FieldIndex != 2)
                        fc.Active = false;
                }
            }
            else
            {
                chiSoldi.resetAnagraficheVoceAndSetDefault(voceTemp);
                UpdateTipoPagamento(voceTemp);
                UpdateTelefono(voceTemp);
                UpdateUtenza(voceTemp);
                ((FieldControl)fieldControls[risparmiabilita]).Active = false;
                mappers.SYS_ABILITACAMPI_vociMapper abilitazMapper = mappers.SYS_ABILITACAMPI_vociMapper.getInstance();
                entities.SYS_ABILITACAMPI_voci abilitaz = abilitazMapper.select(voceTemp);
                SetActiveFieldControls(abilitaz);
                UpdateExtra(abilitazMapper, abilitaz);
                // The always-enabled controls are switched on after the enablement record is
                // applied, so that record cannot leave them off.
                foreach (FieldControl fc in _elenco_fieldControls_sempre_abilitati)
                {
                    fc.Active = true;
                }
                ((FieldControl)fieldControls[risparmiabilita]).Active = (voceTemp.Vocesegno != 0);
                // A positive sign gets the expansion tooltip and label, while zero or a negative
                // sign gets the compression wording.
                if (voceTemp.Vocesegno > 0)
                {
                    toolTipGenerale.SetToolTip((Control)risparmiabilita, "20% significa un aumento del 20% di questa Entrata; -20% significa una diminuzione del 20%");
                    risparmiabilitaLabel.Text = "Espandibilità";
                }
                else
                {
                    toolTipGenerale.SetToolTip((Control)risparmiabilita, "20% significa una diminuzione del 20% di questa Spesa; -20% significa un aumento del 20%");
                    risparmiabilitaLabel.Text = "Comprimibilià";
                }
            }
            UpdateAssociaVisibility();
            UpdateAssociaPagamentoVisibility();
            if (voceScelta)
            {
                UpdateNoteLuoghiPicker(voceTemp);
                UpdateDebitoCreditoByVoce(voceTemp);
            }
            ResumeSubcontrolLayoutCounting((Control)panelModifica);

            // When a filter exists, it is updated with the chosen item, or with null when no item
            // is chosen.
            if (_filter_condition != null)
            {
                _filter_condition.SetExt(mappers.F_VOCEMapper.getInstance().RelationsMovimentiIdxs, voceTemp);
            }
            if (voceScelta)
            {
                // Focus moves to the amount only when an item is chosen.
                importo.Focus();
            }
            this.ResumeLayoutCounting(false);
        }

        /// <summary>
        /// Refills the payment-type list from all payment records, filtered by the first character
        /// of the item's money direction and, for "=", by item code.
        /// </summary>
        protected void UpdateTipoPagamento(entities.F_VOCE voceTemp)
        {
            mappers.F_PAGAMENTOMapper pagamentoMapper = mappers.F_PAGAMENTOMapper.getInstance();
            if (voceTemp == null)
            {
                tipoPagamento.reset(pagamentoMapper.selectAll(), pagamentoMapper);
                return;
            }
            // The explanation column is removed and then added back in the variant for this
            // direction, so the list never holds two of them.
            tipoPagamento.PropertyList.Remove("Spiegazione");
            System.Collections.Generic.List<entities.Entity> tutti = pagamentoMapper.selectAll();
            System.Collections.Generic.List<entities.Entity> ammessi = new System.Collections.Generic.List<entities.Entity>(tutti.Count);
            switch (voceTemp.Direzione.Direzionesoldi[0])
            {
                case '+':
                    tipoPagamento.PropertyList.Add(new entities.EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneEntrate", 150, entities.EntityPropertyType.STRING));
                    foreach (entities.F_PAGAMENTO pagamento in tutti)
                    {
                        // For "+", five payment codes are left out and every other record is kept.
                        if (pagamento.Pagamento != "BA" && pagamento.Pagamento != "CA" && pagamento.Pagamento != "RD"
                            && pagamento.Pagamento != "VI" && pagamento.Pagamento != "BT")
                        {
                            ammessi.Add(pagamento);
                        }
                    }
                    tipoPagamento.reset(ammessi, pagamentoMapper);
                    return;
                case '=':
                    // Codes 4110 and 4140 get the cash variant of the neutral explanation; every
                    // other "=" item gets the plain one.
                    if (voceTemp.Voce_codice != 4110 && voceTemp.Voce_codice != 4140)
                        tipoPagamento.PropertyList.Add(new entities.EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneNeutri", 150, entities.EntityPropertyType.STRING));
                    else
                        tipoPagamento.PropertyList.Add(new entities.EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneNeutriContante", 150, entities.EntityPropertyType.STRING));

                    // Items 4020 and 4170 skip this loop because the switch below replaces their
                    // list. In the loop, four codes are always skipped, and "PR" is kept only for
                    // codes 4140 and 4150.
                    if (voceTemp.Voce_codice != 4020 && voceTemp.Voce_codice != 4170)
                    {
                        foreach (entities.F_PAGAMENTO pagamento in tutti)
                        {
                            if (pagamento.Pagamento == "RD" || pagamento.Pagamento == "VI" || pagamento.Pagamento == "BT" || pagamento.Pagamento == "TR")
                                continue;
                            if (pagamento.Pagamento != "PR" || voceTemp.Voce_codice == 4140 || voceTemp.Voce_codice == 4170 || voceTemp.Voce_codice == 4150)
                                ammessi.Add(pagamento);
                        }
                    }
                    // Per-code overrides follow: 4020 allows only BO and HB, 4130 drops BA, CA and
                    // CO, 4140 drops CO, and 4160 and 4170 allow only CO.
                    switch (voceTemp.Voce_codice)
                    {
                        case 4020:
                            ammessi = new System.Collections.Generic.List<entities.Entity>(2);
                            ammessi.Add(pagamentoMapper.select("BO"));
                            ammessi.Add(pagamentoMapper.select("HB"));
                            break;
                        case 4130:
                            ammessi.Remove(pagamentoMapper.select("BA"));
                            ammessi.Remove(pagamentoMapper.select("CA"));
                            ammessi.Remove(pagamentoMapper.select("CO"));
                            break;
                        case 4140:
                            ammessi.Remove(pagamentoMapper.select("CO"));
                            break;
                        case 4160:
                        case 4170:
                            ammessi = new System.Collections.Generic.List<entities.Entity>(1);
                            ammessi.Add(pagamentoMapper.select("CO"));
                            break;
                    }
                    tipoPagamento.reset(ammessi, pagamentoMapper);
                    return;
                default:
                    // Any other direction uses the outgoing explanation and keeps every payment
                    // type.
                    tipoPagamento.PropertyList.Add(new entities.EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneUscite", 150, entities.EntityPropertyType.STRING));
                    tipoPagamento.reset(pagamentoMapper.selectAll(), pagamentoMapper);
                    return;
            }
        }

        protected void CheckPagamento()
        {
            // The check applies only to saved records with no selection, which happens when the
            // stored payment code was filtered out of the list. The warning shows that payment's
            // display name, or an empty string when no payment record matches the code.
            if (tipoPagamento.SelectedIndex < 0 && _mapper.CurrentRecord.isOnDb())
            {
                string codicePagamento = ((FieldControl)fieldControls[tipoPagamento]).GetValueFromEntity().ToString();
                entities.F_PAGAMENTO pagamento = (entities.F_PAGAMENTO)mappers.F_PAGAMENTOMapper.getInstance().select(codicePagamento);
                layout.LRDialogForm.Show(layout.MessageBoxType.Control_WrongTipoPagamento, pagamento == null ? "" : pagamento.DisplayName());
                tipoPagamento.Focus();
            }
        }

        protected void UpdateTelefono(entities.F_VOCE voceTemp)
        {
            mappers.T_TELEFONIMapper telefoniMapper = mappers.T_TELEFONIMapper.getInstance();
            if (voceTemp == null)
            {
                telefono.reset(telefoniMapper);
                return;
            }
            // Items 2215 and 2725 list "Mobile" phones selected with the flag false, item 2393
            // uses the flag true, and every other item gets the mapper's full list.
            switch (voceTemp.Voce_codice)
            {
                case 2215:
                case 2725:
                    telefono.reset(telefoniMapper.selectByDismessoTipo("Mobile", false), telefoniMapper);
                    break;
                case 2393:
                    telefono.reset(telefoniMapper.selectByDismessoTipo("Mobile", true), telefoniMapper);
                    break;
                default:
                    telefono.reset(telefoniMapper);
                    break;
            }
        }
    }
}
