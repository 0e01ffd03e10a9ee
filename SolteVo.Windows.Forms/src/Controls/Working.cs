/*
 * A spinning busy indicator. A 25 ms timer, enabled from construction, advances m_Value through 1
 * to 32. OnPaint fills every other pie wedge of a disc in black with changing alpha, rotated by
 * m_Value wedge widths, then covers the middle with a white circle so the wedges form a ring.
 * Running starts and stops that timer.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
    public class Working : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Kept as a double so 360 / totalWedges is a floating division of 11.25 degrees.
        /// </summary>
        private double totalWedges = 32;
        private int m_Value = 0;

        private System.ComponentModel.IContainer components;
        private Timer timer;

		public Working()
		{
            InitializeComponent();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void Tick ()
        {
            // Wraps 32 to 0 before incrementing, so m_Value cycles through 1 to 32.
            if (this.m_Value == (int) totalWedges)
            {
                this.m_Value = 0;
            }

            m_Value++;

            this.Refresh ();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.timer = new Timer ( this.components );
			this.SuspendLayout();

			this.timer.Enabled = true;
			this.timer.Interval = 25;
			this.timer.Tick += new EventHandler ( this.timer_Tick );
            // 
            // Working
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Working";
            this.ResumeLayout(false);

        }
        #endregion

		#region
		/// <summary>
		/// Reads and writes the timer state directly, so stopping freezes the wheel at its current
		/// frame.
		/// </summary>
		[ Browsable ( true ) ]
		public bool Running
		{
			get 
			{
				return this.timer.Enabled; 
			}
			set
			{
				this.timer.Enabled = value;
			}
		}

		#endregion

		protected override void OnPaint ( PaintEventArgs e )
		{
			Graphics g = e.Graphics;

			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

			using ( Brush brush = new SolidBrush ( this.BackColor ) )
			{
				g.FillRectangle ( brush, this.ClientRectangle );
			}

			Point pCenter = new Point ( this.Width / 2, this.Height / 2 );

			double dAngle = 360 / totalWedges;
						
			double alpha = 255;

			Rectangle rDraw = new Rectangle (2, 2, this.Width - 4, this.Height - 4);

			// Steps i = 0, 2, ... 32, which is 17 wedges. The start angle is (i + m_Value) *
			// 11.25, reduced once by 360 at most; the largest value, (32 + 32) * 11.25 = 720,
			// becomes 360.
			for (double i = 0; i <= totalWedges; i +=2)
			{
				Color c = Color.FromArgb ((int) alpha, Color.Black);

				double dStart = (i + this.m_Value) * dAngle;

				if (dStart > 360) dStart -= 360;

				using ( Brush brush = new SolidBrush ( c ) )
				{
					g.FillPie (brush, rDraw, (float) dStart, (float) dAngle);
				}

				// Alpha is computed after each wedge is drawn, so each wedge uses the previous
				// step's value. The first wedge is 255, the second is 0 (from i = 0), and the rest
				// rise to 255 * 30 / 40 = 191 for the last.
				alpha = 255 * (i / (totalWedges + totalWedges * 0.25));

				if (alpha < 0)
					alpha = 0;
			}

			// The white hub is half the drawing rectangle in each dimension and centred on the
			// control.
			int sX = rDraw.Width / 2;
			int sY = rDraw.Height / 2;

			using ( Brush brush = new SolidBrush(Color.White) )
			{
				g.FillEllipse (brush, pCenter.X - sX / 2, pCenter.Y - sY / 2, sX, sY);
			}
		}

		private void timer_Tick ( object sender, EventArgs e )
		{
			this.Tick ();
			this.Refresh ();
		}
	}
}
