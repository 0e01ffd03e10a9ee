using System;

namespace SolteVo.Content.soap
{
	public class administrator : SolteVo.Web.Http.Soap.ObjectProxy
	{
		public override Type SoapClassType
		{
			get {
				return typeof( SolteVo.Administrator );
			}
		}
	}
}
