using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using Xunit;

namespace Tests
{
	// What the image buttons draw on the screen (run under xvfb-run).
	[Collection("forms")]
	public class ImageButtonTests
	{
		// Each button of a message box (picture from the image list, and text) stands out from the box behind it.
		[Fact]
		public void MessageBoxButtonsDrawOverTheBackground()
		{
			Support.Run(() =>
			{
				using (var dialog = new LRDialogForm(MessageBoxType.Confirm_Delete_Multi, "1"))
				{
					dialog.Show();
					Support.Pump(500);
					Bitmap back = (Bitmap)dialog.BackgroundImage;
					Button[] bts = dialog.Controls.OfType<Button>().ToArray();
					Assert.Equal(2, bts.Length);
					foreach (Button bt in bts)
					{
						Rectangle r = bt.Bounds;
						int differ = 0;
						using (var shot = new Bitmap(r.Width, r.Height))
						{
							using (Graphics g = Graphics.FromImage(shot))
								g.CopyFromScreen(dialog.PointToScreen(r.Location), Point.Empty, r.Size);
							for (int x = 0; x < r.Width; x++)
								for (int y = 0; y < r.Height; y++)
								{
									Color s = shot.GetPixel(x, y), b = back.GetPixel(r.X + x, r.Y + y);
									if (Math.Abs(s.R - b.R) + Math.Abs(s.G - b.G) + Math.Abs(s.B - b.B) > 30)
										differ++;
								}
						}
						Assert.True(differ > r.Width * r.Height / 10, bt.Text + ": " + differ + " pixels differ from the background");
					}
				}
			});
		}
	}
}
