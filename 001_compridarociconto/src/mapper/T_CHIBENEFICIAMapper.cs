/*
 * Maps the T_CHIBENEFICIA table through one shared instance. It uses the literal column name
 * CHIBENEFICIA as the code column and sets _seRicaviGraficoTotale and _seRicaviRiepilogoMovimenti
 * to true; all other behaviour comes from Mapper.
 */
namespace com.pridaro.ciconto.mapper
{
	using com.pridaro.ciconto.entity;
	
	public class T_CHIBENEFICIAMapper : Mapper
	{
		private static T_CHIBENEFICIAMapper singletonMapper = null;
		
		public static T_CHIBENEFICIAMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new T_CHIBENEFICIAMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		private T_CHIBENEFICIAMapper () : base(T_CHIBENEFICIABase.TABLE_NAME)
		{
			this.nome_colona_codice = "CHIBENEFICIA";

			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = true;
			this._seRicaviRiepilogoMovimenti = true;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
			this._chartGroupName = 1;
		}
    }
}
