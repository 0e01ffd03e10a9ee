/*
 * Draws an animated activity bar. A 300 ms timer moves a position back and forth in steps of 12,
 * and each paint draws 9-pixel stripes trailing that position, fading from blue to white. The
 * timer runs only while the control is visible, and the height stays at most 20.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace SolteVo.Runtime.Controls
{
	public class ComStatus : System.Windows.Forms.UserControl
	{

		private System.ComponentModel.Container components;
		private int Dir = 1;
		private int Pos;
		private System.Windows.Forms.Timer timer;

		public ComStatus()
		{
			InitializeComponent();
			components = new System.ComponentModel.Container();
			timer = new System.Windows.Forms.Timer(components);

			timer.Interval = 300;
			timer.Tick += new EventHandler(OnTick);
			timer.Enabled = true;
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

            base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			BackColor = System.Drawing.SystemColors.Window;
			Name = "ComStatus";
			Size = new System.Drawing.Size(344, 20);
			VisibleChanged += new EventHandler(OnVisibleChanged);
			Resize += new EventHandler(OnResize);
		}

		private void OnResize(object sender, EventArgs e)
		{
			int Height = Size.Height;
			int Width = Size.Width;

			if (Height > 20)
				Height = 20;
			Size = new Size(Width,Height);
		}

		private void OnTick(object sender, EventArgs e)
		{
			int Max;

			// At the default width of 344, 344 / 13 is 26 in integer arithmetic, so Max is 338.
			// Pos climbs 0, 12 … 348 before turning, so it can pass Max by up to 11. Moving in
			// twelves, it returns to exactly 0.
			Max = ((int) Math.Ceiling((double) (Size.Width / 13))) * 13;
			if (Pos >= Max)
				Dir = -12;
			if (Pos <= 0)
				Dir = 12;
			Pos += Dir;
			// Force a refresh
			Invalidate();
		}

		protected override void OnPaint (PaintEventArgs e)
		{
			Graphics GFX = e.Graphics;
			// At width 344, 344 / 12 is 28 and half of that is 14. The stripe at Pos is pure blue,
			// each stripe behind it is 255/14 lighter, and the stripe 14 steps back and all beyond
			// it are white.
			double Divider = (int) (Size.Width / 12 * 0.5);
			int R = 0, G = 0, B = 0;
			int ExtraFade = 0;
			int Width = Size.Width;
			float i = 0;
			Point P1;
			Point P2;
			Color Col;
            float Percent;

			// The loop steps opposite to Dir, so the stripes trail the direction of movement;
			// ExtraFade is 0, so drawing stops at the control's edges.
			for (int XLoop = Pos;XLoop >= -ExtraFade && XLoop <= Width + ExtraFade;XLoop += (Dir < 0? 12 : -12))
            {
				int YLoop = 1;
				while (YLoop < this.Size.Height)
				{
					P1 = new Point(XLoop,YLoop);
					P2 = new Point(XLoop + 9,YLoop);

					Percent = (i / ((float) Divider));
					R = (int) (Percent * 255);
					if (R > 255)
						R = 255;
					G = R;
					B = 255;

					Col = Color.FromArgb(255,R,G,B);
					if (XLoop >= 0 && XLoop <= this.Size.Width)
					{

						GFX.DrawLine(new Pen(Col,1),P1,P2);
					}
					YLoop++;
				}
				i++;
			}
		}

		protected override void OnPaintBackground (PaintEventArgs pevent)
		{
            base.OnPaintBackground(pevent);
		}

		private void OnVisibleChanged (object sender, EventArgs e)
		{
			if (Visible)
				Pos = 0;
			timer.Enabled = Visible;
		}
	}
}
