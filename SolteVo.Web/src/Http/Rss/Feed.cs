namespace SolteVo.Web.Http.Rss
{
	using SolteVo.Core.Collections;
	using System.Net.Sockets;
	using System.Resources;
	using System.Web;
	using SolteVo.Net.Sockets.SSL;
	using SolteVo.Web.Http.UI;

	/// <summary>
	/// RSS 2.0 feed class.
	/// </summary>
	public abstract class Feed : SolteVo.Web.Http.UI.Page
	{
		/// <summary>
		/// Publish method, to provide RSS 2.0 feed XML.
		/// </summary>
		/// <returns>Well-formed RSS 2.0 feed XML</returns>
		public abstract string Publish();
	}
}
