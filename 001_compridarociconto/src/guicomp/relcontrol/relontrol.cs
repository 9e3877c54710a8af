/*
 * Declares status bits for drawing an entity row, whose distinct power-of-two values can be
 * combined with |, and a drawer contract that receives a property list and paints one entity.
 */
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using System.Drawing;
namespace  com.pridaro.ciconto.guicomp.relcontrol
{
	public enum RelItemStatus
	{
		None = 0,
		Dismesso = 1,
		Selected = 2,
		OddLine = 4
	}


	public interface IRelItemDrawer
	{	
		void SetPropertyList(PropertyList propList);
		void Draw(Entity ent, RelItemStatus status, ref Graphics grfx, int[] columnWiths, System.Drawing.Rectangle boundTmp);
	}
}
