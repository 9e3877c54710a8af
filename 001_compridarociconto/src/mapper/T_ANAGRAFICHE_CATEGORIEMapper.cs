/*
 * Maps the T_ANAGRAFICHE_CATEGORIE table through one shared instance, with ANAG_CAT as the code
 * column. It sets _seRicaviGraficoTotale to true, unlike T_ANAGRAFICHEMapper; all other behaviour
 * comes from Mapper.
 */
namespace com.pridaro.ciconto.mapper
{
	using com.pridaro.ciconto.entity;
	
	public class T_ANAGRAFICHE_CATEGORIEMapper : Mapper
	{
		private static T_ANAGRAFICHE_CATEGORIEMapper singletonMapper = null;
		
		public static T_ANAGRAFICHE_CATEGORIEMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new T_ANAGRAFICHE_CATEGORIEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		private T_ANAGRAFICHE_CATEGORIEMapper () : base(T_ANAGRAFICHE_CATEGORIEBase.TABLE_NAME)
		{
			this.nome_colona_codice = T_ANAGRAFICHE_CATEGORIEBase.COLUMN_ANAG_CAT;

			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = true;
			this._seRicaviRiepilogoMovimenti = true;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
			this._chartGroupName = 1;
        }
    }
}
