/*
 * Places the shared view page, unchanged, under the web/en content namespace.
 */
using SolteVo.Web.Http.UI;

namespace SolteVo.Content.web.en
{
    public class view : SolteVo.Code.view
    {
    }
}
