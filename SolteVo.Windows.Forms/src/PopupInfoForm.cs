/*
 * Shows a borderless tool window with a painted 25-pixel header, a small close button and a
 * gradient body. The window can be dragged with the left button, fading toward half opacity as it
 * moves. Show with a linked control records that control and an offset, then hooks Move on the
 * control, its top-level form and the popup itself. Each of these calls AdjustLinkLine, which fits
 * a separate LinkLine window between the popup and the link point and picks which diagonal to
 * draw. Opacity, Show, Hide and closing are passed on to that line window, so the two stay
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolteVo.Platform.Win32.API;
using System.Xml.Schema;
using SolteVo.Platform;

namespace SolteVo.Windows.Forms
{
    public class PopupInfoForm : DropShadowForm
    {
        /// <summary>
        /// Sets the header colour in OnPaint; it follows activation and starts true in the
        /// designer.
        /// </summary>
        Boolean isActivated = false;
        /// <summary>
        /// mouseLocation is the grab point inside the window and startLocation is the window
        /// position when a left-button drag began.
        /// </summary>
        Point mouseLocation;
        Point startLocation;
        /// <summary>
        /// Lowest opacity reached during the current drag; reset to 1 on mouse up.
        /// </summary>
        Double currentOpacity = 1;
        /// <summary>
        /// Added to the linked control's top-left corner to give the point the link line aims at.
        /// </summary>
        Point m_linkOffset = new Point(0,0);
        /// <summary>
        /// Holds the padding callers asked for, without the border and header space that is added
        /// to base.Padding.
        /// </summary>
        Padding padding;
        /// <summary>
        /// Recomputed from the linked control's screen position on every read; linkedControl and
        /// its Parent must be set.
        /// </summary>
        Point linkLocation
        {
            get
            {
                Point p = linkedControl.Parent.PointToScreen(linkedControl.Location);
                p.Offset(m_linkOffset);
                return p;
            }
        }
        Font m_FontTitle = SystemFonts.CaptionFont;
        [Browsable(true)]
        public Font FontTitle
        {
            get { return m_FontTitle; }
            // Refresh repaints so the new title font shows at once.
            set { m_FontTitle = value; Refresh(); }
        }


        [Browsable(true)]
        public new Padding Padding
        {
            get
            {
                return padding;
            }
            set
            {
                padding = value;
                // Adds one pixel per side for the border and 25 at the top for the header, so
                // Padding(4, 4, 4, 4) becomes (5, 29, 5, 5) and child controls stay clear of both.
                base.Padding = new Padding(value.Left + 1, value.Top + 25, value.Right + 1, value.Bottom + 1);
                PositionCloseButton();
            }
        }

        LinkLine linkLine;
        Control linkedControl = null;
        
        public PopupInfoForm()
        {
            InitializeForm();
        }

        public PopupInfoForm(Int32 startX, Int32 startY)
        {
            // Set before InitializeForm; StartPosition is Manual there, so this location is kept
            // when the form is shown.
            Location = new Point(startX, startY);
            InitializeForm();
        }

        private void InitializeForm()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.UserPaint, true);

            this.UpdateStyles();
            
            InitializeComponent();

            // Created after InitializeComponent so that the designed width is already in place for
            // the button's position.
            CreateCloseButton();

            // Reserves the 1-pixel border and the 25-pixel header before any custom Padding is
            // set.
            base.Padding = new Padding(1, 25, 1, 1);

            // Replaces the CaptionFont initializer, so the title uses the form font until
            // FontTitle is set.
            m_FontTitle = this.Font;

            // Moving the popup itself also refits the link line.
            Move += OnControlMove;

            isActivated = DesignMode;

            IsLayered = true;
        }

        #region BEGIN Create params

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                // A tool window is kept off the taskbar.
                cp.ExStyle |= (Int32)WS.EX_TOOLWINDOW;
                cp.Style &= ~0x00800000; // WS_BORDER
                cp.Style &= ~0x00C00000; // WS_CAPTION

                return cp;
            }
        }
        #endregion

        #region BEGIN Misc functions

        private void PositionCloseButton()
        {
            // Every Button child is moved, so a Button added by a caller would land on the close
            // button's spot too.
            foreach (Control control in this.Controls)
            {
                if (control is Button)
                {
                    // With the default width of 292 this puts the button at x 270.
                    control.Location = new Point(Width - 22, 6);
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            PositionCloseButton();
        }

        #endregion

        #region BEGIN Show/Hide

        public void Show(IWin32Window parent)
        {
            Show(parent, null);
        }

        public void Show(IWin32Window parent, Control linkedControl)
        {
            Show(parent, linkedControl, 0, 0);
        }

        public void Show(IWin32Window parent, Control linkedControl, Int32 X, Int32 Y)
        {
            // Unhooks Move events from any previously linked control before the reference is
            // replaced.
            RemoveHandlers();
            
            this.linkedControl = linkedControl;
            this.m_linkOffset = new Point(X, Y);

            if (linkedControl != null)
            {
                AddHandlers();

                Point pt = linkedControl.Parent.PointToScreen(linkedControl.Location);

                // One LinkLine window is created on first need and reused by later calls.
                if (linkLine == null)
                    linkLine = new LinkLine();

                AdjustLinkLine();

                if (linkLine != null)
                {
                    linkLine.Show(true);
                }
            }

            // Clearing Owner first detaches the popup from any earlier owner; a parent that is not
            // a Form leaves it unowned.
            Owner = null;

            Owner = parent as System.Windows.Forms.Form;

            Show();
        }

        #endregion

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Stops Move events on the linked control and its form from reaching the closed popup,
            // then closes the separate line window.
            RemoveHandlers();

            if (linkLine != null)
                this.linkLine.Close();
        }

        public override Double Opacity
        {
            get
            {
                return base.Opacity;
            }
            set
            {
                // Keeps the line at the same opacity as the popup; dragging writes base.Opacity
                // directly, so the line is left alone then.
                if (this.linkLine != null)
                    this.linkLine.Opacity = value;

                base.Opacity = value;
            }
        }

        public virtual new void Show()
        {
            base.Show(true);  // This overrides the base show method

            if (linkLine != null)
            {
                linkLine.Show(true);
            }
        }

        public virtual new void Hide()
        {
            // The line is its own top-level window, so it has to be hidden separately.
            if (linkLine != null) linkLine.Hide();

            base.Hide();
        }

        /// <summary>
        /// Fits the LinkLine window to the rectangle between the popup and the link point and picks
        /// the diagonal it draws.
        /// </summary>
        private void AdjustLinkLine()
        {
            if ((linkedControl != null) && (linkLine != null))
            {
                Point loc = this.Location;

                // Example: a popup at X 100 and 200 wide, with the link point at X 400, ends at
                // 300, before 400, so the line starts at the popup's right edge and is 100 wide;
                // with the popup 400 wide, the line starts at the popup's left edge and is 300
                // wide.
                if (loc.X < linkLocation.X)
                {
                    if (loc.X + Width < linkLocation.X)
                    {
                        linkLine.Left = Right;
                    }
                    else
                    {
                        linkLine.Left = Left;
                    }

                    linkLine.Width = (linkLocation.X - linkLine.Left);
                }
                else
                {
                    // Popup to the right: the line runs from the linked control's right edge to
                    // the popup's left edge.
                    linkLine.Left = linkLocation.X + linkedControl.Width;
                    linkLine.Width = this.Left - linkLine.Left;
                }

                // The line spans from the popup's top down to the link point, or from the linked
                // control's bottom down to the popup's top when the popup is lower.
                if (loc.Y < linkLocation.Y)
                {
                    linkLine.Top = Top;
                    linkLine.Height = (linkLocation.Y - Top);
                }
                else
                {
                    linkLine.Top = linkLocation.Y + linkedControl.Height;
                    linkLine.Height = (Top - linkLine.Top);
                }

                // A popup up-left or down-right of the link point gets 135, drawn top-left to
                // bottom-right; every other case, including an equal X or Y, gets 45, drawn
                // bottom-left to top-right.
                if (((loc.X < linkLocation.X) && (loc.Y < linkLocation.Y))
                    || ((loc.X > linkLocation.X) && (loc.Y > linkLocation.Y)))
                {
                    linkLine.Angle = 135;
                }
                else
                {
                    linkLine.Angle = 45;
                }
            }
        }

        private void AddHandlers()
        {
            // Removing first keeps a repeated call from subscribing the same handler twice.
            RemoveHandlers();

            linkedControl.Move += OnControlMove;

            if (linkedControl.TopLevelControl != null)
            {
                // A control's Move fires only when it moves within its parent, so the top-level
                // form is watched as well for moves of the whole window.
                linkedControl.TopLevelControl.Move += OnControlMove;
            }
        }

        private void RemoveHandlers()
        {
            if (linkedControl == null)
            {
                return;
            }

            linkedControl.Move -= OnControlMove;

            if (linkedControl.TopLevelControl != null)
            {
                linkedControl.TopLevelControl.Move -= OnControlMove;
            }
        }

        private void OnControlMove(object sender, EventArgs e)
        {
            AdjustLinkLine();
        }

        /// <summary>
        /// A borderless topmost window whose only content is one line drawn across its client area;
        /// PopupInfoForm sets its bounds and Angle.
        /// </summary>
        class LinkLine : SolteVo.Windows.Forms.Form
        {
            protected override CreateParams CreateParams
            {
                get
                {
                    CreateParams cp = base.CreateParams;

                    cp.ExStyle |= 0x20 | (Int32)WS.EX_TOOLWINDOW; // WS_EX_TRANSPARENT
                    cp.Style &= ~0x00800000; // WS_BORDER
                    cp.Style &= ~0x00C00000; // WS_CAPTION

                    return cp;
                }
            }

            float fAngle = 0f;

            public float Angle
            {
                get { return fAngle; }
                set { fAngle = value; }
            }

            public LinkLine()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowIcon = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                TopMost = true;

                this.Show();
            }
 
            protected override void OnPaintBackground(PaintEventArgs e)
            {
                base.OnPaintBackground(e);
            }
            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                // Angle chooses the stroke: 45 runs bottom-left to top-right, 90 along the top
                // edge, and 135 top-left to bottom-right; any other value draws nothing.
                if (Angle == 45)
                {
                    e.Graphics.DrawLine(SystemPens.ControlDarkDark, 0, this.Height, this.Width, 0);
                }
                if (Angle == 90)
                {
                    e.Graphics.DrawLine(SystemPens.ControlDarkDark, 0, 0, this.Width, 0);
                }
                if (Angle == 135)
                {
                    e.Graphics.DrawLine(SystemPens.ControlDarkDark, 0, 0, this.Width, this.Height);
                }
                
            }


            #region BEGIN Component Designer generated code 
            /// <summary>
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }



            /// <summary>
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {

                this.ShowIcon = false;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.TopMost = true;
                this.TransparencyKey = System.Drawing.Color.DarkGray;
            }
            #endregion
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);

            // The header colour depends on this flag, so the form is repainted on each change.
            isActivated = true;

            Refresh();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);

            isActivated = false;

            Refresh();
        }

        /// <summary>
        /// Left empty because OnPaint fills the whole client area itself.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Color c3dDarkShadow = Color.FromArgb(172, 168, 153);
            Color cCaptionText = isActivated ? SystemColors.InactiveCaptionText : SystemColors.InactiveBorder;
            Color clrGradientStart = Color.FromArgb(250, 248, 246);
            Color clrGradientEnd = Color.FromArgb(236, 233, 217);
            Pen borderPen = new Pen(c3dDarkShadow);

            // brush for the header
            using (Brush headerBrush = new SolidBrush(cCaptionText))
            {
                // The header is the top 25 pixels, matching the 25 added to base.Padding.
                e.Graphics.FillRectangle(headerBrush, new Rectangle(0, 0, Width, 25));
            }

            // brush for the main body
            {
                Rectangle bodyRect = new Rectangle(0, 25, Width, Height - 25);
                using (Brush bodyBrush = new System.Drawing.Drawing2D.LinearGradientBrush(bodyRect, clrGradientStart, clrGradientEnd, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
                {
                    e.Graphics.FillRectangle(bodyBrush, bodyRect);
                }
            }

            // draw a border around the control
            e.Graphics.DrawRectangle(borderPen, 0, 0, Width - 1, Height - 1);

            // draw a seperator line under the header
            e.Graphics.DrawLine(borderPen, new Point(0, 25), new Point(Width, 25));

            SizeF measureTitleString = e.Graphics.MeasureString(Text, FontTitle);

            Int32 titleX = 5;
            // Centres the title in a 26-pixel band; a title 14 pixels high gives (26 - 14) / 2 =
            // 6.
            Int32 titleY = (Int32)((26 - measureTitleString.Height) / 2f);
            
            // A 16 by 16 copy of the icon is drawn at x 5, and the title is pushed 21 pixels right
            // to clear it plus a gap.
            if (this.Icon != null)
            {
                using (Icon smallicon = new Icon(Icon, 16, 16))
                    e.Graphics.DrawIcon(smallicon, titleX, 4);

                titleX += 21;
            }
            using ( Brush titleBrush = new SolidBrush(Color.Black) )
                e.Graphics.DrawString(Text, FontTitle, titleBrush, titleX, titleY);
        }

        private void Window_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseLocation = e.Location;
                startLocation = this.Location;
            }
        }

        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The larger axis of the distance from the drag start sets opacity to 1 - d/100,
                // floored at 0.5: 30 pixels gives 0.7, and 80 pixels gives 0.5.
                Int32 moveX = Math.Abs(startLocation.X - this.Location.X);
                Int32 moveY = Math.Abs(startLocation.Y - this.Location.Y);
                Int32 maxMove = moveX > moveY ? moveX : moveY;

                Double newOpacity = 1 - ((Double)maxMove / 100);

                if (newOpacity < 0.5)
                    newOpacity = 0.5;

                // Opacity only falls during a drag, so moving back toward the start does not
                // brighten the window.
                if (newOpacity < currentOpacity)
                {
                    currentOpacity = newOpacity;
                    base.Opacity = currentOpacity;
                }

                // The line stays hidden while dragging; Move still calls AdjustLinkLine, so the
                // line is already in place when it is shown again on mouse up.
                if ((linkLine != null) && (linkLine.Visible == true)) linkLine.Hide();

                Point p = this.PointToScreen(e.Location);
                // Places the window so the grab point stays under the cursor.
                Location = new Point(p.X - this.mouseLocation.X, p.Y - this.mouseLocation.Y);
            }
        }

        private void Window_MouseUp(object sender, MouseEventArgs e)
        {
            // Any mouse-up restores full opacity, whatever the button.
            currentOpacity = 1;
            base.Opacity = currentOpacity;

            if (linkLine != null) linkLine.Show(false);
        }

        
        /// <summary>
        /// Two pairs of parallel lines one pixel apart draw an X two pixels wide inside the 14 by
        /// 14 button.
        /// </summary>
        private void buttonClose_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDarkDark, 3, 3, 10, 10);
            e.Graphics.DrawLine(SystemPens.ControlDarkDark, 4, 3, 11, 10);
            e.Graphics.DrawLine(SystemPens.ControlDarkDark, 10, 3, 3, 10);
            e.Graphics.DrawLine(SystemPens.ControlDarkDark, 11, 3, 4, 10);
        }


        void CreateCloseButton()
        {
            System.Windows.Forms.Button buttonClose;
            buttonClose = new System.Windows.Forms.Button();
            buttonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Placed 22 pixels from the right edge and 6 from the top; the Anchor keeps it there
            // on resize, and PositionCloseButton reapplies it.
            buttonClose.Location = new Point(this.Width - 22, 6);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(14, 14);
            buttonClose.TabIndex = 0;
            buttonClose.TabStop = false;
            buttonClose.BackColor = Color.Transparent;
            buttonClose.Paint += new PaintEventHandler(buttonClose_Paint);
            buttonClose.Click += new EventHandler(buttonClose_Click);
            this.Controls.Add(buttonClose);

        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Cancel is the result a ShowDialog caller receives when the popup is closed through
            // this button.
            this.DialogResult = DialogResult.Cancel;
            
            Close();
        }



        #region BEGIN Designer methods

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Sets the default 292 by 266 client size and hooks the three drag handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PopupInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PopupInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Window";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;

            this.MouseUp += Window_MouseUp;
            this.MouseMove += Window_MouseMove;
            this.MouseDown += Window_MouseDown;

            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
