namespace SolteVo.Web.Http.Server
{
	/// <summary>
	/// A server plugin: an assembly named in Config.Plugins whose public class implements this.
	/// Its pages are found under its ResourceBase.
	/// </summary>
	public interface IServerPlugin
	{
		/// <summary>
		/// Called once the plugin is loaded.
		/// </summary>
		void OnLoad();

		/// <summary>
		/// Called when the plugin is shut down.
		/// </summary>
		void OnShutdown();

		/// <summary>
		/// Namespace of the plugin's page classes.
		/// </summary>
		string ResourceBase {get;}
	}
}
