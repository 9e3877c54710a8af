/*
 * Edits a whole budget as a single record. The header holds year, type, reclassification and
 * description. Under it, a scrolling panel has one twelve-month row per item, grouped under
 * computed total rows. On load, the rows are rebuilt from the reclassification's local groups, and
 * maps are filled that link each item to its group total and each total to its items and its row.
 * Amount edits flow from a row to the events and then to the matching total. On save, the header
 * values are copied into every item. The _caricamento flag stops the change handlers while the
 * form is being filled.
 */
namespace com.pridaro.ciconto.formrec
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using com.pridaro.ciconto.entity;
	using com.pridaro.ciconto.mapper;
	using com.pridaro.ciconto.layout;
	using com.pridaro.ciconto.guicomp.relcontrol;

	/// <summary>
	/// Editor of a budget (V_BUDGETGROUP): year, budget type, reclassification and description,
	/// then one D_BUDGETformEnt row of twelve months per item, under a read-only total row for each
	/// local group (T_GRUPPIR) of the reclassification. Selecting a row points the item filter
	/// (the first condition) and the group filter (the second) at it; editing an amount raises
	/// ImportoVoceBudgetChanged for the item and ImportoGruppoRBudgetChanged for its group total.
	/// </summary>
	public class V_BUDGETGROUPformRec : FormRecControl
	{
		/// <summary>
		/// importo_field_idx names the month field that changed, so listeners and the totals can
		/// update that one amount.
		/// </summary>
		public delegate void ImportoBudgetChangedHandler(object sender, D_BUDGET elem, int importo_field_idx);
		public event ImportoBudgetChangedHandler ImportoVoceBudgetChanged;
		public event ImportoBudgetChangedHandler ImportoGruppoRBudgetChanged;

		private NumericUpDown anno;
		private RelComboBox tipo;
		private RelComboBox riclassificazione;
		private TextBox descrizione;
		private Panel righe;

		/// <summary>
		/// Both conditions stay null until the Set methods are called, and every use checks for
		/// null first.
		/// </summary>
		private MovimentiFilterConditions _mfcVoce = null;
		private MovimentiFilterConditions _mfcGruppo = null;
		/// <summary>
		/// Set only during updateFieldFromData, because assigning the header values there fires
		/// their change handlers.
		/// </summary>
		private bool _caricamento = false;

		// per riga di voce: il totale del suo gruppo (null se la voce non è in un gruppo)
		private Dictionary<D_BUDGET, D_BUDGET> _totaleDiVoce = new Dictionary<D_BUDGET, D_BUDGET>();
		// per totale di gruppo: le sue voci e la sua riga
		private Dictionary<D_BUDGET, D_BUDGET[]> _vociDiTotale = new Dictionary<D_BUDGET, D_BUDGET[]>();
		/// <summary>
		/// Lets a total's row be redrawn after one of its items changes.
		/// </summary>
		private Dictionary<D_BUDGET, D_BUDGETformEnt> _rigaDiTotale = new Dictionary<D_BUDGET, D_BUDGETformEnt>();

		public V_BUDGETGROUPformRec(ref GuiMapper mapper) : base(ref mapper)
		{
			InitializeComponent();
			panel1.Visible = false;
			flagDismesso.Visible = false;
			ord.Visible = false;

			tipo.reset(T_TIPIBUDGETMapper.getInstance());
			riclassificazione.reset(T_RICLASSIFICAZIONIMapper.getInstance());
			anno.ValueChanged += new EventHandler(Intestazione_Changed);
			descrizione.TextChanged += new EventHandler(Intestazione_Changed);
			tipo.ValueChanged += new EntMenuItem.EntMenuEventHandler(tipo_ValueChanged);
			riclassificazione.ValueChanged += new EntMenuItem.EntMenuEventHandler(riclassificazione_ValueChanged);
		}

		/// <summary>
		/// The cast assumes the mapper's current record is a V_BUDGETGROUP.
		/// </summary>
		private V_BUDGETGROUP Budget
		{
			get { return (V_BUDGETGROUP) _mapper.CurrentRecord; }
		}

		/// <summary>The first condition follows the selected item.</summary>
		public override void SetMovimentiFilterCondition(ref MovimentiFilterConditions cond)
		{
			_mfcVoce = cond;
		}

		/// <summary>The second condition follows the local group of the selected item.</summary>
		public void SetMovimentiFilterCondition2(ref MovimentiFilterConditions cond)
		{
			_mfcGruppo = cond;
		}

		protected override void updateFieldFromData()
		{
			base.updateFieldFromData();
			V_BUDGETGROUP g = Budget;
			_caricamento = true;
			// The stored year is clamped into the picker's range of 1900 to 2999, so a year of 0
			// shows as 1900 instead of throwing.
			anno.Value = Math.Max(anno.Minimum, Math.Min(anno.Maximum, g.Budgetanno));
			tipo.Value = g.Budgettipo != null ? T_TIPIBUDGETMapper.getInstance().select(g.Budgettipo) : null;
			riclassificazione.Value = g.Budgetriclassificazione != null ? T_RICLASSIFICAZIONIMapper.getInstance().select(g.Budgetriclassificazione) : null;
			descrizione.Text = g.Budgetdescrizione != null ? g.Budgetdescrizione : "";
			// Only an unsaved budget with no items gets items built; saved budgets keep what they
			// loaded.
			if (!g.isOnDb() && g.BudgetElements.Length == 0)
				CreaVoci();
			CaricaRighe();
			// Runs after the header is set, so the filters use the loaded type and year.
			AggiornaCondizioni();
			_caricamento = false;
		}

		protected override void updateDataFromField()
		{
			base.updateDataFromField();
			V_BUDGETGROUP g = Budget;
			// Any combo value that is not the expected entity, null included, is stored as a null
			// code.
			string codTipo = tipo.Value is T_TIPIBUDGET ? ((T_TIPIBUDGET) tipo.Value).Tipobudget : null;
			string codRicl = riclassificazione.Value is T_RICLASSIFICAZIONI ? ((T_RICLASSIFICAZIONI) riclassificazione.Value).Riclassificazione : null;
			g.Budgetanno = (long) anno.Value;
			g.Budgettipo = codTipo;
			g.Budgetriclassificazione = codRicl;
			g.Budgetdescrizione = descrizione.Text;
			// Read-only rows, which means the totals and the rows of a read-only mapper, are not
			// written back.
			foreach (Control c in righe.Controls)
				if (c is D_BUDGETformEnt && !((D_BUDGETformEnt) c).ReadOnly)
					((D_BUDGETformEnt) c).UpdateToEntity();
			// Every item row carries the four columns that identify its budget.
			foreach (D_BUDGET e in g.BudgetElements)
			{
				e.Budgetanno = (long) anno.Value;
				e.Budgettipo = codTipo;
				e.Budgetriclassificazione = codRicl;
				e.Budgetdescrizione = descrizione.Text;
			}
		}

		protected override bool validate()
		{
			// A blank description, or a missing type or reclassification, stops the save before
			// the base checks run.
			if (descrizione.Text.Trim().Length == 0 || !(tipo.Value is T_TIPIBUDGET) || !(riclassificazione.Value is T_RICLASSIFICAZIONI))
			{
				LRDialogForm.Show(MessageBoxType.Validation_1);
				return false;
			}
			return base.validate();
		}

		/// <summary>A new budget gets one unsaved row for every item of its reclassification.</summary>
		private void CreaVoci()
		{
			V_BUDGETGROUP g = Budget;
			// With no reclassification there is nothing to list, so the budget gets an empty item
			// array.
			if (g.Budgetriclassificazione == null)
			{
				g.BudgetElements = new D_BUDGET[0];
				return;
			}
			// The mapper returns untyped entities, which are copied into a D_BUDGET array one by
			// one.
			List<Entity> voci = D_BUDGETMapper.getInstance().createByBudgetGroup(g);
			D_BUDGET[] el = new D_BUDGET[voci.Count];
			for (int i = 0; i < el.Length; i++)
				el[i] = (D_BUDGET) voci[i];
			g.BudgetElements = el;
		}

		private void CaricaRighe()
		{
			V_BUDGETGROUP g = Budget;
			righe.SuspendLayout();
			// The old rows are copied out and the panel is cleared before they are disposed, so
			// that disposing never changes the collection while it is being looped over.
			Control[] vecchie = new Control[righe.Controls.Count];
			righe.Controls.CopyTo(vecchie, 0);
			righe.Controls.Clear();
			foreach (Control c in vecchie)
				c.Dispose();
			_totaleDiVoce.Clear();
			_vociDiTotale.Clear();
			_rigaDiTotale.Clear();

			// Items are taken out of this list as groups claim them, so an item is shown under at
			// most one group.
			List<D_BUDGET> restanti = new List<D_BUDGET>(g.BudgetElements);
			if (g.Budgetriclassificazione != null)
			{
				foreach (Entity ent in T_GRUPPIRMapper.getInstance().selectByRiclassificazione(g.Budgetriclassificazione, false))
				{
					T_GRUPPIR gr = (T_GRUPPIR) ent;
					List<long> codici = new List<long>();
					foreach (Entity v in F_VOCEMapper.getInstance().selectByGruppoR(gr, false))
						codici.Add(((F_VOCE) v).Voce_codice);
					// Keeps the items, still unclaimed, whose item code is among the group's item
					// codes.
					List<D_BUDGET> voci = restanti.FindAll(delegate(D_BUDGET b) { return codici.Contains(b.Budgetvoce_codice); });
					// A group with no items in this budget gets no total row.
					if (voci.Count == 0)
						continue;

					// The total is an entity held only in memory, marked as a local-group level
					// and pointing at its group. Its amounts are summed from the group's items.
					D_BUDGET tot = new D_BUDGET();
					tot.VirtualLevel = D_BUDGET.VIRTUAL_LEVEL.GRUPPOR;
					tot.ReferenceEntity = gr;
					tot.BudgetGroup = g;
					tot.UpdateImportiToTotal(voci.ToArray());
					_vociDiTotale[tot] = voci.ToArray();
					// The total row goes in first and read-only, so it sits above its items.
					_rigaDiTotale[tot] = AggiungiRiga(tot, true);
					foreach (D_BUDGET b in voci)
					{
						_totaleDiVoce[b] = tot;
						AggiungiRiga(b, false);
						restanti.Remove(b);
					}
				}
			}
			// Items in no group are added last and have no entry in _totaleDiVoce.
			foreach (D_BUDGET b in restanti)
				AggiungiRiga(b, false);
			righe.ResumeLayout();
		}

		private D_BUDGETformEnt AggiungiRiga(D_BUDGET b, bool totale)
		{
			D_BUDGETformEnt riga = new D_BUDGETformEnt();
			// Rows are stacked by count times height. AutoScrollPosition.Y is zero or negative, so
			// adding it places new rows correctly when the panel is scrolled: with 20-pixel rows
			// scrolled by 30, the third row goes at 2 × 20 − 30 = 10.
			riga.Location = new Point(0, righe.Controls.Count * riga.Height + righe.AutoScrollPosition.Y);
			riga.set_Entity(b);
			riga.SetCurrent();
			// Totals are never editable, and no row is editable when the mapper is read-only.
			riga.ReadOnly = totale || _mapper.ReadOnly;
			riga.ImportoChanged += new D_BUDGETformEnt.ImportoChangedHandler(riga_ImportoChanged);
			riga.SelectedImportoChanged += new D_BUDGETformEnt.SelectedImportoChangedHandler(riga_SelectedImportoChanged);
			righe.Controls.Add(riga);
			return riga;
		}

		private void riga_ImportoChanged(object sender, D_BUDGET elem, int importo_field_idx)
		{
			// Changes made while loading neither mark the form as changed nor reach listeners.
			if (_caricamento)
				return;
			fieldControlsChanged = true;
			if (ImportoVoceBudgetChanged != null)
				ImportoVoceBudgetChanged(this, elem, importo_field_idx);

			D_BUDGET tot;
			// Only items that belong to a group have a total to update.
			if (_totaleDiVoce.TryGetValue(elem, out tot))
			{
				// Only the month that changed is summed again over the group's items, and the
				// total row is then redrawn.
				tot.UpdateImportoToTotal(_vociDiTotale[tot], importo_field_idx);
				_rigaDiTotale[tot].SetCurrent();
				if (ImportoGruppoRBudgetChanged != null)
					ImportoGruppoRBudgetChanged(this, tot, importo_field_idx);
			}
		}

		private void riga_SelectedImportoChanged(object sender, D_BUDGET elem, int note_field_idx)
		{
			D_BUDGET tot;
			// An item row points the item condition at its item, then goes on to its group if it
			// has one. A total row moves only the group condition.
			if (!_vociDiTotale.ContainsKey(elem))
			{
				if (_mfcVoce != null)
					_mfcVoce.SetExt(F_VOCEMapper.getInstance().RelationsMovimentiIdxs, elem.ReferenceEntity);
				if (!_totaleDiVoce.TryGetValue(elem, out tot))
					return;
			}
			else
				tot = elem;
			if (_mfcGruppo != null)
				_mfcGruppo.SetExt(T_GRUPPIRMapper.getInstance().RelationsMovimentiIdxs, tot.ReferenceEntity);
		}

		/// <summary>Both conditions take the movement filter of the budget type and its year.</summary>
		private void AggiornaCondizioni()
		{
			// Each condition that has been set gets the type's movement filter, if a type is
			// chosen, and always gets the year.
			foreach (MovimentiFilterConditions mfc in new MovimentiFilterConditions[] { _mfcVoce, _mfcGruppo })
			{
				if (mfc == null)
					continue;
				if (tipo.Value is T_TIPIBUDGET)
					mfc.UpdateByTipoBudget((T_TIPIBUDGET) tipo.Value);
				mfc.SetYear((int) anno.Value);
			}
		}

		private void Intestazione_Changed(object sender, EventArgs e)
		{
			if (_caricamento)
				return;
			fieldControlsChanged = true;
			// A new year changes the filters; a new description only marks the form as changed.
			if (sender == anno)
				AggiornaCondizioni();
		}

		private void tipo_ValueChanged(object sender, Entity ent)
		{
			if (_caricamento)
				return;
			fieldControlsChanged = true;
			AggiornaCondizioni();
		}

		/// <summary>A budget not yet saved rebuilds its rows from the items of the new reclassification.</summary>
		private void riclassificazione_ValueChanged(object sender, Entity ent)
		{
			if (_caricamento)
				return;
			fieldControlsChanged = true;
			// A saved budget keeps its rows; the new reclassification is written only on save.
			if (Budget.isOnDb())
				return;
			// Written before CreaVoci, which reads it; a cleared combo leaves the budget with no
			// items.
			Budget.Budgetriclassificazione = ent is T_RICLASSIFICAZIONI ? ((T_RICLASSIFICAZIONI) ent).Riclassificazione : null;
			CreaVoci();
			CaricaRighe();
		}

		/// <summary>
		/// The header is a grid of two columns by two rows: entry i goes to column i % 2 and row i
		/// / 2, so Riclassificazione (i = 2) has its label at (8, 34). The month headings are 52
		/// pixels apart from x = 108, which puts Dic at 680 and Totale at 732.
		/// </summary>
		private void InitializeComponent()
		{
			this.anno = new NumericUpDown();
			this.tipo = new RelComboBox();
			this.riclassificazione = new RelComboBox();
			this.descrizione = new TextBox();
			this.righe = new Panel();
			this.SuspendLayout();
			Label[] etichette = new Label[4];
			string[] testi = new string[] { "Anno:", "Tipo:", "Riclassificazione:", "Descrizione:" };
			Control[] campi = new Control[] { anno, tipo, riclassificazione, descrizione };
			for (int i = 0; i < 4; i++)
			{
				etichette[i] = new Label();
				etichette[i].AutoSize = true;
				etichette[i].Text = testi[i];
				etichette[i].Location = new Point(8 + 200 * (i % 2), 8 + 26 * (i / 2));
				campi[i].Location = new Point(108 + 200 * (i % 2), 6 + 26 * (i / 2));
				campi[i].Size = new Size(i == 0 ? 60 : 96, 20);
				campi[i].TabIndex = i;
				this.Controls.Add(etichette[i]);
				this.Controls.Add(campi[i]);
			}
			this.anno.Minimum = 1900;
			this.anno.Maximum = 2999;
			this.descrizione.Size = new Size(300, 20);
			this.descrizione.MaxLength = 50;
			string[] mesi = new string[] { "Voce", "Gen", "Feb", "Mar", "Apr", "Mag", "Giu", "Lug", "Ago", "Set", "Ott", "Nov", "Dic", "Totale" };
			for (int i = 0; i < mesi.Length; i++)
			{
				Label lb = new Label();
				lb.Text = mesi[i];
				lb.Location = new Point(i == 0 ? 0 : 108 + 52 * (i - 1), 58);
				lb.Size = new Size(i == 0 ? 108 : 52, 16);
				lb.TextAlign = i == 0 ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight;
				this.Controls.Add(lb);
			}
			this.righe.AutoScroll = true;
			this.righe.Location = new Point(0, 76);
			this.righe.Size = new Size(804, 224);
			this.righe.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.righe.TabIndex = 4;
			this.Controls.Add(this.righe);
			this.Name = "V_BUDGETGROUPformRec";
			this.Size = new Size(804, 300);
			this.ResumeLayout(false);
		}
	}
}
