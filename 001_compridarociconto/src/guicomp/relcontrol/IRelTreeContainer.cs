/*
 * Host for RelTreeItem nodes: moves the selection forward or back, tests for the last node, and
 * exposes its container control.
 */
using System.Windows.Forms;

namespace  com.pridaro.ciconto.guicomp.relcontrol
{
	public interface IRelTreeContainer
	{
		void SelectNextNode(RelTreeItem itm, bool forward);
		bool IsLastNode(RelTreeItem itm, bool forward);
		bool IsLastNode(bool forward);
		void UpdateSubitemsPanelHeight();
		Control GetNodesContainerControl();
	}
}
