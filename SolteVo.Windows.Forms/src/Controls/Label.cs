using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Summary description for Label.
	/// </summary>
	public class Label:System.Windows.Forms.Label
	{
		/// <summary>
		/// Adds nothing to the base label; it only gives the library its own label type.
		/// </summary>
		public Label()
		{
		}
	}
}
