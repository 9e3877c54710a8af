/*
 * Edit form for budget types, with fifteen rows. Three text rows come first, then nine combos that
 * each read their list from a mapper, then three check boxes. Together these fields store the
 * movement conditions that V_BUDGETGROUPformRec applies through UpdateByTipoBudget when a budget
 * uses this type.
 */
namespace com.pridaro.ciconto.formrec
{
	using System.Windows.Forms;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.entity;

	/// <summary>
	/// Budget types: name, description, note and the movement filter the type stands for (who
	/// spends, counterparty category, beneficiary, vehicle, property, project, card, phone, utility,
	/// extraordinary and resellable flags, cash or accrual basis).
	/// </summary>
	public class T_TIPIBUDGETformRec : TabellaSempliceformRec
	{
		public T_TIPIBUDGETformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			_nomeTextBox = AddTesto("Tipo budget:", T_TIPIBUDGET.TIPOBUDGET, 120);
			AddTesto("Descrizione:", T_TIPIBUDGET.DESCRIZIONE, 216);
			AddTesto("Nota:", T_TIPIBUDGET.TIPOBUDGETNOTA, 320);
			// Each combo is 216 pixels wide and is loaded from its mapper's records, because no
			// list name is given.
			AddRelazione("Chi spende:", T_TIPIBUDGET.TIPOBUDGETCHISPENDE, T_NUCLEO_FAMIGLIAREMapper.getInstance(), null);
			AddRelazione("Categoria anagrafica:", T_TIPIBUDGET.TIPOBUDGETCATEGORIA_ANAGRAFE, T_ANAGRAFICHE_CATEGORIEMapper.getInstance(), null);
			AddRelazione("Chi beneficia:", T_TIPIBUDGET.TIPOBUDGETCHIBEN, T_CHIBENEFICIAMapper.getInstance(), null);
			AddRelazione("Mezzo:", T_TIPIBUDGET.TIPOBUDGETAUTO, T_MEZZI_DI_TRASPORTOMapper.getInstance(), null);
			AddRelazione("Immobile:", T_TIPIBUDGET.TIPOBUDGETIMMOBILE, T_IMMOBILIMapper.getInstance(), null);
			AddRelazione("Commessa:", T_TIPIBUDGET.TIPOBUDGETCOMMESSA, T_COMMESSEMapper.getInstance(), null);
			AddRelazione("Carta:", T_TIPIBUDGET.TIPOBUDGETCARTA, T_CARTEMapper.getInstance(), null);
			AddRelazione("Telefono:", T_TIPIBUDGET.TIPOBUDGETTELEFONO, T_TELEFONIMapper.getInstance(), null);
			AddRelazione("Utenza:", T_TIPIBUDGET.TIPOBUDGETUTENZA, T_UTENZEMapper.getInstance(), null);
			// Check boxes get a width of only 16, just the box, because the label is on the left.
			// The last one sits at y = 48 + 28 × 14 = 440.
			AddCampo("Straordinari:", new CheckBox(), T_TIPIBUDGET.TIPOBUDGETSTRAORDINARA, 16);
			AddCampo("Per competenza:", new CheckBox(), T_TIPIBUDGET.TIPOBUDGETCASSACOMP, 16);
			AddCampo("Rivendibili:", new CheckBox(), T_TIPIBUDGET.TIPOBUDGETRIVENDIBILE, 16);
			// The base form's dismissed and priority boxes are tied to their columns here, not
			// added as new rows.
			AddFlag(T_TIPIBUDGET.FLAGDISMESSO, T_TIPIBUDGET.ORD);
		}
	}
}
