using System;

namespace com.pridaro.ciconto.entity
{
    public class T_TIPIBUDGET:T_TIPIBUDGETBase
    {

        public T_TIPIBUDGET()
        {
            // The column list is built only when none exists yet, so an existing list is left
            // untouched.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
                // The retired-flag column has no column name and order -1, so it sorts ahead of
                // Nome (0) and the description (1); the widths add up to 0.95.
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", (int)-1, 0.05, EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Nome", "Generali", "Nome", (int)0, 0.2, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, (int)1, 0.7, EntityPropertyType.STRING));
            }
        }

        #region Metodi di Interfaccia

        /// <summary>
        /// Indica la colonna che viene utilizzata come nome di quest'oggetto
        /// </summary>
        public override String DisplayName()
        {
            return Tipobudget;
        } 

        public override String DisplayDescription() { return descrizione; }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            // Any flag value other than false counts as retired.
            return (flagdismesso == false) ? RECORD_DISMESSO_STATUS.NONDISMESSO : RECORD_DISMESSO_STATUS.DISMESSO;
        }
        /// <summary>
        /// Indica se il record può o meno essere messo in stato "dismesso lo metto a prescindere"
        /// </summary>
        public override bool IsDismissibile()
        {
            // Always true: every budget type may be retired.
            return true;
        }

        #endregion
    }
}
