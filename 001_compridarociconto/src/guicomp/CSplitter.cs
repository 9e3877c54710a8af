using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace  com.pridaro.ciconto.guicomp
{
	/// <summary>
	/// Members run in cycle order: collapsed, expanding, expanded, collapsing.
	/// </summary>
	public enum SplitterState {Collapsed, Expanding, Expanded, Collapsing}
	
    public enum VisualStyles
	{
		Mozilla,
		XP,
		Win9x,
		DoubleDots,
		Lines
	}
}
