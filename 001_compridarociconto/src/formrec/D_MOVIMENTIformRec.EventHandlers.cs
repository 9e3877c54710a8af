/*
 * Event handlers for the D_MOVIMENTI record form. Most handlers that change a value affecting the
 * cash flow first check loadingSavedValues, so that filling the controls from a stored record does
 * not start recalculations or auto-fills, and then call OnCashFlowChanged. The "add" buttons share
 * one modal pattern: this form is frozen, the shared InsContForm is unfrozen and reset to a new
 * record of a given mapper, it is shown, it is frozen again, and if its record reached the
 * database the matching picker is reloaded. Save, cancel and new move through _mapper. A per-tab
 * set of field indexes marks tabs that hold empty fields.
 */
namespace com.pridaro.ciconto.formrec
{
    using Dotnetrix.Controls;
    using System;
    using System.Collections;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using com.pridaro.ciconto.entity;
    using com.pridaro.ciconto.layout;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.util;

    public partial class D_MOVIMENTIformRec : FormRecControl, FormRec, ICommandExecuter, IFieldsForm, ILayoutComponent
    {
        #region tools
        /// <summary>
        /// Fills the fields tied to the chosen F_PAGAMENTO, then recomputes the cash flow; nothing
        /// happens while saved values are loading.
        /// </summary>
        protected void tipoPagamento_SelectedIndexChanged(object sender, EventArgs e) // AGGIUNTA AL TEMPLATE
        {
            if (!loadingSavedValues)
            {
                UpdateFieldsForPagamento((F_PAGAMENTO)tipoPagamento.SelectedItem);
                OnCashFlowChanged();
            }
        }
        #endregion
        private void importo_ValueChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                // quotaCapitale follows importo only while it still equals the previous importo
                // and nullDebitoCredito has a value. Example: importo goes from 100 to 120 with
                // quotaCapitale at 100, so quotaCapitale becomes 120; had it been edited to 80, it
                // stays 80.
                if ((!nullDebitoCredito.IsNull) && (quotaCapitale.Value == oldImporto))
                    quotaCapitale.Value = importo.Value;
                OnCashFlowChanged();
            }
            // Updated even while loading, so the baseline for the check above is always the value
            // last shown, including a loaded one.
            oldImporto = importo.Value;
        }
        private void quotaCapitale_ValueChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                OnCashFlowChanged();
            }
        }
        private void debitoCredito_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                OnCashFlowChanged();
            }
        }
        protected void SetImporto(decimal val)
        {
            importo.Value = val;
        }
        /// <summary>
        /// The dialog runs modally, so updateGiudizio reads its outcome only after it closes.
        /// </summary>
        protected void btVoto_Click(object sender, EventArgs e)
        {
            showGiudizioDialog();
            updateGiudizio();
        }
        /// <summary>
        /// The selected entity is cast to F_VOCE to refill the fields that depend on it before the
        /// cash flow is recomputed.
        /// </summary>
        protected void vociList_ValueChanged(object sender, Entity ent)
        {
            if (!loadingSavedValues)
            {
                UpdateFieldsForVoce((F_VOCE)ent);
                OnCashFlowChanged();
            }
        }
        protected void audioControl1_SaveControlDataRequest(object sender)
        {
            // Passes this control together with the index array it saves into.
            saveControlData(audioControl1, new int[] { 42 });
        }

        protected void attachmentFileControl_SaveControlDataRequest(object sender)
        {
            // Same as the audio handler, with a two-index array for the attachment control.
            saveControlData(attachmentFileControl, new int[]{39,40});
        }
        protected void btAddFiglio_Click(object sender, EventArgs e)
        {
            // Only one of the two forms is active at a time: this one is frozen while InsContForm
            // is open and unfrozen after InsContForm is frozen again. The reset must come before
            // the flag is set, since it creates the record the flag is written to.
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_NUCLEO_FAMIGLIAREMapper.getInstance());
            ((T_NUCLEO_FAMIGLIARE)InsContForm.Record).Nucleofamigliareflagfiglio = true;
            // The new record is marked as figlio, so after a save figlio is reloaded from
            // selectFigli and the new Id is selected.
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            if (InsContForm.Record.isOnDb())
            {
                figlio.resetAndSelectById(T_NUCLEO_FAMIGLIAREMapper.getInstance().selectFigli(), (Mapper)T_NUCLEO_FAMIGLIAREMapper.getInstance(), InsContForm.Record.Id);
            }
        }
        protected void btAddAnagrafiche_Click(object sender, EventArgs e)
        {
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_ANAGRAFICHEMapper.getInstance());
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            // isOnDb is false if the dialog closed without saving, and then the picker is left as
            // it was.
            if (InsContForm.Record.isOnDb())
            {
                // Reloads the chiSoldi choices for the current voce and selects the newly saved
                // record.
                chiSoldi.resetAnagraficheVoceAndSetValue((F_VOCE)vociList.Value, InsContForm.Record);
            }
        }
        protected void btAddCommessa_Click(object sender, EventArgs e)
        {
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_COMMESSEMapper.getInstance());
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            if (InsContForm.Record.isOnDb())
            {
                // Reloads commessa and selects the newly saved record by Id.
                commessa.resetAndSelectById((Mapper)T_COMMESSEMapper.getInstance(), InsContForm.Record.Id);
            }
        }
        protected void btAddTelefono_Click(object sender, EventArgs e)
        {
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_TELEFONIMapper.getInstance());
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            if (InsContForm.Record.isOnDb())
            {
                // The telefono list depends on the current voce, so it is rebuilt for it rather
                // than selected by Id.
                UpdateTelefono((F_VOCE)vociList.Value);
            }
        }
        protected void btAddUtenza_Click(object sender, EventArgs e)
        {
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_UTENZEMapper.getInstance());
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            if (InsContForm.Record.isOnDb())
            {
                // The utenza list is rebuilt for the current voce in the same way.
                UpdateUtenza((F_VOCE)vociList.Value);
            }
        }
        protected void btAddDebitoCredito_Click(object sender, EventArgs e)
        {
            Freeze();
            InsContForm.UnFreeze();
            InsContForm.ResetNew(T_DEBITICREDITIMapper.getInstance());
            InsContForm.ShowDialog();
            InsContForm.Freeze();
            UnFreeze();
            if (InsContForm.Record.isOnDb())
            {
                // After rebuilding the list for the current voce, the new entry is selected by its
                // Codice text in the inner RelComboBox.
                UpdateDebitoCreditoByVoce((F_VOCE)vociList.Value);
                ((com.pridaro.ciconto.guicomp.relcontrol.RelComboBox)(nullDebitoCredito.InnerControl)).selectByText(((T_DEBITICREDITI)InsContForm.Record).Codice);
            }
        }
        protected void nazione_ValueChanged(object sender, Entity ent)
        {
             // Three layouts. For "Italy", all three fields are active and panelLocalita sits
             // directly below panelSubnazione. For any other nation, only localita is active and
             // panelLocalita takes the place of the hidden panelSubnazione. With no nation, all
             // three fields are off and both panels are hidden.
             if (nazione.Value != null)
              {
                if (((F_NAZIONE)nazione.Value).Nazione == "Italy")
                {
                    this.SetFieldControlActivation(comuneprovincia, true);
                    this.SetFieldControlActivation(cap, true);
                    this.SetFieldControlActivation(localita, true);
                    panelSubnazione.Visible = true;
                    panelLocalita.Location = new System.Drawing.Point(panelSubnazione.Location.X,panelSubnazione.Location.Y+panelSubnazione.Height);
                    panelLocalita.Visible = true;
                }
                else
                {
                    this.SetFieldControlActivation(comuneprovincia, false);
                    this.SetFieldControlActivation(cap, false);
                    this.SetFieldControlActivation(localita, true);
                    panelSubnazione.Visible = false;
                    panelLocalita.Location = new System.Drawing.Point(panelSubnazione.Location.X,panelSubnazione.Location.Y);
                    panelLocalita.Visible = true;
                }
              }
              else
              {
                    this.SetFieldControlActivation(comuneprovincia, false);
                    this.SetFieldControlActivation(cap, false);
                    this.SetFieldControlActivation(localita, false);
                  panelSubnazione.Visible = false;
                  panelLocalita.Visible = false;
              }
        }
    
        protected void VociNavigatorControl_seldel(F_VOCE voceTmp)
        {
           vociList.Value = voceTmp;
        }
        protected void dataInizioCompetenza_ValueChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                // Moves the date to day 1 of its month: day 17 gives AddDays(1 - 17) =
                // AddDays(-16). Setting Value raises this event again, but the day is then 1, so
                // it stops.
                if (this.dataInizioCompetenza.Value.Day != 1)
                {
                    this.dataInizioCompetenza.Value = this.dataInizioCompetenza.Value.AddDays((double) (1 - this.dataInizioCompetenza.Value.Day));
                }
            }
        }
        protected void dataScadenzaCompetenza_ValueChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                // The date is the last day of a month exactly when the next day is day 1.
                // Otherwise it moves to the month end: day 10 of a 28-day month becomes day 1,
                // plus one month, minus one day, which is day 28.
                if (this.dataScadenzaCompetenza.Value.AddDays(1).Day != 1)
                {
                    this.dataScadenzaCompetenza.Value = new DateTime(this.dataScadenzaCompetenza.Value.Year, this.dataScadenzaCompetenza.Value.Month, 1).AddMonths(1).AddDays(-1.0);
                }
            }
        }
       protected void luoghiPicker_Click(object sender, EventArgs e)
        {
              showLuoghiPickerWindow();
        }
       protected void btExtra_Click(object sender, EventArgs e)
       {
           // Runs only when there are extra field indexes. Any earlier extra-fields form is
           // disposed and a new one is built on each click.
           if ((this._extra_idx_arr != null) && (this._extra_idx_arr.Count != 0))
           {
               if (this._form_campi_extra != null)
               {
                   this._form_campi_extra.Dispose();
               }
               this._form_campi_extra = new FieldsForm();
               // The ArrayList of indexes is turned into an int array; _mapper is passed by
               // reference.
               this._form_campi_extra.Setup(ref this._mapper, (int[]) this._extra_idx_arr.ToArray(typeof(int)), D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX);
               this._form_campi_extra.ShowDialog();
           }
       }
        protected void lbVoce_TextChanged(object sender, EventArgs e)
        {
            // A 1x1 bitmap gives a Graphics object only to measure the label text. Both are
            // disposed right after the measurement.
            Bitmap image = new Bitmap(1, 1);
            Graphics graphics = Graphics.FromImage(image);
            SizeF ef = graphics.MeasureString(this.lbVoce.Text, this.lbVoce.Font);
            graphics.Dispose();
            image.Dispose();
            // Width is the measured text width plus the font size in points, rounded up. The
            // search button and its label are then placed 10 pixels to the right of the previous
            // control.
            this.lbVoce.Width = (int) Math.Ceiling((double) (ef.Width + this.lbVoce.Font.SizeInPoints));
            this.btCercaVoce.Location = new Point(this.lbVoce.Right + 10, this.btCercaVoce.Location.Y);
            this.cercavoceLb.Location = new Point(this.btCercaVoce.Right + 10, this.cercavoceLb.Location.Y);
        }
        protected void btCambio_Click(object sender, EventArgs e)
        {
            // After the modal change dialog closes, the button is updated to match.
            _form_cambio.ShowDialog();
            UpdateCambioButton();
        }
        protected void carta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The is check already rules out null. The bank account text follows the chosen card
            // even while loading.
            if ((carta.SelectedItem is T_CARTE) && (carta.SelectedItem != null))
            {
                contoBanca2.Text = ((T_CARTE)carta.SelectedItem).Cartacontobanca;
            }
            if (!loadingSavedValues)
            {
                UpdateAssociaPagamentoVisibility();
                OnCashFlowChanged();
            }
        }
        private void contoBanca_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loadingSavedValues)
            {
                UpdateAssociaPagamentoVisibility();
                OnCashFlowChanged();
            }
        }
        protected void tabPage_Enter(object sender, EventArgs e)
        {
            // When focus enters a control on a page of this tabControl, that page is brought to
            // front.
            if (sender is TabPageEX && tabControl.TabPages.Contains((TabPageEX)sender))
            {
                tabControl.SelectedTab = (TabPageEX)sender;
            }
        }
        #region bottoni di controllo
        protected void btLuogoMio_Click(object sender, EventArgs e)
        {
            setLuogoMio();
        }
        protected void btSave_Click(object sender, EventArgs e)
        {
            // Both flags are read before saving, because saving changes isOnDb and can change the
            // record count.
            bool wasNull = ! _mapper.CurrentRecord.isOnDb();
            bool wasLast = _mapper.CurrentRecordNumber == _mapper.RecordsNum;
            if (ValidateAndSave())
            {
                vociList.Focus(); // evita exception quando si cliccava su "atto"
                // A record that was new, or the last one, leads to a fresh blank record; otherwise
                // the form moves to the next record.
                if (wasNull || wasLast)
                    _mapper.insertNew();
                else
                    _mapper.next(false);
            }
        }
        private void btCancel_Click(object sender, EventArgs e)
        {
          // A record that was never saved is deleted. A stored record is reverted to its database
          // values, and only when the mapper holds records.
          if ((_mapper.CurrentRecord != null) && (!_mapper.CurrentRecord.isOnDb()))
          {
              deleteRecordInternal(true);
          }
          else
          {
            if (!_mapper.IsEmpty)
            {
                _mapper.revertCurrentRecord();
            }
          }
        }
        private void btNew_Click(object sender, EventArgs e)
        {
            // interfaceLocker, when present, can block insertNew.
            if (!(((interfaceLocker != null) && interfaceLocker.IsLocked(this, "insertNew"))))
            {
                vociList.Focus(); // evita exception quando si cliccava su "atto"
                _mapper.insertNew();
            }
        }
        #endregion
        protected void fieldCommessa_ValueChanged(FieldControl sender, EventArgs e)
        {
            // Runs only when the inner control is a RelComboBox whose selection is a T_COMMESSE.
            if ((sender.ValueControl is com.pridaro.ciconto.guicomp.relcontrol.RelComboBox) && (((com.pridaro.ciconto.guicomp.relcontrol.RelComboBox)sender.ValueControl).SelectedItem is T_COMMESSE))
            {
                Entity record = ((com.pridaro.ciconto.guicomp.relcontrol.RelComboBox)sender.ValueControl).SelectedItem;
                // When dataMovimento is outside the commessa's start-to-end range and the user
                // answers Yes, only the bound that was crossed moves to that date, and only that
                // column is saved.
                if (((this.dataMovimento.Value < ((T_COMMESSE)record).Commessadataini) || (this.dataMovimento.Value > ((T_COMMESSE)record).Commessadatafine)) && LRDialogForm.Show(MessageBoxType.Control_OutOfCommessa).Equals(DialogResult.Yes))
                {
                    if (this.dataMovimento.Value < ((T_COMMESSE)record).Commessadataini)
                    {
                        ((T_COMMESSE)record).Commessadataini = this.dataMovimento.Value;
                        T_COMMESSEMapper.getInstance().saveColumns(ref record, new int[] { 5 });
                    }
                    else
                    {
                        ((T_COMMESSE)record).Commessadatafine = this.dataMovimento.Value;
                        T_COMMESSEMapper.getInstance().saveColumns(ref record, new int[] { 6 });
                    }
                }
            }
        }
        protected void btOggi_Click(object sender, EventArgs e)
        {
            this.dataMovimento.Value = DateTime.Today;
        }
        protected void btUltimo_Click(object sender, EventArgs e)
        {
            ArrayList list;
            // Asks for one last date. A first element that is not a DateTime counts as no result.
            list = D_MOVIMENTIMapper.getInstance().selectLastDate(1);
            if ((list.Count >= 1) && (list[0] is DateTime))
            {
                DateTime tmp_dt = (DateTime)(list[0]);
                // Reports an unchanged date instead of setting the same value again.
                if (tmp_dt.Equals(this.dataMovimento.Value))
                {
                    LRDialogForm.Show(MessageBoxType.Control_SameValue);
                }
                else
                {
                    this.dataMovimento.Value = tmp_dt;
                }
            }
            else
            {
                LRDialogForm.Show(MessageBoxType.Control_NoDateFound);
            }

        }
        protected void btGgPrec_Click(object sender, EventArgs e)
        {
            dataMovimento.Value = dataMovimento.Value.AddDays(-1);
        }
        private void btGgSucc_Click(object sender, EventArgs e)
        {
            dataMovimento.Value = dataMovimento.Value.AddDays(1);
        }
        protected void btAssocia_Click(object sender, EventArgs e)
        {
            // Stores the current chiSoldi code on the voce as its default anagrafica and saves
            // just that column index. The associate button's visibility is then refreshed.
            if (vociList.Value != null && chiSoldi.DbCode != null)
            {
                ((F_VOCE)vociList.Value).AnagraficaPredefinita = ColumnDef.StringToSqlString((string)chiSoldi.DbCode);
                Entity tmp_ent = vociList.Value;
                F_VOCEMapper.getInstance().saveColumns(ref tmp_ent, new int[] {25});
                UpdateAssociaVisibility();
            }
        }
        /// <summary>
        /// Refreshes the associate button's visibility on every change, including during loading.
        /// </summary>
        protected void chiSoldi_ValueChanged(object sender, Entity ent)
        {
            UpdateAssociaVisibility();
        }
        private void btAssociaPagamento_Click(object sender, EventArgs e)
        {
            // Saves the current payment type as the voce's default, then refreshes the related
            // buttons.
            if (vociList.Value != null && tipoPagamento.DbCode != null)
            {
                ((F_VOCE)vociList.Value).PagamentoPredefinito = ColumnDef.StringToSqlString((string)tipoPagamento.DbCode);
                Entity tmp_ent = vociList.Value;
                F_VOCEMapper.getInstance().saveColumns(ref tmp_ent, new int[] { 26 });
                UpdateAssociaPagamentoVisibility();
            }
        }
        private void btAssociaCarta_Click(object sender, EventArgs e)
        {
            // Needs a payment type and a card, and saves both on the voce in a single saveColumns
            // call.
            if (vociList.Value != null && tipoPagamento.DbCode != null && carta.DbCode != null)
            {
                ((F_VOCE)vociList.Value).PagamentoPredefinito = ColumnDef.StringToSqlString((string)tipoPagamento.DbCode);
                ((F_VOCE)vociList.Value).CartaPredefinita = ColumnDef.StringToSqlString((string)carta.DbCode);
                Entity tmp_ent = vociList.Value;
                F_VOCEMapper.getInstance().saveColumns(ref tmp_ent, new int[] { 26, 36 });
                UpdateAssociaPagamentoVisibility();
            }
        }
        private void btAssociaConto_Click(object sender, EventArgs e)
        {
            // Same as the card case, with the bank account instead of the card.
            if (vociList.Value != null && tipoPagamento.DbCode != null && contoBanca.DbCode != null)
            {
                ((F_VOCE)vociList.Value).PagamentoPredefinito = ColumnDef.StringToSqlString((string)tipoPagamento.DbCode);
                ((F_VOCE)vociList.Value).ContoPredefinito = ColumnDef.StringToSqlString((string)contoBanca.DbCode);
                Entity tmp_ent = vociList.Value;
                F_VOCEMapper.getInstance().saveColumns(ref tmp_ent, new int[] { 26, 27 });
                UpdateAssociaPagamentoVisibility();
            }
        }
        private void nullDebitoCredito_ValueChanged(object sender, EventArgs e)
        {
            ((FieldControl)fieldControls[quotaCapitale]).Active = ! nullDebitoCredito.IsNull;
            if (!loadingSavedValues)
            {
                OnCashFlowChanged();
            }
        }
        private void btUltimoChiSoldi_Click(object sender, EventArgs e)
        {
            ArrayList list;
            // Asks for the last chiSoldi value. An empty list and a value that is neither string
            // nor SqlString both report that nothing was found.
            list = D_MOVIMENTIMapper.getInstance().selectLastChiSoldi(1);
            if (list.Count >= 1)
            {
              if ((list[0] is string) || (list[0] is SqlString))
              {
                string currentChiSoldi;
                // ci ritroviamo delle stringhe invece di SqlString (per valore null) SE apriamo per la prima volta l'archivio
                if (list[0] is string)
                {
                    currentChiSoldi = (string)(list[0]);
                }
                else if (list[0] is SqlString)
                {
                    // A null SqlString becomes an empty string before it is compared with the
                    // current code.
                    currentChiSoldi = ((SqlString)list[0]).IsNull ? "" : ((SqlString)list[0]).Value;
                }
                else
                {
                    // This branch cannot be reached after the type check above; it logs, shows an
                    // error and returns.
                    if (Context.LOG_MODE)
                    {
                        ErrorLog.MessageRoutine("D_MOVIMENTIformRec.btUltimoChiSoldi_Click : non sono in grado di gestire chi_soldi[0] di tipo " + list[0].GetType().ToString() + " = '" + list[0].ToString() + "'");
                    }
                    LRDialogForm.Show(MessageBoxType.UnhandledException);
                    return;
                }
                // An equal value is reported instead of being set again.
                if (currentChiSoldi.Equals(chiSoldi.DbCode))
                {
                    LRDialogForm.Show(MessageBoxType.Control_SameValue);
                }
                else
                {
                    chiSoldi.DbCode = currentChiSoldi;
                }
              }
              else
              {
                  LRDialogForm.Show(MessageBoxType.Control_NoValueFound);
              }
            }
            else
            {
                LRDialogForm.Show(MessageBoxType.Control_NoValueFound);
            }
        }
        private void btUltimoLuogo_Click(object sender, EventArgs e)
        {
            ArrayList list;
            list = D_MOVIMENTIMapper.getInstance().selectLastLuoghi(1);
            // The first result must be an object array, read as two place values and two text
            // fields.
            if ((list.Count > 0) && (list[0] is object[]))
            {
                object[] o = (object[])list[0];
                // The last two elements go through TextfieldToString before setLuogo gets them.
                setLuogo(o[0], o[1], LuoghiPicker.TextfieldToString(o[2]), LuoghiPicker.TextfieldToString(o[3]));
            }
            else
            {
                LRDialogForm.Show(MessageBoxType.Control_NoValueFound);
            }
        }
        #region helpers per la gestione nuova dei controlli dei campi vuoti
        /// <summary>
        /// _fieldidxChangedByTab[tabIdx] holds the indexes of that tab's fields that are at their
        /// default or suggested value. The tab shows image 0 while the set is non-empty and no
        /// image otherwise.
        /// </summary>
        private void Tab_FieldValueChanged(int tabIdx, FieldControl sender, EventArgs e)
        {
            if (!sender.Active)
                return; // tab include campi che vengono da FieldsForm custom -> non gestiamo

            bool hadEmptyFieldsBefore = _fieldidxChangedByTab[tabIdx].Count > 0;
            bool currentSenderIsEmpty = sender.IsSetToDefaultOrSuggestedValue();
            // A field leaves the set once it gets a real value and joins it when it returns to
            // default, so each index is in the set at most once.
            if (_fieldidxChangedByTab[tabIdx].Contains(sender.FieldIndex))
            {
                if (!currentSenderIsEmpty)
                {
                    _fieldidxChangedByTab[tabIdx].Remove(sender.FieldIndex);
                }
            }
            else
            {
                if (currentSenderIsEmpty)
                {
                    _fieldidxChangedByTab[tabIdx].Add(sender.FieldIndex);
                }
            }
            bool hasEmptyFields = _fieldidxChangedByTab[tabIdx].Count > 0;
            // The image changes only when the set goes from empty to non-empty or back. Example:
            // an empty set gains one index, the count goes from 0 to 1, and the image becomes 0. A
            // tab index with no page is skipped.
            if ((hadEmptyFieldsBefore != hasEmptyFields) && (tabControl.TabPages.Count > tabIdx))
            {
                if (hasEmptyFields)
                {
                    tabControl.TabPages[tabIdx].ImageIndex = 0;
                }
                else
                {
                    tabControl.TabPages[tabIdx].ImageIndex = -1;
                }
            }
        }
        /// <summary>
        /// Clears every tab's set and its mark; as above, a tab index beyond the pages that exist
        /// has no mark to clear.
        /// </summary>
        private void Tab_FieldValueChanged_Cleanup()
        {
            for (int i = 0; i < _fieldidxChangedByTab.Length; i++)
            {
                // An empty set is skipped: a tab's image is set only while its set is non-empty,
                // so such a tab has no mark to clear.
                if (_fieldidxChangedByTab[i].Count > 0)
                {
                    _fieldidxChangedByTab[i].Clear();
                    if (tabControl.TabPages.Count > i)
                        tabControl.TabPages[i].ImageIndex = -1;
                }
            }
        }
        /// <summary>
        /// Tab1 maps to set and page index 0; Tab2 and Tab3 below map to 1 and 2.
        /// </summary>
        private void Tab1_FieldValueChanged(FieldControl sender, EventArgs e)
        {
           Tab_FieldValueChanged(0,sender,e); 
        }
        private void Tab2_FieldValueChanged(FieldControl sender, EventArgs e)
        {
           Tab_FieldValueChanged(1,sender,e); 
        }
        private void Tab3_FieldValueChanged(FieldControl sender, EventArgs e)
        {
           Tab_FieldValueChanged(2,sender,e); 
        }
        #endregion
    }
}
