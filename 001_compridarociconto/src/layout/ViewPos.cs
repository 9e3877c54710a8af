/*
 * Lists named view positions numbered 0 to 12, with Unknown set to -1 below them.
 */
namespace com.pridaro.ciconto.layout
{
	
	public enum ViewPos
	{
		Unknown = - 1, TopCenter = 0, LeftUpper = 1, LeftUpper2 = 2, LeftMiddle = 3, LeftLower = 4, CenterUpper = 5, Center = 6, CenterLower = 7, RightUpper = 8, RightUpper2 = 9, RightMiddle = 10, RightLower = 11, NoGui = 12
	}
}
