/*
 * Filter sets Context and calls OnLoad, and AppPageFilter calls OnUnload after execution.
 */
using System.Web;
using SolteVo.Web.Http.Server;

namespace SolteVo.Web.Http.UI
{
	public abstract class Page 
	{
		public SolteVo.Web.Http.Server.Context Context;

		public virtual void OnLoad()
		{
		}

		public virtual void OnUnload()
		{
		}
	}
}
