namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Program.Win32
{
	/// <summary>
	/// A windowed program; the general program page under its own title.
	/// </summary>
	public class WinApp : Application
	{
		public WinApp()
		{
			this.groupBox1.Text = "Windows Application";
			this.Name = "WinApp";
		}
	}
}
