/*
 * Edit form for counterparty categories: name, description and note on three rows, with the
 * dismissed and priority boxes tied to their columns.
 */
namespace com.pridaro.ciconto.formrec
{
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;

	/// <summary>
	/// Counterparty categories: name, description and note.
	/// </summary>
	public class T_ANAGRAFICHE_CATEGORIEformRec : TabellaSempliceformRec
	{
		public T_ANAGRAFICHE_CATEGORIEformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			// The category name is the field locked on records the system supplied.
			_nomeTextBox = AddTesto("Categoria:", T_ANAGRAFICHE_CATEGORIE.ANAG_CAT, 120);
			AddTesto("Descrizione:", T_ANAGRAFICHE_CATEGORIE.DESCRIZIONE, 320);
			AddTesto("Nota:", T_ANAGRAFICHE_CATEGORIE.ANAG_CATNOTA, 320);
			AddFlag(T_ANAGRAFICHE_CATEGORIE.FLAGDISMESSO, T_ANAGRAFICHE_CATEGORIE.ORD);
		}
	}
}
