using System;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.groupingcontrols
{
	/// <summary>
	/// A pending tab change of TabControlEx; a handler sets Cancel to keep the current tab.
	/// </summary>
	public class TabPageChangeEventArgs : EventArgs
	{
		private TabPage _currentTab;
		private TabPage _nextTab;
		public bool Cancel = false;

		public TabPageChangeEventArgs(TabPage currentTab, TabPage nextTab)
		{
			_currentTab = currentTab;
			_nextTab = nextTab;
		}

		public TabPage NextTab
		{
			get { return _nextTab; }
		}
	}
}
