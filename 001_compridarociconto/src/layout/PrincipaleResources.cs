using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Pictures of the main window shared with other forms, drawn in code.
	/// </summary>
	public static class PrincipaleResources
	{
		/// <summary>
		/// 16x16 navigation pictures: 0 an arrow, 1 the delete cross.
		/// </summary>
		public static ImageListStreamer navigazioneImages_ImageStream
		{
			get
			{
				ImageList il = new ImageList();
				il.ColorDepth = ColorDepth.Depth32Bit;
				il.ImageSize = new Size(16, 16);
				Bitmap freccia = new Bitmap(16, 16);
				using (Graphics g = Graphics.FromImage(freccia))
					g.FillPolygon(Brushes.SteelBlue, new Point[] { new Point(4, 2), new Point(12, 8), new Point(4, 14) });
				Bitmap croce = new Bitmap(16, 16);
				using (Graphics g = Graphics.FromImage(croce))
				using (Pen p = new Pen(Color.Firebrick, 3))
				{
					g.DrawLine(p, 3, 3, 13, 13);
					g.DrawLine(p, 13, 3, 3, 13);
				}
				il.Images.Add(freccia);
				il.Images.Add(croce);
				ImageListStreamer s = il.ImageStream;
				// Mono's streamer taken from a list keeps the list, not the pictures, and another
				// list reading it gets none: hand it the pictures and their size.
				FieldInfo images = typeof(ImageListStreamer).GetField("images", BindingFlags.NonPublic | BindingFlags.Instance);
				if (images != null && images.GetValue(s) == null)
				{
					images.SetValue(s, new Image[] { freccia, croce });
					typeof(ImageListStreamer).GetField("image_size", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(s, il.ImageSize);
				}
				return s;
			}
		}
	}
}
