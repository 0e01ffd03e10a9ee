/*
 * Concrete Win32 wrapper whose static GetData overloads fetch records from the Win32 platform
 * layer, wrap each record without copying it, and return them typed as the abstract base. The
 * shorter overloads forward null for the missing machine and credential arguments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[XmlType(TypeName="Win32.PerfFormattedData_ASPNET64_ASPNETApplications")]
	[SoapType(TypeName="Win32.PerfFormattedData_ASPNET64_ASPNETApplications")]
	[Serializable]
	public class PerfFormattedData_ASPNET64_ASPNETApplications : Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications
	{
		/// <summary>
		/// Builds a fresh Win32 platform record, so this instance starts with its own storage and
		/// its properties can be used at once.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET64_ASPNETApplications())
		{
		}

		/// <summary>
		/// Shares value's record rather than copying it.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications(Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications value)
			: base(value)
		{
		}

		public PerfFormattedData_ASPNET64_ASPNETApplications(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNETApplications value)
			: base(value)
		{
		}

		public static Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications[] GetData()
		{
			return GetData(null);
		}
		public static Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password)
		{
			List<Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications> data = new List<Management.Abstract.PerfFormattedData_ASPNET64_ASPNETApplications>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNETApplications[] dataArray = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET64_ASPNETApplications.GetData(Machine, Username, Password);
			// A null result from the platform call yields an empty array, so callers never receive
			// null.
			if(dataArray != null)
			{
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNETApplications dataRow in dataArray)
				{
					// Each wrapper keeps the row's reference, so writes through it change that
					// record.
					data.Add(new PerfFormattedData_ASPNET64_ASPNETApplications(dataRow));
				}
			}
			return data.ToArray();
		}
	}
}
