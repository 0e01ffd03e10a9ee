/*
 * Defines the Win32 concrete type for ASP.NET application counter records and its static GetData.
 * GetData asks the Platform.Win32 type for records, from an optional machine and with optional
 * credentials, and wraps each one in a new instance of this class. The result is typed as the
 * abstract base and is an empty array when the platform call returns null.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {

	/// <remarks />
	[Serializable()]
	[XmlType("Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727", TypeName="Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727")]
	[SoapType("Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727", TypeName="Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727")]
	public class PerfRawData_ASPNET2050727_ASPNETAppsv2050727 : SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727
	{
		/// <remarks />
		public PerfRawData_ASPNET2050727_ASPNETAppsv2050727() : base (new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727()) {}
		/// <summary>
		/// Passes an existing abstract instance to the base constructor, rather than creating a
		/// fresh Platform.Win32 record as the parameterless constructor does.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 value) : base (value) {}
		/// <summary>
		/// GetData calls this overload once per returned platform record.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 value) : base (value) {}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData() {
		    // Equivalent to GetData(null, null, null).
		    return GetData(null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine) {
		    return GetData(Machine, null, null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727> a_theStorage = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET2050727_ASPNETAppsv2050727>();
			SolteVo.Management.Platform.Independent.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] p_Instances = SolteVo.Management.Platform.Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
			// Without this check a null platform result would throw in the foreach; with it the
			// method returns an empty array.
			if (p_Instances!=null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 p_Instance in p_Instances)
					a_theStorage.Add(new SolteVo.Management.Win32.PerfRawData_ASPNET2050727_ASPNETAppsv2050727(p_Instance));
			}
			// The list is converted to a new array, so the caller owns it and later calls do not
			// change it.
			return a_theStorage.ToArray();
		}
	}
}
