/*
 * Edit form for currencies: four text rows, then two picture rows for coins and notes, with the
 * dismissed and priority boxes tied to their columns.
 */
namespace com.pridaro.ciconto.formrec
{
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;
	using com.pridaro.ciconto.guicomp.image;

	/// <summary>
	/// Currencies: name, description, ISO code, country and the pictures of coins and notes.
	/// </summary>
	public class F_TIPO_VALUTAformRec : TabellaSempliceformRec
	{
		public F_TIPO_VALUTAformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// The name box is the one locked on system-supplied records, and it is the first row,
			// at y = 48.
			_nomeTextBox = AddTesto("Valuta:", F_TIPO_VALUTA.TIPOVALUTA, 120);
			AddTesto("Descrizione:", F_TIPO_VALUTA.TIPOVALUTADESC, 216);
			AddTesto("Codice:", F_TIPO_VALUTA.TIPOVALUTACODICE, 40);
			AddTesto("Nazione:", F_TIPO_VALUTA.TIPOVALUTANAZIONE, 216);
			// AddCampo returns the control it placed, so the picture's height of 60 pixels is set
			// on that same control.
			AddCampo("Monete:", new ImageControl(), F_TIPO_VALUTA.IMMAGINEMONETE, 120).Height = 60;
			AddCampo("Banconote:", new ImageControl(), F_TIPO_VALUTA.IMMAGINEBANCONOTE, 120).Height = 60;
			AddFlag(F_TIPO_VALUTA.FLAGDISMESSO, F_TIPO_VALUTA.ORD);
		}
	}
}
