/*
 * Extends the voice entity base with readable names for four spare text columns, the column
 * layouts shown for a voice, and extra index-based columns taken from its group. Indexes from
 * V_GRUPPO upward are handled here and lower ones go to the base class, with Id redirected to
 * Voce_codice. The group is fetched through F_GRUPPOMapper on first use and then cached in the
 * instance, and the direction is read through that group.
 */
using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
    public class F_VOCE : F_VOCEBase
    {
    	/// <summary>
    	/// These four properties only rename the spare columns Exvarchar001 to Exvarchar004 and
    	/// keep the base class's lazy load and edit tracking.
    	/// </summary>
    	public SqlString AnagraficaPredefinita 
        {
            get { return base.Exvarchar001; }
            set { base.Exvarchar001 = value; }
        }

        public SqlString PagamentoPredefinito 
        {
            get { return base.Exvarchar002; }
            set { base.Exvarchar002 = value; }
        }

        public SqlString ContoPredefinito 
        {
            get { return base.Exvarchar003; }
            set { base.Exvarchar003 = value; }
        }

        
        public SqlString CartaPredefinita 
        {
            get { return base.Exvarchar004; }
            set { base.Exvarchar004 = value; }
        }

        public const long CODICE_CELLFIGLIO = 2215;
        public const long CODICE_TELLFISSO = 2393;
        public const long CODICE_CELLULARE = 2725;
        public const long CODICE_ACQUA = 2305;
        public const long CODICE_LUCE = 2360;
        public const long CODICE_GAS = 2380;
        public const long CODICE_PRELIEVO = 4140;
        public const long CODICE_VERSAMENTO = 4170;
        public const long CODICE_GIROCONTO = 4130;
        public const long CODICE_TITOLO = 4020;
        public const long CODICE_CARICA_PREPAGATA = 4120;
        public const long CODICE_PRESTITO = 4150;
        public const long CODICE_CAMBIO_VALUTA = 4110;
        public const long CODICE_PROMEMORIA = 4160;

        /// <summary>
        /// These indexes match the column numbers passed for the Anagrafica, Pag, Conto and Carta
        /// entries in the constructor list; changing one without the other separates the two.
        /// </summary>
        public const int ANAGRAFICA_PREDEFINITA = 25;

        public const int PAGAMENTO_PREDEFINITO = 26;

        public const int CONTO_PREDEFINITO = 27;

        public const int CARTA_PREDEFINITA = 36;

        /// <summary>
        /// Filled by the Gruppo getter on first successful lookup; it is per instance and is never
        /// reassigned once non-null.
        /// </summary>
        protected F_GRUPPO gruppo_cache;
        

		/// <summary>
		/// Virtual column indexes handled only by this class; getColumnValue sends every index
		/// below 100 to the base, so real column indexes must stay below V_GRUPPO.
		/// </summary>
		public const int V_GRUPPO=100;
		public const int V_DIREZIONESOLDI=101;
		public const int V_ID=102;

        public F_VOCE()
            : base()
        {
            // The list is built only while PublicProperties is null; once it holds a list, later
            // constructions leave it unchanged, including any list assigned from elsewhere.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 30, EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Dir.", "Generali", "Direzione Soldi", "Direzione", 60, EntityPropertyType.DIREZIONE));
                PublicProperties.Add(new EntityProperty("Gruppo", "Generali", "Gruppo", V_GRUPPO, V_GRUPPO, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Voce", "Generali", "Voce", 1, 120, EntityPropertyType.STRING));
                
                PublicProperties.Add(new EntityProperty(F_VOCEBase.DESCRIZIONE_COLUMN, "Generali", F_VOCEBase.DESCRIZIONE_COLUMN, 5, 120, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Min", "Generali", "Importo minimo", 15, 50, EntityPropertyType.CURRENCY));
                PublicProperties.Add(new EntityProperty("Max", "Generali", "Importo massimo", 14, 50, EntityPropertyType.CURRENCY));
                PublicProperties.Add(new EntityProperty("Ric/anno", "Generali", "Ricorrenze annuali", 16, 70, EntityPropertyType.NUMBER));
                PublicProperties.Add(new EntityProperty("Comprimibilità", "Generali", "Comprimibilità/Espandibilità", 17, 70, EntityPropertyType.NUMBER));
                PublicProperties.Add(new EntityProperty("Riv", "Generali", "Rivendibile", 18, 30, EntityPropertyType.CHECK));
                PublicProperties.Add(new EntityProperty("Tax", "Generali", "Impatto tasse", 19, 30, EntityPropertyType.CHECK));
                PublicProperties.Add(new EntityProperty("Anagrafica", "Generali", "Anagrafica consigliata", 25, 70, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Pag", "Generali", "Pagamento predefinito", 26, 30, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Conto", "Generali", "Conto predefinito", 27, 70, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Carta", "Generali", "Carta predefinita", 36, 70, EntityPropertyType.STRING));

            }
        }

        /// <summary>
        /// Builds its own five-entry list instead of falling back to PublicProperties, and stores
        /// it in F_VOCEBase's field, read here through the type name and so shared by every
        /// instance.
        /// </summary>
        public override PropertyList PublicPropertiesGuidato
        {
        	get
        	{
        		if(F_VOCEBase.publicproperties_guidato == null)
        		{
					F_VOCEBase.publicproperties_guidato= new PropertyList();
					// The numeric widths here are fractions, for example 0.05 and 0.14, where the
					// constructor list uses whole numbers; the last entry passes no width at all.
					F_VOCEBase.publicproperties_guidato.Add(new EntityProperty("","Generali",IMMAGINE_COLUMN,-1,0.05, EntityPropertyType.IMAGE));
					F_VOCEBase.publicproperties_guidato.Add(new EntityProperty("Dir.","Generali","Direzione Soldi","Direzione",0.04,EntityPropertyType.DIREZIONE));
					F_VOCEBase.publicproperties_guidato.Add(new EntityProperty("Gruppo","Generali","Gruppo",V_GRUPPO,0.11,EntityPropertyType.STRING));
					F_VOCEBase.publicproperties_guidato.Add(new EntityProperty("Voce","Generali","Voce",1,0.14,EntityPropertyType.STRING));
					F_VOCEBase.publicproperties_guidato.Add(new EntityProperty(F_VOCEBase.DESCRIZIONE_COLUMN,"Generali",F_VOCEBase.DESCRIZIONE_COLUMN,5,EntityPropertyType.STRING));
        		}
        		return F_VOCEBase.publicproperties_guidato;
        	}
        	set { F_VOCEBase.publicproperties_guidato = value; }
        }
        
        /// <summary>
        /// Returns the field voce directly, so no column load is triggered for a stored record.
        /// </summary>
        public override String DisplayName()
        {
            return voce;
        }

        public override string DisplayDescription()
        {
            // A Null description becomes an empty string, so callers always receive a string.
            if (Descrizione.IsNull)
            {
                return "";
            }
            else
            {
                return Descrizione.Value;
            }
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            // Reads the field rather than Flagdismesso, so the result reflects only what is
            // already loaded or set.
            if (flagdismesso)
            {
                return RECORD_DISMESSO_STATUS.DISMESSO;
            }
            else
            {
                return RECORD_DISMESSO_STATUS.NONDISMESSO;
            }
        }
        public override bool IsDismissibile()
        {
            return true;
        }

		public virtual F_GRUPPO Gruppo
		{
			get
			{
				// A null result from select leaves the cache null, so the next read queries the
				// mapper again.
				if(gruppo_cache == null)
				{
					gruppo_cache = (F_GRUPPO)F_GRUPPOMapper.getInstance().select((int)this.Vocegruppocodice);
				}
				return gruppo_cache;
			}
		}

		public virtual F_DIREZIONESOLDI Direzione
		{
			get
			{
				// Follows Gruppo, so a missing group makes this access fail.
				return this.Gruppo.Direzionesoldi;
			}
		}
		
        public override Object getColumnValue(int idx)
        {
            // Example: idx 101 skips the base and returns Gruppo.Direzionesoldi.Direzionesoldidec,
            // loading the group through the mapper on the first such call.
            if (idx < V_GRUPPO)
            {
                return base.getColumnValue(idx);
            }
            switch (idx)
            {
				case V_GRUPPO:
					return this.Gruppo.Gruppo;
				case V_DIREZIONESOLDI:
					return this.Gruppo.Direzionesoldi.Direzionesoldidec;
				case V_ID:
					return this.Voce_codice;
				default:
					return null;
            }
        }

        /// <summary>
        /// Redirects the key to Voce_codice, so the base class's Id column is not used by code that
        /// goes through Id.
        /// </summary>
        public override long Id
        {
            get { return this.Voce_codice; }
            set { this.Voce_codice = value; }
        }

		public override void setColumnValue(int idx, Object val)
		{
			// Only V_ID is intercepted when writing; V_GRUPPO and V_DIREZIONESOLDI, like every
			// other index, go to the base class.
			if(idx==V_ID)
			{
				this.Voce_codice = (long) val;
				return;
			}
			else
			{
                base.setColumnValue(idx, val);
			}
		}
    }
}
