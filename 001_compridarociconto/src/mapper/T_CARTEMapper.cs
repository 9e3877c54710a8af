/*
 * Maps the T_CARTE table and keeps a companion T_DEBITICREDITI row in step with cards whose type
 * is Prepagata. save creates that row when a card becomes Prepagata and removes it when column 30
 * changes away from Prepagata; delete removes it before the card itself. Queries select cards by
 * holder, by payment code, or prepaid only. For payment codes, CarteComparer reorders the result
 * so that the types suited to the payment come first in a fixed order. Relations link columns to
 * T_NUCLEO_FAMIGLIARE, T_CONTIBANCA, T_ANAGRAFICHE, SYS_TIPOLOGIE and T_CARTE itself.
 */
namespace com.pridaro.ciconto.mapper
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using Finisar.SQLite;
    using com.pridaro.ciconto.entity;

    /// <summary>
    /// Ranks each card by the position of its Cartatipo in tipi_prioritari; a type missing from the
    /// array gets a rank equal to the array's length, which places it after every listed type.
    /// Equal ranks fall back to comparing the type strings.
    /// </summary>
    public class CarteComparer : IComparer<Entity>
    {
        private string[] tipi_prioritari;
        public CarteComparer(string[] tipi_prior) {
            this.tipi_prioritari = tipi_prior;
        }

        #region IComparer<Entity> Members

        public int Compare(Entity x, Entity y)
        {
            T_CARTE tx = (T_CARTE)x;
            T_CARTE ty = (T_CARTE)y;

            string valuetoComparex = tx.Cartatipo;
            int indicex = 0;
            for (; indicex < this.tipi_prioritari.Length; indicex++) {
                if (this.tipi_prioritari[indicex] == valuetoComparex) {
                    break;
                }
            }

            string valuetoComparey = ty.Cartatipo;
            int indicey = 0;
            for (; indicey < this.tipi_prioritari.Length; indicey++) {
                if (this.tipi_prioritari[indicey] == valuetoComparey) {
                    break;
                }
            }

            // With priorities {"Prepagata","Altro"}, Altro ranks 1 and Credito ranks 2, so Altro
            // sorts before Credito; two unlisted types both rank 2 and are ordered by name.
            if (indicex == indicey) {
                return valuetoComparex.CompareTo(valuetoComparey);                
            }
            return indicex.CompareTo(indicey);
        }

        #endregion
    }

    public class T_CARTEMapper : Mapper
    {
        private static T_CARTEMapper singletonMapper = null;
        
        public static T_CARTEMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new T_CARTEMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_CARTEMapper() : base(T_CARTEBase.TABLE_NAME)
        {
            this.nome_colona_codice = T_CARTEBase.COLUMN_CARTA;

            this._seRicaviGraficoProgressivo = false;
            this._seRicaviGraficoTotale = false;
            this._seRicaviRiepilogoMovimenti = false;
            this._chartGroupKey1 = 2;
            this._chartGroupKey2 = 2;
            this._chartGroupName = 1;
        }

        protected override void setRelations()
        {
            // Columns 30 and 31 both point to SYS_TIPOLOGIE and column 33 points to this mapper.
            // getInstance has already stored the singleton before it calls setRelations, so the
            // getInstance call below returns this instance instead of recursing.
            this.defs[28].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance());
            this.defs[27].setForeignKey(T_CONTIBANCAMapper.getInstance());
            this.defs[3].setForeignKey(T_ANAGRAFICHEMapper.getInstance());
            this.defs[30].setForeignKey(SYS_TIPOLOGIEMapper.getInstance());
            this.defs[31].setForeignKey(SYS_TIPOLOGIEMapper.getInstance());
            this.defs[33].setForeignKey(getInstance());
            this.defs[73].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance());
        }

        private void CreateDebitoCreditoAssociato(T_CARTE record)
        {
            T_DEBITICREDITI debitocredito_associato = new T_DEBITICREDITI();
            // The row is marked DETACHED_NEW as a new record, and its code comes from
            // Risorse.FindUniqueName applied to the card name against the CODICE column of
            // T_DEBITICREDITI.
            debitocredito_associato.SetStatus(RECORD_STATUS.DETACHED_NEW);
            debitocredito_associato.Codice = Risorse.FindUniqueName(record.Carta, T_DEBITICREDITIBase.TABLE_NAME, T_DEBITICREDITIBase.COLUMN_CODICE);
            // DeleteDebitoCreditoAssociato finds these rows again by this Tipologia text, so the
            // two strings must stay equal.
            debitocredito_associato.Tipologia = "Saldo prepagata";
            debitocredito_associato.Conto = "INDEFINITO";
            debitocredito_associato.Carta = record.Carta;
            debitocredito_associato.Descrizione = "Saldo automatico della prepagata";
            debitocredito_associato.Importoini = 0;
            // The start date is 1 January of the current year, with an initial amount of zero.
            debitocredito_associato.Dataini = new SqlDateTime(DateTime.Today.Year, 1, 1);
            debitocredito_associato.Chi = "SYS";

            // save takes its record by ref as Entity, so the typed object has to go through a
            // variable of that declared type.
            Entity appoggio = debitocredito_associato;
            T_DEBITICREDITIMapper.getInstance().save(ref appoggio);
        }

        private void DeleteDebitoCreditoAssociato(T_CARTE record, bool cascade)
        {
            Hashtable arguments = new Hashtable(1);
            string valToSearch =
                T_DEBITICREDITIBase.COLUMN_TIPOLOGIA + " = '" + "Saldo prepagata".Replace("'", "''") + "'" +
                " AND " +
                "ExVarChar030" + " = '" + record.Carta.Replace("'", "''") + "'";
            arguments.Add("where", valToSearch);
            System.Collections.Generic.List<Entity> subList = T_DEBITICREDITIMapper.getInstance().selectAll(arguments);

            T_DEBITICREDITIMapper debCredMapper = T_DEBITICREDITIMapper.getInstance();
            // Every matching row is deleted, and the caller's cascade flag is passed on.
            for (int k = 0; k < subList.Count; k++)
            {
                Entity current = subList[k];
                debCredMapper.delete(ref current, cascade);
            }
        }

        public override void delete(ref Entity record, bool cascade)
        {
            if (record is T_CARTE)
            {
                // For a Prepagata card the companion rows are deleted first, then the card.
                if (((T_CARTE)record).Cartatipo == "Prepagata")
                {
                    this.DeleteDebitoCreditoAssociato((T_CARTE)record, cascade);
                    base.delete(ref record, cascade);
                    return;
                }
            }

            base.delete(ref record, cascade);
        }

        public override void save(ref Entity record, bool updateStatus)
        {
            if (record is T_CARTE)
            {
                // A T_CARTE record that does not need syncing is not passed to base.save at all.
                if (record.needSyncToDb())
                {
                    // The companion row is created when the card is new or column 30 changed, and
                    // Cartatipo is now Prepagata. Otherwise, if column 30 changed and
                    // getColumnDbValue(30) returns Prepagata, the companion rows are deleted with
                    // cascade. A card edited from Prepagata to Credito takes the second branch,
                    // and a new Prepagata card takes the first.
                    if (((!record.isOnDb()) || record.FieldChanged(30)) &&
                        (((T_CARTE)record).Cartatipo == "Prepagata"))
                    {
                        this.CreateDebitoCreditoAssociato((T_CARTE)record);
                    }
                    else if ((record.FieldChanged(30)) &&
                             (((string)record.getColumnDbValue(30)) == "Prepagata"))
                    {
                        this.DeleteDebitoCreditoAssociato((T_CARTE)record, true);
                    }

                    // The companion row is handled before the card itself is saved.
                    base.save(ref record, updateStatus);
                }
            }
            else
            {
                base.save(ref record, updateStatus);
            }
        }

        public System.Collections.Generic.List<Entity> getCartePersona(String codice)
        {
            System.Collections.Hashtable arguments = new System.Collections.Hashtable(2);
            // Returns the cards whose CARTAINTESTATARIO equals codice, with quotes doubled, sorted
            // by CARTA.
            arguments.Add("where", T_CARTEBase.COLUMN_CARTAINTESTATARIO + "='" + codice.Replace("'", "''") + "'");
            arguments.Add("order", T_CARTEBase.COLUMN_CARTA + " asc");
            return base.selectAll(arguments);
        }

		public System.Collections.Generic.List<Entity> getCarteByPagamento(string pagamentoCodice)
		{
			Hashtable arguments = new Hashtable(2);
			string condizioneTipi = null;

            CarteComparer carteComparer = null;
			// Each payment code picks the card types for the SQL IN list and gives the same types,
			// in the same order, to the comparer as priorities. Any other code, null included,
			// leaves both unset, so every card is returned in CARTA order with no re-sort.
			switch (pagamentoCodice)
			{
				case "BA" : 
					condizioneTipi = "'" + "Bancomat" + "', " + "'" + "Carta/Bancomat" + "', " + "'" + "Altro" + "'";
                        carteComparer = new CarteComparer(new string[]{ "Bancomat", "Carta/Bancomat", "Altro" });
					break;
						
				case "CA" :
					condizioneTipi = "'" + "Credito" + "', " + "'" + "Carta/Bancomat" + "', " + "'" + "Altro" + "'";
                        carteComparer = new CarteComparer(new string[] { "Credito", "Carta/Bancomat", "Altro" });
                        break;

				case "PR" :
					condizioneTipi = "'" + "Prepagata" + "', " + "'" + "Altro" + "'";
                        carteComparer = new CarteComparer(new string[] { "Prepagata", "Altro" });
                        break;

				case "VI" :
					condizioneTipi = "'" + "Telepass" + "', " + "'" + "Viacard" + "', " + "'" + "Altro" + "'";
                        carteComparer = new CarteComparer(new string[] { "Telepass", "Viacard", "Altro" });
                        break;
			}

			if (condizioneTipi != null)
			{
				// The card named INDEFINITO is always included along with the matching types.
				arguments.Add("where", T_CARTEBase.TABLE_NAME + "." + "CARTATIPO" + " IN (" + condizioneTipi + ")" +
                        " OR " + T_CARTEBase.TABLE_NAME + "." + T_CARTEBase.COLUMN_CARTA + " = '" + "INDEFINITO" + "'");
			}
			arguments.Add("order", T_CARTEBase.TABLE_NAME + "." + T_CARTEBase.COLUMN_CARTA + " asc");
            System.Collections.Generic.List<Entity> retValue = base.selectAll(arguments);
            if (carteComparer != null) {
                    // The type ranking replaces the CARTA order from the query; for PR, Prepagata
                    // cards come before Altro ones, and a card whose type is not listed goes after
                    // both.
                    retValue.Sort(carteComparer);
            }
            return this.ordinaByDismesso(retValue, true);
		}

		public System.Collections.Generic.List<Entity> getCarteByPagamento(F_PAGAMENTO pagamentoTemp)
		{
			// pagamentoTemp must not be null; only its Pagamento code is used.
			return this.getCarteByPagamento(pagamentoTemp.Pagamento);
		}

        public System.Collections.Generic.List<Entity> getCartePrepagateOnly()
        {
			Hashtable arguments = new Hashtable(2);

    		// Only Prepagata cards and the INDEFINITO card are returned, in CARTA order and with
    		// no type ranking.
    		arguments.Add("where", T_CARTEBase.TABLE_NAME + "." + "CARTATIPO" + " = 'Prepagata'" +
                " OR " + T_CARTEBase.TABLE_NAME + "." + T_CARTEBase.COLUMN_CARTA + " = '" + "INDEFINITO" + "'");

            arguments.Add("order", T_CARTEBase.TABLE_NAME + "." + T_CARTEBase.COLUMN_CARTA + " asc");
            return this.ordinaByDismesso(base.selectAll(arguments), true);
        }

		public System.Collections.Generic.List<Entity> getChiUsa()
		{
            return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectAll();
        }

		public System.Collections.Generic.List<Entity> getContiBanca()
		{
            return T_CONTIBANCAMapper.getInstance().selectAll();
        }

		/// <summary>
		/// Returns the card types, the SYS_TIPOLOGIE rows of T_CARTE.
		/// </summary>
		public System.Collections.Generic.List<Entity> getTipologieCarte()
		{
            // Passes the table name as given, without the ToUpper that
            // SysMapper.getTipologieEntita applies.
            return SYS_TIPOLOGIEMapper.getInstance().selectByTabRef(T_CARTEBase.TABLE_NAME);
        }
    }
}
