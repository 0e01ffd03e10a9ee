using SolteVo.Web.Http.UI;
using SolteVo.Web;

namespace SolteVo.Content.redirector
{
	public class index : Page
	{
		//
		// Summary:
		//     Allows the web to perform custom processing the first time at the request creat
		//     a dynamic resource.
		public override void OnLoad()
		{
			// Keeps the request's own protocol and host, redirecting only the path.
			Context.Response.Redirect(string.Concat("", Context.Request.Protocol, "://", Context.Request.Host, "/web/en/index.htmlx"));
		}
	}

}
