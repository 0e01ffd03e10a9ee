/*
 * Windows implementation of the web-application performance-counter wrapper. Constructing it
 * attaches a new Win32 platform object. GetData gets every counter sample from the Win32 platform
 * layer, optionally on another machine with a user name and password, and returns them as
 * abstract-typed wrappers.
 */
using System;
using System.Xml.Serialization;
using Abstract = SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[XmlType(TypeName = "Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727")]
	[SoapType(TypeName = "Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727")]
	public class PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 : Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 {
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()) {
		}

		/// <summary>
		/// Builds a wrapper over the same data object as value, so both report identical counter
		/// values afterwards.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value) : base(value) {
		}

		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value) : base(value) {
		}

		public static new Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData() {
			return GetData(null);
		}

		public static new Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727> managedData = new System.Collections.Generic.List<Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727>();
			// Each returned sample is wrapped without copying its values, so a later setter on a
			// wrapper writes into the object the platform layer returned. A null result gives an
			// empty array.
			SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] unmanagedData = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
			if (unmanagedData != null)
				foreach (Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 data in unmanagedData)
					managedData.Add(new PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(data));
			return managedData.ToArray();
		}
	}
}
