using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// Defines the style of the <see cref="CommandBar"/>.
	/// </summary>
	public enum CommandBarStyle
	{
		/// <summary>
		/// Explicit values. The type converter shows the name, e.g. "Menu", as the bar's text.
		/// </summary>
		Menu=0,
		ToolBar=1
	}
}
