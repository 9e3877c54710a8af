using System;
using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.guicomp.image
{
	/// <summary>
	/// A picture that toggles on click: it shows ImageList[ImageCheckedIndex] when checked and
	/// ImageList[ImageUncheckedIndex] when not.
	/// </summary>
	public class ImageCheckBox : System.Windows.Forms.PictureBox
	{
		public event System.EventHandler CheckedChanged;

		private bool _checked;
		private ImageList _imageList;
		private int _imageCheckedIndex = -1;
		private int _imageUncheckedIndex = -1;

		public ImageCheckBox()
		{
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public bool Checked
		{
			get { return _checked; }
			set
			{
				if (_checked == value)
					return;
				_checked = value;
				UpdateImage();
				if (CheckedChanged != null)
					CheckedChanged(this, EventArgs.Empty);
			}
		}

		public ImageList ImageList
		{
			get { return _imageList; }
			set { _imageList = value; UpdateImage(); }
		}

		public int ImageCheckedIndex
		{
			get { return _imageCheckedIndex; }
			set { _imageCheckedIndex = value; UpdateImage(); }
		}

		public int ImageUncheckedIndex
		{
			get { return _imageUncheckedIndex; }
			set { _imageUncheckedIndex = value; UpdateImage(); }
		}

		private void UpdateImage()
		{
			int idx = _checked ? _imageCheckedIndex : _imageUncheckedIndex;
			if (_imageList != null && idx >= 0 && idx < _imageList.Images.Count)
				this.Image = _imageList.Images[idx];
		}

		/// <summary>
		/// The state flips before the Click handlers run, so they read the new value.
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			if (this.Enabled)
				this.Checked = !this.Checked;
			base.OnClick(e);
		}
	}
}
