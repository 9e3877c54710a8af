/*
 * Concrete entity for the SYS_ABILITACAMPI_pagamenti table. Column values, lazy loading and edit
 * tracking come from SYS_ABILITACAMPI_pagamentiBase, and this class adds only display text and an
 * identifier.
 */
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Summary description for SYS_ABILITACAMPI_pagamenti.
    /// </summary>
    public class SYS_ABILITACAMPI_pagamenti : SYS_ABILITACAMPI_pagamentiBase
    {
        public SYS_ABILITACAMPI_pagamenti()
            : base()
        {

        }


        public override string DisplayName()
        {
            return "";
        }
        public override string DisplayDescription()
        {
            return "";
        }

         /// <summary>
         /// Id always reads 0 and the setter discards its value, so every instance reports the same
         /// identifier.
         /// </summary>
         public override long Id
        {

            get
            {
                return 0;
            }
            set
            {
                
            }
        }

    }

}
