using System.Windows.Forms;

namespace  com.pridaro.ciconto.guicomp.imagelist
{
	/// <summary>
	/// Event handler signature for image list popup notifications.
	/// </summary>
	public delegate void ImageListPopupEventHandler(object sender, ImageListPopupEventArgs ilpea);
}
