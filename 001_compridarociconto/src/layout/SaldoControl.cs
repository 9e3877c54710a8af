/*
 * Adds up the mapper's records into three labels under a bold title: income, expenses and their
 * difference. SetGuiMapper subscribes to the mapper. Enabling delegates recomputes all totals in
 * FullUpdate, and so does each insert, save, delete, reload or mapper change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Income, expenses and balance of the movements in the list (those the filter lets through).
	/// </summary>
	public class SaldoControl : LayoutControl
	{
		private GuiMapper _guimapper;
		private Label lbTitolo;
		private Label lbEntrate;
		private Label lbUscite;
		private Label lbSaldo;

		public SaldoControl()
		{
			lbTitolo = NuovaEtichetta(0, "Movimenti in elenco");
			lbTitolo.Font = new Font(this.Font, FontStyle.Bold);
			lbEntrate = NuovaEtichetta(1, "");
			lbUscite = NuovaEtichetta(2, "");
			lbSaldo = NuovaEtichetta(3, "");
			// Four rows of 18 pixels plus 6 of margin: 78 pixels.
			this.Height = 4 * 18 + 6;
		}

		private Label NuovaEtichetta(int riga, string testo)
		{
			Label lb = new Label();
			lb.SetBounds(4, 3 + riga * 18, 260, 17);
			lb.BackColor = Color.Transparent;
			lb.Text = testo;
			this.Controls.Add(lb);
			return lb;
		}

		public void SetGuiMapper(ref GuiMapper guimap)
		{
			_guimapper = guimap;
			_guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(guimapper_Changed);
		}

		public override void enableDelegates(bool enable)
		{
			base.enableDelegates(enable);
			if (enable)
				FullUpdate();
		}

		public override void FullUpdate()
		{
			decimal entrate = 0, uscite = 0;
			if (_guimapper != null && _guimapper.Records != null)
				foreach (Entity e in _guimapper.Records)
				{
					D_MOVIMENTI mov = e as D_MOVIMENTI;
					// Records not yet on the database, and records that aren't movements, are left
					// out of the totals.
					if (mov == null || !mov.isOnDb())
						continue;
					F_VOCE voce = mov.Voce;
					// Only an item with a negative sign makes an expense; a movement without an
					// item counts as income. Example: incomes of 100 and 50 and an expense of 30
					// give Saldo 120.
					if (voce != null && voce.Vocesegno < 0)
						uscite += mov.Movimporto;
					else
						entrate += mov.Movimporto;
				}
			lbEntrate.Text = "Entrate: " + entrate.ToString("#,##0.00");
			lbUscite.Text = "Uscite: " + uscite.ToString("#,##0.00");
			lbSaldo.Text = "Saldo: " + (entrate - uscite).ToString("#,##0.00");
		}

		private void guimapper_Changed(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
		{
			// Unlike the month summary, reloads and a new mapper count too, since they replace the
			// list's records all at once.
			if (DelegateEnabled && (changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Saved | GuiMapper.ElementsChanged.Deleted | GuiMapper.ElementsChanged.FullyReloaded | GuiMapper.ElementsChanged.MapperChanged)) != 0)
				FullUpdate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _guimapper != null)
			{
				_guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(guimapper_Changed);
				_guimapper = null;
			}
			base.Dispose(disposing);
		}
	}
}
