/*
 * Reads the SYS_CHITIPO_VOCE table through one shared mapper. select returns the first row for a
 * given voce number, taking rows in ascending COLUMN_RDINE_SCELTO order and then in ascending
 * COLUMN_TIPO order.
 */
namespace com.pridaro.ciconto.mapper
{
	using System.Collections;
	using Finisar.SQLite;
	using com.pridaro.ciconto.entity;
	
	public class SYS_CHITIPO_VOCEMapper : Mapper
	{
		private static SYS_CHITIPO_VOCEMapper singletonMapper = null;
		
		public static SYS_CHITIPO_VOCEMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new SYS_CHITIPO_VOCEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		private SYS_CHITIPO_VOCEMapper () : base(SYS_CHITIPO_VOCEBase.TABLE_NAME)
		{
			this.nome_colona_codice = SYS_CHITIPO_VOCEBase.COLUMN_VOCE;
		}
		
		public override Entity select(int voce)
		{
			Hashtable arguments = new Hashtable(2);
			// The int is written straight into the condition, so no quoting is needed; voce 5
			// gives COLUMN_VOCE=5.
			arguments.Add("where", SYS_CHITIPO_VOCEBase.COLUMN_VOCE + "=" + voce.ToString());
			arguments.Add("order", SYS_CHITIPO_VOCEBase.COLUMN_RDINE_SCELTO + " asc, " + SYS_CHITIPO_VOCEBase.COLUMN_TIPO + " asc");
			return this.selectFirst(arguments);
		}
    }
}
