namespace SolteVo.Windows.Forms.Abstract
{
	/// <summary>
	/// Summary description for IMergableMenu.
	/// </summary>
	public interface IMergableMenu
	{
		/// <summary>
		/// No Windows Forms namespace is imported here, so Menu resolves inside this library.
		/// </summary>
		Menu Menu{get;}
	}
}
