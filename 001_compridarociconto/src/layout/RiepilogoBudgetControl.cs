using System;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Month by month budget of the selected budget line (an item, or a group) against the
	/// movements of its items in the same year.
	/// </summary>
	public class RiepilogoBudgetControl : RiepilogoMovimentiControl
	{
		private string _base_title = "";
		protected D_BUDGET _budget;

		protected override string[] Colonne()
		{
			return new string[] { "Mese", "Budget", "Effettivo", "Differenza" };
		}

		public string BaseTitle { get { return _base_title; } set { _base_title = value; UpdateTitle(); } }

		protected override string TitoloBase()
		{
			return _base_title;
		}

		/// <summary>
		/// Called by the budget form when an amount of the line changes, or another line is shown.
		/// </summary>
		public void UpdateBudgetOnBudgetChanged(object sender, D_BUDGET elem, int importo_field_idx)
		{
			_budget = elem;
			UpdateValues();
		}

		protected override void FillValues(bool zero)
		{
			decimal[][] valori = zero ? null : D_MOVIMENTIMapper.getInstance().getRiepilogoBudgetValues(_budget, _cond, ExtOnly, new DateTime(_anno, 1, 1), new DateTime(_anno, 12, 31, 23, 59, 59), false);
			decimal totB = 0, totE = 0;
			for (int m = 0; m < 12; m++)
			{
				decimal b = _budget == null || zero ? 0 : _budget.GetImporto(m + 1);
				decimal eff = zero ? 0 : Math.Abs(valori[m][0]);
				totB += b;
				totE += eff;
				AddRiga(NomeMese(m), new decimal[] { b, eff, b - eff }, null);
			}
			AddRiga("Totale", new decimal[] { totB, totE, totB - totE }, null);
		}
	}
}
