/*
 * Main window made of a top bar, left, right and center panels with splitters; each mode switch
 * asks the view manager for a layout, resets the shared locker and places every GUI part of that
 * layout in a panel by its slot. Mode changes go through modalita_select, which refuses while the
 * view is locked and defers the rebuild with BeginInvoke. In the tables view, the mapper's Changed
 * event replaces the record form under the list each time another table is picked. Commands, from
 * menus or from the speech engine, go first to window commands, then to the part holding the
 * focus, then to the shared executer. Closing checks the locker, may write a backup, unhooks the
 * events and ends the application.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// The main window: puts on screen the view that ViewManager builds for each mode, by slot
	/// (ViewPos), with one interface locker shared by all its parts. Closing it ends the program.
	/// </summary>
	public class Principale : Form, LayoutHandler, ICommandExecuter
	{
		/// <summary>
		/// Lets modalita_select queue ShowLayout through BeginInvoke.
		/// </summary>
		private delegate void ShowLayoutDelegate(ViewMode vm);

		private ViewManager _vm;
		/// <summary>
		/// Given to every part of the current view by Colloca; cleared and given the new view's
		/// lock check on each layout switch.
		/// </summary>
		private InterfaceLocker _locker = new InterfaceLocker();
		private LayoutInfo _layout;
		private ViewMode _mode;
		private ViewMode _startMode;
		/// <summary>
		/// Record form added at run time in the tables view; kept so the next table change can
		/// remove and dispose it.
		/// </summary>
		private FormRecControl _anagForm;
		private GuiMapper _anagMapper;

		private Panel _top;
		private Panel _left;
		private Panel _right;
		private Panel _center;
		private CSplitter _splL;
		private CSplitter _splR;

		public Principale(ViewMode vm)
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			_vm = new ViewManager(this);
			_startMode = vm;
			this.Text = "pridaRo";
			this.Size = new Size(1200, 820);
			this.StartPosition = FormStartPosition.CenterScreen;

			_top = new Panel();
			_top.Dock = DockStyle.Top;
			_left = new Panel();
			_left.Dock = DockStyle.Left;
			_left.Width = 270;
			_right = new Panel();
			_right.Dock = DockStyle.Right;
			_right.Width = 300;
			_center = new Panel();
			_center.Dock = DockStyle.Fill;
			_splL = new CSplitter();
			_splL.Dock = DockStyle.Left;
			_splR = new CSplitter();
			_splR.Dock = DockStyle.Right;
			// WinForms docks the last added control first, so _top takes the full width, the side
			// panels and splitters dock inside it, and _center, added first, fills what remains.
			this.Controls.AddRange(new Control[] { _center, _splR, _right, _splL, _left, _top });
			ApplicaTema();
			// Removed again in OnFormClosing, since the resource singleton lives longer than the
			// window.
			Risorse.getInstance().ApplicationThemeChanged += new EventHandler(Principale_ApplicationThemeChanged);
		}

		private void ApplicaTema()
		{
			ITheme theme = Risorse.getInstance().ApplicationTheme;
			theme.SetupFormApparence(this, false, false);
			theme.SetupPanelApparence(_top, PanelType.Bar, false);
			theme.SetupPanelApparence(_left, PanelType.SideContainer, false);
			theme.SetupPanelApparence(_right, PanelType.SideContainer, false);
			theme.SetupPanelApparence(_center, PanelType.MainContainer, false);
			theme.SetupSplitterApparence(_splL, true);
			theme.SetupSplitterApparence(_splR, true);
		}

		private void Principale_ApplicationThemeChanged(object sender, EventArgs e)
		{
			ApplicaTema();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The compact-mode choice comes before the first layout, as Colloca reads
			// MovSemplificati while placing parts.
			if (Risorse.getInstance().MostraSceltaCompactInAvvio)
				CompactModeDialogForm.Show();
			ShowLayout(_startMode);
			if (Risorse.getInstance().MostraSpotInAvvio)
				ShowSpot();
			// Speech commands are hooked only when the engine starts, and go to ExecuteCommand
			// like menu commands.
			if (Risorse.getInstance().IsVocalePresent && Vocale.Start())
			{
				Vocale.Command += new Vocale.CommandHandler(this.ExecuteCommand);
				Vocale.SetGrammaticaVocale(Vocale.Grammatica.Base);
			}
		}

		#region LayoutHandler
		public bool CurrentFormLockCheck()
		{
			// Locked only when a table record form exists and reports itself locked.
			return _anagForm != null && _anagForm.IsLocked();
		}

		/// <summary>
		/// Switches to another view, unless the current one is locked (unsaved data). Prints open
		/// the report program and keep the current view.
		/// </summary>
		public void modalita_select(ViewMode vm)
		{
			// Stampe never switches the view: the mode bar is set back to the current mode and the
			// report program opens unless locked. A locked view also sets the bar back, so it does
			// not show a mode that was not entered.
			if (_locker.IsLocked(this, "modalita_select") || vm == ViewMode.Stampe)
			{
				IModalita mod = (IModalita)_vm.getCurrentComponent(LayoutComponentType.Modalita);
				if (mod != null)
					mod.setDefaultValue(_mode);
				if (vm == ViewMode.Stampe && !_locker.IsLocked(this, "modalita_select"))
					ApriStampe();
				return;
			}
			// Deferred: the caller (the mode bar, or a control of the view) is disposed by the switch.
			BeginInvoke(new ShowLayoutDelegate(ShowLayout), new object[] { vm });
		}

		public void filtroDate_change(DateTime inizio, DateTime fine)
		{
			// No effect when the current layout has no movement filter conditions.
			MovimentiFilterConditions mfc = (MovimentiFilterConditions)Logico(LayoutComponentType.MovimentiFilterConditions);
			if (mfc != null)
			{
				mfc.Inizio = inizio;
				mfc.Fine = fine;
			}
		}

		public void filtroDate_Enablechange(bool abilitato)
		{
			// Disabling widens the range to the whole DateTime span; enabling changes nothing
			// until filtroDate_change gives new dates.
			if (!abilitato)
				filtroDate_change(DateTime.MinValue, DateTime.MaxValue);
		}
		#endregion

		public void ShowSpot()
		{
			using (Spot spot = new Spot())
				spot.ShowDialog(this);
		}

		/// <summary>
		/// The movement search (or, with confronti, the comparison of two filters) on the filter of
		/// the current view; on closing the search filter becomes the view's filter.
		/// </summary>
		public void ShowRicerca(bool confronti)
		{
			MovimentiFilterConditions mfc = (MovimentiFilterConditions)Logico(LayoutComponentType.MovimentiFilterConditions);
			// Nothing happens in a view without movement filter conditions, or while it is locked.
			if (mfc == null || _locker.IsLocked(this, "ShowRicerca"))
				return;
			using (MovimentiFilterForm f = new MovimentiFilterForm())
			{
				f.SetConditions(ref mfc);
				if (confronti)
					f.ShowConfronti();
				else
					f.ShowRicerca();
			}
		}

		private void ApriStampe()
		{
			// The report program reuses this program's open database connection.
			mReport.DBManager.reuseConnection(com.pridaro.ciconto.db.DBMgr.haveConnection());
			mReport.LocaleManager.getInstance().setItalianLocaleSet();
			mReport.MainForm mF = new mReport.MainForm();
			mReport.LocaleManager.getInstance().ApplyLocale(mF);
			// The reports open in express form only when the compact mode is Express.
			mF.IsExpress = Risorse.getInstance().MovSemplificati == CompactModes.Express;
			mF.Show();
		}

		private object Logico(LayoutComponentType type)
		{
			// First logical component of that type in the current layout; null before any layout
			// has been shown, or when there is none.
			if (_layout == null || _layout.lcInfo == null)
				return null;
			foreach (LayoutComponentInfo lci in _layout.lcInfo)
				if (lci.type == type && lci.logicalcomponent != null)
					return lci.logicalcomponent;
			return null;
		}

		private void ShowLayout(ViewMode vm)
		{
			this.SuspendLayout();
			LayoutInfo li = _vm.getLayout(vm, true, true);
			// A null layout leaves the current view in place; ResumeLayout still balances the
			// SuspendLayout above.
			if (li == null)
			{
				this.ResumeLayout();
				return;
			}
			_layout = li;
			_mode = vm;
			_anagForm = null;
			_anagMapper = null;
			// The old view's lock state is cleared before any new part is placed, since Colloca
			// hands this locker to each part.
			_locker.Clear();
			_locker.SetLockCheck(li.LockMethod);
			this.Text = "pridaRo - " + ViewManager.getViewModeDesc(vm);

			ArrayList gui = new ArrayList();
			foreach (LayoutComponentInfo lci in li.lcInfo)
				if (lci.isGui())
					gui.Add(lci);
			// A fixed slot order, because docking goes from the last added control: adding the
			// filling middle first and LeftUpper last puts, in the left column, LeftUpper on top,
			// LeftUpper2 under it, LeftLower at the bottom and LeftMiddle in the rest.
			foreach (ViewPos pos in new ViewPos[] { ViewPos.TopCenter, ViewPos.LeftMiddle, ViewPos.CenterUpper, ViewPos.Center, ViewPos.RightMiddle, ViewPos.LeftLower, ViewPos.CenterLower, ViewPos.RightLower, ViewPos.LeftUpper2, ViewPos.RightUpper2, ViewPos.LeftUpper, ViewPos.RightUpper })
				foreach (LayoutComponentInfo lci in gui)
					if (lci.pos == pos)
						Colloca(lci.component, pos, li.lcInfo);
			// A side column with no parts is hidden together with its splitter.
			_left.Visible = _splL.Visible = _left.Controls.Count > 0;
			_right.Visible = _splR.Visible = _right.Controls.Count > 0;
			this.ResumeLayout(true);

			// Only the tables view listens to its mapper, to swap the record form under the list
			// when another table is picked.
			if (vm == ViewMode.TabelleAnagrafica)
			{
				_anagMapper = (GuiMapper)Logico(LayoutComponentType.MapperContext);
				_anagMapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(AnagMapperChanged);
			}
			_vm.enableEvents(true);

			// First notification once events are on: a navigator selects its first item, else a
			// guided menu or the mapper notifies all listeners, so the parts show data as soon as
			// the view opens.
			object nav = _vm.getCurrentComponent(LayoutComponentType.Anagnavigator);
			object menu = _vm.getCurrentComponent(LayoutComponentType.GuidatoMenu);
			GuiMapper gm = (GuiMapper)Logico(LayoutComponentType.MapperContext);
			if (nav != null)
				((IAnagraficheNavigator)nav).selectFirst();
			else if (menu != null)
				((GuidatoMenuControl)menu).NotifyAll();
			else if (gm != null)
				gm.NotifyAll();
		}

		/// <summary>
		/// Puts a part of the view in its slot: upper slots on top, the middle one filling the
		/// column, the lower ones at the bottom (or filling, when the column has no middle part).
		/// </summary>
		private void Colloca(Control c, ViewPos pos, ArrayList infos)
		{
			// Every part gets the shared locker before it is docked.
			if (c is ILayoutComponent)
				((ILayoutComponent)c).setInterfaceLocker(_locker);
			if (c is IChart)
			{
				GuiMapper gm = (GuiMapper)Logico(LayoutComponentType.MapperContext);
				((IChart)c).SetGuiMapper(ref gm);
			}
			// The compact mode is read at each placement, so a view built after the setting
			// changes uses the new value.
			CompactModes cm = Risorse.getInstance().MovSemplificati;
			if (c is VociNavigator)
				((VociNavigator)c).CompactMode = cm;
			else if (c is RiepilogoDebitiCreditiControl)
				((RiepilogoDebitiCreditiControl)c).CompactMode = cm;
			else if (c is D_MOVIMENTIformRec)
				((D_MOVIMENTIformRec)c).CompactMode = cm;

			Panel col;
			ViewPos middle;
			switch (pos)
			{
				case ViewPos.TopCenter:
					c.Dock = DockStyle.Fill;
					// The top bar takes the height of its part.
					_top.Height = c.Height;
					_top.Controls.Add(c);
					return;
				case ViewPos.LeftUpper: case ViewPos.LeftUpper2: case ViewPos.LeftMiddle: case ViewPos.LeftLower:
					col = _left; middle = ViewPos.LeftMiddle; break;
				case ViewPos.RightUpper: case ViewPos.RightUpper2: case ViewPos.RightMiddle: case ViewPos.RightLower:
					col = _right; middle = ViewPos.RightMiddle; break;
				default:
					// Center, CenterUpper and CenterLower go to the center column, whose filling
					// slot is CenterUpper.
					col = _center; middle = ViewPos.CenterUpper; break;
			}
			// Scans the whole layout: a lower part fills its column only when no GUI part takes
			// that column's middle slot.
			bool hasMiddle = false;
			foreach (LayoutComponentInfo lci in infos)
				if (lci.isGui() && lci.pos == middle)
					hasMiddle = true;
			// Preferred height: DefaultHeight of a LayoutControl when positive, else the control's
			// current height.
			int h = (c is LayoutControl && ((LayoutControl)c).DefaultHeight > 0) ? ((LayoutControl)c).DefaultHeight : c.Height;
			if (pos == middle || pos == ViewPos.Center || (!hasMiddle && (pos == ViewPos.LeftLower || pos == ViewPos.RightLower || pos == ViewPos.CenterLower)))
				c.Dock = DockStyle.Fill;
			else if (pos == ViewPos.LeftLower || pos == ViewPos.RightLower || pos == ViewPos.CenterLower)
			{
				c.Dock = DockStyle.Bottom;
				// A lower part takes at least two fifths of the client height under the top bar:
				// client 780 and top bar 60 give 720 * 2 / 5 = 288, so a part with DefaultHeight
				// 200 gets 288.
				c.Height = Math.Max(h, (this.ClientSize.Height - _top.Height) * 2 / 5);
			}
			else
			{
				c.Dock = DockStyle.Top;
				c.Height = h;
			}
			col.Controls.Add(c);
		}

		/// <summary>
		/// Tables view: each time the navigator picks a table, the table's record form replaces
		/// the previous one under the list. Tables without a form show the list only.
		/// </summary>
		private void AnagMapperChanged(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
		{
			// Only a change of mapper (another table picked) swaps the form; other kinds of change
			// are ignored here.
			if ((changed_elements & GuiMapper.ElementsChanged.MapperChanged) == 0)
				return;
			// The old form leaves the layout list before it is disposed, so later scans of the
			// layout no longer see it; the break ends the loop right after the removal, before the
			// list is enumerated further.
			foreach (LayoutComponentInfo lci in _layout.lcInfo)
				if (lci.component == _anagForm && _anagForm != null)
				{
					_layout.lcInfo.Remove(lci);
					break;
				}
			if (_anagForm != null)
			{
				_anagForm.ClearEventsConnections();
				_anagForm.Dispose();
				_anagForm = null;
			}
			// No mapper: the list stays alone, with no form under it.
			if (sender.Mapper == null)
				return;
			FormRecControl f;
			try
			{
				// A form that cannot be created is logged and the view stays without one.
				f = _vm.createFormRecord(ref sender);
			}
			catch (Exception ex)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("Principale.AnagMapperChanged", ex);
				return;
			}
			MovimentiFilterConditions mfc = (MovimentiFilterConditions)Logico(LayoutComponentType.MovimentiFilterConditions);
			f.SetMovimentiFilterCondition(ref mfc);
			// Entered in the layout as a CenterLower form part, then docked at the bottom of the
			// center column, or filling it when the layout has no CenterUpper part.
			_layout.lcInfo.Add(new LayoutComponentInfo(f, ViewPos.CenterLower, LayoutComponentType.FormRec));
			_anagForm = f;
			Colloca(f, ViewPos.CenterLower, _layout.lcInfo);
			f.enableDelegates(true);
			// The form was made during this notification, so it gets it now.
			f.GuiMapperChanged(sender, changed_elements, e);
		}

		public bool ExecuteCommand(object sender, string codice)
		{
			// Window commands are matched without regard to case; then the part holding the focus
			// may take the command, and last the shared executer. The result tells whether anyone
			// handled it.
			if (codice == null)
				return false;
			switch (codice.ToUpper())
			{
				case "FRM_CLOSE": Close(); return true;
				case "FRM_MAXIMIZE": WindowState = FormWindowState.Maximized; return true;
				case "FRM_RESIZE": WindowState = FormWindowState.Normal; return true;
			}
			if (_layout != null)
				foreach (LayoutComponentInfo lci in _layout.lcInfo)
					if (lci.isGui() && lci.component is ICommandExecuter && lci.component.ContainsFocus
						&& ((ICommandExecuter)lci.component).ExecuteCommand(this, codice))
						return true;
			return AbstractCommandExecuter.ExecuteCommand(this, codice);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			if (e.Cancel)
				return;
			// A locked view keeps the window open.
			if (_locker.IsLocked(this, "OnFormClosing"))
			{
				e.Cancel = true;
				return;
			}
			// A backup is written only for a closing that was not cancelled.
			if (Risorse.getInstance().BackupOnExit)
				Risorse.getInstance().CreateAutoBackup();
			Vocale.Command -= new Vocale.CommandHandler(this.ExecuteCommand);
			Vocale.Stop();
			_vm.enableEvents(false);
			_vm.removeComponents();
			Risorse.getInstance().ApplicationThemeChanged -= new EventHandler(Principale_ApplicationThemeChanged);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			// Ends the application, closing other open windows too, such as the report program's.
			Application.Exit();
		}
	}
}
