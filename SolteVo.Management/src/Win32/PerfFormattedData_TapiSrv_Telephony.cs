/*
 * Wraps platform TAPI telephony formatted-counter records in the
 * SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony type. The constructors delegate
 * to the base class. The parameterless one uses a new Platform.Win32 instance. The GetData
 * overloads fill in null machine and credentials as needed and end in one method that calls the
 * platform GetData and wraps each record.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_TapiSrv_Telephony")]
	[XmlType(TypeName="Win32.PerfFormattedData_TapiSrv_Telephony")]
	public class PerfFormattedData_TapiSrv_Telephony: SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony {
		
		public PerfFormattedData_TapiSrv_Telephony() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_TapiSrv_Telephony()) {
			;	
		}

        public PerfFormattedData_TapiSrv_Telephony(SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony value) : base(value) {}

		public PerfFormattedData_TapiSrv_Telephony(SolteVo.Management.Platform.Independent.PerfFormattedData_TapiSrv_Telephony value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Each Platform.Independent record goes through the matching constructor, and the order is
		/// kept. A null platform array gives an empty result, and exceptions from the platform call
		/// propagate.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.PerfFormattedData_TapiSrv_Telephony>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_TapiSrv_Telephony[] results = SolteVo.Management.Platform.Win32.PerfFormattedData_TapiSrv_Telephony.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_TapiSrv_Telephony _class in results) {
					items.Add(new PerfFormattedData_TapiSrv_Telephony(_class));
				}
			}
			return items.ToArray();
		}
	}
}
