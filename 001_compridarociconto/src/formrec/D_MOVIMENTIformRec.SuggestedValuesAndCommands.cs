/*
 * Computes suggested default values for the fields of a movement record form, and handles the
 * form's command codes. Each suggestion method reads the current state of other controls on the
 * same form, such as the item chosen in vociList and the selections in telefono, utenza, carta and
 * tipoPagamento, so its result depends on what those controls hold when it is called. Most methods
 * try a fixed order of sources: an explicitly linked record, then a default stored on the selected
 * F_VOCE, then the most used value from D_MOVIMENTIMapper, then a fixed fallback or no suggestion.
 * Every path sets the out flag suggested before returning. ExecuteCommand sends command codes to
 * the item search, to the payment combo box or to the base form.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using System.Runtime.InteropServices;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;

using com.pridaro.ciconto.mapper;




using com.pridaro.ciconto.guicomp.calculator;

using com.pridaro.ciconto.guicomp.datetime;





namespace com.pridaro.ciconto.formrec
{
    public partial class D_MOVIMENTIformRec : FormRecControl
    {
        #region logica del sistema

        #region suggeriti per la combo box dei pagamenti

        /// <summary>
        /// Always reports a suggestion. It returns "RD" when an active telefono or utenza field has
        /// a selected record whose domicile flag is set. Otherwise it uses the selected voce's
        /// default payment, then the mapper's most used value, and finally "CO".
        /// </summary>
        private object tipopagamento_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[telefono]).Active && 
                telefono.SelectedItem is T_TELEFONI &&
                telefono.SelectedItem != null &&
                (((T_TELEFONI)telefono.SelectedItem).Telefonodomicilcc))
            {
                suggested = true;
                return "RD";
            }
            if (((FieldControl)fieldControls[utenza]).Active &&
                utenza.SelectedItem is T_UTENZE &&
                utenza.SelectedItem != null &&
                (((T_UTENZE)utenza.SelectedItem).Utenzadomicilcc))
            {
                suggested = true;
                return "RD";
            }

            F_VOCE voce = (F_VOCE)vociList.Value;

            if (voce != null && !voce.PagamentoPredefinito.IsNull)
            {
                suggested = true;
                return voce.PagamentoPredefinito.Value;
            }

            // Collects the codes of payment types whose Flagdismesso is set and passes them to the
            // mapper together with the voce and the column name.
            List<String> ids = new List<String>();
            foreach (F_PAGAMENTO tp in tipoPagamento.Items)
            {
                if (tp.Flagdismesso) ids.Add(tp.Pagamento);
            }

            // voce may be null here when nothing is selected in vociList.
            string pag = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movpagamento", ids.ToArray());
            if (!String.IsNullOrEmpty(pag))
            {
                suggested = true;
                return pag;
            }
            suggested = true;
            return "CO";
        }

        /// <summary>
        /// Uses the voce's default card, then the most used card from the mapper. When neither is
        /// available it reports no suggestion and returns null.
        /// </summary>
        private object carta_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            F_VOCE voce = (F_VOCE)vociList.Value;

            if (voce != null)
            {
                if (!voce.CartaPredefinita.IsNull)
                {
                    suggested = true;
                    return voce.CartaPredefinita.Value;
                }
            }

            List<String> ids = new List<String>();
            foreach (T_CARTE cp in carta.Items)
            {
                if (cp.Flagdismesso) ids.Add(cp.Carta);
            }

            string pag = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movcarta", ids.ToArray());

            if (!String.IsNullOrEmpty(pag))
            {
                suggested = true;
                return pag;
            }

            suggested = false;
            return null;
        }

        /// <summary>
        /// Order matters: an active card selection wins even without any domicile flag. A phone or
        /// utility only counts when its domicile flag is set. After that come the voce default and
        /// the mapper's most used account, or no suggestion.
        /// </summary>
        private object contobanca_suggestedValue(FieldControl sender,
                                                out bool suggested,
                                                FieldControl original_sender)
        {
            if (((FieldControl)fieldControls[carta]).Active &&
                carta.SelectedItem is T_CARTE &&
                carta.SelectedItem != null)
            {
                suggested = true;
                return ((T_CARTE)carta.SelectedItem).Cartacontobanca;
            }

            if (((FieldControl)fieldControls[telefono]).Active &&
                telefono.SelectedItem is T_TELEFONI &&
                telefono.SelectedItem != null &&
                (((T_TELEFONI)telefono.SelectedItem).Telefonodomicilcc))
            {
                suggested = true;
                return ((T_TELEFONI)telefono.SelectedItem).Telefonocontobanca;
            }
            if (((FieldControl)fieldControls[utenza]).Active &&
                utenza.SelectedItem is T_UTENZE &&
                utenza.SelectedItem != null &&
                (((T_UTENZE)utenza.SelectedItem).Utenzadomicilcc))
            {
                suggested = true;
                return ((T_UTENZE)utenza.SelectedItem).Utenzacontobanca;
            }

            F_VOCE voce = (F_VOCE)vociList.Value;

            if (voce != null)
            {
                if (!voce.ContoPredefinito.IsNull)
                {
                    suggested = true;
                    return voce.ContoPredefinito.Value;
                }
            }

            List<String> ids = new List<String>();

            foreach (T_CONTIBANCA cb in contoBanca.Items)
            {
                if (cb.Flagdismesso) ids.Add(cb.Contobanca);
            }

            string pag = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voce, "movcontobanca", ids.ToArray());
            
            if (!String.IsNullOrEmpty(pag))
            {
                suggested = true;
                return pag;
            }

            suggested = false;
            return null;
        }

        /// <summary>
        /// Depends on the payment type already being selected. Without a selection it reports no
        /// suggestion. With one, it suggests true only for the codes "CO" and "PR" and false for
        /// every other code.
        /// </summary>
        private object verificato_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {            
            string pag;
            if (tipoPagamento.SelectedItem != null)
                pag = ((F_PAGAMENTO)tipoPagamento.SelectedItem).Pagamento;
            else
            {
                suggested = false;
                return false;
            }
            if (pag == "CO" || pag == "PR")
            {
                suggested = true;
                return true;
            }

            suggested = true;
            return false;
        }

        /// <summary>
        /// This and the next two methods copy one attribute of the selected voce, or give no
        /// suggestion when no voce is chosen.
        /// </summary>
        private object rivendibile_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            F_VOCE voce = (F_VOCE)vociList.Value;

            if (voce != null)
            {
                suggested = true;
                return voce.Voceflagrivendibile;
            }
            
            suggested = false;
            return null;
        }

        private object impattotasse_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            F_VOCE voce = (F_VOCE)vociList.Value;
            
            if (voce != null)
            {
                suggested = true;
                return voce.Voceflagdetraibile;
            }

            suggested = false;
            return null;
        }

        private object risparmiabilita_SuggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            F_VOCE voce = (F_VOCE)vociList.Value;

            if (voce != null)
            {
                suggested = true;
                return voce.Voceperccompressione;
            }
            
            suggested = false;
            return null;
        }


        /// <summary>
        /// A defined beneficiary (anything other than "INDEFINITO") suggests 1. However, the value
        /// counts as suggested only while the current count is at most 1, so a count above 1 is not
        /// reported as suggested. No selection, or "INDEFINITO", suggests 0.
        /// </summary>
        private object numeroBeneficiari_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            if (chiBeneficia.SelectedItem != null && (((T_CHIBENEFICIA)chiBeneficia.SelectedItem).Chibeneficia != "INDEFINITO"))
            {
                suggested = (numeroBeneficiari.Value <= 1) ? true : false;
                return 1;
            }
            suggested = true;
            return 0;
        }

        /// <summary>
        /// Vocericannuali is treated as occurrences per year and added to the movement date. The
        /// rules are checked in order. With 1 it adds a year. When it divides 12 (2, 3, 4, 6, 12)
        /// it adds 12/f months, so 4 gives 3 months. When it divides 54 (reached by 9, 18, 27, 54)
        /// it adds 7*(54/f) days, so 27 gives 14 days. Any other value adds round(365/f) days, so
        /// 52 gives 7 days and 5 gives 73.
        /// </summary>
        private object dataScadenza_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            // suggested is set to true first, so even the null return for a voce without
            // recurrence counts as a suggestion.
            suggested = true;
            F_VOCE voce = (F_VOCE)vociList.Value;
            if (voce != null && voce.Vocericannuali > 0)
            {
                DateTime inizio = dataMovimento.Value.Date;
                long frequenza = voce.Vocericannuali;
                if (frequenza == 1) //annuale
                {
                    return inizio.AddYears(1);
                }
                else if ((12 % frequenza) == 0) //mensili -semestrale- bimestrale - trimestrale 
                {
                    return inizio.AddMonths((int) Math.Round((double)12 / frequenza));
                }
                else if ((54 % frequenza) == 0) //settimanale
                {
                    return inizio.AddDays(7 * (int)Math.Round((double)54 / frequenza));
                }
                else //giornaliera
                {
                    return inizio.AddDays((int)Math.Round((double)365 / frequenza));
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first day of the movement date's month. A date on the 17th gives
        /// AddDays(-16).
        /// </summary>
        private object dataInizioCompetenza_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            suggested = true;
            F_VOCE voce = (F_VOCE)vociList.Value;
            if (voce != null && voce.Vocericannuali > 0)
            {
                DateTime inizio = dataMovimento.Value.Date;
                return inizio.AddDays(1 - inizio.Day);
            }
            return null;
        }

        /// <summary>
        /// Uses the same frequency rules as dataScadenza_suggestedValue, but starts from
        /// dataInizioCompetenza and subtracts one day, so the period ends the day before the next
        /// one begins. With frequency 4 and a start on the 1st, it ends on the last day of the
        /// third month. It reads dataInizioCompetenza, so that field's value must already be set.
        /// </summary>
        private object dataScadenzaCompetenza_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            suggested = true;
            F_VOCE voce = (F_VOCE)vociList.Value;
            if (voce != null && voce.Vocericannuali > 0)
            {
                DateTime inizio = dataInizioCompetenza.Value.Date;
                long frequenza = voce.Vocericannuali;
                if (frequenza == 1) //annuale
                {
                    return inizio.AddYears(1).AddDays(-1);
                }
                else if ((12 % frequenza) == 0) //mensili -semestrale- bimestrale - trimestrale 
                {
                    return inizio.AddMonths((int)Math.Round((double)12 / frequenza)).AddDays(-1);
                }
                else if ((54 % frequenza) == 0) //settimanale
                {
                    return inizio.AddDays(7 * (int)Math.Round((double)54 / frequenza)).AddDays(-1);
                }
                else //giornaliera
                {
                    return inizio.AddDays((int)Math.Round((double)365 / frequenza)).AddDays(-1);
                }
            }
            return null;
        }

        /// <summary>
        /// Suggests the current amount as the capital share and always reports it as suggested.
        /// </summary>
        private object quotaCapitale_suggestedValue(FieldControl sender,
                                        out bool suggested,
                                        FieldControl original_sender)
        {
            suggested = true;
            return ImportoCorrente;
        }
        
        #endregion suggeriti per la combo box dei pagamenti

        #region logica dei bottoni

        /// <summary>
        /// Returns false for a null or empty code. Matching is done on the lowercased code split at
        /// '_', and only the first segment picks the branch.
        /// </summary>
        public override bool ExecuteCommand(object sender, string codice)
        {
            if (codice == null || codice.Length == 0) return false;

            string[] items = codice.ToLower().Split('_');
            if (items.Length == 0) return false;

            if (items[0] == "voc" || items[0] == "rv")
            {
                // The original, not lowercased, code is passed on to the item search. When
                // vociList is read-only, control falls through to the base handler.
                if (!vociList.ReadOnly)
                    return GetCercaVoce().ExecuteCommand(this, codice);
            }
            else if (items[0] == "pag" && tipoPagamento.Focused)
            {
                if (items.Length < 2) return false;
                string pagameno = items[1];
                foreach (F_PAGAMENTO p in tipoPagamento.Items)
                {
                    if (p.Pagamento.ToLower().Equals(pagameno))
                    {
                        tipoPagamento.SelectedItem = p;
                        // Returns false after changing the selection, the same as when no payment
                        // matches.
                        return false;
                    }
                }
                return false;
            }
            return base.ExecuteCommand(this, codice);
        }

        #endregion logica dei bottoni
        
        #endregion
    }
}
