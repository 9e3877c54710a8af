using System;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Base of the date filter: changedel gets the new period, enabledChangedel whether it applies.
	/// </summary>
	public abstract class AbstractDateFilterControl : LayoutControl
	{
		public delegate void ChangeFilterDelegate(DateTime inizio, DateTime fine);
		public delegate void EnabledChangeFilterDelegate(bool abilitato);
		public ChangeFilterDelegate changedel;
		public EnabledChangeFilterDelegate enabledChangedel;
	}
}
