/*
 * Places the shared logout page, unchanged, under the web/en content namespace.
 */
namespace SolteVo.Content.web.en
{
    public class logout : SolteVo.Code.logout
    {
    }
}
