/*
 * SOAP endpoint whose calls are served by the runtime's Management class, which it names through
 * SoapClassType.
 */
using System;

using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.Soap;
using SolteVo.Runtime.Admin;

namespace SolteVo.Content.soap
{
    public class management : SolteVo.Web.Http.Soap.ObjectProxy
    {
        public override Type SoapClassType
        {
            get
            {
                return typeof(SolteVo.Runtime.Admin.Management);
            }
        }
    }
}
