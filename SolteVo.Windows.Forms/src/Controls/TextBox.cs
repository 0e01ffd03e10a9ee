/*
 * Restricts a WinForms text box to decimal digits when NumericOnly is set, using three hooks in
 * order: OnKeyDown marks a disallowed key, OnKeyPress swallows that key's character, and
 * OnTextChanged strips anything that still gets in, such as pasted text. OnLostFocus puts "0" back
 * into an emptied numeric box, IntValue reads the text as an integer, and TextCue sends the edit
 * control's cue banner message.
 */
using System;
using System.Windows.Forms;
using SolteVo.Platform.Win32.API;
using System.ComponentModel;

namespace SolteVo.Windows.Forms.Controls
{
    public class TextBox : System.Windows.Forms.TextBox
    {
        Boolean nonNumberEntered;
        Boolean numericOnly;
        Boolean changingText;
        String m_TextCue;

        public TextBox()
        {
            if (this.numericOnly)
            {
                Text = "0";
            }
        }


        #region BEGIN Create params
        protected override CreateParams CreateParams
        {
            get
            {
                return base.CreateParams;
            }
        }
        #endregion

        [Browsable(true)]
        public Boolean NumericOnly
        {
            get { return numericOnly; }
            set { numericOnly = value; }
        }

        [Browsable(true)]
        public Int32 IntValue
        {
            get
            {
                // Empty or non-digit text throws a FormatException, and text beyond Int32 range,
                // such as "3000000000", throws an OverflowException; both are caught and yield 0.
                try { return Convert.ToInt32(Text); }
                catch { }
                return 0;
            }
            set
            {
                // Ignored unless NumericOnly is set, so the text is left unchanged otherwise.
                if (this.numericOnly) Text = value.ToString();
            }
        }

        [Browsable(true)]
        public String TextCue
        {
            get
            {
                return m_TextCue;
            }
            set
            {
                // Reading Handle here creates the native edit control if it does not exist yet, so
                // the message has a window to go to.
                User.SendMessageW(Handle, (Int32)EM.CUEBANNER, 0, value);
                m_TextCue = value;
            }
        }

        /// <summary>
        /// KeyDown flags any key other than a digit, a keypad digit, Backspace or Ctrl with C, V, X
        /// or A, and the KeyPress that follows is swallowed. The flag is reset on every key so only the current key is
        /// judged.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            nonNumberEntered = false;

            if (NumericOnly == true)
            {
                if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))
                {
                    if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                    {
                        // Ctrl combinations for copy, paste, cut and select-all pass through; any
                        // non-digits they bring in are removed later by OnTextChanged.
                        if (e.KeyCode != Keys.Back && !(e.Control && (e.KeyCode == Keys.V || e.KeyCode == Keys.C || e.KeyCode == Keys.X || e.KeyCode == Keys.A)))
                        {
                            nonNumberEntered = true;
                        }
                    }
                }
            }

            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (nonNumberEntered == true)
            {
                e.Handled = true;
                return;
            }

            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Assigning Text below raises TextChanged again; the flag makes that nested call skip
            // the stripping and go straight to the base handler.
            if (changingText == false)
            {
                changingText = true;

                if (NumericOnly == true)
                {
                    // Strip non-numeric values
                    String digits = String.Empty;
                    Char c;
                    String text = Text;

                    // Keeps only the characters '0' to '9', so "a1-2b" becomes "12"; a minus sign
                    // or decimal point is removed as well.
                    for (Int32 i = 0; i < text.Length; i++)
                    {
                        c = text[i];
                        if (c >= '0' && c <= '9')
                            digits += c;
                    }

                    Text = digits;
                }

                changingText = false;
            }

            base.OnTextChanged(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // An emptied numeric box becomes "0", so IntValue reads a real number rather than
            // falling back to 0 through the caught exception.
            if (NumericOnly == true && Text.Length == 0)
            {
                Text = "0";
            }

            base.OnLostFocus(e);
        }

    }
}
