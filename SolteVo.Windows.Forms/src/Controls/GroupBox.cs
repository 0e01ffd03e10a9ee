/*
 * A group box drawn entirely by the control itself, with a title and an optional check box at its
 * top left. While the check box is shown and unchecked, SetControlStates disables every enabled
 * child and remembers it in controlStates; checking the box or hiding it re-enables just those
 * children. A mouse press over the check box, or Space while the control has focus, calls
 * ToggleCheck, which raises CheckChanged; setting Checked in code updates the children but raises
 * no event. PaintControl draws either a themed frame or, with SingleLine, a two-pixel rule beside
 * the title.
 */
namespace SolteVo.Windows.Forms.Controls
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using System.ComponentModel;
    
    /// <summary>
    /// ParentControlDesigner lets other controls be dropped into the group box in the designer.
    /// </summary>
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner))]
    public class GroupBox : UserControl
    {
        #region Events
		
		[Browsable(true)]
        public event EventHandler CheckChanged;
		
		#endregion
	
        #region Drawing
		
        /// <summary>
        /// Hovered and pressed pick the check box's drawn look in PaintControl.
        /// </summary>
        private bool checkVisible;
        private bool checkChecked;
        private bool checkHovered;
        private bool checkPressed;
		
        private bool m_SingleLine;
		
        /// <summary>
        /// When hidden, the check box is a zero-size rectangle at x 0 (SingleLine) or 5, so the
        /// title, drawn at Right + 4, starts at 4 or 9; when shown it is 16 by 16 at (7, 0) and the
        /// title starts at 27.
        /// </summary>
        private Rectangle checkRect
        { get { return !checkVisible ? new Rectangle(this.SingleLine ? 0 : 5, 0, 0, 0) : new Rectangle(7, 0, 16, 16); } }
		
        // Disabled controls, re-enabled on check
        ArrayList controlStates = new ArrayList();
		
        #endregion
		
        #region Construction
		
        public GroupBox() : base()
        {
            InitializeComponent();
			
            // Starts with the box hidden and checked, so children start enabled.
            checkVisible = false;
            checkChecked = true;
			
            // These styles route all drawing through OnPaint into an off-screen buffer, which
            // PaintControl fills completely.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ContainerControl, true);
			
            SetControlStates();
        }

        #region Handlers
		
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Space is taken only when the group box itself has focus, not one of its children;
            // returning true ends handling of the key.
            if (keyData == Keys.Space && this.Focused)
            {
                ToggleCheck();
                return true;
            }
            return base.ProcessCmdKey (ref msg, keyData);
        }
		
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]		
        public override string Text
        { get { return base.Text; } set { base.Text = value; } }
		
        [Browsable(true)]		
        public bool SingleLine
        {
            get
            {
                return m_SingleLine;
            }
            set
            {
                // Refresh repaints at once rather than waiting for the next paint.
                m_SingleLine = value; this.Refresh();
            }
        }

        [Browsable(true)]
        public bool Checked
        {
            get
            {
                return checkChecked;
            }
            set
            {
                // Setting Checked from code does not raise CheckChanged; only ToggleCheck does.
                checkChecked = value;
                SetControlStates();
                this.Refresh();
            }
        }

        [Browsable(true)]
        public bool ShowCheckBox
        {
            get
            {
                return checkVisible;
            }
            set
            {
                checkVisible = value;
                SetControlStates();
                this.Refresh();
            }
        }

        private void checkBox_CheckedChanged(object sender, System.EventArgs e)
        {
            SetControlStates();
            if (CheckChanged != null) { CheckChanged(this, new System.EventArgs()); }
        }

        private void checkBox_VisibleChanged(object sender, System.EventArgs e)
        {
            SetControlStates();
        }

        private void SetControlStates()
        {
            // Re-enables only the children this method disabled. Example: with child A enabled and
            // B disabled, unchecking disables A and records it; checking again enables A while B
            // stays disabled.
            if (checkChecked || !checkVisible)
            {
                foreach (Control control in controlStates)
                    control.Enabled = true;
                controlStates.Clear();
            }
            else
            {
                // Children already disabled, including those disabled by an earlier call, are not
                // recorded, so repeated calls do not stack. Children added after this call stay
                // enabled until the next one.
                foreach (Control control in this.Controls)
                {
                    if (control.Enabled)
                    {
                        controlStates.Add(control);
                        control.Enabled = false;
                    }
                }
            }
        }

        #region Events
		
        protected override void OnMouseLeave(System.EventArgs e)
        {
            checkHovered = false;
            base.OnMouseLeave (e);
        }
		
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            // Hover is recomputed on every move; only the check box area is invalidated, and
            // Update paints it at once.
            checkHovered = checkRect.Contains(e.Location);
            this.Invalidate(checkRect);
            this.Update();
            base.OnMouseMove (e);
        }
		
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            // Uses the hover state from the last mouse move, which is what places the press over
            // the check box.
            if (checkHovered)
            { ToggleCheck(); }
            base.OnMouseDown (e);
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            // Repainting adds or removes the focus rectangle drawn around the check box.
            this.Refresh();
        }
		
        protected override void OnLostFocus(System.EventArgs e)
        {
            base.OnLostFocus (e);
            this.Refresh();
        }
		
        #endregion
		
        private void ToggleCheck()
        {
            checkChecked = !checkChecked;
            // A toggle by click or Space is told to CheckChanged's handlers.
            checkBox_CheckedChanged(this, System.EventArgs.Empty);
            this.Refresh();
        }
		
        /// <summary>
        /// Left empty: PaintControl fills the whole area itself, so a separate erase is not needed.
        /// </summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
        {}

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint (e);
            PaintControl(e);
        }

        private void PaintControl(System.Windows.Forms.PaintEventArgs e)
        {
            Bitmap backupBitmap = null;
            // Measured without any '&', matching the title as drawn.
            SizeF textSize = e.Graphics.MeasureString(this.Text.Replace("&", ""), this.Font);
            // backupBitmap is null here, so each paint builds a control-sized bitmap filled with
            // BackColor, draws it over the area and disposes it at the end.
            if (backupBitmap == null)
            {
                using (Brush brush = new SolidBrush(BackColor))
                {
                    backupBitmap = new Bitmap(this.Width, this.Height);
                    using (Graphics gfx = System.Drawing.Graphics.FromImage(backupBitmap))
                    {
                        gfx.FillRectangle(brush, this.ClientRectangle);
                    }
                }
            }
            e.Graphics.DrawImageUnscaled(backupBitmap, new Point(0, 0));
        
            Color foreColor = Color.Black;
			
            // Half the title height is where the frame top or rule sits, so the title appears
            // centred on it; a 13 px high title gives 6.
            int textHeight = (int)(textSize.Height / 2);

            if (this.SingleLine)
            {
                int textPos = checkRect.Right;
                // The rule runs from the end of the check box area to 5 px short of the right
                // edge.
                float lineOffset = (this.Width - textPos - 5);
				
                // Draw a line at 50% of the text height to match the underline of h2 tags.
                e.Graphics.DrawLine(SystemPens.ControlDark,
                    textPos, textHeight, textPos + lineOffset, textHeight);
                // A light line one pixel below the dark one gives the etched look.
                e.Graphics.DrawLine(SystemPens.ControlLightLight,
                    textPos, textHeight + 1, textPos + lineOffset, textHeight + 1);
            }
            else
            {
                // The frame starts at half the title height, so its top edge runs through the
                // title.
                Rectangle both = new Rectangle(0, textHeight,
                    this.ClientRectangle.Width, this.ClientRectangle.Height - textHeight);
                // VisualStyleRenderer throws when visual styles are unavailable, which sends
                // drawing to the etched border in catch.
                try
                {
                    // Engage theming
                    VisualStyleRenderer theme = new VisualStyleRenderer(VisualStyleElement.Button.GroupBox.Normal);
                    theme.DrawBackground(e.Graphics, both);
                    Color themeColor = theme.GetColor(ColorProperty.TextColor);
                }
                catch
                {
                    // If no theme is available...
                    // Place an etched border around the control
                    ControlPaint.DrawBorder3D(e.Graphics, both, Border3DStyle.Etched);
                }
            }
            // Erase background behind the title
            Brush backBrush = new SolidBrush(this.BackColor);
            try
            {
                // Paints BackColor over the frame edge under the title. Without SingleLine it
                // starts 2 px right of the check box area and spans the text width plus 4; with
                // SingleLine it starts at 0 and also spans the check box width.
                int backWidth = (SingleLine ? (checkRect.Width) : 0) + (int)(textSize.Width + 4);
                e.Graphics.FillRectangle(backBrush,
                    new Rectangle((this.SingleLine ? 0 : checkRect.Right + 2), textHeight, backWidth, (int)textSize.Height));
            }
            finally
            {
                if (backBrush != null)
                    ((IDisposable)backBrush).Dispose();
            }
			
            // Draw our title
            int symbolPos = Text.IndexOf('&');
            // Only the first '&' is treated as a mnemonic, when a character follows it. The title is drawn without it, and the
            // next character is underlined by hand 2 px above the bottom of the text.
            if (symbolPos != -1 && symbolPos < Text.Length - 1)
            {
                // Example: for "&Options" symbolPos is 0 and the prefix is empty, so "Options" is
                // drawn and the underline starts 1 px right of the title start, under the "O".
                string passThroughKey = Text.Substring(0, symbolPos);
                float shortcutStart = checkRect.Right + 4 + e.Graphics.MeasureString(passThroughKey, this.Font).Width + 1;
                float shortcutWidth = e.Graphics.MeasureString(Text.Substring(symbolPos + 1, 1), this.Font).Width - 3;
                e.Graphics.DrawString(Text.Remove(symbolPos, 1),
                    this.Font, Brushes.Black, checkRect.Right + 4, 0);
                e.Graphics.DrawLine(Pens.Black, shortcutStart, textSize.Height - 2, shortcutStart + shortcutWidth, textSize.Height - 2);
            }
            else
            {
                e.Graphics.DrawString(Text,
                    this.Font, Brushes.Black, checkRect.Right + 4, 0);
            }
			
            if (checkVisible)
            {
                // Theme the checkbox
                try
                {
                    VisualStyleElement checkVisual = VisualStyleElement.Button.CheckBox.UncheckedNormal;
                    // Checked and hovered is tested first, so hover outranks pressed; the
                    // unchecked normal look is used only when none of the cases apply.
                    if (checkChecked && checkHovered)
                        checkVisual = VisualStyleElement.Button.CheckBox.CheckedHot;
                    else if (checkChecked && checkPressed)
                        checkVisual = VisualStyleElement.Button.CheckBox.CheckedPressed;
                    else if (checkHovered)
                        checkVisual = VisualStyleElement.Button.CheckBox.UncheckedHot;
                    else if (checkPressed)
                        checkVisual = VisualStyleElement.Button.CheckBox.UncheckedPressed;
                    else if (checkChecked)
                        checkVisual = VisualStyleElement.Button.CheckBox.CheckedNormal;
					
                    VisualStyleRenderer checkTheme = new VisualStyleRenderer(checkVisual);
                    checkTheme.DrawBackground(e.Graphics, checkRect);
                }
                // Standard
                catch
                {
                    // Without themes the same order maps onto the three ButtonState looks; an
                    // unchecked hovered box stays Normal.
                    ButtonState cs = ButtonState.Normal;
                    if (checkChecked && checkHovered)
                        cs = ButtonState.Checked;
                    else if (checkChecked && checkPressed)
                        cs = ButtonState.Pushed;
                    else if (checkHovered)
                        cs = ButtonState.Normal;
                    else if (checkPressed)
                        cs = ButtonState.Pushed;
                    else if (checkChecked)
                        cs = ButtonState.Checked;
					
                    ControlPaint.DrawCheckBox(e.Graphics, checkRect, cs);
                }
            }
			
            if (this.Focused)
            {
                // The focus rectangle surrounds only the check box area, which is zero-sized when
                // the box is hidden.
                ControlPaint.DrawFocusRectangle(e.Graphics, checkRect);
            }
			
            if (backupBitmap != null)
                backupBitmap.Dispose();
        }
		
        #endregion
		
        #endregion
		
        #region IDispose implementation
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it was assigned; InitializeComponent here does not
            // assign it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			
            base.Dispose(disposing);
        }

        #endregion
		
        #region Component Designer generated code
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
		
        #endregion

#region Form implementation
		
        private System.ComponentModel.IContainer components;
		
#endregion
    }
}
