/*
 * Answers service discovery with a fixed list of six .soap paths. These include the management and
 * administrator endpoints defined elsewhere in this program.
 */
using System;

using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.Soap;

namespace SolteVo.Content.soap
{
    class @default : DiscoFactory
    {
        public override string[] LocateServices()
        {
            return new String[]
            {
                "soap/installer.soap",
                "soap/monitor.soap",
                "soap/controller.soap",
                "soap/inputoutput.soap",
                "soap/management.soap",
                "soap/administrator.soap"
            };
        }
    }
}
