namespace SolteVo.Web.Http.Server
{
	/// <summary>
	/// Implemented by a class of the program (the entry assembly); WebServer.CreateServer
	/// calls it to create the server that WebServer.Run runs.
	/// </summary>
	public interface IWebServerFactory
	{
		/// <summary>
		/// Create the server.
		/// </summary>
		Server CreateServer();
	}
}
