/*
 * Window application process whose Close first asks for a graceful close and calls Close(true)
 * only when that returns false; the constructors forward to Application.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Diagnostics;

namespace SolteVo.Runtime.Components.Process.Win32
{
	[Serializable]
	[XmlType("Process.Win32.WinApp", Namespace="")]
	[SoapType("Process.Win32.WinApp", Namespace="")]
	public class WinApp : Application
	{
		public WinApp() : base()
		{
		}

		public WinApp(string CommandLine) : base(CommandLine)
		{
		}

		public WinApp(SolteVo.Platform.Win32.Process ProcessInfo) : base(ProcessInfo)
		{
		}

		public override bool Close()
		{
			// Request a graceful close
			bool RetVal = this.ProcessInfo.Close(false);

			if (RetVal == false)
				RetVal = this.ProcessInfo.Close(true);

			return RetVal;
		}
	}
}
