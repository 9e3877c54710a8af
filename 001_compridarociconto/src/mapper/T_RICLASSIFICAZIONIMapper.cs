/*
 * Maps the T_RICLASSIFICAZIONI table through a lazily built singleton keyed on the
 * RICLASSIFICAZIONE column. It adds no relations of its own, so setRelations is left to the base
 * class, and both chart methods return null.
 */
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;
using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
    public class T_RICLASSIFICAZIONIMapper : Mapper
    {
        //Singleton
        private static T_RICLASSIFICAZIONIMapper singletonMapper = null;
        public static T_RICLASSIFICAZIONIMapper getInstance() {
            if (singletonMapper == null) {
                singletonMapper = new T_RICLASSIFICAZIONIMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_RICLASSIFICAZIONIMapper()
            : base(T_RICLASSIFICAZIONIBase.TABLE_NAME)
        {
            nome_colona_codice = "RICLASSIFICAZIONE";


        }

        /// <summary>
        /// Both chart overrides return null whatever the conditions and ext_only values are.
        /// </summary>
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
