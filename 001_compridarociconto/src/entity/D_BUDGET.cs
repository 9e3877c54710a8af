namespace com.pridaro.ciconto.entity
{
	using System.Collections.Generic;

	public class D_BUDGET : D_BUDGETBase
	{
        #region Private variables
        protected Entity ref_entity;
        protected VIRTUAL_LEVEL virt = VIRTUAL_LEVEL.NONE;
        protected List<Entity> voci_list;
        protected List<Entity> gruppir_list;
        protected V_BUDGETGROUP _budget_group;
		#endregion

        #region Costruttore
        public D_BUDGET() : base()
		{ 
			// The property list is set up once, on the first construction, and then reused by
			// later instances.
			if (PublicProperties == null)
			{
				PublicProperties = new PropertyList();
				PublicProperties.Add(new EntityProperty("Tipo","Generali","Tipo", 1, 0.20, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Riclassificazione","Generali","Riclassificazione", 2, 0.20, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Anno","Generali","Anno", 0, 0.20, EntityPropertyType.STRING));
			}
		}
        #endregion

        #region Overrides
        public override string DisplayName()
        {
            return Budgetanno.ToString();
        }

        public override string DisplayDescription()
        {
            return Budgettipo;
        }
        #endregion

        #region Properties
        public VIRTUAL_LEVEL VirtualLevel
        {
            get
            {
                return virt;
            }
            set
            {
                // Changing the level invalidates only the cached item list; the cached group list
                // and the reference entity are kept.
                if (virt != value)
                {
                    voci_list = null;
                }
                virt = value;
            }
        }

        /// <summary>
        /// Imposta il gruppo di appartenenza del budget position.
        /// </summary>
        public V_BUDGETGROUP BudgetGroup
        {
            set
            {
                _budget_group = value;
                // At a virtual level the line mirrors the header fields of its group; value must
                // not be null here, since its fields are read unconditionally.
                if (VirtualLevel != VIRTUAL_LEVEL.NONE)
                {
                    Budgettipo = value.Budgettipo;
                    Budgetriclassificazione = value.Budgetriclassificazione;
                    Budgetdescrizione = value.Budgetdescrizione;
                    Budgetanno = value.Budgetanno;
                }
            }
        }

        /// <summary>
        /// Indica se il gruppo di appartenenza della riga di budget sia già presente su database.
        /// </summary>
        /// <returns>true se il gruppo è già salvato su dB, false altrimenti.</returns>
        public bool isGroupOnDb()
        {
            // False when no group is set, so the list getters then query by classification rather
            // than by what is stored in the budget.
            return _budget_group != null && _budget_group.isOnDb();
        }

        public Entity ReferenceEntity
        {
            get
            {
                if (ref_entity == null && VirtualLevel == VIRTUAL_LEVEL.NONE)
                {
                    // Lazily loaded only for the non-virtual level, keyed by Budgetvoce_codice; at
                    // virtual levels the reference must be assigned explicitly and stays null
                    // otherwise.
                    ref_entity = mapper.F_VOCEMapper.getInstance().find(this.Budgetvoce_codice);
                }
                return ref_entity;
            }
            set
            {
                // Reference comparison, so assigning the same instance again keeps the cached
                // lists, while an equal but distinct instance still resets them.
                bool isNew = (ref_entity != value);                                 // Condizione per resettare solo quando sia effettivamente cambiata la voce

                ref_entity = value;

                if (isNew) {
                    // An item reference is honoured only at level NONE; assigning an F_VOCE while
                    // a virtual level is set falls to the last branch and clears the item code and
                    // both lists.
                    if (ref_entity != null && ref_entity is F_VOCE && VirtualLevel == VIRTUAL_LEVEL.NONE)
                    {
                        this.Budgetvoce_codice = ((F_VOCE)ref_entity).Voce_codice;
                        voci_list = new List<Entity>(1);
                        voci_list.Add(ref_entity);
                        gruppir_list = null;
                    }
                    else if (ref_entity != null && ref_entity is T_GRUPPIR && VirtualLevel == VIRTUAL_LEVEL.GRUPPOR)
                    {
                        this.Budgetvoce_codice = 0L;
                        voci_list = null;
                        gruppir_list = new List<Entity>(1);
                        gruppir_list.Add(ref_entity);
                    }
                    else
                    {
                        // Any other combination, including null or a DIREZIONESOLDI area, clears
                        // the item code and both lists so they are rebuilt lazily by GetVociList
                        // and GetGruppiRList.
                        this.Budgetvoce_codice = 0L;
                        voci_list = null;
                        gruppir_list = null;
                    }
                }
            }
        }

        /// <summary>
        /// Ottiene l'elenco delle voci afferenti alla singola posizione di budget. Se virt indica un livello di gruppo
        /// (o superiore) restituisce la lista di tutte le voci afferenti all'intero gruppo.
        /// </summary>
        public List<Entity> GetVociList()
        {
            // The list is built once and cached; it can stay null when the level and the reference
            // type do not match, so callers must handle null.
            if (voci_list == null)
            {
                if (VirtualLevel == VIRTUAL_LEVEL.NONE && ReferenceEntity is F_VOCE)
                {
                    voci_list = new List<Entity>(1);
                    voci_list.Add(ReferenceEntity);
                }
                else if (VirtualLevel == VIRTUAL_LEVEL.GRUPPOR && ReferenceEntity is T_GRUPPIR)
                {
                    // An unsaved group has no budget rows yet, so its items come from the group
                    // itself; a saved group reads the items already tied to this budget.
                    if (!isGroupOnDb())
                        voci_list = mapper.F_VOCEMapper.getInstance().selectByGruppoR((T_GRUPPIR)ReferenceEntity, true);
                    else
                        voci_list = mapper.F_VOCEMapper.getInstance().selectByGruppoRInBudget(this, (T_GRUPPIR)ReferenceEntity, false);
                }
                else if (VirtualLevel == VIRTUAL_LEVEL.DIREZIONESOLDI && ReferenceEntity is F_DIREZIONESOLDI)
                {
                    // When the group is not yet saved, items are read from Budgetriclassificazione,
                    // as the group list does.
                    if (!isGroupOnDb())
                        voci_list = mapper.F_VOCEMapper.getInstance().selectByDirezioneInRiclassificazione(Budgetriclassificazione, (F_DIREZIONESOLDI)ReferenceEntity, true);
                    else
                        voci_list = mapper.F_VOCEMapper.getInstance().selectByDirezioneInBudget(this, (F_DIREZIONESOLDI)ReferenceEntity, false);
                }
            }
            return voci_list;
        }

        /// <summary>
        /// Ottiene l'elenco dei gruppi R afferenti alla singola posizione di budget. Se virt indica un livello di gruppo
        /// (o superiore) restituisce la lista di tutti i gruppi afferenti all'intero gruppo.
        /// </summary>
        public List<Entity> GetGruppiRList()
        {
            // Same caching rule as the item list; stays null at level NONE, where a line covers no
            // local groups.
            if (gruppir_list == null)
            {
                if (VirtualLevel == VIRTUAL_LEVEL.GRUPPOR && ReferenceEntity is T_GRUPPIR)
                {
                    gruppir_list = new List<Entity>(1);
                    gruppir_list.Add(ReferenceEntity);
                }
                else if (VirtualLevel == VIRTUAL_LEVEL.DIREZIONESOLDI && ReferenceEntity is F_DIREZIONESOLDI)
                {
                    if (!isGroupOnDb())
                        gruppir_list = mapper.T_GRUPPIRMapper.getInstance().selectByDirezioneSoldi(Budgetriclassificazione, (F_DIREZIONESOLDI)ReferenceEntity, true);
                    else
                        gruppir_list = mapper.T_GRUPPIRMapper.getInstance().selectByDirezioneInBudget(this, (F_DIREZIONESOLDI)ReferenceEntity, false);
                }
            }
            return gruppir_list;
        }
        #endregion

        #region Generic Methods
        /// <summary>
        /// Aggiorna i campi degli import con i totali dalla lista specificata come parametro.
        /// </summary>
        /// <param name="elenco">Elenco da cui prendere i totali da riversare sull'istanza del positionbudget.</param>
        public void UpdateImportiToTotal(D_BUDGET[] elenco)
        {
            // Index 0 is January and 11 is December, unlike GetImporto which takes months 1 to 12.
            decimal[] sums = new decimal[12];
            // Every month is overwritten: an empty array sets all twelve amounts to zero. If this
            // line is itself in the array, its old amounts are part of the sum.
            foreach (D_BUDGET b in elenco)
            {
                sums[0] += b.Budgetgen;
                sums[1] += b.Budgetfeb;
                sums[2] += b.Budgetmar;
                sums[3] += b.Budgetapr;
                sums[4] += b.Budgetmag;
                sums[5] += b.Budgetgiu;
                sums[6] += b.Budgetlug;
                sums[7] += b.Budgetago;
                sums[8] += b.Budgetset;
                sums[9] += b.Budgetott;
                sums[10] += b.Budgetnov;
                sums[11] += b.Budgetdic;
            }
            this.Budgetgen = sums[0];
            this.Budgetfeb = sums[1];
            this.Budgetmar = sums[2];
            this.Budgetapr = sums[3];
            this.Budgetmag = sums[4];
            this.Budgetgiu = sums[5];
            this.Budgetlug = sums[6];
            this.Budgetago = sums[7];
            this.Budgetset = sums[8];
            this.Budgetott = sums[9];
            this.Budgetnov = sums[10];
            this.Budgetdic = sums[11];
        }

        /// <summary>
        /// Aggiorna il campo indicato con l'indice del campo <code>imp_field_idx</code> nell'elenco fornito.
        /// </summary>
        /// <param name="elenco">Elenco da cui prendere i totali fra i quali anche quello che dovrà essere aggiornato con la propria somma.</param>
        /// <param name="imp_field_idx">Indica l'indice a cui tale campo sarà aggiornato.</param>
        public void UpdateImportoToTotal(D_BUDGET[] elenco, int imp_field_idx)
        {
            decimal sum;
            sum = 0;
            foreach (D_BUDGET b in elenco)
            {
                // The column at imp_field_idx must hold a decimal; the unboxing cast fails on any
                // other type or on null.
                sum += (decimal)b.getColumnValue(imp_field_idx);
            }
            // Written only after the loop, so this line, if it is in the array, contributes its
            // old value to the new sum.
            this.setColumnValue(imp_field_idx, sum);
        }
        #endregion

        #region Accessory Methods
        /// <summary>
        /// mese runs from 1 (January) to 12 (December); any other value returns zero instead of
        /// failing, e.g. GetImporto(0) is 0.
        /// </summary>
        public decimal GetImporto(int mese)
        {
            switch (mese)
            {
                case 1: return Budgetgen;
                case 2: return Budgetfeb;
                case 3: return Budgetmar;
                case 4: return Budgetapr;
                case 5: return Budgetmag;
                case 6: return Budgetgiu;
                case 7: return Budgetlug;
                case 8: return Budgetago;
                case 9: return Budgetset;
                case 10: return Budgetott;
                case 11: return Budgetnov;
                case 12: return Budgetdic;
                default: return decimal.Zero;
            }
        }
        #endregion

        #region Enumerations
        /// <summary>
        /// Indica a quale livello è virtualmente associata la riga di budget.
        /// </summary>
        public enum VIRTUAL_LEVEL
        {
            /// <summary>
            /// Nessun livello virtuale. Riferimento sulle <code>F_VOCE</code>.
            /// </summary>
            NONE = 0,
            
            /// <summary>
            /// Indica invece un riferimento virtuale su tutte le voci afferenti allo stesso gruppo locale (GR).
            /// </summary>
            GRUPPOR,

            /// <summary>
            /// Indica un riferimento virtuale su tutte le voci afferenti alla stessa area di riclassificazione. Il riferimento è alla
            /// direzione soldi della riclassificazione.
            /// </summary>
            DIREZIONESOLDI
        }
        #endregion
    }
}
