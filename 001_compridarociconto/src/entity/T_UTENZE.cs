/*
 * Models a utility contract record: it names the supported service types, registers its
 * displayable properties once, and maps inherited fields to the display name, description and
 * dismissed status used by the base entity.
 */
namespace com.pridaro.ciconto.entity
{
    public class T_UTENZE : T_UTENZEBase
    {
        public const string TIPOLOGIA_ACQUA = "Acqua";
        public const string TIPOLOGIA_GAS = "Gas";
        public const string TIPOLOGIA_LUCE = "Luce";
        public const string TIPOLOGIA_ALTRO = "Altro";

        public T_UTENZE()
        {
            // The list is filled only while PublicProperties is null, so constructing further
            // instances does not rebuild it or add the entries twice.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Utenza", "Generali", "Utenza", 0, 0.15, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Tipo", "Generali", "Tipo", 4, 0.1, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Immobile", "Generali", "Immobile", 3, 0.12, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("A chi fattura", "Generali", "A chi fattura", 7, 0.12, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Chi fornisce", "Generali", "Chi fornisce", 6, 0.15, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Domiciliato", "Generali", "Domiciliato", 9, 0.12, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Estratto", "Generali", "Estratto", 10, 0.09, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", 51, EntityPropertyType.ORD));
            }
        }

        public override string DisplayName()
        {
            return utenza;
        }

        public override string DisplayDescription()
        {
            // A null description is returned as an empty string rather than null.
            if (!descrizione.IsNull)
                return descrizione.Value;
            else
                return "";
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            // Maps the boolean flag onto the two-state enum: false gives NONDISMESSO, true gives
            // DISMESSO.
            if (!flagdismesso)
                return RECORD_DISMESSO_STATUS.NONDISMESSO;
            else
                return RECORD_DISMESSO_STATUS.DISMESSO;
        }

        public override bool IsDismissibile()
        {
            // Every record of this type may be marked as dismissed, whatever its current state.
            return true;
        }
    }
}
