/*
 * Maps the T_COMMESSE table through one shared instance. Its constructor sets _chartGroupKey2 to
 * -1, where the other mappers here use 2, and selectAll replaces the default query with a fixed
 * ordering.
 */
namespace com.pridaro.ciconto.mapper
{
	using System.Collections;
	using com.pridaro.ciconto.entity;
	
	public class T_COMMESSEMapper : Mapper
	{
		private static T_COMMESSEMapper singletonMapper = null;

		public static T_COMMESSEMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new T_COMMESSEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

        private T_COMMESSEMapper () : base(T_COMMESSEBase.TABLE_NAME)
        {
            this.nome_colona_codice = T_COMMESSEBase.COLUMN_COMMESSA;

            this._seRicaviGraficoProgressivo = false;
            this._seRicaviGraficoTotale = false;
            this._seRicaviRiepilogoMovimenti = true;
            this._chartGroupKey1 = 2;
            this._chartGroupKey2 = -1;
            this._chartGroupName = 1;
        }

        public override System.Collections.Generic.List<Entity> selectAll()
        {
            Hashtable arguments = new Hashtable(1);
			string order = null;
			// The most recent start date comes first, then the latest end date, then names
			// compared in lower case; commesse with equal dates therefore appear alphabetically
			// regardless of letter case.
			order = T_COMMESSEBase.COLUMN_COMMESSADATAINI + " desc, " + T_COMMESSEBase.COLUMN_COMMESSADATAFINE + " desc, lower(" + T_COMMESSEBase.COLUMN_COMMESSA + ") asc";

            arguments.Add("order", order);

            return base.selectAll(arguments);
        }
    }
}
