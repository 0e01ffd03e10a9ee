using System.Drawing;
using System.Windows.Forms;

namespace DotNetSkin.SkinControls
{
	/// <summary>
	/// Images that the skinned controls draw from, for the chosen scheme. No skin bitmaps ship
	/// with the product, so each image is drawn here: htrackbar holds one trackbar thumb per
	/// State, side by side, in the order of the State values.
	/// </summary>
	public class SkinImage
	{
		private Schemes scheme = Schemes.None;

		public Bitmap htrackbar;

		public Schemes Scheme
		{
			get { return scheme; }
			set
			{
				scheme = value;
				htrackbar = (value == Schemes.None) ? null : CreateTrackBarThumbs(value);
			}
		}

		private static Bitmap CreateTrackBarThumbs(Schemes scheme)
		{
			const int width = 11, height = 22, frames = 5;
			Bitmap bitmap = new Bitmap(width * frames, height);

			using (Graphics g = Graphics.FromImage(bitmap))
			{
				for (int i = 0; i < frames; i++)
				{
					State state = (State)(i + 1);
					Rectangle r = new Rectangle(i * width, 0, width, height);

					ButtonState buttonState = ButtonState.Normal;
					if (state == State.MouseDown) buttonState = ButtonState.Pushed;
					if (state == State.Default) buttonState = ButtonState.Inactive;
					if (scheme == Schemes.Win2000) buttonState |= ButtonState.Flat;

					ControlPaint.DrawButton(g, r, buttonState);

					if (state == State.MouseOver)
						g.DrawRectangle(SystemPens.Highlight, r.X, r.Y, r.Width - 1, r.Height - 1);
					if (state == State.Disable)
						ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -2, -2));
				}
			}

			return bitmap;
		}
	}
}
