/*
 * Skins a form with a bitmap that keeps per-pixel alpha, drawn as a layered window. PrepareBitmap
 * stretches the source image to the form's size in nine slices, keeping corners at the Borders
 * sizes. SetBitmap then hands the result to UpdateLayeredWindow along with a constant opacity. The
 * skin is rebuilt on each resize and pushed again on load, activation, resize and opacity changes.
 * The layered style is only requested when a source bitmap exists outside the designer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolteVo.Platform.Win32.API;
using System.Drawing.Imaging;

namespace SolteVo.Windows.Forms.Themed
{
    public class Form : SolteVo.Windows.Forms.Form
    {
        /// <summary>
        /// Pixel thickness of each frame band, used both for slicing the source bitmap and for
        /// placing the slices on the form.
        /// </summary>
        public class BitmapBorders
        {
            public Int32 Left = 32;
            public Int32 Right = 32;
            public Int32 Top = 32;
            public Int32 Bottom = 40;
        }

        /// <summary>
        /// skinBitmap is pngBitmap stretched to the current form size; it is rebuilt on every
        /// resize.
        /// </summary>
        private Bitmap skinBitmap;
        private Bitmap pngBitmap;
        
        /// <summary>
        /// Constant alpha applied to the whole window, from 0 to 255.
        /// </summary>
        private Byte m_Opacity = 255;

        public BitmapBorders Borders = new BitmapBorders();
        
        #region BEGIN Constructor

        public Form()
        {
        }

        public Form(Bitmap bitmap)
        {
            this.pngBitmap = bitmap;
            this.skinBitmap = this.PrepareBitmap(this.pngBitmap);
        }

        #endregion

        #region BEGIN Create Params

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                // WS_EX_LAYERED is only added when a skin exists; SetBitmap calls UpdateStyles so
                // this is read again when a bitmap arrives later.
                if ((this.DesignMode == false) && (this.pngBitmap != null))
                {
                    cp.ExStyle |= (Int32)WS.EX_LAYERED;
                }

                return cp;
            }
        }

        #endregion

        #region BEGIN Public functions

        public void SetBitmap(Bitmap bitmap)
        {
            this.pngBitmap = bitmap;
            this.skinBitmap = this.PrepareBitmap(this.pngBitmap);
            // Applies the layered style now that pngBitmap is set, before the bitmap is pushed.
            this.UpdateStyles();
            SetBitmap(this.skinBitmap, m_Opacity);
        }

        public virtual Double Opacity
        {
            get
            {
                return m_Opacity / 255f;
            }
            set
            {
                // The value is expected from 0 to 1; 0.5 gives 127 because 127.5 is truncated, and
                // the getter then reports about 0.498.
                m_Opacity = (Byte)(value * 255);
                SetBitmap(skinBitmap, m_Opacity);
            }
        }

        #endregion

        #region BEGIN Form events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetBitmap(skinBitmap, m_Opacity);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            SetBitmap(skinBitmap, m_Opacity);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // The skin has to match the new Width and Height, since UpdateLayeredWindow sizes the
            // window from the bitmap.
            this.skinBitmap = this.PrepareBitmap(this.pngBitmap);
            SetBitmap(this.skinBitmap, m_Opacity);
        }

        #endregion

        #region BEGIN Private functions

        /// <summary>
        /// Example with the default borders, a 300 by 200 form and a 100 by 100 source: the
        /// destination centre is (32, 32, 236, 128) and the source centre is (32, 32, 36, 28), so
        /// the 36 by 28 middle is stretched to 236 by 128. The corners stay 32 by 32 at the top and
        /// 32 by 40 at the bottom. Returns null in the designer or without a source.
        /// </summary>
        protected virtual Bitmap PrepareBitmap(Bitmap srcBitmap)
        {
            if (this.DesignMode == true) return null;
            if (srcBitmap == null) return null;

            // 32-bit ARGB is the format SetBitmap insists on.
            Bitmap dstBitmap = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics dstGraphic = Graphics.FromImage(dstBitmap);

            // Define destination rectangles
            Rectangle inner = new Rectangle(new Point(Borders.Left, Borders.Top), new Size(this.Width - (Borders.Left + Borders.Right), this.Height - (Borders.Bottom + Borders.Top)));
            Rectangle topLeftRect = new Rectangle(0, 0, inner.Left, inner.Top);
            Rectangle leftRect = new Rectangle(0, inner.Top, inner.Left, inner.Height);
            Rectangle bottomLeftRect = new Rectangle(0, inner.Bottom, inner.Left, this.Height - inner.Bottom);
            Rectangle topRect = new Rectangle(inner.Left, 0, inner.Width, inner.Top);
            Rectangle backgroundRect = new Rectangle(inner.Left, inner.Top, inner.Width, inner.Height);
            Rectangle bottomRect = new Rectangle(inner.Left, inner.Bottom, inner.Width, this.Height - inner.Bottom);
            Rectangle topRightRect = new Rectangle(inner.Right, 0, this.Width - inner.Right, inner.Top);
            Rectangle rightRect = new Rectangle(inner.Right, inner.Top, this.Width - inner.Right, inner.Height);
            Rectangle bottomRightRect = new Rectangle(inner.Right, inner.Bottom, this.Width - inner.Right, this.Height - inner.Bottom);


            // Define source rectangles
            inner = new Rectangle(new Point(Borders.Left, Borders.Top), new Size(srcBitmap.Width - (Borders.Left + Borders.Right), srcBitmap.Height - (Borders.Bottom + Borders.Top)));
            Rectangle topLeftRect2 = new Rectangle(0, 0, inner.Left, inner.Top);
            Rectangle leftRect2 = new Rectangle(0, inner.Top, inner.Left, inner.Height);
            Rectangle bottomLeftRect2 = new Rectangle(0, inner.Bottom, inner.Left, srcBitmap.Height - inner.Bottom);
            Rectangle topRect2 = new Rectangle(inner.Left, 0, inner.Width, inner.Top);
            Rectangle backgroundRect2 = new Rectangle(inner.Left, inner.Top, inner.Width, inner.Height);
            Rectangle bottomRect2 = new Rectangle(inner.Left, inner.Bottom, inner.Width, srcBitmap.Height - inner.Bottom);
            Rectangle topRightRect2 = new Rectangle(inner.Right, 0, srcBitmap.Width - inner.Right, inner.Top);
            Rectangle rightRect2 = new Rectangle(inner.Right, inner.Top, srcBitmap.Width - inner.Right, inner.Height);
            Rectangle bottomRightRect2 = new Rectangle(inner.Right, inner.Bottom, srcBitmap.Width - inner.Right, srcBitmap.Height - inner.Bottom);
            
            // Corners are copied at their own size, the edge bands are stretched along one axis,
            // and the centre along both.
            dstGraphic.DrawImage(srcBitmap, topLeftRect, topLeftRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, leftRect, leftRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, bottomLeftRect, bottomLeftRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, topRect, topRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, backgroundRect, backgroundRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, bottomRect, bottomRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, topRightRect, topRightRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, rightRect, rightRect2, GraphicsUnit.Pixel);
            dstGraphic.DrawImage(srcBitmap, bottomRightRect, bottomRightRect2, GraphicsUnit.Pixel);
            
            dstGraphic.Dispose();

            return dstBitmap;
        }

        void SetBitmap(Bitmap bitmap, Byte opacity)
        {
            if (this.DesignMode == true) return;
            if (bitmap == null) return;

            if (bitmap.PixelFormat != PixelFormat.Format32bppArgb)
                throw new ApplicationException("The bitmap must be 32ppp with alpha-channel.");

            IntPtr screenDc = new IntPtr(User.GetDC(IntPtr.Zero));
            IntPtr memDc = new IntPtr(GDI.CreateCompatibleDC(screenDc));
            IntPtr hBitmap = IntPtr.Zero;
            IntPtr hOldBitmap = IntPtr.Zero;

            try
            {
                // A background of ARGB 0 keeps the per-pixel alpha in the HBITMAP.
                hBitmap = bitmap.GetHbitmap(Color.FromArgb(0));
                hOldBitmap = new IntPtr(GDI.SelectObject(memDc, hBitmap));

                SIZE size = new SIZE();
                size.cx = bitmap.Width;
                size.cy = bitmap.Height;

                POINT pointSource = new POINT();
                POINT topPos = new POINT();
                // The window is placed at its current Left and Top and sized to the bitmap.
                topPos.x = this.Left;
                topPos.y = this.Top;

                BLENDFUNCTION blend = new BLENDFUNCTION();
                blend.BlendOp = (Byte)Enums.AlphaFlags.AC_SRC_OVER;
                blend.BlendFlags = 0;            
                // SourceConstantAlpha scales the whole window by opacity, while AC_SRC_ALPHA
                // blends each pixel by its own alpha.
                blend.SourceConstantAlpha = opacity;
                blend.AlphaFormat = (Byte)Enums.AlphaFlags.AC_SRC_ALPHA;

                // A zero return from UpdateLayeredWindow means the update failed; it is dropped
                // silently, and the finally block still frees the GDI objects.
                if ((this.DesignMode == true) ||
                    (User.UpdateLayeredWindow(this.Handle, screenDc, ref topPos, ref size, memDc, ref pointSource, 0, ref blend, (Int32)ULW.ULW_ALPHA) == 0))
                {
                    // Failed
                    return;
                }
            }
            finally
            {
                User.ReleaseDC(IntPtr.Zero, screenDc);
                if (hBitmap != IntPtr.Zero)
                {
                    // The old bitmap is selected back before hBitmap is deleted, because a GDI
                    // object should not be deleted while it is selected into a DC.
                    GDI.SelectObject(memDc, hOldBitmap);
                    GDI.DeleteObject(hBitmap);
                }

                GDI.DeleteDC(memDc);
            }
        }

        #endregion

    }
}
