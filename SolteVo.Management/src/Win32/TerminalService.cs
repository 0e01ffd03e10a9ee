/*
 * Win32 concrete class for the abstract terminal-service type. Its static GetData overloads query
 * the platform Win32 layer with an optional machine and credentials and return the records
 * wrapped.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.TerminalService")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.TerminalService")]
	public class TerminalService : SolteVo.Management.Abstract.TerminalService
	{
		public TerminalService() : base(new SolteVo.Management.Platform.Win32.TerminalService())
		{
		}
		/// <summary>
		/// Builds from another abstract terminal service. What gets carried over is decided by the
		/// base constructor it calls.
		/// </summary>
		public TerminalService(SolteVo.Management.Abstract.TerminalService value) : base(value)
		{
		}
		public TerminalService(SolteVo.Management.Platform.Independent.TerminalService value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.TerminalService[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.TerminalService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.TerminalService[] GetData(string Machine, string Username, string Password)
		{
			// Collects the wrappers in a list and then returns ToArray, so the caller receives a
			// newly allocated array that the platform layer holds no reference to.
			System.Collections.Generic.List<SolteVo.Management.Abstract.TerminalService> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.TerminalService>();
			SolteVo.Management.Platform.Independent.TerminalService[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.TerminalService.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.TerminalService PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new TerminalService(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
