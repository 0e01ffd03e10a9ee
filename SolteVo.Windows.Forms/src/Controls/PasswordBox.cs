/*
 * Adds one extra window style bit to the creation parameters inherited from TextBox, so every
 * native handle made for this control carries it.
 */
namespace SolteVo.Windows.Forms.Controls
{
    public class PasswordBox : TextBox
    {
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams createParams = base.CreateParams;

                createParams.Style |= 0x20;

                return createParams;
            }
        }
    }
}
