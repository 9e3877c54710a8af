namespace com.pridaro.ciconto.formrec
{
	using System.Windows.Forms;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;

	/// <summary>
	/// Item groups: code, name, money direction, description and help text. The table has no
	/// dismissed or priority column.
	/// </summary>
	public class F_GRUPPOformRec : TabellaSempliceformRec
	{
		public F_GRUPPOformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			NumericUpDown codice = new NumericUpDown();
			codice.Maximum = 999999;
			AddCampo("Codice:", codice, F_GRUPPO.GRUPPO_CODICE, 80);
			_nomeTextBox = AddTesto("Gruppo:", F_GRUPPO.GRUPPO, 160);
			AddRelazione("Direzione:", F_GRUPPO.GRUPPODIREZIONESOLDI, F_DIREZIONESOLDIMapper.getInstance(), null);
			AddTesto("Descrizione:", F_GRUPPO.DESCRIZIONE, 320);
			AddTesto("Aiuto:", F_GRUPPO.GRUPPOH, 320);
			NascondiFlag();
		}

		// The table has no ID column, which a new record's insert reads back: as with the items,
		// groups can be edited but not entered or deleted.
		protected override void SetupGuiMapperFlags(GuiMapper sender)
		{
			sender.ReadOnly = false;
			sender.Eliminabile = false;
		}
	}
}
