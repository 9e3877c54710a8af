/*
 * Edit form for payment types, one row each for code, description and note, with the base form's
 * dismissed and priority boxes tied to their columns.
 */
namespace com.pridaro.ciconto.formrec
{
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;

	/// <summary>
	/// Payment types: code, description and note.
	/// </summary>
	public class F_PAGAMENTOformRec : TabellaSempliceformRec
	{
		public F_PAGAMENTOformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// The code box is kept as the name field, so it turns read-only when a system-supplied
			// record is shown.
			_nomeTextBox = AddTesto("Codice:", F_PAGAMENTO.PAGAMENTO, 40);
			AddTesto("Descrizione:", F_PAGAMENTO.DESCRIZIONE, 216);
			AddTesto("Nota:", F_PAGAMENTO.PAGAMENTON, 320);
			AddFlag(F_PAGAMENTO.FLAGDISMESSO, F_PAGAMENTO.ORD);
		}
	}
}
