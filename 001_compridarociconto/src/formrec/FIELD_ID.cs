namespace com.pridaro.ciconto.formrec
{
	/// <summary>
	/// Column indexes of the tables whose forms name their fields.
	/// </summary>
	public class FIELD_ID
	{
		public enum T_CARTE
		{
			NOME = 0,
			EMITTENTE = 3,
			CONTO_BANCA = 27,
			CHI_USA = 28,
			TIPO = 30
		}

		public enum T_CHIBENEFICIA
		{
			NOME = 0,
			DESC = 1,
			ORD = 15,
			FLAG_DISMESSO = 16
		}

		public enum T_COMMESSE
		{
			NOME = 0,
			DESC = 1,
			BUDGET = 3,
			NOTA = 4,
			DATA_INIZIO = 5,
			DATA_FINE = 6,
			ORD = 39,
			FLAG_DISMESSO = 40
		}
	}
}
