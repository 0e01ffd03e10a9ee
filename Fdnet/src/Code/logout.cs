/*
 * Runs a logout in steps by counting OnLoad calls on this page object. The first call only
 * advances the counter, the second answers with status 401, and the third resets the counter to 0.
 * GetReDir then picks a refresh target from the counter's current value.
 */
using SolteVo.Web.Http.UI;
using SolteVo.Web.Http.Server;

namespace SolteVo.Code
{
    public class logout : Page
    {
        private int loadCount = 0;

        public override void OnLoad()
        {
            base.OnLoad();

            switch (loadCount)
            {
                case 0:
                    {
                        loadCount++;
                    }
                    break;

                case 1:
                    {
                        Context.Response.Code = 401;
                        loadCount++;
                    }
                    break;

                default:
                {
                    loadCount = 0;
                }
                break;
            }
        }

        /// <summary>
        /// Meant to be read after OnLoad. A counter of 1, as after the first load, refreshes to
        /// logout.htmlx so the next load sends the 401. A counter of 2 or 0 refreshes to the site's
        /// index page.
        /// </summary>
        public string GetReDir()
        {
            switch(loadCount)
            {
                case 1:
                    return "<meta HTTP-EQUIV=\"REFRESH\" content=\"0; url=\"logout.htmlx\">";
            }
            return "<meta HTTP-EQUIV=\"REFRESH\" content=\"0; url=" + SiteRoot + "/index.htmlx\">";
        }
    }
}
