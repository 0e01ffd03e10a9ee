/*
 * Exposes the InputOutput class over SOAP by returning its type to the ObjectProxy base.
 */
using System;

using SolteVo.Runtime.Admin;
using SolteVo.Web.Http.Soap;

namespace SolteVo.Content.soap
{
    public class inputoutput : ObjectProxy
    {
        public override Type SoapClassType
        {
            get
            {
                return typeof(InputOutput);
            }
        }
    }
}
