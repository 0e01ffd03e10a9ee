/*
 * Concrete Win32 wrapper for VMware guest counter data. Its constructors hand the abstract base
 * either a new Win32 platform object or an existing one, and its GetData overloads narrow to one
 * version that fetches platform records and wraps each one in order.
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
	[XmlType(TypeName="Win32.PerfRawData_VMware_VMware")]
	[SoapType(TypeName="Win32.PerfRawData_VMware_VMware")]
	public class PerfRawData_VMware_VMware : SolteVo.Management.Abstract.PerfRawData_VMware_VMware
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one also supplies a new
		/// Win32 platform object, so the properties work right away.
		/// </summary>
		public PerfRawData_VMware_VMware()
			: base(new SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware())
		{
		}

		/// <summary>
		/// Reuses the argument's data object, so both wrappers see each other's changes.
		/// </summary>
		public PerfRawData_VMware_VMware(Abstract.PerfRawData_VMware_VMware value)
			: base(value)
		{
		}

		public PerfRawData_VMware_VMware(SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware value)
			: base(value)
		{
		}

		/// <summary>
		/// Each shorter overload fills the missing arguments with null and calls the next overload,
		/// ending at the three-argument version.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_VMware_VMware[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_VMware_VMware[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_VMware_VMware[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_VMware_VMware> retval = new List<SolteVo.Management.Abstract.PerfRawData_VMware_VMware>();
			// The machine name and credentials are passed through untouched; the platform GetData
			// decides how nulls are handled.
			SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware[] list = SolteVo.Management.Platform.Win32.PerfRawData_VMware_VMware.GetData(Machine, Username, Password);
			// A null list is treated as empty, so the method returns a zero-length array rather
			// than null; two records give two wrappers in the same order.
			if(list != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware data in list)
					retval.Add(new PerfRawData_VMware_VMware(data));
			}
			return retval.ToArray();
		}


	}
}
