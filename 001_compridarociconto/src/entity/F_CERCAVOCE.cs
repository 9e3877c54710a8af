/*
 * Concrete F_CERCAVOCE entity: it fills the column descriptions when an instance is built and
 * finds them empty, and it builds a separate guided list. It reaches related records by looking up
 * the F_VOCE whose code is in Cercavocevoce_codice, then following that voce to its group and that
 * group's money direction.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;

using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
    public class F_CERCAVOCE : F_CERCAVOCEBase
    {
        public F_CERCAVOCE() : base()
        {
            // Filled only while PublicProperties is null, so the first instance that finds it
            // empty populates the list and later instances reuse it.
            if (PublicProperties == null)
            {
                PublicProperties = new PropertyList();
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Parola", "Generali", "Parola", 0, 0.2, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Gruppo", "Generali", "Gruppo", "Gruppo", 0.16, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Voce", "Generali", "Voce", "Voce", 0.2, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 2, 0.33, EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Prec.", "Generali", "Precaricate", "SystemLoaded", EntityPropertyType.PRECARICATO));
            }
        }

        /// <summary>
        /// Builds its own list on first read instead of falling back to PublicProperties; it leaves
        /// out the Dismesso and Prec. entries, and some of its numbers differ from the main list.
        /// </summary>
        public override PropertyList PublicPropertiesGuidato
        {
            get
            {
                if (publicproperties_guidato == null)
                {
                    publicproperties_guidato = new PropertyList();
                    publicproperties_guidato.Add(new EntityProperty("Parola", "Generali", "Parola", 0, 0.2, EntityPropertyType.STRING));
                    publicproperties_guidato.Add(new EntityProperty("Gruppo", "Generali", "Gruppo", "Gruppo", 0.11, EntityPropertyType.STRING));
                    publicproperties_guidato.Add(new EntityProperty("Voce", "Generali", "Voce", "Voce", 0.14, EntityPropertyType.STRING));
                    publicproperties_guidato.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 2, EntityPropertyType.STRING));
                }
                return publicproperties_guidato;
            }

            set
            {
                publicproperties_guidato = value;
            }
        }

        public override string DisplayName()
        {
            return Cercavoceparola;
        }
        public override string DisplayDescription()
        {
            // A database NULL description becomes a null string, because reading Value on a null
            // SqlString throws SqlNullValueException.
            if (Cercavoceparolad.IsNull)
                return null;
            return Cercavoceparolad.Value;
        }

        /// <summary>
        /// Runs a fresh mapper find on every read; Gruppo, DisplayDismesso and DirezioneForRow all
        /// go through it and expect the lookup to return a voce.
        /// </summary>
        public virtual F_VOCE Voce
        {
            get
            {
                return (F_VOCE)F_VOCEMapper.getInstance().find(Cercavocevoce_codice);
            }
        }
        public virtual F_GRUPPO Gruppo
        {
            get
            {
                return Voce.Gruppo;
            }
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso()
        {
            // The dismissed state comes from the linked voce rather than from this record:
            // Flagdismesso false gives NONDISMESSO, true gives DISMESSO.
            if (!Voce.Flagdismesso)
                return RECORD_DISMESSO_STATUS.NONDISMESSO;
            return RECORD_DISMESSO_STATUS.DISMESSO;
      	}
        public virtual string DirezioneForRow {
            get {
                return Voce.Gruppo.Direzionesoldi.Direzionesoldidec;
            }
        }

    }
} //-- fine namespace
