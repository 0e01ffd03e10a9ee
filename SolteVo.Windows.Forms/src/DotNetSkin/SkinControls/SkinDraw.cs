using System.Drawing;

namespace DotNetSkin.SkinControls
{
	public class SkinDraw
	{
		/// <summary>
		/// Draws into rect the index-th (from 1) of the five equal frames that lie side by side in
		/// image. A null image draws nothing.
		/// </summary>
		public static void DrawRect1(Graphics g, Bitmap image, Rectangle rect, int index)
		{
			if (image == null) return;

			int width = image.Width / 5;
			g.DrawImage(image, rect, new Rectangle((index - 1) * width, 0, width, image.Height), GraphicsUnit.Pixel);
		}
	}
}
