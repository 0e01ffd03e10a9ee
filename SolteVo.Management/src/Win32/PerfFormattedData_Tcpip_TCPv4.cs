/*
 * Wraps Win32 TCPv4 formatted performance records in the abstract type. GetData asks the Win32
 * platform layer for the records and turns each returned object into one instance of this class,
 * typed as the abstract base in the result. The zero- and one-argument overloads fill omitted
 * arguments with null before calling the three-argument form.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfFormattedData_Tcpip_TCPv4
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_Tcpip_TCPv4")]
	[SoapType(TypeName="Win32.PerfFormattedData_Tcpip_TCPv4")]
	public class PerfFormattedData_Tcpip_TCPv4
	: SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4 {

		/// <summary>
		/// Gives the base a newly created Win32 platform data object.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv4() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_TCPv4()) {
		}

		/// <summary>
		/// Shares the existing instance's data object rather than duplicating its values.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv4(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4 value) : base(value) {
		}

		public PerfFormattedData_Tcpip_TCPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4 value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Machine, user name and password are forwarded untouched; this method adds no defaults of
		/// its own.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_TCPv4>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4[] vals = SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_TCPv4.GetData(Machine, Username, Password);

			// Guards against a null array from the platform layer, which produces an empty result.
			// Two records in give two wrappers out, in the same order.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4 val in vals)
                {
                    result.Add(new SolteVo.Management.Win32.PerfFormattedData_Tcpip_TCPv4(val));
                }
			}

            return result.ToArray();

		}

	}

}
