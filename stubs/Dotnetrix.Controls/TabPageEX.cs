// Stand-in for the Dotnetrix tab controls (no registry serves them): a plain WinForms TabPage.
using System.Windows.Forms;

namespace Dotnetrix.Controls
{
	public class TabPageEX : TabPage
	{
	}
}
