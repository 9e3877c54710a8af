// Stand-in for the Dotnetrix tab controls (no registry serves them): the tab looks of TabControlEX.
namespace Dotnetrix.Controls
{
	public enum TabAppearanceEX
	{
		Normal,
		Flat,
		FlatBorder3D
	}
}
