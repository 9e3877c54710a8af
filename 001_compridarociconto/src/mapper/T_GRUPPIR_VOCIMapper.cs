/*
 * Maps the T_GRUPPIR_VOCI table, whose rows pair a GRUPPOR_ID with a VOCE_CODICE. The singleton
 * ties column 1 to T_GRUPPIRMapper and column 0 to F_VOCEMapper, and both chart methods return
 * null.
 */
using Finisar.SQLite;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.mapper
{
    public class T_GRUPPIR_VOCIMapper : Mapper
    {
        //Singleton
        private static T_GRUPPIR_VOCIMapper singletonMapper = null;
        public static T_GRUPPIR_VOCIMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new T_GRUPPIR_VOCIMapper();
                // The field is set before setRelations, so a mapper that calls getInstance again
                // while its foreign keys are being set up gets this same instance instead of a new
                // one.
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_GRUPPIR_VOCIMapper()
            : base(T_GRUPPIR_VOCIBase.TABLE_NAME)
        {
            nome_colona_codice = "VOCE_CODICE";
        }

        protected override void setRelations()
        {
            defs[1].setForeignKey(T_GRUPPIRMapper.getInstance(), 23);
            defs[0].setForeignKey(F_VOCEMapper.getInstance(), 0);
        }

        public override ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only)
        {
            // Non ha senso
            return null;
        }

        public override ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only)
        {
            // Non ha senso
            return null;
        }
    }

}
