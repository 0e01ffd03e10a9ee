/*
 * A small user control that draws a 3D bordered box with a black arrow and works as a toggle.
 * Pressing the mouse sinks the border. Releasing it raises ButtonClicked with the mouse arguments,
 * flips ButtonDirection, restores the raised border and repaints. The arrow uses fixed pixel
 * coordinates, so its position does not follow the control's size.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
    public class UpDownButton : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Public field, so changing it from outside does not repaint until the next paint.
        /// </summary>
        public Direction ButtonDirection = Direction.Up;
        /// <summary>
        /// Inside this class the name refers to this field rather than the inherited BorderStyle
        /// property, so it affects only the painted border.
        /// </summary>
        private Border3DStyle BorderStyle = Border3DStyle.RaisedOuter;

        /// <summary>
        /// Inside this class, this delegate hides System.EventHandler, and ButtonClicked passes
        /// mouse arguments.
        /// </summary>
        public delegate void EventHandler(object sender, System.Windows.Forms.MouseEventArgs e);
        public event EventHandler ButtonClicked;

        public enum Direction
        {
            Up = 0,
            Down = 1
        }

        public UpDownButton()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // UpDownButton
            // 
            this.Name = "UpDownButton";
            this.Size = new System.Drawing.Size(80, 8);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.UpDownButton_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UpDownButton_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UpDownButton_MouseDown);
        }
        #endregion

        private void UpDownButton_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Paints through a Graphics made from the window handle instead of e.Graphics, and
            // disposes it at the end.
            System.Drawing.Graphics G = Graphics.FromHwnd(Handle);
            Rectangle r = ClientRectangle;
            ControlPaint.DrawBorder3D(G, r, BorderStyle);

            G.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            
            // The one-pixel black bitmap draws the arrow tip. Each line below it widens the arrow
            // by one pixel per side: x 4-7, then 3-8, then 2-9.
            Bitmap B = new Bitmap(1, 1);
            B.SetPixel(0, 0, Color.Black);

            if (ButtonDirection == Direction.Up)
            {
                G.DrawImageUnscaled(B, 5, 3);
                G.DrawLine(Pens.Black, 4, 4, 7, 4);
                G.DrawLine(Pens.Black, 3, 5, 8, 5);
                G.DrawLine(Pens.Black, 2, 6, 9, 6);
            }
            else
            {
                G.DrawLine(Pens.Black, 2, 3, 9, 3);
                G.DrawLine(Pens.Black, 3, 4, 8, 4);
                G.DrawLine(Pens.Black, 4, 5, 7, 5);
                G.DrawImageUnscaled(B, 5, 6);
            }
            G.Dispose();
        }

        private void UpDownButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (ButtonClicked != null)
            {
                // Handlers run before the flip, so they see the direction that was showing when
                // the button was clicked.
                ButtonClicked(this, e);
            }
            ButtonDirection = ButtonDirection == Direction.Up ? Direction.Down : Direction.Up;
            BorderStyle = Border3DStyle.RaisedOuter;
            Refresh();
        }

        private void UpDownButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Refresh repaints at once, so the sunken border shows while the button is held.
            BorderStyle = Border3DStyle.SunkenOuter;
            Refresh();
        }
    }
}
