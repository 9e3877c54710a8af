/*
 * Describes a currency-type entity for display: the constructor builds the column descriptions
 * once, and the display methods name a record by Tipovaluta and report its dismissed state from
 * flagdismesso.
 */
using com.pridaro.ciconto;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity
{
    public class F_TIPO_VALUTA : F_TIPO_VALUTABase
	{
		public F_TIPO_VALUTA () {
			// Built only while PublicProperties is null, so the first instance fills the list and
			// later instances reuse it.
			if (PublicProperties == null) {
				PublicProperties = new PropertyList();
				PublicProperties.Add(new EntityProperty("","Generali","Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
				PublicProperties.Add(new EntityProperty("Valuta","Generali","Valuta", 0, 0.2, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Nazione","Generali","Nazione", 3, 0.25, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN,"Generali",DESCRIZIONE_COLUMN, 1, 0.35, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Prec.","Generali","Precaricate","SystemLoaded", 0.05, EntityPropertyType.PRECARICATO));
				PublicProperties.Add(new EntityProperty("Ord.","Generali","Ordinamento Prioritario", 19, EntityPropertyType.ORD));
			}
		}

		// Metodi e variabili ereditati dall'interfaccia IEntity

		public override string DisplayName() {
			return Tipovaluta;
		}
		public override string DisplayDescription() {
			return DisplayName();
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso() {
			// Only flagdismesso == false gives NONDISMESSO; every other case reports DISMESSO.
			if (flagdismesso == false)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			return RECORD_DISMESSO_STATUS.DISMESSO;
		}
		public override bool IsDismissibile() {
			return true;
		}

		public override string ToString() {
			return DisplayName();
		}
	}
}
