/*
 * Concrete Win32 wrapper for IPv4 counter data. Its constructors give the abstract base a Win32
 * platform data object, and its static GetData overloads all funnel into one three-argument
 * version that fetches the platform records and wraps each one.
 */
using SolteVo.Management.Platform.Win32;
using SolteVo.Management.Platform.Independent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;


namespace SolteVo.Management.Win32
{
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_Tcpip_IPv4")]
	[SoapType(TypeName="Win32.PerfRawData_Tcpip_IPv4")]
	public class PerfRawData_Tcpip_IPv4 : SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4
	{
		/// <summary>
		/// Being public and parameterless lets XmlSerializer create instances; the fresh Win32
		/// platform object means the properties work immediately.
		/// </summary>
		public PerfRawData_Tcpip_IPv4()
			: base(new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_IPv4())
		{
		}

		/// <summary>
		/// Shares the other wrapper's data object rather than copying its values.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(Abstract.PerfRawData_Tcpip_IPv4 value)
			: base(value)
		{
		}

		public PerfRawData_Tcpip_IPv4(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv4 value)
			: base(value)
		{
		}

		/// <summary>
		/// Passes null for the machine, username and password through the next overloads; what null
		/// selects is left to the platform GetData.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Credentials are forwarded unchanged to the platform GetData, and any exception it throws
		/// propagates to the caller.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4> retval = new List<SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv4>();
			SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv4[] list = SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_IPv4.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so the caller never receives null; for
			// example, 3 platform records yield 3 wrappers in the same order.
			if(list != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv4 data in list)
					retval.Add(new PerfRawData_Tcpip_IPv4(data));
			}
			return retval.ToArray();
		}


	}
}
