/*
 * Wraps IPsec IKEv4 formatted-counter records from the platform layer as
 * SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4. Each constructor forwards to
 * the base class. The parameterless constructor creates a Platform.Win32 instance to forward. The
 * GetData overloads chain with null defaults to one method that fetches records and wraps each
 * one.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Serialized XML and SOAP output names this type
    /// "Win32.PerfFormattedData_Counters_IPsecIKEv4".
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_Counters_IPsecIKEv4")]
	[XmlType(TypeName="Win32.PerfFormattedData_Counters_IPsecIKEv4")]
	public class PerfFormattedData_Counters_IPsecIKEv4: SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4 {
		
		public PerfFormattedData_Counters_IPsecIKEv4() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecIKEv4()) {
			;	
		}

        public PerfFormattedData_Counters_IPsecIKEv4(SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4 value) : base(value) {}

		public PerfFormattedData_Counters_IPsecIKEv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4 value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Machine, Username and Password are passed straight to the platform call. Its exceptions
		/// are not caught here. A null result gives a zero-length array, and N records give N
		/// wrappers in the same order.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.PerfFormattedData_Counters_IPsecIKEv4>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4[] results = SolteVo.Management.Platform.Win32.PerfFormattedData_Counters_IPsecIKEv4.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv4 _class in results) {
					items.Add(new PerfFormattedData_Counters_IPsecIKEv4(_class));
				}
			}
			return items.ToArray();
		}
	}
}
