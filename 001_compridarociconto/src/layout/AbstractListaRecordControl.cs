/*
 * Declares an abstract LayoutControl subclass that adds no members.
 */
namespace com.pridaro.ciconto.layout
{
	public abstract class AbstractListaRecordControl : LayoutControl
	{
	}
}
