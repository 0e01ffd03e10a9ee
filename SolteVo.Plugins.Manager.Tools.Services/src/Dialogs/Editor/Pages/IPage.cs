using System.Drawing;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
	/// <summary>
	/// A page of the service editor, shown on a tab of its own with this icon.
	/// </summary>
	public interface IPage
	{
		Icon Icon { get; }
	}
}
