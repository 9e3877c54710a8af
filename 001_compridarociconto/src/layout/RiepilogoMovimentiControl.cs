/*
 * Shows a year of movement totals as twelve month rows plus a total row, with buttons to step the
 * year and a Vedi toggle. SetConditions and SetGuiMapper hook the control to the shared filter and
 * mapper. Their change events, the year buttons and FullUpdate all end in UpdateValues, which
 * rewrites the title, clears the list and calls the virtual FillValues. Subclasses change the
 * columns through Colonne and the rows through FillValues, adding cells with AddRiga in the order
 * of Colonne. AnnoChanged lets other summaries follow the year through UpdateValuesOnEvent.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Month by month summary of the movements that match the filter (or only its external
	/// element, with ExtOnly) for one year. With "Vedi" the movements list is narrowed to the
	/// element in the selected month; releasing it shows them all again.
	/// </summary>
	public class RiepilogoMovimentiControl : LayoutControl
	{
		/// <summary>
		/// Format of every amount cell: thousands grouping and two decimals, with the current
		/// culture's separators.
		/// </summary>
		protected const string FORMATO = "#,##0.00";

		/// <summary>
		/// Raised by Vedi with the external element and the chosen period; the Vedi button is shown
		/// only while a handler is attached.
		/// </summary>
		public event MovimentiFilterConditions.SetExtEventHandler VediClick;
		public event EventHandler TuttiClick;
		public event EventHandler AnnoChanged;

		protected MovimentiFilterConditions _cond;
		protected GuiMapper _guimapper;
		/// <summary>
		/// Defaults to the current year; it changes only through Anno and UpdateValuesOnEvent.
		/// </summary>
		protected int _anno = DateTime.Today.Year;
		private bool _ext_only = false;
		private bool _zero_on_ext_null = false;
		private string _title_text = "";
		private bool _title_by_ext = false;
		/// <summary>
		/// Set while btVedi_CheckedChanged runs, so the CheckedChanged raised when it unchecks the
		/// button itself is ignored.
		/// </summary>
		private bool _updating = false;

		protected Label lbTitolo;
		protected Label lbAnno;
		protected Button btAnnoPrec;
		protected Button btAnnoSucc;
		protected CheckBox btVedi;
		protected ListView lvMesi;

		public RiepilogoMovimentiControl()
		{
			Panel top = new Panel();
			top.Dock = DockStyle.Top;
			top.Height = 40;
			lbTitolo = new Label();
			lbTitolo.SetBounds(4, 2, 260, 16);
			lbTitolo.Font = new Font(this.Font, FontStyle.Bold);
			btAnnoPrec = new Button();
			btAnnoPrec.Text = "<";
			btAnnoPrec.SetBounds(4, 19, 20, 19);
			btAnnoPrec.Click += new EventHandler(btAnnoPrec_Click);
			lbAnno = new Label();
			lbAnno.SetBounds(26, 22, 40, 16);
			lbAnno.TextAlign = ContentAlignment.MiddleCenter;
			btAnnoSucc = new Button();
			btAnnoSucc.Text = ">";
			btAnnoSucc.SetBounds(68, 19, 20, 19);
			btAnnoSucc.Click += new EventHandler(btAnnoSucc_Click);
			btVedi = new CheckBox();
			btVedi.Appearance = Appearance.Button;
			btVedi.Text = "Vedi";
			btVedi.SetBounds(96, 19, 50, 19);
			btVedi.Visible = false;
			btVedi.CheckedChanged += new EventHandler(btVedi_CheckedChanged);
			top.Controls.AddRange(new Control[] { lbTitolo, btAnnoPrec, lbAnno, btAnnoSucc, btVedi });

			lvMesi = new ListView();
			lvMesi.Dock = DockStyle.Fill;
			lvMesi.View = View.Details;
			lvMesi.FullRowSelect = true;
			lvMesi.HideSelection = false;
			lvMesi.MultiSelect = false;
			// Colonne is virtual and called here from the base constructor, so a subclass override
			// runs before the subclass constructor body and may rely only on constants or fields
			// with initializers. The Mese column is 70 wide and left-aligned; every other column
			// is 80 wide and right-aligned.
			foreach (string col in Colonne())
				lvMesi.Columns.Add(col, col == "Mese" ? 70 : 80, col == "Mese" ? HorizontalAlignment.Left : HorizontalAlignment.Right);

			// lvMesi is added first so it is docked last: the Top panel takes its 40 pixels and
			// Fill gets the rest.
			this.Controls.Add(lvMesi);
			this.Controls.Add(top);
			lbAnno.Text = _anno.ToString();
			SetupApparence(top);
		}

		protected virtual string[] Colonne()
		{
			return new string[] { "Mese", "Importo", "N." };
		}

		public void SetConditions(ref MovimentiFilterConditions cond)
		{
			// Unhook the previous conditions so they no longer refresh this control; a new
			// delegate with the same method and target removes the old one.
			if (_cond != null)
				_cond.ConditionsChanged -= new MovimentiFilterConditions.ConditionsChangedEventHandler(cond_ConditionsChanged);
			_cond = cond;
			_cond.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(cond_ConditionsChanged);
		}

		public void SetGuiMapper(ref GuiMapper guimap)
		{
			_guimapper = guimap;
			_guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(guimapper_Changed);
		}

		public bool ExtOnly { get { return _ext_only; } set { _ext_only = value; } }
		public bool SetToZeroOnExtNull { get { return _zero_on_ext_null; } set { _zero_on_ext_null = value; } }
		public string TitleText { get { return _title_text; } set { _title_text = value; UpdateTitle(); } }
		public bool TitleByExt { get { return _title_by_ext; } set { _title_by_ext = value; UpdateTitle(); } }

		public int Anno
		{
			get { return _anno; }
			set
			{
				// Setting the same year does nothing: no query and no AnnoChanged.
				if (_anno == value)
					return;
				_anno = value;
				lbAnno.Text = _anno.ToString();
				UpdateValues();
				// Raised after the refresh, so listeners that read Anno see the new year and its
				// values.
				if (AnnoChanged != null)
					AnnoChanged(this, EventArgs.Empty);
			}
		}

		public bool AnnoEditable
		{
			get { return btAnnoPrec.Visible; }
			set { btAnnoPrec.Visible = value; btAnnoSucc.Visible = value; }
		}

		public override void enableDelegates(bool enable)
		{
			base.enableDelegates(enable);
			if (enable)
				FullUpdate();
		}

		public override void FullUpdate()
		{
			// Vedi appears only when a VediClick handler is attached.
			btVedi.Visible = VediClick != null;
			UpdateValues();
		}

		/// <summary>
		/// Follows the year of the summary that raised the event, then refreshes.
		/// </summary>
		public void UpdateValuesOnEvent(object sender, EventArgs e)
		{
			// Sets the field, not Anno, so no AnnoChanged is raised back and two summaries that
			// follow each other don't bounce the event.
			if (sender is RiepilogoMovimentiControl && ((RiepilogoMovimentiControl)sender).Anno != _anno)
			{
				_anno = ((RiepilogoMovimentiControl)sender).Anno;
				lbAnno.Text = _anno.ToString();
			}
			UpdateValues();
		}

		protected virtual string TitoloBase()
		{
			return "";
		}

		protected void UpdateTitle()
		{
			Entity ext = _cond == null ? null : _cond.EntityExt;
			// Example: with BaseTitle "Budget ", TitleByExt set and an external element whose
			// display name is "Casa", the title is "Budget Casa"; without an element, TitleText
			// follows instead.
			lbTitolo.Text = TitoloBase() + (_title_by_ext && ext != null ? ext.DisplayName() : _title_text);
		}

		public void UpdateValues()
		{
			UpdateTitle();
			lvMesi.BeginUpdate();
			lvMesi.Items.Clear();
			// Without conditions the list stays empty. With SetToZeroOnExtNull and no external
			// element, every row is zero and no query runs.
			if (_cond != null)
				FillValues(_zero_on_ext_null && _cond.EntityExt == null);
			lvMesi.EndUpdate();
		}

		protected virtual void FillValues(bool zero)
		{
			// The year runs from January 1 to December 31 at 23:59:59, so movements timed during
			// the last day count. valori holds one row per month, with [0] the amount and [1] the
			// count.
			decimal[][] valori = zero ? null : D_MOVIMENTIMapper.getInstance().getRiepilogoValues(_cond, _ext_only, new DateTime(_anno, 1, 1), new DateTime(_anno, 12, 31, 23, 59, 59));
			decimal tot = 0, num = 0;
			for (int m = 0; m < 12; m++)
			{
				decimal imp = zero ? 0 : valori[m][0];
				decimal n = zero ? 0 : valori[m][1];
				tot += imp;
				num += n;
				// The count goes in the N. column as a whole number, e.g. "3" rather than "3.00".
				AddRiga(NomeMese(m), new decimal[] { imp }, n.ToString("0"));
			}
			AddRiga("Totale", new decimal[] { tot }, num.ToString("0"));
		}

		protected void AddRiga(string mese, decimal[] importi, string coda)
		{
			ListViewItem it = new ListViewItem(mese);
			// One cell per amount, then the optional tail cell; with amounts {b, eff, b - eff} a
			// row has the month plus three cells.
			foreach (decimal d in importi)
				it.SubItems.Add(d.ToString(FORMATO));
			if (coda != null)
				it.SubItems.Add(coda);
			lvMesi.Items.Add(it);
		}

		protected static string NomeMese(int m)
		{
			// m is 0-based and the month name is always Italian: 0 gives "gennaio" and 11
			// "dicembre", whatever the current culture.
			return CultureInfo.GetCultureInfo("it-IT").DateTimeFormat.GetMonthName(m + 1);
		}

		private void cond_ConditionsChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements, EventArgs e)
		{
			if (KeepUpdating)
				UpdateValues();
		}

		private void guimapper_Changed(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
		{
			// Only inserts, saves and deletes trigger a new query here.
			if (KeepUpdating && (changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Saved | GuiMapper.ElementsChanged.Deleted)) != 0)
				UpdateValues();
		}

		private void btAnnoPrec_Click(object sender, EventArgs e)
		{
			Anno = _anno - 1;
		}

		private void btAnnoSucc_Click(object sender, EventArgs e)
		{
			Anno = _anno + 1;
		}

		private void btVedi_CheckedChanged(object sender, EventArgs e)
		{
			// _updating drops the event raised when this method unchecks the button itself.
			if (_updating || !DelegateEnabled)
				return;
			_updating = true;
			if (btVedi.Checked)
			{
				// The selected month (or the whole year) of the current external element.
				int m = lvMesi.SelectedIndices.Count > 0 ? lvMesi.SelectedIndices[0] : 12;
				// Refused when there are no conditions, no external element, or the locker holds
				// Vedi. The button pops back up, and that second event is dropped by _updating, so
				// TuttiClick is not raised.
				if (_cond == null || _cond.EntityExt == null || (interfaceLocker != null && interfaceLocker.IsLocked(this, "Vedi")))
					btVedi.Checked = false;
				else if (VediClick != null)
				{
					// Rows 0-11 are the months; the Totale row, like no selection, gives the whole
					// year. A month ends the day before the next one starts, so row 1 runs from
					// February 1 to February 28 or 29.
					DateTime inizio = m < 12 ? new DateTime(_anno, m + 1, 1) : new DateTime(_anno, 1, 1);
					DateTime fine = m < 12 ? inizio.AddMonths(1).AddDays(-1) : new DateTime(_anno, 12, 31);
					VediClick(this, _cond.IdxsExt, _cond.EntityExt, true, true, inizio, fine);
				}
			}
			else if (TuttiClick != null)
				TuttiClick(this, e);
			_updating = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Unhook both sources so they stop calling the disposed control and no longer hold
				// a reference to it.
				if (_cond != null)
					_cond.ConditionsChanged -= new MovimentiFilterConditions.ConditionsChangedEventHandler(cond_ConditionsChanged);
				if (_guimapper != null)
					_guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(guimapper_Changed);
				_cond = null;
				_guimapper = null;
			}
			base.Dispose(disposing);
		}
	}
}
