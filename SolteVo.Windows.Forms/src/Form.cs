using System;
using System.Windows.Forms;
using SolteVo.Platform.Win32.API;

namespace SolteVo.Windows.Forms
{
    /// <summary>
    /// Base form of the library. It lets a window be shown without taking the focus, made a
    /// layered window, and lets other objects see its keyboard messages before the form acts on
    /// them.
    /// </summary>
    public class Form : System.Windows.Forms.Form
    {
        public delegate bool PreProcessMessageDelegate(ref Message msg);

        /// <summary>
        /// Raised for every keyboard command that reaches the form, from the form or any of its
        /// controls. A handler that returns true has handled the message.
        /// </summary>
        public event PreProcessMessageDelegate OnPreProcessMessage;

        private bool m_IsLayered;
        private bool m_ShowWithoutActivation;

        /// <summary>
        /// Read when the window handle is created.
        /// </summary>
        public bool IsLayered
        {
            get { return m_IsLayered; }
            set { m_IsLayered = value; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                if (m_IsLayered)
                    cp.ExStyle |= (Int32)WS.EX_LAYERED;

                return cp;
            }
        }

        protected override bool ShowWithoutActivation
        {
            get { return m_ShowWithoutActivation; }
        }

        /// <summary>
        /// Shows the form, and activates it only when activate is true.
        /// </summary>
        public void Show(bool activate)
        {
            m_ShowWithoutActivation = !activate;
            Show();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (OnPreProcessMessage != null && OnPreProcessMessage(ref msg))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
