/*
 * User control whose window is created with extended style bit 0x20 added to the base parameters
 * and whose background painting is skipped.
 */
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// User control with a transparent window background.
	/// </summary>
	public class TransparentControl : System.Windows.Forms.UserControl
	{
		public TransparentControl() : base()
		{
		}

		#region " Custom Create Params for Transparent BackColor "
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				cp.ExStyle |= 0x20;

				return cp;
			}
		}
		#endregion


		/// <summary>
		/// Left empty, so no background fill happens.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{

		}
	}
}
