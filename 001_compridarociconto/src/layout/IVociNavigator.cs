/*
 * Declares an interface joining ILayoutComponent and ICommandExecuter, adding no members.
 */
namespace com.pridaro.ciconto.layout
{
	public interface IVociNavigator : ILayoutComponent, ICommandExecuter
	{
	}
}
