namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Base of the tables navigator: seldel is called with the navigator when the table changes.
	/// </summary>
	public abstract class AbstractNavigatorControl : LayoutControl
	{
		public delegate void SelezionaDelegate(IAnagraficheNavigator navigator);
		public SelezionaDelegate seldel;
	}
}
