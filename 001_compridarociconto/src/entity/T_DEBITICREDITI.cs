/*
 * Describes one record type whose display columns are registered in a property list the first time
 * no list exists. Its type record and two balances are loaded through mappers only when first
 * read, and then cached. Assigning a new Tipologia drops the cached type record. Assigning a
 * different Importoini drops both cached balances. Immagine and Carta read and write generic
 * extension columns, so their data lives in those fields.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	public class T_DEBITICREDITI : T_DEBITICREDITIBase
	{
		public T_DEBITICREDITI()
			: base()
		{
			// Entries are added only while no list exists, so an existing list is left as it is
			// and no column is added twice.
			if (PublicProperties == null)
			{
				PublicProperties = new PropertyList();
				
			PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 30, EntityPropertyType.DISMESSO));
			PublicProperties.Add(new EntityProperty("Codice", "Generali", "Codice", 0, 90, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty("Tipologia", "Generali", "Tipologia", 1, 90, EntityPropertyType.STRING));
			// The string arguments for Tipo, Saldo and Saldo da verificare match the names of the
			// computed properties DirezioneForRow, SaldoAttualeForRow and SaldoDaVerificareForRow
			// below.
			PublicProperties.Add(new EntityProperty("Tipo", "Generali", "Tipo", "DirezioneForRow", 50, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty("Data", "Generali", "Data Inizio", 5, 60, EntityPropertyType.DATE));
			PublicProperties.Add(new EntityProperty("Saldo", "Generali", "Saldo attuale", "SaldoAttualeForRow", 110, EntityPropertyType.CURRENCY));
			PublicProperties.Add(new EntityProperty("Saldo da verificare", "Generali", "Saldo da verificare", "SaldoDaVerificareForRow", 110, EntityPropertyType.CURRENCY));
			PublicProperties.Add(new EntityProperty("Conto", "Generali", "Conto", 2, 90, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 3, 90, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", ORD, 30, EntityPropertyType.ORD));
				
			}
		}

		public override String DisplayName()
		{
			return this.Codice;
		}

		public override String DisplayDescription()
		{
			// A null description comes back as an empty string.
			return this.Descrizione.IsNull ? "" : this.Descrizione.Value;
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			return this.Flagdismesso ? RECORD_DISMESSO_STATUS.DISMESSO : RECORD_DISMESSO_STATUS.NONDISMESSO;
		}

		public override Boolean IsDismissibile()
		{
			return true;
		}

		public SYS_TIPOLOGIE GetTipologiaEntity()
		{
			// The lookup passes the fixed category "Debito/Credito". A null result is not cached,
			// so each call queries again until a record is found.
			if (_tipologia_ent == null)
				_tipologia_ent = SYS_TIPOLOGIEMapper.getInstance().select(Tipologia, "Debito/Credito");

			return _tipologia_ent;
        }

        public override String Tipologia
        {
            set
            {
                base.Tipologia = value;
                // Clearing the cache makes the next GetTipologiaEntity call load the record that
                // matches the new value.
                _tipologia_ent = null;
            }
            get 
            { 
                return base.Tipologia;  
            }
        }

        public override SqlBinary Immagine
        {
            set
            {
                this.Exblob001 = value;
            }
            get
            {
                return this.Exblob001;
            }
        }


 
			public String DirezioneForRow
			{
				get
				{
					SYS_TIPOLOGIE tipologia = GetTipologiaEntity();

					// This is empty when no type record is found, and SpiegazioneNeutri then
					// reports Aumenta.
					return tipologia != null ? tipologia.DebitoCreditoForRow : "";
				}
			}

		public void ClearSaldoCaches()
		{
			// decimal.MinValue marks a balance as not yet computed, so the next getter read asks
			// the mapper again.
			m_SaldoAttualeForRow = decimal.MinValue;
			m_SaldoDaVerificareForRow = decimal.MinValue;
		}

		protected decimal m_SaldoDaVerificareForRow = decimal.MinValue;
		public decimal SaldoDaVerificareForRow {
			get 
			{  
				// The cutoff is one second before tomorrow's midnight, which is today at 23:59:59.
				// For example, if the current balance is 500 and the flagged total is 320, the
				// cached result is 180.
				if(m_SaldoDaVerificareForRow == decimal.MinValue) 
					this.m_SaldoDaVerificareForRow = this.SaldoAttualeForRow - T_DEBITICREDITIMapper.getInstance().TotalsAtDates(this, new DateTime[1] {DateTime.Today.Date.AddDays(1).AddSeconds(-1)}, true)[0];
				return m_SaldoDaVerificareForRow;
			}
		}
		
		protected decimal m_SaldoAttualeForRow = decimal.MinValue;
		public decimal SaldoAttualeForRow {
			get 
			{  
				// The mapper takes an array of dates, and only its first result is used. A real
				// total equal to decimal.MinValue would look uncached and be recomputed on every
				// read.
				if(m_SaldoAttualeForRow == decimal.MinValue) 
					this.m_SaldoAttualeForRow = T_DEBITICREDITIMapper.getInstance().TotalsAtDates(this, new DateTime[1] {DateTime.Today.Date.AddDays(1).AddSeconds(-1)})[0];
				return m_SaldoAttualeForRow;
			}
		}

            public override SqlDecimal Importoini {
                get {
                    return base.Importoini;
                }
                set {
                    // The caches are cleared only when the amount actually changes, so assigning
                    // the same value keeps the computed balances.
                    if(!base.Importoini.Equals(value))
                    {
                        ClearSaldoCaches();
                    }
                    base.Importoini = value;
                }
            }

            public const int CARTA = 267;
            public const int IMMAGINE = 343;

            protected SYS_TIPOLOGIE _tipologia_ent = null;

            public Variazione SpiegazioneEntrate
			{
				get
				{
					return Variazione.Diminuisce;
				}
			}

            public Variazione SpiegazioneUscite
			{
				get
				{
					// Uscite increase the value only for the Patrimonio type and decrease it for
					// every other type.
					return (Tipologia == "Patrimonio" ? Variazione.Aumenta : Variazione.Diminuisce);
				}
			}

            public Variazione SpiegazioneNeutri
            {
                get
                {
                    return (DirezioneForRow == "Debito" ? Variazione.Diminuisce : Variazione.Aumenta);
                }
            }

            public SqlString Carta
            {
                get
                {
                    // Carta is stored in Exvarchar030, the same way Immagine uses Exblob001.
                    return this.Exvarchar030;
                }
                set
                {
                    this.Exvarchar030 = value;
                }
            }
    }

}
