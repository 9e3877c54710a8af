using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Base of the items (voci) navigator: seldel is called with the selected item.
	/// </summary>
	public abstract class AbstractVociNavigatorControl : LayoutControl
	{
		public delegate void SelezionaDelegate(F_VOCE voce);
		public SelezionaDelegate seldel;
	}
}
