namespace com.pridaro.ciconto
{
	/// <summary>
	/// Values shared by the program and its data.
	/// </summary>
	public static class Costanti
	{
		/// <summary>Code of the "undefined" row every lookup table holds.</summary>
		public const string INDEFINITO = com.pridaro.ciconto.entity.Entity.INDEFINITO;
	}
}
