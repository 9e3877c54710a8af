/*
 * Adds PasswordImportazione, an alias property that reads and writes the inherited Exvarchar001
 * value, plus an index constant 19.
 */
using System.Data.SqlTypes;
namespace com.pridaro.ciconto.entity
{
    public class SYS_Info : SYS_InfoBase
    {

        public const int PASSWORD_IMPORTAZIONE = 19;
        
        public SYS_Info()
        {

        }

        public SqlString PasswordImportazione
        {
            get { return Exvarchar001; }
            set { Exvarchar001 = value; }
        }

    }
}
