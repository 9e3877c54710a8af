/*
 * Loads, decodes and resizes images stored as byte arrays. caricaImmagine lets the user pick a
 * file through one shared OpenFileDialog, which is created on first use, and returns the file's
 * raw bytes. getBitmap decodes such bytes into a Bitmap. ResizeImage fits an image into a box of a
 * given size, keeping its aspect ratio, and the byte-array form re-encodes the result as PNG.
 */
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace com.pridaro.ciconto.util
{
	/// <summary>
	/// Descrizione di riepilogo per ImagePicker.
	/// </summary>
	public class ImagePicker
	{
		private static System.Windows.Forms.OpenFileDialog filedialog;

		public ImagePicker()
		{
		}
		/// <summary>
		/// The dialog is created once and reused, so later calls see the file name chosen the time
		/// before.
		/// </summary>
		private static System.Windows.Forms.FileDialog getFileDialog()
		{
			if (filedialog == null)
				filedialog = new System.Windows.Forms.OpenFileDialog();

			return filedialog;
		}

		/// <summary>
		/// prendi un'immagine dal vettore di byte e la ritorna come un bitmap
		/// </summary>
		/// <param name="imgbyte"></param>
		/// <returns></returns>
		public static Bitmap getBitmap(byte[] imgbyte)
		{
			if ((imgbyte == null) || (imgbyte.Length == 0))
				return null;

			// The stream is left open because a Bitmap built from a stream needs that stream for
			// as long as the Bitmap lives.
			MemoryStream ms = new MemoryStream(imgbyte);
			return new Bitmap(ms);
		}

		/// <summary>
		/// idem come sopra ma invicando il resize immagine
		/// </summary>
		/// <param name="img"></param>
		/// <param name="sz"></param>
		/// <returns></returns>
		public static byte[] ResizeImage(byte[] img,Size sz)
		{
			if (img == null || img.Length == 0)
				return null;
			MemoryStream ms = new MemoryStream(img);
			MemoryStream msOut = new MemoryStream();
			Image i=Image.FromStream(ms);
			Image o=ResizeImage(i,sz);
			// The result is always PNG, whatever the input format was.
			o.Save(msOut,ImageFormat.Png);
			ms.Close();
			byte[] outp=msOut.ToArray();
			msOut.Close();
			return outp;
		}

		public static Image ResizeImage(Image imgPhoto, Size sz)
		{
			return ResizeImage(imgPhoto,sz.Width,sz.Height);
		}
		
		/// <summary>
		/// Scales the image by the smaller of the two ratios and centres it; the bands left over
		/// stay transparent. Example: 400x200 into 100x100 gives ratios 0.25 and 0.5, so the scale
		/// is 0.25. The image is drawn 100x50 at destY=(100-50)/2=25. An image that already has the
		/// target size is returned as the same instance, not a copy.
		/// </summary>
		public static Image ResizeImage(Image imgPhoto, int Width, int Height)
		{
			if (imgPhoto == null)
			{
				return null;
			}
			
			if ( (imgPhoto.Width == Width) && (imgPhoto.Height == Height) )
				return imgPhoto;

			int sourceWidth = imgPhoto.Width;
			int sourceHeight = imgPhoto.Height;
			int sourceX = 0;
			int sourceY = 0;
			int destX = 0;
			int destY = 0;

			float nPercent = 0;
			float nPercentW = 0;
			float nPercentH = 0;

			nPercentW = ((float)Width / (float)sourceWidth);
			nPercentH = ((float)Height / (float)sourceHeight);
			if (nPercentH > nPercentW)
			{
				nPercent = nPercentW;
				destY = (int)((Height -
					(sourceHeight * nPercent))/2);
			}
			else
			{
				nPercent = nPercentH;
				destX = (int)((Width -
					(sourceWidth * nPercent))/2);
			}
			
			int destWidth = (int)(sourceWidth * nPercent);
			int destHeight = (int)(sourceHeight * nPercent);
			
			Bitmap bmPhoto = new Bitmap(Width, Height,
				System.Drawing.Imaging.PixelFormat.Format32bppArgb);
			bmPhoto.SetResolution(72, 72);
			
			Graphics grPhoto = Graphics.FromImage(bmPhoto);
			grPhoto.InterpolationMode =
				System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			
			grPhoto.DrawImage(imgPhoto,
				new Rectangle(destX,destY,destWidth,destHeight),
				new Rectangle(sourceX,sourceY,sourceWidth,sourceHeight),
				GraphicsUnit.Pixel);
			
			grPhoto.Dispose();
			
			return bmPhoto;
		}
				

		/// <summary>
		/// carica immagine nel formato byte array
		/// </summary>
		public static byte[] caricaImmagine()
		{	
			// Only Cancel returns null; any other dialog result goes on to read the selected file.
			if (getFileDialog().ShowDialog() == DialogResult.Cancel)
				return null;
			string dir = getFileDialog().FileName;
			string file = Path.GetFileName(getFileDialog().FileName);
			
			FileStream fs2 = File.Open(dir, FileMode.Open, FileAccess.Read);
			byte[] img = new byte[fs2.Length];
			
			fs2.Read(img, 0, (int)fs2.Length);
			fs2.Close();

			return img;
		}
	}
}
