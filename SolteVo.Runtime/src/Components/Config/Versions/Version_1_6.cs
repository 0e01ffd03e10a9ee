/*
 * Adds no settings or behaviour to Version_1_5: both constructors only forward to the base, and
 * the XmlInclude and SoapInclude attributes let XML and SOAP serializers handling this type
 * recognise Version_1_7 instances.
 */
using System;
using SolteVo.Core;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
	[Serializable]
	[XmlType(Namespace = "", TypeName = "Config.Versions.Version_1_6")]
	[SoapType(Namespace = "", TypeName = "Config.Versions.Version_1_6")]
	[XmlInclude(typeof(Version_1_7))]
	[SoapInclude(typeof(Version_1_7))]
	public class Version_1_6 : Version_1_5
	{
		public Version_1_6()
			: base()
		{
		}

		public Version_1_6(SolteVo.Runtime.Components.Abstract.Service ParentService)
			: base(ParentService)
		{
		}
	}
}
