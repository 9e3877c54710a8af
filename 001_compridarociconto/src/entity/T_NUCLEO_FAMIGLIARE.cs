using System;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity {
    /// <summary>
    /// Family-member record that adds form field indexes, a column list and display overrides to
    /// T_NUCLEO_FAMIGLIAREBase.
    /// </summary>
    public class T_NUCLEO_FAMIGLIARE : T_NUCLEO_FAMIGLIAREBase {
        // Column indexes by the names the record form uses.
        public enum FieldID {
            /// <summary>
            /// Each member takes its value from a base-class constant, so changing a constant in
            /// T_NUCLEO_FAMIGLIAREBase renumbers the matching field here too.
            /// </summary>
            NOME = NUCLEOFAMIGLIAREC, DESCRIZIONE = T_NUCLEO_FAMIGLIAREBase.DESCRIZIONE, CODICEFISCALE = NUCLEOFAMIGLIAREFISCALE,
            EMAIL = NUCLEOFAMIGLIAREEMAIL, TELEFONO = NUCLEOFAMIGLIARECELLULARE, URLEMAIL = NUCLEOFAMIGLIAREDOVEEMAIL,
            PASSWORDEMAIL = NUCLEOFAMIGLIAREEMAIPASSWORD, SESSO = NUCLEOFAMIGLIARESESSO, DATANASCITA = NUCLEOFAMIGLIAREDATANASC,
            FLAGINQUADRAMENTO = NUCLEOFAMIGLIAREFLAGFIGLIO,
            IMMAGINE1 = NUCLEOFAMIGLIAREPASSAPORTO, SCADENZADOCUMENTO1 = NUCLEOFAMIGLIARESCADPASSAPORTO,
            IMMAGINE2 = NUCLEOFAMIGLIARECARTAIDENTITA, SCADENZADOCUMENTO2 = NUCLEOFAMIGLIARESCADCARTAIDENTITA,
            IMMAGINE3 = NUCLEOFAMIGLIARETESSERASANITARIA, SCADENZADOCUMENTO3 = NUCLEOFAMIGLIARESCADTESSERASANITARIA,
            LOCALITA = NUCLEOFAMIGLIARESPESALOCALITA, COMUNEPROVINCIA = NUCLEOFAMIGLIARESPESACOMUNE, CAP = NUCLEOFAMIGLIARESPESACAP,
            NAZIONE = NUCLEOFAMIGLIARESPESANAZIONE, FLAGUSA = T_NUCLEO_FAMIGLIAREBase.FLAGUSA, ORDINAMENTO = ORD,
            FLAGDISMESSO = T_NUCLEO_FAMIGLIAREBase.FLAGDISMESSO, PASSWORD = NUCLEOFAMIGLIAREPASS
        }
        // Indexes into Risorse.EntityDefaultImageList.
        public enum IMAGEINDEX { FAMIGLIARE = 0 }
        public enum EIMMAGINI { PERSONA = 0 }


        public T_NUCLEO_FAMIGLIARE(): base() {
            // Popolamento Properties

            if (PublicProperties == null) {
                // The list is built only while PublicProperties is still null, so when it is
                // already set the constructor adds nothing and no entry is duplicated.
                PublicProperties = new PropertyList();
                // Each entry gives a short label, the group "Generali", a longer caption, an index
                // and a type; where a fraction is given, the six fractions sum to 0.81.
                PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1,
        		0.05,
        		EntityPropertyType.DISMESSO));
                PublicProperties.Add(new EntityProperty("Famigliare", "Generali", "Famigliare", 0,
        		0.1,
        		EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Data Nascita", "Generali", "Data di Nascita", 9,
        		0.12,
        		EntityPropertyType.DATE));
                PublicProperties.Add(new EntityProperty("Cod.Fis.", "Generali", "Codice Fiscale", 3,
        		0.19,
        		EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("Cellulare", "Generali", "Cellulare", 5,
        		0.15,
        		EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty("eMail", "Generali", "eMail", 4,
        		0.2,
        		EntityPropertyType.STRING));
                // The CHECK and ORD entries use the overload without the fractional argument.
                PublicProperties.Add(new EntityProperty("Usa", "Generali", "Usa pridaRo", 21,
                    EntityPropertyType.CHECK));
                PublicProperties.Add(new EntityProperty("F/F", "Generali", "Figlio/famigliare a carico", 10,
                     EntityPropertyType.CHECK));
                PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario",
                61,
                EntityPropertyType.ORD));
            }
        }

        public override String DisplayName() {
            // Returns the backing field unchanged, with no null handling, unlike
            // DisplayDescription.
            return nucleofamigliarec;
        }

        public override String DisplayDescription() {
            // A null description becomes an empty string, so callers always get a string.
            if (Descrizione.IsNull) return "";
            return Descrizione.Value;
        }

        public override RECORD_DISMESSO_STATUS DisplayDismesso() {
            // The boolean flag maps onto the two-state enum: false gives NONDISMESSO, true gives
            // DISMESSO.
            if (!flagdismesso) return RECORD_DISMESSO_STATUS.NONDISMESSO;
            return RECORD_DISMESSO_STATUS.DISMESSO;
        }

        public override Boolean IsDismissibile() {
            // Every record of this type can be dismissed, whatever its state.
            return true;
        }

        /// <summary>
        /// Text form of Flagusa for row display: true gives "V", false gives an empty cell.
        /// </summary>
        public String FlagusaForRow {
            get {
                if (!this.Flagusa) {
                    return "";
                }
                return "V";
            }
        }

    }
}
