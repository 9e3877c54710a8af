/*
 * Keeps a link to one GuiMapper and turns its change events into calls to empty virtual Update
 * methods that subclasses fill in.
 */
using System;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Base of the guided table steps: follows the shared mapper and hands each change to the
	/// matching Update method, as ListaRecord does.
	/// </summary>
	public abstract class StepGuidatoTabella : LayoutControl
	{
		protected GuiMapper _guimapper;

		public virtual void SetGuiMapper(ref GuiMapper guimap)
		{
			// ClearEventsConnections is virtual, so a subclass drops its own links as well before
			// the new mapper is hooked.
			ClearEventsConnections();
			_guimapper = guimap;
			_guimapper.Changed += new GuiMapper.GuiMapperChangedEventHandler(_guimapper_Changed);
		}

		public virtual void ClearEventsConnections()
		{
			if (_guimapper != null)
			{
				_guimapper.Changed -= new GuiMapper.GuiMapperChangedEventHandler(_guimapper_Changed);
				_guimapper = null;
			}
		}

		/// <summary>
		/// Setup and FullUpdate do nothing until a mapper is set.
		/// </summary>
		public virtual void Setup(IMenuEntry menu)
		{
			if (_guimapper != null)
				UpdateFull();
		}

		public override void FullUpdate()
		{
			if (_guimapper != null)
				UpdateFull();
		}

		private void _guimapper_Changed(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e)
		{
			// Only the first matching branch runs: a new mapper takes precedence over every other
			// change, and Inserted together with Saved gives only UpdateList.
			if ((changed_elements & GuiMapper.ElementsChanged.MapperChanged) != 0)
				UpdateFull();
			else if ((changed_elements & (GuiMapper.ElementsChanged.Inserted | GuiMapper.ElementsChanged.Reordered | GuiMapper.ElementsChanged.FullyReloaded)) != 0)
				UpdateList();
			else if ((changed_elements & GuiMapper.ElementsChanged.Deleted) != 0)
				UpdateDeleted();
			else if ((changed_elements & GuiMapper.ElementsChanged.Saved) != 0)
				UpdateCurrentRecord();
		}

		/// <summary>
		/// Empty hooks, so a subclass overrides only the changes it shows; UpdateRecord is never
		/// called from this class.
		/// </summary>
		protected virtual void UpdateCurrentRecord() { }
		protected virtual void UpdateRecord(Entity record) { }
		protected virtual void UpdateDeleted() { }
		protected virtual void UpdateList() { }
		protected virtual void UpdateFull() { }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				ClearEventsConnections();
			base.Dispose(disposing);
		}
	}
}
