/*
 * Places the shared index page, unchanged, under the web/en content namespace.
 */
namespace SolteVo.Content.web.en
{
    public class index : SolteVo.Code.index
    {
    }
}
