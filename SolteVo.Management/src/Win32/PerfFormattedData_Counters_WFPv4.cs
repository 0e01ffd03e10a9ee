/*
 * Builds Win32-backed counter wrappers: the constructors hand the base class its backing object,
 * and the static GetData overloads query the Platform.Win32 type and wrap each result it returns.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

namespace SolteVo.Management.Win32 {
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Counters_WFPv4")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Counters_WFPv4")]
	public class PerfFormattedData_Counters_WFPv4 : SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4 {
		public PerfFormattedData_Counters_WFPv4() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_WFPv4()) {
		}
		/// <summary>
		/// Shares the backing object of value rather than copying its counters.
		/// </summary>
		public PerfFormattedData_Counters_WFPv4(SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4 value) : base(value) {
		}
		public PerfFormattedData_Counters_WFPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFPv4 value) : base(value) {
		}
		/// <summary>
		/// Passes null for the machine, which the next overload in turn pairs with null username
		/// and password.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4[] GetData() {
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// A null array from the platform query yields an empty result array instead of null, and
		/// each element is wrapped without copying, so later sets reach the raw object.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4[] GetData(string Machine, string Username, string Password) {
			List<SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4> retVal = new List<SolteVo.Management.Abstract.PerfFormattedData_Counters_WFPv4>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFPv4[] rawData = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_WFPv4.GetData(Machine, Username, Password);
			if (rawData != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFPv4 val in rawData) {
					retVal.Add(new PerfFormattedData_Counters_WFPv4(val));
				}
			}
			return retVal.ToArray();
		}
	}
}
