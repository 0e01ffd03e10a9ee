/*
 * Builds a proxy assembly for the subclass's SoapClassType when constructed, and creates the
 * object itself on first use.
 */
using System;
using System.Reflection;
using SolteVo.Web.Http.UI;

namespace SolteVo.Web.Http.Soap
{
	public abstract class ObjectProxy : Page
	{
		public ObjectProxy()
		{
			// SoapClassType is read during base construction, before the subclass constructor body
			// runs, so an override must not depend on fields that constructor sets.
			proxyAssembly = SolteVo.Web.Services.Protocols.Soap.GenerateProxyAssembly(SoapClassType);
		}
		private object m_SoapClassInstance = null;
		public abstract Type SoapClassType
		{
			get;
		}

		public System.Reflection.Assembly proxyAssembly;

		public object SoapClassInstance
		{
			get
			{
				if (m_SoapClassInstance == null)
					m_SoapClassInstance = CreateObjectInstance();
				return m_SoapClassInstance;
			}
		}

		protected virtual object CreateObjectInstance()
		{
			return Activator.CreateInstance(SoapClassType);
		}
	}
}
