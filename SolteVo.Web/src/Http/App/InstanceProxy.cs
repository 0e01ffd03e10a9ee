namespace SolteVo.Web.Http.App
{
	using SolteVo.Core.Collections;
	using System.Web;
	using SolteVo.Web.Http.UI;

	/// <summary>
	/// Base Permanent application instance on the server.
	/// Any class derived from this class gets to be the only instance of it's kind on the current web server instance.
	/// Objects cannot be unloaded.
	/// </summary>
	public abstract class InstanceProxy : SolteVo.Web.Http.UI.Page
	{
		/// <summary>
		/// Entry point for client-side execution.<br/>
		/// "^/{Class.Namespace}/{Class.Name}/{MethodName}\?.*$"
		/// </summary>
		public abstract string OnExecute();
	}
}
