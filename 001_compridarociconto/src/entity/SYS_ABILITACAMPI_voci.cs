/*
 * Concrete entity deriving from SYS_ABILITACAMPI_vociBase that supplies empty display name and
 * description strings.
 */
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Summary description for SYS_ABILITACAMPI_voci.
    /// </summary>
    public class SYS_ABILITACAMPI_voci : SYS_ABILITACAMPI_vociBase
    {
        public SYS_ABILITACAMPI_voci()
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
         /// Id always reads 0 and assignments are discarded, so instances cannot be told apart by
         /// their identifier.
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
