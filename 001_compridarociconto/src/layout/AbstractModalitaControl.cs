namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Base of the mode bar: seldel is called with the mode the user picks.
	/// </summary>
	public abstract class AbstractModalitaControl : LayoutControl
	{
		public delegate void SelezionaDelegate(ViewMode vm);
		public SelezionaDelegate seldel;
	}
}
