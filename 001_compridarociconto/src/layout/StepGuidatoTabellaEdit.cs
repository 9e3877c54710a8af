/*
 * Fills the step with a ListaRecord and, when the mapper's table has a short form, docks that form
 * at the bottom. SetGuiMapper passes the mapper and the locker on to the list. UpdateFull, called
 * by the base on a new mapper, builds the form once per table and replaces it when the table
 * changes.
 */
using System;
using System.Windows.Forms;

using com.pridaro.ciconto.formrec;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Guided "TableEdit" step: the table's records in a list, and under it the table's short form
	/// (its "shortRec" class) to edit the selected record or insert a new one.
	/// </summary>
	public class StepGuidatoTabellaEdit : StepGuidatoTabella
	{
		private ListaRecord lista;
		private ShortRecControl _shortRec;
		private string _tablename;

		public StepGuidatoTabellaEdit()
		{
			lista = new ListaRecord();
			lista.Dock = DockStyle.Fill;
			lista.enableDelegates(true);
			this.Controls.Add(lista);
		}

		public override void SetGuiMapper(ref GuiMapper guimap)
		{
			// The base clears first, which through the override also unhooks the list and drops
			// the short form, so the list must be rehooked afterwards.
			base.SetGuiMapper(ref guimap);
			lista.setInterfaceLocker(interfaceLocker);
			lista.SetGuiMapper(ref guimap);
		}

		public override void ClearEventsConnections()
		{
			lista.ClearEventsConnections();
			RemoveShortRec();
			base.ClearEventsConnections();
		}

		public override bool IsLocked()
		{
			return _shortRec != null && _shortRec.IsLocked();
		}

		protected override void UpdateFull()
		{
			if (_guimapper.Mapper == null)
			{
				RemoveShortRec();
				return;
			}
			// Same table with a form already shown: keep it as it is.
			if (_shortRec != null && _guimapper.Mapper.tablename == _tablename)
				return;
			RemoveShortRec();
			try
			{
				_shortRec = (ShortRecControl)new ViewManager(null).createShortRecord(ref _guimapper, _guimapper.Mapper);
			}
			catch (Exception ex)
			{
				// Tables without a short form are shown as a list only.
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine("StepGuidatoTabellaEdit.UpdateFull", ex);
				// _tablename stays null, so the next UpdateFull tries to build the form again.
				return;
			}
			_tablename = _guimapper.Mapper.tablename;
			_shortRec.setInterfaceLocker(interfaceLocker);
			_shortRec.Dock = DockStyle.Bottom;
			_shortRec.BackColor = BackColor;
			this.Controls.Add(_shortRec);
			// The locker, dock and color are set before the form is added and enabled; FullUpdate
			// then fills it.
			_shortRec.enableDelegates(true);
			_shortRec.FullUpdate();
		}

		private void RemoveShortRec()
		{
			if (_shortRec == null)
				return;
			_shortRec.ClearEventsConnections();
			this.Controls.Remove(_shortRec);
			_shortRec.Dispose();
			_shortRec = null;
			_tablename = null;
		}

		public override System.Drawing.Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				base.BackColor = value;
				// lista can be null when BackColor is set before the constructor body has created
				// it.
				if (lista != null) lista.BackColor = value;
				if (_shortRec != null) _shortRec.BackColor = value;
			}
		}
	}
}
