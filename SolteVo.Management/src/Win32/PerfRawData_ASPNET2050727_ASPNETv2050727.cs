/*
 * Concrete Win32 class for the ASP.NET counter set over its abstract base. Constructors create a
 * new platform data object, share another wrapper's, or wrap a given one. GetData turns the
 * platform query's results into an array of wrappers.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfRawData_ASPNET2050727_ASPNETv2050727")]
	[SoapType(TypeName = "Win32.PerfRawData_ASPNET2050727_ASPNETv2050727")]
	public class PerfRawData_ASPNET2050727_ASPNETv2050727 : Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727
	{
		/// <summary>
		/// Supplies a fresh Platform.Win32 data object, so a new instance's properties are usable
		/// and XML deserialization can populate it.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETv2050727()
            : base(new Platform.Win32.PerfRawData_ASPNET2050727_ASPNETv2050727())

		{
		}

		/// <summary>
		/// Shares value's data object through the base; null throws NullReferenceException.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETv2050727(Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727 value)
            : base(value)

		{
		}

        public PerfRawData_ASPNET2050727_ASPNETv2050727(Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727 value)
            : base(value)

		{
		}

		public static Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Passes the machine and credentials straight to the platform query, with null for
		/// arguments the shorter overloads omit.
		/// </summary>
		public static Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727> outValue = new List<Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727>();
			Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727[] theData = Platform.Win32.PerfRawData_ASPNET2050727_ASPNETv2050727.GetData(Machine, Username, Password);
			// A null platform result produces an empty array, not null.
			if (theData != null)
			{
				foreach (Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727 datum in theData)
				{
					// Each wrapper holds the platform object itself; a null element makes a
					// wrapper whose property reads throw.
					outValue.Add(new PerfRawData_ASPNET2050727_ASPNETv2050727(datum));
				}
			}
			return outValue.ToArray();
		}
	}
}
