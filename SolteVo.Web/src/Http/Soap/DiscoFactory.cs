/*
 * A page whose LocateServices gives one empty string unless a subclass overrides it.
 */
using System.Web;
using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.UI;

namespace SolteVo.Web.Http.Soap
{
	public class DiscoFactory: Page
	{
		public DiscoFactory()
		{
		}

		public virtual string[] LocateServices()
		{
			return new string[] { "" };
		}
	}
}
