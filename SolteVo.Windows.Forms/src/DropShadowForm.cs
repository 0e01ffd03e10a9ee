using System;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms
{
    /// <summary>
    /// Themed form whose window casts a drop shadow.
    /// </summary>
    public class DropShadowForm : Themed.Form
    {
        /// <summary>
        /// CS_DROPSHADOW window class style.
        /// </summary>
        private const Int32 CS_DROPSHADOW = 0x00020000;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                cp.ClassStyle |= CS_DROPSHADOW;

                return cp;
            }
        }
    }
}
