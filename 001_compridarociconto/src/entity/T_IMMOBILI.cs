/*
 * Adds display and palette behaviour on top of T_IMMOBILIBase. It sets up, once, the shared
 * property list that describes the entity's columns, and provides name, description and
 * dismissed-state accessors. It also provides a Comune property that turns the stored comune code
 * into an object through F_COMUNEMapper.
 */
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.mapper;
using com.pridaro.ciconto.guicomp.propertyedit;

namespace com.pridaro.ciconto.entity
{
    public class T_IMMOBILI : T_IMMOBILIBase, IEntityPalette
    {
        public T_IMMOBILI() : base()
        {
            // Only the first instance built fills the list; later ones find it non-null and skip
            // this block, so the entries are added once per shared list.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, .05, EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Nome", "Generali", "Nome", 0, 0.1, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Categoria", "Generali", "Categoria", 3, 0.15, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Intestatario", "Generali", "Intestatario", 11, 0.15, EntityPropertyType.STRING));
                // This entry names ComuneForRow, the property defined below, instead of a numeric
                // index.
                PublicProperties.Add(new EntityProperty("Comune", "Generali", "Comune", "ComuneForRow", 0.30, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Rendita Cat.", "Generali", "Rendita Catastale", 10, 0.15, EntityPropertyType.CURRENCY));
                PublicProperties.Add(new EntityProperty("Ord.","Generali", "Ordinamento Prioritario", 46, EntityPropertyType.ORD));

            }
        }
        public override string DisplayName() { return immobile; }
        public override string DisplayDescription() { 
            // A SQL-null description becomes an empty string, so callers never receive null.
            if (Descrizione.IsNull) 
                return "";
            return Descrizione.Value; 
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            if (!flagdismesso)
                return RECORD_DISMESSO_STATUS.NONDISMESSO;
            else
                return RECORD_DISMESSO_STATUS.DISMESSO;
        }
        public override bool IsDismissibile()
        {
            return true;
        }

        public F_COMUNE Comune
        {
            get
            {
                // Each read runs a new lookup through the mapper singleton using the stored code;
                // a null column gives null.
                if (Immobilecomune.IsNull)
                    return null;
                else
                    return (F_COMUNE) F_COMUNEMapper.getInstance().find(Immobilecomune.Value);
            }
            set
            {
                // Setting null clears the column to SqlString.Null; otherwise the Codistat of the
                // given object is stored.
                if (value == null)
                    Immobilecomune = SqlString.Null;
                else
                    Immobilecomune = ColumnDef.StringToSqlString(value.Codistat);
            }
        }

        public string ComuneForRow
        {
            get
            {
                // Returns "" when no comune is stored, otherwise the display name of the looked-up
                // object.
                if (Immobilecomune.IsNull)
                    return "";
                else
                    return Comune.DisplayName();
            }
        }


    }
}
