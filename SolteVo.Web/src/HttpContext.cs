namespace SolteVo.Web
{
	using System;
	using SolteVo.Core.Collections;
	using SolteVo.Web.Http.Server;

	/// <summary>
	/// global data for a web service context
	/// </summary>
	[Serializable()]
	public class HttpContext
	{
		/// <summary>
		/// session
		/// </summary>
		public LockableHashtable Session;

		/// <summary>
		/// Request
		/// </summary>
		public Http.Server.Request Request;

		/// <summary>
		/// Response
		/// </summary>
		public Http.Server.Response Response;
	}
}
