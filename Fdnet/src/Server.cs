/*
 * Server subclass that builds a SolteVo.Authentication from each Authorization value. It looks up
 * page resources under the SolteVo.Content namespace and names its realm SolteVo.net.
 */
using SolteVo.Web.Http.UI;
using SolteVo.Web.Http.Server;

namespace SolteVo
{
    public class Server : SolteVo.Web.Http.Server.Server
    {
        /// <summary>
        /// noLoad is passed straight to the base server; Main passes true for --setadmin and
        /// CreateServer passes false.
        /// </summary>
        public Server(SolteVo.Web.Http.Server.Config Config, bool noLoad) : base(Config, noLoad) { }


        public override Web.Http.Server.Authentication GetAuthentication(string Authorization)
        {
            return new SolteVo.Authentication(Authorization);
        }

        public override string ResourceBase
        {
            get
            {
                return "SolteVo.Content";
            }
        }

        public override string Realm
        {
            get
            {
                return "SolteVo.net";
            }
        }
    }
}
