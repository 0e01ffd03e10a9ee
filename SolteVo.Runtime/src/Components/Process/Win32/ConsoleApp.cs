using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Process.Win32
{
	[Serializable]
	[XmlType(Namespace="", TypeName="ConsoleApp")]
	[SoapType(Namespace="", TypeName="ConsoleApp")]
	[XmlInclude(typeof(ServiceApp))]
	[SoapInclude(typeof(ServiceApp))]
	public class ConsoleApp : Application
	{
		public ConsoleApp()
		{
		}

		public ConsoleApp( string CommandLine ) : base( CommandLine )
		{
		}

		public ConsoleApp( Platform.Win32.Process ProcessInfo ) : base( ProcessInfo )
		{
		}

	}
}
