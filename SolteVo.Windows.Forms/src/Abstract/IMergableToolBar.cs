namespace SolteVo.Windows.Forms.Abstract
{
	/// <summary>
	/// Summary description for IMergableToolBar.
	/// </summary>
	public interface IMergableToolBar
	{
		/// <summary>
		/// Resolves to Abstract.ToolBar, the base of Standard.ToolBar, not the Windows Forms
		/// toolbar.
		/// </summary>
		ToolBar ToolBar{get;}
	}
}
