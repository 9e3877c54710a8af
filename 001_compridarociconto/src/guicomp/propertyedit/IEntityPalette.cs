/*
 * Exposes a settable PropertyList and a display name, which is read through a method rather than a
 * property.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using com.pridaro.ciconto.entity;
namespace  com.pridaro.ciconto.guicomp.propertyedit
{

	public interface IEntityPalette
	{
		PropertyList PublicProperties { get;set;}
		string DisplayName();
			
	}
}
