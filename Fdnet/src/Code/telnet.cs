/*
 * Page whose load and unload run only the base Page behaviour. It adds nothing of its own; the
 * mobile content page derives from it.
 */
using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.UI;

using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components.Abstract;

using SolteVo.Config;
using SolteVo.Core;

namespace SolteVo.Code
{
    public class telnet : SolteVo.Web.Http.UI.Page
    {
        public override void OnLoad()
        {
            base.OnLoad();
        }

        public override void OnUnload()
        {
            base.OnUnload();
        }
    }
}
