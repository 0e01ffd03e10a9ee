/*
 * Extends the WinForms TrackBar with an owner-drawn mode. When ViewStyle is anything but
 * OperatingSystem, the control paints its own groove, ticks and a skinned thumb from a DotNetSkin
 * SkinImage, and it handles reflected scroll messages itself. Setting ViewStyle chooses the skin
 * scheme, toggles the user-paint styles and recreates the handle. The mouse, key and resize
 * overrides update the state field and invalidate, and OnPaint uses that state to pick the thumb
 * image. The value field caches the last value seen by OnValueChanged, so WndProc raises Scroll
 * and ValueChanged only when the position has moved.
 */
using System;
using System.Drawing;
using DotNetSkin.SkinControls;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
    public class TrackBar : System.Windows.Forms.TrackBar
    {
        private ViewStyles m_ViewStyle = ViewStyles.OperatingSystem;

        /// <summary>
        /// Thumb bounds from the last custom paint. OnMouseMove hit-tests against them, so they
        /// stay empty until the first paint.
        /// </summary>
        private Rectangle rImage;
        /// <summary>
        /// Starting at -1 makes the first comparison in WndProc differ from any non-negative Value.
        /// </summary>
        private int value = -1;
        private DotNetSkin.SkinControls.State state = DotNetSkin.SkinControls.State.Normal;

        protected DotNetSkin.SkinControls.SkinImage skinImage = new DotNetSkin.SkinControls.SkinImage();

        public TrackBar()
        {
            SetStyles();
        }

        private void SetStyles ()
        {
            bool paint;

            // Custom painting and double buffering are switched on only for the skinned styles.
            paint = ViewStyle != ViewStyles.OperatingSystem;

            this.SetStyle (ControlStyles.UserPaint, paint);
            this.SetStyle (ControlStyles.AllPaintingInWmPaint, paint);
            this.SetStyle (ControlStyles.OptimizedDoubleBuffer, paint);
            this.SetStyle (ControlStyles.SupportsTransparentBackColor, true);

            this.UpdateStyles();
        }

        public ViewStyles ViewStyle
        {
            get
            {
                return m_ViewStyle;
            }

            set
            {
                // The field is stored before SetStyles runs because SetStyles reads ViewStyle. A
                // style not listed below keeps the previous skin scheme.
                m_ViewStyle = value;

                switch (value)
                {
                    case ViewStyles.Classic:

                        this.skinImage.Scheme = DotNetSkin.SkinControls.Schemes.Win2000;

                        break;

                    case ViewStyles.OperatingSystem:

                        this.skinImage.Scheme = DotNetSkin.SkinControls.Schemes.None;

                        break;

                    case ViewStyles.Xp:

                        this.skinImage.Scheme = DotNetSkin.SkinControls.Schemes.Xp;

                        break;

                    case ViewStyles.Enhanced:

                        this.skinImage.Scheme = DotNetSkin.SkinControls.Schemes.Xp2;

                        break;
                }

                this.SetStyles();

                // Recreates the native control so that the changed styles take effect.
                RecreateHandle();
            }
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (ViewStyle != ViewStyles.OperatingSystem)
			{
				int Msg = m.Msg;
				
				switch (Msg)
				{
					case 0x2114: // reflected WM_HSCROLL
					case 0x2115: // reflected WM_VSCROLL

						IntPtr wParam= m.WParam;

						// Only the low byte of wParam is taken as the trackbar notification code.
						enum_TB_Codes code = (enum_TB_Codes) (wParam.ToInt32 () & 0xff);
						
						switch(code)
						{
							case enum_TB_Codes.TB_THUMBTRACK:
							case enum_TB_Codes.TB_BOTTOM:
							case enum_TB_Codes.TB_ENDTRACK:
							case enum_TB_Codes.TB_LINEDOWN:
							case enum_TB_Codes.TB_LINEUP:
							case enum_TB_Codes.TB_PAGEDOWN:
							case enum_TB_Codes.TB_PAGEUP:
							case enum_TB_Codes.TB_TOP:

                                // OnValueChanged copies Value into the cache, so a repeated
                                // message at the same position raises nothing. Example: dragging
                                // from 3 to 4 fires both events once and caches 4, and a later
                                // THUMBTRACK at 4 fires none.
                                if (this.value != this.Value)
                                {
                                    OnScroll (EventArgs.Empty);
                                    OnValueChanged (EventArgs.Empty);
                                }

                                break;

							// Unlisted codes are swallowed.
							default:

                                return;
						}

						// Listed codes also return without calling base.WndProc, so the base
						// TrackBar does not raise its own events for these messages.
						return;
				}
			}

            base.WndProc(ref m);
        }

        #region Mouse state tracking

        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnMouseMove(e);
            }
            else
            {
                // The Classic style never shows a hover state. While the button is held, the
                // pressed state stays until OnMouseUp.
                if (this.ViewStyle != ViewStyles.Classic && this.state != DotNetSkin.SkinControls.State.MouseDown)
                {
                    if (rImage.Contains(e.Location))
                    {
                        this.state = DotNetSkin.SkinControls.State.MouseOver;
                    }
                    else
                    {
                        this.state = DotNetSkin.SkinControls.State.Normal;
                    }
                }

                this.Invalidate();
            }
        }

        /// <summary>
        /// In custom mode the base is not called, so the MouseEnter event is not raised.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnMouseEnter(e);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnMouseLeave(e);
            }
            else
            {
                this.state = DotNetSkin.SkinControls.State.Normal;
            }
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnMouseDown(e);
            }
            else
            {
                // Only the left button puts the thumb into the pressed state.
                if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
                    return;

                this.state = DotNetSkin.SkinControls.State.MouseDown;
                this.Invalidate();
            }
        }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnMouseUp(e);
            }
            else
            {
                if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
                {
                    this.state = DotNetSkin.SkinControls.State.Normal;
                }
            }
        }

        #endregion

        #region Focus state tracking

        /// <summary>
        /// In custom mode the KeyDown event is not raised. Only a repaint is requested.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnKeyDown(e);
            }
            else
            {
                this.Invalidate();
            }
        }

        #endregion

        protected override void OnValueChanged(EventArgs e)
        {
            // The base raises ValueChanged first, then the cache used by WndProc is updated.
            base.OnValueChanged(e);

            this.value = this.Value;
        }

        public int GetTickLocation(int Value)
        {
            // Scales the position against Maximum alone across the width minus 26 pixels. Example:
            // Width 126 and Maximum 10 give 10 pixels per step, so value 3 lands at 30.
            double pixelsPerTick = (double) (this.Width - 26) / this.Maximum;
            return (int) Math.Floor(pixelsPerTick * Value);
        }

        protected override void OnResize(EventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnResize(e);
            }
            else
            {
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.ViewStyle == ViewStyles.OperatingSystem)
            {
                base.OnPaint(e);
            }
            else
            {
                Graphics G = e.Graphics;

                // The thumb starts 8 pixels in. Its height is Height - 8, capped at 22, and its
                // width is half its height. It is then centred in an 11 pixel slot. Example:
                // Height 20 gives h = 12 and w = 6, and x moves right by (11 - 6) / 2 = 2.
                int x = 8 + this.GetTickLocation(this.Value);
                int y = 2;
                int h = this.Height - 8;

                if (h > 22) h = 22;

                int w = h / 2;

                x += (11 - w) / 2;

                this.rImage = new Rectangle(x, y, w, h);
                
                e.Graphics.FillRectangle(new SolidBrush(this.BackColor), this.ClientRectangle);

                if (this.ViewStyle == ViewStyles.Classic)
                {
                    // The groove starts 8 pixels in, is 5 pixels tall, and sits at half the thumb
                    // height.
                    ControlPaint.DrawBorder3D(e.Graphics, new Rectangle(8, rImage.Height / 2, this.Width - 15, 5), Border3DStyle.Sunken, Border3DSide.All);
                }
                else
                {
                    ControlPaint.DrawBorder3D(e.Graphics, new Rectangle(8, rImage.Height / 2, this.Width - 15, 5), Border3DStyle.Etched, Border3DSide.All);
                }

                // Draws one tick per integer from 0 to Maximum inclusive, so Maximum 10 draws 11
                // ticks. They sit one pixel below the thumb, with the end ticks 3 pixels long and
                // the rest 2.
                for (int i = 0; i <= this.Maximum; i++)
                {
                    int lx = this.GetTickLocation(i) + 13;
                    int ty = rImage.Bottom + 1;
                    int j = (i == 0 || i == this.Maximum) ? 3 : 2;

                    e.Graphics.DrawLine(new Pen(Color.FromArgb(161, 161, 146)), new Point(lx, ty), new Point(lx, ty + j));
                }

                // The image index starts from the mouse state. Disabled forces 5, and the Xp focus
                // check comes after it, so 4 wins if both hold.
                int control = (int) this.state;

                if (this.Enabled == false)
                {
                    control = 5;
                }

                if (this.ViewStyle == ViewStyles.Xp && this.Focused)
                {
                    control = 4;
                }

                DotNetSkin.SkinControls.SkinDraw.DrawRect1(G, this.skinImage.htrackbar, rImage, control);
            }
        }
    }
}
