namespace com.pridaro.ciconto.formrec
{
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;

	/// <summary>
	/// Money directions: code, name, description and help text. The table has no dismissed or
	/// priority column.
	/// </summary>
	public class F_DIREZIONESOLDIformRec : TabellaSempliceformRec
	{
		public F_DIREZIONESOLDIformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			AddTesto("Codice:", F_DIREZIONESOLDI.DIREZIONESOLDI, 40);
			_nomeTextBox = AddTesto("Direzione:", F_DIREZIONESOLDI.DIREZIONESOLDIDEC, 120);
			AddTesto("Descrizione:", F_DIREZIONESOLDI.DESCRIZIONE, 320);
			AddTesto("Aiuto:", F_DIREZIONESOLDI.DIREZIONESOLDIH, 320);
			NascondiFlag();
		}
	}
}
