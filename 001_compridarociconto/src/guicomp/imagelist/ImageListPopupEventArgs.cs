using System;

namespace com.pridaro.ciconto.guicomp.imagelist
{
	/// <summary>
	/// The index, in the popup's image list, of the picture clicked.
	/// </summary>
	public class ImageListPopupEventArgs : EventArgs
	{
		public int SelectedItem;

		public ImageListPopupEventArgs(int selectedItem)
		{
			this.SelectedItem = selectedItem;
		}
	}
}
