/*
 * Exchange-rate entity whose name, dismissal state and priority order all come from its currency
 * type, looked up by Cambiotipovaluta. The constructor builds the column list for display, and all
 * the lookups go through the F_TIPO_VALUTA mapper.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace com.pridaro.ciconto.entity {
	public class F_CAMBI : F_CAMBIBase {
		public F_CAMBI() {
			// The list is built only while PublicProperties is null, so instances created later
			// reuse the first one's entries.
			if(PublicProperties == null) {
				PublicProperties = new PropertyList();
				PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
				PublicProperties.Add(new EntityProperty("Valuta", "Generali", "Valuta", 0, 0.2, EntityPropertyType.STRING));
				// Nazione is named by the NazioneForRow property rather than by a column index,
				// because the nation is taken from the currency type.
				PublicProperties.Add(new EntityProperty("Nazione", "Generali", "Nazione", "NazioneForRow", 0.2, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Data", "Generali", "Data", 1, 0.20, EntityPropertyType.DATE));
				PublicProperties.Add(new EntityProperty("Cambio", "Generali", "Cambio", 2, 0.1, EntityPropertyType.CURRENCY));
				PublicProperties.Add(new EntityProperty("Fonte", "Generali", "Fonte", 3, 0.15, EntityPropertyType.STRING));
				//Aggiungo una proprieta' per segnalare le Banche e le Causali che posso ordinare prima delle altre
		        PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", -1, EntityPropertyType.ORD));
			}
		}

		//Return table name for readable 
		override public string DisplayName() {
			return this.Cambiotipovaluta;
		}

		override public string DisplayDescription() {
			return this.DisplayName();
		}

		override public string ToString() {
			return this.DisplayName();
		}

		virtual public F_TIPO_VALUTA TipoValuta {
			get {
				// No value is cached, so each read runs a new mapper select.
				return (F_TIPO_VALUTA)com.pridaro.ciconto.mapper.F_TIPO_VALUTAMapper.getInstance().select(Cambiotipovaluta);
			}
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso() {
			// A null or empty key returns NA at once, with no lookup.
			if(this.Cambiotipovaluta == null || this.Cambiotipovaluta == "")
				return RECORD_DISMESSO_STATUS.NA;
			
			F_TIPO_VALUTA tcl = this.TipoValuta;
			if(tcl == null)
				return RECORD_DISMESSO_STATUS.NA;
			
			return tcl.DisplayDismesso();
		}
		
		public override bool IsDismissibile() {
			return true;
		}

		//Ordinamento prioritario
        override public bool Ord {
            get {
	            if(this.Cambiotipovaluta == null || this.Cambiotipovaluta == "")
		            return false;
	
	            F_TIPO_VALUTA tcl = this.TipoValuta;
	
	            if(tcl == null)
		            return false;
		
	            return tcl.Ord;
            }
            // Priority belongs to the currency type, so the setter ignores the value given.
            set { 
            }
        }

		virtual public string NazioneForRow {
			get {
				// TipoValuta is read up to three times here, so one call can run three selects.
				if(TipoValuta == null || TipoValuta.Tipovalutanazione.IsNull)
					return "";

				return TipoValuta.Tipovalutanazione.Value;
			}
		}
	}
}
