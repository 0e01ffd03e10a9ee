/*
 * Exposes the Installer class over SOAP through ObjectProxy.
 */
using System;

using SolteVo.Runtime.Admin;

namespace SolteVo.Content.soap
{
	public class installer : SolteVo.Web.Http.Soap.ObjectProxy
	{
		public override Type SoapClassType
		{
			get {
				return typeof( Installer );
			}
		}
	}
}
