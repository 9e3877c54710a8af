/*
 * Entity for one group row, extending F_GRUPPOBase with display text, cached navigation to the
 * group's F_VOCE entries and its F_DIREZIONESOLDI, and an Id mapped onto Gruppo_codice. The
 * constructor fills the property list only while it is still null. The navigation properties query
 * their mappers on first access and reuse the result.
 */
namespace com.pridaro.ciconto.entity {

    using System.Collections.Generic;
    using com.pridaro.ciconto.mapper;
    using com.pridaro.ciconto.entity;


    public class F_GRUPPO : F_GRUPPOBase {
    
        protected F_DIREZIONESOLDI dir_cache;
        protected List<Entity> voc_cache;
        
        public F_GRUPPO() {
        
            // Skipped once a list exists, so further instances do not append the same three
            // entries again.
            if (PublicProperties == null) {
            
                PublicProperties = new PropertyList();
                PublicProperties.Add(new EntityProperty("Dir.", "Generali",
                                                        "Direzione", "Direzionesoldi", 0.05,
                                                        EntityPropertyType.DIREZIONE));
                PublicProperties.Add(new EntityProperty("Gruppo", "Generali",
                                                        "Gruppo", 1, 0.15,
                                                        EntityPropertyType.STRING));
                PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali",
                                                        DESCRIZIONE_COLUMN, 4,
                                                        EntityPropertyType.STRING));
            }
        }
        
        
        
        public override string DisplayName() {
            return gruppo;
        }
        
        public override string DisplayDescription() {
            // A Null description becomes an empty string instead of throwing from Value.
            if (Descrizione.IsNull) {
                return "";
            }
            return Descrizione.Value;
        }

        public virtual List<Entity> Voci {
            get {
                // Fetched once by the current Gruppo_codice and then reused; a later change of
                // Gruppo_codice does not refresh it.
                if (voc_cache == null) {
                    voc_cache = F_VOCEMapper.getInstance().selectByVoceGruppoCodice(Gruppo_codice);
                }
                return voc_cache;
            }
        }
        
        public virtual F_DIREZIONESOLDI Direzionesoldi {
            get {
                // A null mapper result is not cached, so the lookup repeats on every read until
                // one is found.
                if (dir_cache == null) {
                    dir_cache = (F_DIREZIONESOLDI)F_DIREZIONESOLDIMapper.getInstance().select (Gruppodirezionesoldi);
                }
                return dir_cache;
            }
        }
            

        public const int V_ID = 100;

        public override long Id {
            get {return Gruppo_codice;}
            set {Gruppo_codice = value;}
        }
        
        
        public override object getColumnValue(int idx) {

            // Index 100 is answered here; every other index goes to the base switch.
            if (idx == V_ID) { return Gruppo_codice ;}

            return base.getColumnValue(idx);
        }

        public override void setColumnValue(int idx, object val) {

            if (idx == V_ID) {Gruppo_codice = (long)val ; return;}

            base.setColumnValue(idx, val);
        }
    }
}
