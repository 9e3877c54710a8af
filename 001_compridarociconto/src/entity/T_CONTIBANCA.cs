/*
 * Extends the generated bank-account entity with display behaviour, IBAN-derived ABI, CAB and
 * account-number parts, and a current balance. The constructor fills the property list used for
 * layout only when the base has none yet. SaldoAttualeForRow relies on DebitoCredito, which lazily
 * loads and caches the matching "Saldo C/C" debit/credit row through the T_DEBITICREDITI mapper.
 * It then asks that same mapper for the total at the end of today.
 */
using System;
using System.Collections;
using System.Data;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
    public class T_CONTIBANCA : T_CONTIBANCABase
    {                
        /// <summary>
        /// Cached result of DebitoCredito. It stays null until the first lookup, and again if the
        /// lookup finds nothing, so the query reruns on each access in that case.
        /// </summary>
        protected com.pridaro.ciconto.entity.T_DEBITICREDITI debito_credito = null;

        public T_CONTIBANCA()
            : base()
        {
            // Built only when the base has no list yet, so an existing list is never replaced.
            if (base.PublicProperties == null)
            {
                base.PublicProperties = new PropertyList();
                base.PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
                base.PublicProperties.Add(new EntityProperty("Conto", "Generali", "Conto", 0, 0.15, EntityPropertyType.STRING));
                base.PublicProperties.Add(new EntityProperty("ABI", "Generali", "ABI", "abi", 0.1, EntityPropertyType.NUMBER));
                base.PublicProperties.Add(new EntityProperty("CAB", "Generali", "CAB", "cab", 0.1, EntityPropertyType.NUMBER));
                base.PublicProperties.Add(new EntityProperty("Numero", "Generali", "Numero", "numero", 0.15, EntityPropertyType.NUMBER));
                base.PublicProperties.Add(new EntityProperty("Anagrafica", "Generali", "Anagrafica", 3, 0.2, EntityPropertyType.STRING));
                base.PublicProperties.Add(new EntityProperty("Chi Usa", "Generali", "Chi Usa", 2, 0.15, EntityPropertyType.STRING));
                base.PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", 51, EntityPropertyType.ORD));
            }
        }

        public override string DisplayName()
        {
            return this.contobanca;
        }
        public override string DisplayDescription()
        {
            // A null description is shown as an empty string instead of reading Value on a null.
            if (this.Descrizione.IsNull)
                return "";
            return this.Descrizione.Value;
        }
        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            if (this.flagdismesso == false)
                return RECORD_DISMESSO_STATUS.NONDISMESSO;
            return RECORD_DISMESSO_STATUS.DISMESSO;
        }

        /// <summary>
        /// Every bank account may be marked as dismissed.
        /// </summary>
        public override bool IsDismissibile()
        {
            return true;
        }

        public string abi
        {
            get
            {
                // Characters 5 to 9 of the IBAN. A null or shorter value gives an empty string
                // instead of a Substring exception.
                if (this.Contobancaiban.IsNull || this.Contobancaiban.Value.Length < 10)
                    return "";
                return this.Contobancaiban.Value.Substring(5, 5);
            }
        }
        public string cab
        {
            get
            {
                // Characters 10 to 14, so at least 15 characters are required.
                if (this.Contobancaiban.IsNull || this.Contobancaiban.Value.Length < 15)
                    return "";
                return this.Contobancaiban.Value.Substring(10, 5);
            }
        }
        public string numero
        {
            get
            {
                // Requires at least 27 characters, then returns everything from position 15 on, so
                // a 27-character value yields 12 characters.
                if (this.Contobancaiban.IsNull || this.Contobancaiban.Value.Length < 27)
                    return "";
                return this.Contobancaiban.Value.Substring(15);
            }
        }

        public com.pridaro.ciconto.entity.T_DEBITICREDITI DebitoCredito
        {
            get
            {
                // The query runs only while nothing is cached, and never for the INDEFINITO
                // account, which keeps the null result.
                if (this.debito_credito == null && this.contobanca != INDEFINITO)
                {
                    Hashtable param = new Hashtable(1);
                    // The fixed type is inlined with any quotes doubled. The account code goes
                    // through the @CONTOBANCA parameter, whose value comes from args in the same
                    // order.
                    param.Add("where", "Tipologia = '" + "Saldo C/C".Replace("'", "''") + "' AND Conto=@CONTOBANCA");
                    Finisar.SQLite.SQLiteParameter[] sp = new Finisar.SQLite.SQLiteParameter[] { new Finisar.SQLite.SQLiteParameter("@CONTOBANCA", System.Data.DbType.String) };

                    object[] args = new object[] { this.contobanca };

                    // The cast assumes the mapper's first matching row is a T_DEBITICREDITI.
                    this.debito_credito = (com.pridaro.ciconto.entity.T_DEBITICREDITI)com.pridaro.ciconto.mapper.T_DEBITICREDITIMapper.getInstance().selectFirst(param, sp, args);
                }

                return this.debito_credito;
            }
        }

        public System.Data.SqlTypes.SqlDecimal SaldoAttualeForRow
        {
            get
            {
                // Undefined and dismissed accounts report SQL null instead of a balance.
                if (this.contobanca == INDEFINITO)
                    return System.Data.SqlTypes.SqlDecimal.Null;
                if (this.DisplayDismesso() == RECORD_DISMESSO_STATUS.DISMESSO)
                    return System.Data.SqlTypes.SqlDecimal.Null;
                com.pridaro.ciconto.mapper.T_DEBITICREDITIMapper mapDC = com.pridaro.ciconto.mapper.T_DEBITICREDITIMapper.getInstance();

                com.pridaro.ciconto.entity.T_DEBITICREDITI dc = this.DebitoCredito;
                DateTime[] dates = new DateTime[1];
                // Midnight today plus one day minus one second gives 23:59:59 today, so the whole
                // of today falls within the total.
                dates[0] = DateTime.Today.AddDays(1).AddSeconds(-1);

                // One date is passed, so element 0 holds the total at that moment.
                return (System.Data.SqlTypes.SqlDecimal)mapDC.TotalsAtDates(dc, dates)[0];
            }
        }

    }
}
