/*
 * Abstract base for process wrappers: subclasses supply Close, which reports success as a bool,
 * and a Description that is left out of XML. The include attributes let the XML and SOAP
 * serializers accept Application and JavaApp wherever a Process is declared.
 */
using System;
using SolteVo.Core.Diagnostics;
using SolteVo.Core;
using System.Xml.Serialization;
using Config = SolteVo.Runtime.Components.Abstract.Config;

namespace SolteVo.Runtime.Components.Abstract
{
	[Serializable]
	[XmlType (TypeName="Abstract.Process", Namespace="")]
	[XmlInclude(typeof(SolteVo.Runtime.Components.Process.Win32.Application))]
	[XmlInclude(typeof(SolteVo.Runtime.Components.Process.JavaApp))]
	[SoapType (TypeName="Abstract.Process", Namespace="")]
	[SoapInclude(typeof(SolteVo.Runtime.Components.Process.Win32.Application))]
	[SoapInclude(typeof(SolteVo.Runtime.Components.Process.JavaApp))]
	public abstract class Process
	{
		public abstract bool Close();

		[XmlIgnore]
		public abstract string Description
		{
			get;
		}
	}
}
