/*
 * Maps the T_TIPIBUDGET table through a lazily built singleton keyed on TIPOBUDGET. Its
 * setRelations links ten columns, 3 to 11 and 32, to nine mapper singletons, with
 * T_NUCLEO_FAMIGLIAREMapper used twice. The first getInstance call can therefore build many
 * mappers in turn. Both chart methods return null.
 */
using Finisar.SQLite;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.mapper
{
    public class T_TIPIBUDGETMapper : Mapper
    {
        //Singleton
        private static T_TIPIBUDGETMapper singletonMapper = null;
        public static T_TIPIBUDGETMapper getInstance()
        {
            if (singletonMapper == null) {
                singletonMapper = new T_TIPIBUDGETMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_TIPIBUDGETMapper() : base(T_TIPIBUDGETBase.TABLE_NAME)
        {
            nome_colona_codice = "TIPOBUDGET";
        }


        protected override void setRelations() {
            // T_MEZZI_DI_TRASPORTOMapper, T_IMMOBILIMapper and T_TELEFONIMapper each set up their
            // own relations when first created, so this chain of calls reaches further mappers.
            defs[3].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
            defs[4].setForeignKey(T_ANAGRAFICHE_CATEGORIEMapper.getInstance(), 0);
            defs[5].setForeignKey(T_CHIBENEFICIAMapper.getInstance(), 0);
		    defs[6].setForeignKey(T_MEZZI_DI_TRASPORTOMapper.getInstance(), 0);
		    defs[7].setForeignKey(T_IMMOBILIMapper.getInstance(), 0);
		    defs[8].setForeignKey(T_COMMESSEMapper.getInstance(), 0);
		    defs[9].setForeignKey(T_CARTEMapper.getInstance(), 0);
		    defs[10].setForeignKey(T_TELEFONIMapper.getInstance(), 0);
		    defs[11].setForeignKey(T_UTENZEMapper.getInstance(), 0);
		    defs[32].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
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
