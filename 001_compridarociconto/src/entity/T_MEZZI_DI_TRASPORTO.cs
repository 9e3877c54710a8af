/*
 * Describes a transport-means entity: the constructor builds its property list, and the overrides
 * supply its name, description and dismissed status.
 */
using System.Runtime.Serialization.Formatters.Binary;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.propertyedit;

namespace com.pridaro.ciconto.entity
{
	public class T_MEZZI_DI_TRASPORTO : T_MEZZI_DI_TRASPORTOBase, IEntityPalette
	{ 

	public T_MEZZI_DI_TRASPORTO() : 
			 base()
	{
	// The list is built only while PublicProperties is still null, so an existing list is kept,
	// not rebuilt or filled twice.
	if (PublicProperties == null)
		{
			PublicProperties = new PropertyList();
			PublicProperties.Add ( new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO) );
			PublicProperties.Add(new EntityProperty ("Nome", "Generali", "Nome", 0, 0.1, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty (DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 1, 0.3, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty ("Tipo", "Generali", "Tipo", 3, 0.12, EntityPropertyType.STRING) );
			PublicProperties.Add(new EntityProperty ("Chi Usa", "Generali", "Chi Usa", 12, 0.13, EntityPropertyType.STRING));
      PublicProperties.Add(new EntityProperty ("CV/KW", "Generali", "CV/KW", 8, 0.1, EntityPropertyType.STRING));
      PublicProperties.Add(new EntityProperty ("Targa", "Generali", "Targa", 4, 0.1, EntityPropertyType.STRING));
			PublicProperties.Add(new EntityProperty ("Ord.", "Generali", "Ordinamento Prioritario", 47, EntityPropertyType.ORD) );
		}
	}

        public override string DisplayName()
        {
            return Mezzotrasporto;
        }

        public override string DisplayDescription()
        {
            // A null description yields an empty string, so Value is never read when nothing is
            // stored.
            if (Descrizione.IsNull) return "";
            return Descrizione.Value;
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            // The flag maps true to DISMESSO and false to NONDISMESSO.
            return flagdismesso ? RECORD_DISMESSO_STATUS.DISMESSO : RECORD_DISMESSO_STATUS.NONDISMESSO;
        }

	/// <summary>
	/// Every instance can be dismissed, whatever its state.
	/// </summary>
	public override bool IsDismissibile()
	{
		return true;
	}
	}

}
