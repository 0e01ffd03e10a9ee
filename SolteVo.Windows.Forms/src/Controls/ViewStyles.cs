using System;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Summary description for ViewStyles.
	/// </summary>
	public enum ViewStyles
	{
		/// <summary>
		/// Numbering starts at 1, so a zero value matches no style.
		/// </summary>
		Classic=1,
		OperatingSystem=2,
		Xp=3,
		Enhanced=4
	}
}
