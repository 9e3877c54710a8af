using System.Windows.Forms;

namespace  com.pridaro.ciconto.guicomp.grouppane
{
	/// <summary>
	/// Raised with the index and page when a tab collection changes.
	/// </summary>
	public delegate void CollectionChange(int index, TabPage value);
	public delegate void CollectionClear();
	/// <summary>
	/// Gives the previous value so handlers can compare it or undo.
	/// </summary>
	public delegate void PropChangeHandler(TabPage tabPage, Property prop, object oldValue);

	public enum Property
	{
		Text,
		ImageIndex
	}
}
