/*
 * Places the shared telnet page, unchanged, under the mobile/safari/en content namespace.
 */
using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.UI;

using SolteVo.Code;

namespace SolteVo.Content.mobile.safari.en
{
    public class telnet : SolteVo.Code.telnet
    {
    }
}
