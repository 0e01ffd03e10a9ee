/*
 * Concrete Win32 class for PerfFormattedData_MSFTPSVC_FTPService counters. Its GetData overloads
 * retrieve records from the Win32 platform layer, optionally for a named machine with credentials,
 * and hand them back as wrappers typed as the abstract base. Each wrapper shares, rather than
 * copies, the platform object it was built from.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_MSFTPSVC_FTPService")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSFTPSVC_FTPService")]
	public class PerfFormattedData_MSFTPSVC_FTPService : SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService
	{
		public PerfFormattedData_MSFTPSVC_FTPService()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSFTPSVC_FTPService())
		{
		}

		public PerfFormattedData_MSFTPSVC_FTPService(SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService value)
			: base(value)
		{
		}

		/// <summary>
		/// The compiler picks this overload over the abstract-typed one whenever the argument is a
		/// platform-independent object, as in GetData.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService(SolteVo.Management.Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService value)
			: base(value)
		{
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password)
		{
			// A list gathers the wrappers because the platform result may be null, in which case
			// nothing is added.
			List<SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSFTPSVC_FTPService>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService[] items = SolteVo.Management.Platform.Win32.PerfFormattedData_MSFTPSVC_FTPService.GetData(Machine, Username, Password);
			if (items != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService item in items)
				{
					result.Add(new PerfFormattedData_MSFTPSVC_FTPService(item));
				}
			}
			// ToArray gives the caller a new array that is detached from the list.
			return result.ToArray();
		}
	}
}
