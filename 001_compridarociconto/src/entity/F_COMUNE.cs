/*
 * Builds display text for a municipality row and fetches its further postal codes. DisplayName
 * also backs DisplayDescription and ToString.
 */
using System;
using System.Collections.Generic;

namespace com.pridaro.ciconto.entity {
    public class F_COMUNE: F_COMUNEBase {
        public F_COMUNE() {
        }

        /// <summary>
        /// Falls back from municipality to province to region. For example, Comune "Roma" with
        /// Provinciacod "RM" gives "Roma (RM)", and an empty code gives "Roma".
        /// </summary>
        public override String DisplayName() {
            if (!Comune.IsNull) {
                if (Comune.Value.Length > 0) {
                    if (Provinciacod.IsNull || Provinciacod.Value.Length == 0) {
                        return Comune.Value;
                    } else {
                        return Comune.Value +" ("+ Provinciacod.Value +")";
                    }
                }
            }
            if (!Provincia.IsNull) {
                if (Provincia.Value.Length > 0) {
                    return Provincia.Value;
                }
            }
            return Regione;
        }

        public override String DisplayDescription() {
            return DisplayName();
        }

        public override string ToString() {
            return DisplayName();
        }

        /// <summary>
        /// Returns a new empty list without any query unless flagcapmultiplo is set.
        /// </summary>
        public List<Entity> getOtherCAPs() {
            if(flagcapmultiplo)
                return com.pridaro.ciconto.mapper.F_CAPMapper.getInstance().selectByCodiceIstat(Codistat);
            return new List<Entity>();
        }
    }
}
