using System;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// The main window as the views see it: mode change, date filter and the current form's lock.
	/// </summary>
	public interface LayoutHandler
	{
		bool CurrentFormLockCheck();
		void modalita_select(ViewMode vm);
		void filtroDate_change(DateTime inizio, DateTime fine);
		void filtroDate_Enablechange(bool abilitato);
	}
}
