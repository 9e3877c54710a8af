/*
 * Suggests default values for movement fields, either from the records currently selected in
 * related controls or from the value used most often in past movements for the chosen voce. It
 * also refreshes picker buttons, the debt/credit list and association buttons whenever the voce or
 * payment type changes. It opens modal picker dialogs that write back into the form's controls. It
 * works out the rating icon and pushes the cash-flow fields into the entity before raising
 * CashFlowChanged. Every *_suggestedValue method takes (sender, out suggested, original_sender)
 * and reports "nothing to suggest" as suggested = false with a null result. Picker windows follow
 * one sequence: subscribe a setter, show modally, unsubscribe, dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.util;
using System.Data.SqlTypes;
using com.pridaro.ciconto.guicomp.giudizi;
namespace com.pridaro.ciconto.formrec
{
	public partial class D_MOVIMENTIformRec : FormRecControl
    {
        /// <summary>
        /// Raised only by OnCashFlowChanged, after the voce, amount, payment and debt/credit
        /// controls have been written into the current entity, so handlers read up-to-date entity
        /// values.
        /// </summary>
        public event EventHandler CashFlowChanged;

        /// <summary>
        /// Suggests nation, comune, cap or locality. A null sender, or any sender outside these
        /// four fields, gives no suggestion. When the change was started by a field other than
        /// anagrafica, the only accepted case is clearing the locality. Otherwise the values come
        /// from the anagrafica currently selected in chiSoldi.
        /// </summary>
        private object luogo_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            if (sender == null)
            {
                suggested = false;
                return null;
            }
            // The rejected sender is logged only when Context.LOG_MODE is on; the caller simply
            // gets suggested = false.
            if (sender.FieldIndex != (int)D_MOVIMENTI.D_MOVIMENTIFields.movcomune &&
                    sender.FieldIndex != (int)D_MOVIMENTI.D_MOVIMENTIFields.movcap &&
                    sender.FieldIndex != (int)D_MOVIMENTI.D_MOVIMENTIFields.movlocalita &&
                    sender.FieldIndex != (int)D_MOVIMENTI.D_MOVIMENTIFields.movnazione)
            {
                if (Context.LOG_MODE)
                    ErrorLog.MessageRoutine("D_MOVIMENTIformRec.luogo_suggestedValue : sender.FieldIndex = " + sender.FieldIndex + " è un valore non ammesso.");
                suggested = false; return null;
            }
            //Se non è il campo anagrafica a innescare l'evento proverò a produrre il valore di default per il 
            //campo in questione (nazione, comune, cap o località).
            if (original_sender != null && original_sender.FieldIndex != (int)D_MOVIMENTI.D_MOVIMENTIFields.movanagrafica)
            {
                // Example: the user changes movcomune, and the cascade asks about movlocalita; the
                // result is an empty string with suggested = true, so the old locality is cleared
                // rather than left inconsistent with the new comune. Every other non-anagrafica
                // combination is rejected and logged.
                if (sender.FieldIndex == (int)D_MOVIMENTI.D_MOVIMENTIFields.movlocalita)
                {
                    if ((original_sender.FieldIndex == (int)D_MOVIMENTI.D_MOVIMENTIFields.movcomune) ||
                        (original_sender.FieldIndex == (int)D_MOVIMENTI.D_MOVIMENTIFields.movnazione))
                    {
                        suggested = true;
                        return "";
                    }
                }
                if (Context.LOG_MODE)
                    ErrorLog.MessageRoutine("D_MOVIMENTIformRec.luogo_suggestedValue : sender.FieldIndex = " + sender.FieldIndex + " e original_sender.FieldIndex = " + original_sender.FieldIndex + " : combinazione non ammessa.");
                suggested = false; return null;
            }

            // Also reached when original_sender is null, not only when it is the anagrafica field.
            // Without a T_ANAGRAFICHE entity in chiSoldi there is nothing to copy, so nothing is
            // suggested.
            if (chiSoldi.Value == null ||
                !(chiSoldi.Value is T_ANAGRAFICHE))
            { suggested = false; return null; }
            suggested = true;
            switch (sender.FieldIndex)
            {
                case (int)D_MOVIMENTI.D_MOVIMENTIFields.movnazione:
                    // A missing nation falls back to "Italy", converted through
                    // ColumnDef.StringToSqlString. Nazione and comune are returned as the entity's
                    // own typed values, so a null comune is passed on as such. Cap and locality
                    // are unwrapped to plain strings, with empty text standing for null.
                    if (((T_ANAGRAFICHE)chiSoldi.Value).Anagnazione.IsNull)
                        return ColumnDef.StringToSqlString("Italy");
                    return ((T_ANAGRAFICHE)chiSoldi.Value).Anagnazione;
                case (int)D_MOVIMENTI.D_MOVIMENTIFields.movcomune:
                    return ((T_ANAGRAFICHE)chiSoldi.Value).Anagcomune;
                case (int)D_MOVIMENTI.D_MOVIMENTIFields.movcap:
                    if (((T_ANAGRAFICHE)chiSoldi.Value).Anagcap.IsNull)
                        return "";
                    return ((T_ANAGRAFICHE)chiSoldi.Value).Anagcap.Value;
                case (int)D_MOVIMENTI.D_MOVIMENTIFields.movlocalita:
                    if (((T_ANAGRAFICHE)chiSoldi.Value).Anaglocalita.IsNull)
                        return "";
                    return ((T_ANAGRAFICHE)chiSoldi.Value).Anaglocalita.Value;
                default:
                    suggested = false; return null;					   //non dovrebbe accadere
            }
        }


        /// <summary>
        /// Suggests the property in a fixed priority order. First comes the home field of the
        /// selected phone, if that field control is active and the value is not null. Next comes
        /// the property of the selected utenza, unless its text is "INDEFINITO". Last comes the
        /// most used value for the current voce in past movements.
        /// </summary>
        private object immobile_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[telefono]).Active && telefono.SelectedItem is T_TELEFONI && telefono.SelectedItem != null)
            {
                if (!((T_TELEFONI)telefono.SelectedItem).Telefonocasa.IsNull)
                {
                    suggested = true;
                    return ((T_TELEFONI)telefono.SelectedItem).Telefonocasa.Value;
                }
            }
            if (((FieldControl)fieldControls[utenza]).Active && utenza.SelectedItem is T_UTENZE && utenza.SelectedItem != null &&
                ((T_UTENZE)utenza.SelectedItem).ToString() != "INDEFINITO")
            {
                suggested = true;
                return ((T_UTENZE)utenza.SelectedItem).Utenzaimmobile;
            }

            #region Scelta per frequenza nelle tabelle
            // Collects the Utenza codes of the utenze whose Flagdismesso is set and hands them to
            // getMostUsedValue, together with the voce and the movimmobile column name.
            List<string> immobili = new List<string>();
            foreach (T_UTENZE immobile in utenza.Items)
                if (immobile.Flagdismesso)
                    immobili.Add(immobile.Utenza);

            // The cast needs vociList.Value to be an F_VOCE or null; a null voce is passed on to
            // the mapper unchanged.
            var voce = (F_VOCE)vociList.Value;


            //Se non sono riuscito a dedurlo né tramite utenza né telefono 
            // lo cerco nel database, la funzione è definita in D_MOVIMENTIMapper e gestisce
            //i casi in cui non esistono movimenti con la voce selezionata o se ce ne esiste una
            //coppia appropriata
            string val = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movimmobile", immobili.ToArray());
            if (!string.IsNullOrEmpty(val)) { suggested = true; return val; } // else si suggerirebbe null
            #endregion
            suggested = false; return null;
        }


        /// <summary>
        /// Has no relation-based step: the vehicle is suggested only from the frequency lookup on
        /// the movauto column. The local list shadows the auto control, which is why the loop reads
        /// this.auto.Items.
        /// </summary>
        private object auto_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            var voce = (F_VOCE)vociList.Value;
            List<string> auto = new List<string>();
            // Gathers the Mezzotrasporto codes of vehicles with Flagdismesso set; they go to the
            // mapper as an array alongside the voce.
            foreach (T_MEZZI_DI_TRASPORTO mezzo in this.auto.Items)
                if (mezzo.Flagdismesso)
                    auto.Add(mezzo.Mezzotrasporto);

            //Lo cerco nel database, la funzione è definita in D_MOVIMENTIMapper e gestisce
            //i casi in cui non esistono movimenti con la voce selezionata o se ce ne esiste una
            //coppia appropriata
            string val = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movauto", auto.ToArray());
            if (!string.IsNullOrEmpty(val)) { suggested = true; return val; }

            suggested = false; return null;
        }


        /// <summary>
        /// Priority is: the Telefonochiusa value of the selected phone, then the
        /// Mezzotrasportochiusa of the selected vehicle, then the most used movfiglio value for the
        /// voce. In the first two steps, empty text and "INDEFINITO" count as unset, so the search
        /// moves on to the next source.
        /// </summary>
        private object figlio_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[telefono]).Active && telefono.SelectedItem is T_TELEFONI && telefono.SelectedItem != null)
            {
                if (!((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.IsNull
                    && ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value != "" && ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value != "INDEFINITO")
                {
                    suggested = true;
                    return ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value;
                }
            }
            if (((FieldControl)fieldControls[auto]).Active && auto.SelectedItem is T_MEZZI_DI_TRASPORTO && auto.SelectedItem != null &&
                ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa != "" &&
                ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa != "INDEFINITO")
            {
                suggested = true;
                return ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa;
            }
            #region Scelta per frequenza nelle tabelle
            F_VOCE voce = (F_VOCE)vociList.Value;
            List<string> figli = new List<string>();
            // The loop variable shadows the figlio control, so the items are read through
            // this.figlio; only members with Flagdismesso set are passed to the mapper.
            foreach (T_NUCLEO_FAMIGLIARE figlio in this.figlio.Items)
                if (figlio.Flagdismesso)
                    figli.Add(figlio.Nucleofamigliarec);

            //Se non sono riuscito a dedurlo né tramite telefono né auto 
            // lo cerco nel database, la funzione è definita in D_MOVIMENTIMapper e gestisce
            //i casi in cui non esistono movimenti con la voce selezionata o se ce ne esiste una
            //coppia appropriata
            string val = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movfiglio", figli.ToArray());
            if (!string.IsNullOrEmpty(val)) { suggested = true; return val; }
            #endregion
            suggested = false; return null;
        }

        /// <summary>
        /// Checks the same phone and vehicle sources, in the same order, as figlio_suggestedValue.
        /// It then falls back to the Utenzachifattura of the selected utenza. There is no frequency
        /// lookup, so when all three are empty or "INDEFINITO" nothing is suggested.
        /// </summary>
        private object chispende_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[telefono]).Active && telefono.SelectedItem is T_TELEFONI && telefono.SelectedItem != null)
            {
                if (!((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.IsNull
                    && ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value != "" &&
                    ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value != "INDEFINITO")
                {
                    suggested = true;
                    return ((T_TELEFONI)telefono.SelectedItem).Telefonochiusa.Value;
                }
            }
            if (((FieldControl)fieldControls[auto]).Active && auto.SelectedItem is T_MEZZI_DI_TRASPORTO && auto.SelectedItem != null &&
                ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa != "" &&
                ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa != "INDEFINITO")
            {
                suggested = true;
                return ((T_MEZZI_DI_TRASPORTO)auto.SelectedItem).Mezzotrasportochiusa;
            }
            if (((FieldControl)fieldControls[utenza]).Active && utenza.SelectedItem is T_UTENZE && utenza.SelectedItem != null &&
                ((T_UTENZE)utenza.SelectedItem).Utenzachifattura != "" &&
                ((T_UTENZE)utenza.SelectedItem).Utenzachifattura != "INDEFINITO")
            {
                suggested = true;
                return ((T_UTENZE)utenza.SelectedItem).Utenzachifattura;
            }

            suggested = false; return null;
        }


        /// <summary>
        /// Order: the supplier of the selected utenza, then the voce's default anagrafica, then the
        /// most used movchisoldi value. The last two steps run only when vociList holds an F_VOCE;
        /// with no voce, only the utenza can produce a suggestion.
        /// </summary>
        private object chisoldi_suggestedValue(FieldControl sender, out bool suggested, FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[utenza]).Active && utenza.SelectedItem is T_UTENZE && utenza.SelectedItem != null &&
                ((T_UTENZE)utenza.SelectedItem).Utenzachifornisce != "" && ((T_UTENZE)utenza.SelectedItem).Utenzachifornisce != "INDEFINITO")
            {
                suggested = true;
                return ((T_UTENZE)utenza.SelectedItem).Utenzachifornisce;
            }
            if (vociList.Value is F_VOCE && vociList.Value != null)
            {
                F_VOCE v = (F_VOCE)vociList.Value;
                // A default stored as "INDEFINITO" is treated as absent, so it falls through to
                // the frequency lookup instead of being suggested.
                if (!v.AnagraficaPredefinita.IsNull && v.AnagraficaPredefinita.Value != "INDEFINITO")
                {
                    suggested = true;
                    return v.AnagraficaPredefinita.Value;
                }
                #region Scelta per frequenza nelle tabelle
                List<string> anagrafiche = new List<string>();
                foreach (T_ANAGRAFICHE anagrafica in chiSoldi.Items)
                    if (anagrafica.Flagdismesso)
                        anagrafiche.Add(anagrafica.Anag);

                //Se non sono riuscito a dedurlo né tramite utenza né tramite voce 
                // lo cerco nel database, la funzione è definita in D_MOVIMENTIMapper e gestisce
                //i casi in cui non esistono movimenti con la voce selezionata o se ce ne esiste una
                //coppia appropriata
                string val = D_MOVIMENTIMapper.getInstance().getMostUsedValue(v, "movchisoldi", anagrafiche.ToArray());
                if (!string.IsNullOrEmpty(val)) { suggested = true; return val; }
                #endregion
            }
            suggested = false; return null;
        }

        /// <summary>
        /// Replaces the utenza choices with those the mapper selects for this voce, with the
        /// dismesso argument set to true. The mapper instance is passed so the control can resolve
        /// entries from it.
        /// </summary>
        protected void UpdateUtenza(F_VOCE voceTemp)
        {
            utenza.reset(T_UTENZEMapper.getInstance().selectByDismessoVoce(voceTemp, true), T_UTENZEMapper.getInstance());
        }


        /// <summary>
        /// Reloads the voce's last ten notes on every call. The places picker is shown once there
        /// is more than one record or the current record is already stored. Cheque numbers are
        /// loaded only while _assegni is null, so later calls keep that cache and the button state.
        /// A null voce hides all three pickers.
        /// </summary>
        protected virtual void UpdateNoteLuoghiPicker(F_VOCE voceTemp)
        {
            if (voceTemp != null)
            {
                _notes = D_MOVIMENTIMapper.getInstance().selectLastNotes(10, voceTemp.Voce_codice);
                notePicker.Visible = _notes != null && _notes.Count > 0;
                luoghiPicker.Visible = _mapper.RecordsNum > 1 || _mapper.CurrentRecord.isOnDb();
                if (_assegni == null)
                {
                    _assegni = D_MOVIMENTIMapper.getInstance().selectLastAssegni(10);
                    assegnoPicker.Visible = _assegni != null && _assegni.Count > 0;
                }
            }
            else
            {
                notePicker.Visible = false;
                luoghiPicker.Visible = false;
                assegnoPicker.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds _extra_idx_arr from scratch with the mapper definition indices that are flagged
        /// isExtra and enabled in the abilitazione record. The match is by field name. Example:
        /// definition 5 is extra, abilitazMap maps its name to index 2, and that value is
        /// SqlBoolean.True, so 5 is added. A value of false, SqlBoolean.Null, any other type, or no
        /// matching name (index -1) leaves the field out.
        /// </summary>
        protected virtual void UpdateExtra(SYS_ABILITACAMPI_vociMapper abilitazMap, SYS_ABILITACAMPI_voci abilitaz)
        {
            if (abilitazMap != null && abilitaz != null)
            {
                _extra_idx_arr.Clear();
                for (int i = 0; i < _mapper.Mapper.defs.Length; i++)
                {
                    if (_mapper.Mapper.defs[i].isExtra)
                    {
                        int extra_i = abilitazMap.getFieldIdxFromName(_mapper.Mapper.defs[i].name);
                        if (extra_i >= 0)
                        {
                            object extra_enabled = abilitazMap.getFieldValue(extra_i, abilitaz);
                            if (extra_enabled is bool)
                            {
                                if ((bool)extra_enabled)
                                    _extra_idx_arr.Add(i);
                            }
                            else if (extra_enabled is SqlBoolean)
                            {
                                if (((SqlBoolean)extra_enabled).IsTrue)
                                    _extra_idx_arr.Add(i);
                            }
                        }
                    }
                }
                // The extra button appears only when at least one extra field is enabled, and
                // never in Express mode.
                btExtra.Visible = _extra_idx_arr.Count > 0 && CompactMode != CompactModes.Express;
            }
            else
                btExtra.Visible = false;
        }

        protected void UpdateDebitoCreditoByVoce(F_VOCE voceTemp)
        {
            if (voceTemp != null)
            {
                // The Spiegazione column is dropped first, so that exactly one version is added
                // back, bound to the explanation text for the voce's direction.
                debitoCredito.PropertyList.Remove("Spiegazione");
                // The group's direction decides the list. "+" loads debts/credits with sign 1, "-"
                // loads those with sign -1. Any other value is a neutral voce, and its list is
                // chosen by the voce Id below.
                string gruppo = voceTemp.Gruppo.Gruppodirezionesoldi;
                if (gruppo == "+")
                {
                    debitoCredito.PropertyList.Add(new EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneEntrate", 100, EntityPropertyType.STRING));
                    debitoCredito.reset(T_DEBITICREDITIMapper.getInstance().selectBySegno(1, true), T_DEBITICREDITIMapper.getInstance());
                    ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                    movDebitoCredito.Visible = true;
                }
                else if (gruppo == "-")
                {
                    debitoCredito.PropertyList.Add(new EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneUscite", 100, EntityPropertyType.STRING));
                    debitoCredito.reset(T_DEBITICREDITIMapper.getInstance().selectBySegno(-1, true), T_DEBITICREDITIMapper.getInstance());
                    ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                    movDebitoCredito.Visible = true;
                }
                else
                {
                    debitoCredito.PropertyList.Add(new EntityProperty("Spiegazione", "Generali", "Spiegazione", "SpiegazioneNeutri", 100, EntityPropertyType.STRING));
                    // Stays null when the voce Id matches no case; only the matched cases fill and
                    // use it.
                    List<Entity> dcs_list = null;
                    //Attivo il movimento debito credito se la voce indica:
                    //4020 -> Vendita o acquisto Titoli
                    //4120 -> Carte Prepagate
                    //4130, 4170 -> C/C Bancario
                    //4150 -> Finanziamenti, Mutui e Prestiti
                    switch (voceTemp.Id)
                    {
                        case 4020://finanziaria: liquidazione e alimentazione di C/Titoli. Ora divise in nullDebitoCredito per liquidazioni e in quotaInizialeTitoli per alimentazione.
                            dcs_list = T_DEBITICREDITIMapper.getInstance().selectByTipologia("Titoli");
                            debitoCredito.reset(dcs_list, T_DEBITICREDITIMapper.getInstance());
                            ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                            movDebitoCredito.Visible = true;
                            break;
                        case 4150://finanziaria: Crediti, finanziamenti, prestiti e mutui
                            dcs_list = T_DEBITICREDITIMapper.getInstance().selectByTipologia(new string[] { "Credito", "Debito", "Mutuo", "Acquisto a rate" });
                            debitoCredito.reset(dcs_list, T_DEBITICREDITIMapper.getInstance());
                            ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                            movDebitoCredito.Visible = true;
                            break;
                        case 4120:
                            dcs_list = T_DEBITICREDITIMapper.getInstance().selectByTipologia("Saldo prepagata");
                            debitoCredito.reset(dcs_list, T_DEBITICREDITIMapper.getInstance());
                            ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                            movDebitoCredito.Visible = true;
                            break;
                        case 4170:
                        case 4130:
                            dcs_list = T_DEBITICREDITIMapper.getInstance().selectByTipologia("Saldo C/C");
                            debitoCredito.reset(dcs_list, T_DEBITICREDITIMapper.getInstance());
                            ((FieldControl)fieldControls[nullDebitoCredito]).Active = true;
                            movDebitoCredito.Visible = true;
                            break;
                        // For a neutral voce outside the listed ids, the panel is hidden and both
                        // nullDebitoCredito and quotaCapitale are deactivated. The debitoCredito
                        // list is not reset here, so it keeps its previous items. In the "+" and
                        // "-" branches quotaCapitale keeps whatever active state it had.
                        default:
                            movDebitoCredito.Visible = false;
                            ((FieldControl)fieldControls[nullDebitoCredito]).Active = false;
                            ((FieldControl)fieldControls[quotaCapitale]).Active = false;
                            break;
                    }
                }
            }
            else
            {
                // With no voce, the debt/credit area is switched off just as in the neutral
                // default case.
                movDebitoCredito.Visible = false;
                ((FieldControl)fieldControls[nullDebitoCredito]).Active = false;
                ((FieldControl)fieldControls[quotaCapitale]).Active = false;
            }
        }

        /// <summary>
        /// Reloads the last ten notes for the current voce before opening, so the dialog always
        /// lists fresh data. This needs vociList.Value to be an F_VOCE, because its Voce_codice is
        /// read. Unsubscribing with a new delegate works because delegates compare equal when they
        /// share target and method. A pick reaches setNote while the dialog is open.
        /// </summary>
        protected void showNotePickerWindow()
        {
            _notes = D_MOVIMENTIMapper.getInstance().selectLastNotes(10, ((F_VOCE)vociList.Value).Voce_codice);
            notePicker.Visible = _notes != null && _notes.Count > 0;
            NotePicker ep = new NotePicker(_notes);
            ep.selectevent += new NotePicker.SelectEventHandler(setNote);
            ep.ShowDialog(this);
            ep.selectevent -= new NotePicker.SelectEventHandler(setNote);
            ep.Dispose();
        }

        /// <summary>
        /// A read-only note field ignores the picked text.
        /// </summary>
        public void setNote(string noteNew)
        {
            if (nota.Enabled)
                nota.Text = noteNew;
        }

        /// <summary>
        /// Same dialog as the notes, but filled with the last ten cheque numbers, which do not
        /// depend on the voce, and drawn over the cheque background image. Reloading here also
        /// refreshes the _assegni cache read by UpdateNoteLuoghiPicker.
        /// </summary>
        protected void showAssegnoPickerWindow()
        {
            _assegni = D_MOVIMENTIMapper.getInstance().selectLastAssegni(10);
            assegnoPicker.Visible = _assegni != null && _assegni.Count > 0;
            NotePicker ep = new NotePicker(_assegni);
            ep.Setup(pbSfondoAssegno.BackgroundImage);
            ep.selectevent += new NotePicker.SelectEventHandler(setAssegno);
            ep.ShowDialog(this);
            ep.selectevent -= new NotePicker.SelectEventHandler(setAssegno);
            ep.Dispose();
        }

        public void setAssegno(string assegnoNew)
        {
            // Unlike setNote, this writes the text without checking whether the control is
            // enabled.
            assegno.Text = assegnoNew;
        }

        protected void showLuoghiPickerWindow()
        {
            LuoghiPicker lp = new LuoghiPicker();
            lp.selectevent += new LuoghiPicker.SelectEventHandler(setLuogo);
            lp.ShowDialog(this);
            lp.selectevent -= new LuoghiPicker.SelectEventHandler(setLuogo);
            lp.Dispose();
        }

        /// <summary>
        /// When all four values equal what the controls already hold, a same-value notice is shown
        /// and nothing is written. The nation code is compared with its own Equals, so it must be
        /// non-null. The comune comparison uses object.Equals, so null is accepted on either side.
        /// </summary>
        public void setLuogo(object nazioneDBCodeNew, object comuneDBCodeNew, string capNew, string localitaNew)
        {
            if (nazioneDBCodeNew.Equals(nazione.DbCode) && object.Equals(comuneDBCodeNew, comuneprovincia.DbCode) && cap.Text == capNew && localita.Text == localitaNew)
            {
                LRDialogForm.Show(MessageBoxType.Control_SameValue);
                return;
            }
            nazione.DbCode = nazioneDBCodeNew;
            comuneprovincia.DbCode = comuneDBCodeNew;
            cap.Text = capNew;
            localita.Text = localitaNew;
        }

        /// <summary>
        /// Fills the place with the spending location of the member selected in chiSpende, or of
        /// the current user when nothing is selected. The values go through setLuogo, so an
        /// unchanged place still shows the same-value notice.
        /// </summary>
        protected void setLuogoMio()
        {
            T_NUCLEO_FAMIGLIARE nucleo = (T_NUCLEO_FAMIGLIARE)chiSpende.SelectedItem;
            if (nucleo == null)
                nucleo = Context.getContext().CurrentUser;
            //Questa è la serie dei controlli al caso in cui
            //i campi del nucleo famigliare sono vuoti, non 
            //dovrebbero mai esserlo.
            string nucleo_cap = "";
            // A null cap or locality becomes an empty string, because setLuogo compares and
            // assigns these as control text.
            if (!nucleo.Nucleofamigliarespesacap.IsNull)
                nucleo_cap = nucleo.Nucleofamigliarespesacap.Value;
            string nucleo_localita = "";
            if (!nucleo.Nucleofamigliarespesalocalita.IsNull)
                nucleo_localita = nucleo.Nucleofamigliarespesalocalita.Value;

            setLuogo(nucleo.Nucleofamigliarespesanazione, nucleo.Nucleofamigliarespesacomune, nucleo_cap, nucleo_localita);
        }

        /// <summary>
        /// Sets the rating icon from the average of the non-null supplier votes. Image 0 means no
        /// rating: there is no record, or the first vote is null. Because that first vote is
        /// required, numVal is at least 1 before the division.
        /// </summary>
        protected void updateGiudizio()
        {
            D_MOVIMENTI mov = (D_MOVIMENTI)_mapper.CurrentRecord;
            if (mov == null)
            {
                btVoto.ImageIndex = 0;
                return;
            }
            if (mov.Movvotoforngent.IsNull)
            {
                btVoto.ImageIndex = 0;
                return;
            }
            decimal votoFornitore = 0;
            int numVal = 0;
            if (!mov.Movvotoforngent.IsNull)
            {
                votoFornitore += mov.Movvotoforngent.Value;
                numVal++;
            }
            if (!mov.Movvotoforntempi.IsNull)
            {
                votoFornitore += mov.Movvotoforntempi.Value;
                numVal++;
            }
            if (!mov.Movvotofornserv.IsNull)
            {
                votoFornitore += mov.Movvotofornserv.Value;
                numVal++;
            }
            if (!mov.Movvotofornrapp.IsNull)
            {
                votoFornitore += mov.Movvotofornrapp.Value;
                numVal++;
            }
            if (!mov.Movvotofornaltro.IsNull)
            {
                votoFornitore += mov.Movvotofornaltro.Value;
                numVal++;
            }
            votoFornitore /= numVal;
            // The rounded average is clamped to 3..9 and shifted, giving image indices 1..7.
            // Example: votes 7, 6 and 7 average 6.67, round to 6.7, truncate to 6 and give index
            // 4. An average of 2 gives 1, and 10 gives 7.
            int index = Math.Max(3, Math.Min(9, (int)Decimal.Round(votoFornitore, 1))) - 3 + 1;
            btVoto.ImageIndex = index;
        }

        protected void showGiudizioDialog()
        {
            GiudizioDialog giudizioForm = new GiudizioDialog(_mapper);
            giudizioForm.ShowDialog(this);
            giudizioForm.Dispose();
            // Set after every dialog close, whatever the outcome, so the form treats the record as
            // changed. The icon is not refreshed here.
            fieldControlsChanged = true;
        }

        protected void notePicker_Click(object sender, EventArgs e)
        {
            showNotePickerWindow();
        }

        private void assegnoPicker_Click(object sender, EventArgs e)
        {
            showAssegnoPickerWindow();
        }

        /// <summary>
        /// Ignored while the voce control is disabled, so a locked movement keeps its voce.
        /// </summary>
        public override void voceSelected(F_VOCE voce)
        {
            if (vociList.Enabled)
                vociList.Value = voce;
        }

        /// <summary>
        /// Like the other external setters below, this writes only while the target control is
        /// enabled; disabled fields keep their content.
        /// </summary>
        public void setDataMovimento(DateTime val)
        {
            if (dataMovimento.Enabled)
                dataMovimento.Value = val;
        }

        public void setImporto(decimal val)
        {
            if (importo.Enabled)
                importo.Value = val;
        }

        public void setTipoPagamento(string val)
        {
            if (tipoPagamento.Enabled)
                tipoPagamento.selectByDBCode(val);
        }

        public void setNazione(SqlString val)
        {
            if (nazione.Enabled)
                nazione.DbCode = val;
        }

        /// <summary>
        /// Opens the voce search dialog only when the voce is editable, and returns whether it was
        /// opened. Otherwise a notification explains why the voce cannot be changed.
        /// </summary>
        protected bool MostraCercaVoce()
        {
            if (!vociList.ReadOnly)
            {
                GetCercaVoce().ShowDialog();
                return true;
            }
            else
            {
                LRDialogForm.Show(MessageBoxType.InterfaceNotification_Mov_1);
                return false;
            }
        }

        private void btCercaVoce_Click(object sender, EventArgs e)
        {
            MostraCercaVoce();
        }

        private void cercaVoce_VoceSelected(object sender, F_VOCE ent, F_CERCAVOCE subent)
        {
            // Remembers the search word of the chosen sub-entry, or null when the voce was picked
            // directly. The label shows it in parentheses, for example "(pane)", and is hidden
            // when the word is null or empty.
            cercavoce_scelto_parola = subent == null ? SqlString.Null : new SqlString(subent.Cercavoceparola);
            cercavoceLb.Visible = !this.cercavoce_scelto_parola.IsNull && this.cercavoce_scelto_parola.Value.Length > 0;
            cercavoceLb.Text = this.cercavoce_scelto_parola.IsNull ? "" : "(" + this.cercavoce_scelto_parola.Value + ")";
            //Le azioni a seguire sono perchè in cercavoceform l'evento è VoceSelected e non CommitChosenValue
            vociList.Value = ent;
        }

        /// <summary>
        /// A null payment type leaves every control untouched. The abilitazione record returned for
        /// the payment is used without a null check. Layout is suspended so the many visibility and
        /// active-state changes cause a single relayout.
        /// </summary>
        protected virtual void UpdateFieldsForPagamento(F_PAGAMENTO pagamentoTemp)
        {
            if (pagamentoTemp == null)
                return;

            SYS_ABILITACAMPI_pagamenti abilitazTemp = (SYS_ABILITACAMPI_pagamenti)SYS_ABILITACAMPI_pagamentiMapper.getInstance().select(pagamentoTemp);

            gbPrincipale.SuspendLayout();

            this.UpdateAssociaPagamentoVisibility();

            // The card list is reloaded only when this payment type enables the card field;
            // otherwise the previous list stays.
            if (abilitazTemp.Movcarta)
            {
                carta.reset(T_CARTEMapper.getInstance().getCarteByPagamento(pagamentoTemp),
                                    T_CARTEMapper.getInstance());
            }
            this.SetActiveFieldControls(abilitazTemp);

            bool allowExtendedMode = this.CompactMode != CompactModes.Express;
            // The second bank-account control is required only when both card and bank account are
            // enabled. It is shown only outside Express mode.
            this._movContoBanca2Required = (abilitazTemp.Movcarta && abilitazTemp.Movcontobanca);
            this.movContoBanca2.Visible = this._movContoBanca2Required && allowExtendedMode;
            this.movCarta.BringToFront();
            gbPrincipale.ResumeLayout();
        }

        /// <summary>
        /// Icon 1 marks a current movement that has an exchange currency type set; every other
        /// case, including no record, shows icon 0.
        /// </summary>
        protected void UpdateCambioButton()
        {
            if (_mapper.CurrentRecord != null && (object)_mapper.CurrentRecord is D_MOVIMENTI)
            {
                if (!((D_MOVIMENTI)_mapper.CurrentRecord).Movcambiotipovaluta.IsNull)
                    btCambio.ImageIndex = 1;
                else
                    btCambio.ImageIndex = 0;
            }
            else
                btCambio.ImageIndex = 0;
        }

        /// <summary>
        /// Shows the associate button only when the selected anagrafica differs from the voce's
        /// default. A null default counts as "INDEFINITO". Express mode, or a missing voce or
        /// anagrafica, hides the button.
        /// </summary>
        protected void UpdateAssociaVisibility()
        {
            if (vociList.Value != null && chiSoldi.DbCode != null && CompactMode != CompactModes.Express)
            {
                string anadef = "INDEFINITO";
                if (!((F_VOCE)vociList.Value).AnagraficaPredefinita.IsNull)
                    anadef = ((F_VOCE)vociList.Value).AnagraficaPredefinita.Value;
                btAssocia.Visible = anadef != (string)chiSoldi.DbCode;


            }
            else
                btAssocia.Hide();
        }

        /// <summary>
        /// Does the same comparison for payment type, bank account and card against the voce's
        /// defaults, again treating null defaults as "INDEFINITO". Only voce and payment type are
        /// checked for null. A null account or card code is cast to a null string, which differs
        /// from any default, so its button is shown.
        /// </summary>
        protected void UpdateAssociaPagamentoVisibility()
        {
            if (vociList.Value != null && tipoPagamento.DbCode != null && CompactMode != CompactModes.Express)
            {
                string pagdef = "INDEFINITO";
                if (!((F_VOCE)vociList.Value).PagamentoPredefinito.IsNull)
                    pagdef = ((F_VOCE)vociList.Value).PagamentoPredefinito.Value;
                btAssociaPagamento.Visible = pagdef != (string)tipoPagamento.DbCode && CompactMode != CompactModes.Express;

                string contodef = "INDEFINITO";
                if (!((F_VOCE)vociList.Value).ContoPredefinito.IsNull)
                    contodef = ((F_VOCE)vociList.Value).ContoPredefinito.Value;
                btAssociaConto.Visible = contodef != (string)contoBanca.DbCode;

                string cartadef = "INDEFINITO";
                if (!((F_VOCE)vociList.Value).CartaPredefinita.IsNull)
                    cartadef = ((F_VOCE)vociList.Value).CartaPredefinita.Value;

                btAssociaCarta.Visible = cartadef != (string)carta.DbCode;


            }
            else
            {
                btAssociaPagamento.Hide();
                btAssociaConto.Hide();
                btAssociaCarta.Hide();
            }
        }

        /// <summary>
        /// Does nothing while delegates are disabled or saved values are being loaded, so loading a
        /// record raises no event. Otherwise it writes the voce, amount, payment, account, card,
        /// debt/credit and principal-quota controls into the entity. This happens before the event,
        /// so listeners see the current values.
        /// </summary>
        protected void OnCashFlowChanged()
        {
            if (this.DelegateEnabled && !this.loadingSavedValues)
            {
                ((FieldControl)fieldControls[this.vociList]).UpdateToEntity();
                ((FieldControl)fieldControls[this.importo]).UpdateToEntity();

                ((FieldControl)fieldControls[this.tipoPagamento]).UpdateToEntity();
                ((FieldControl)fieldControls[this.contoBanca]).UpdateToEntity();
                ((FieldControl)fieldControls[this.carta]).UpdateToEntity();

                ((FieldControl)fieldControls[this.nullDebitoCredito]).UpdateToEntity();
                ((FieldControl)fieldControls[this.quotaCapitale]).UpdateToEntity();

                // Nothing in the program subscribes; without a listener this threw on every choice.
                this.CashFlowChanged?.Invoke(this, new EventArgs());
            }
        }
    }
}
