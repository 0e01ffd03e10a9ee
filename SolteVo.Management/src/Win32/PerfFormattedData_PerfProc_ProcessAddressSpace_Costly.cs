/*
 * Concrete address space counter class. It builds its backing record from the Win32 platform type,
 * and its GetData overloads collect the results of that type's query as wrappers. The one- and
 * zero-argument GetData forms pass nulls down to the three-argument form, which does the query and
 * wrapping.
 */
using System;
using System.Collections.Generic;
using System.Management;
namespace SolteVo.Management.Win32 {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly")]
	public class PerfFormattedData_PerfProc_ProcessAddressSpace_Costly : Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly {
		/// <summary>
		/// Gives this instance a fresh Win32 platform record, so it has a non-null backing store
		/// from the start.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()) {}
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value) : base(value) {}
		/// <summary>
		/// Wraps a record returned by a query without copying it, so later sets change that record.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value) : base(value) {}


		public static Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData() {
			return GetData(null);
		}
		/// <summary>
		/// Passes null for both Username and Password. What nulls mean for the query is left to the
		/// platform GetData.
		/// </summary>
		public static Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Each record returned is wrapped once, in order, and a null platform result yields an
		/// empty array. Two records, for example, give a two-element array.
		/// </summary>
		public static Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password) {
			List<Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly> ret = new List<Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly>();
			Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] temp = Platform.Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.GetData(Machine, Username, Password);
			if (temp != null)
				foreach (Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly item in temp)
					ret.Add(new PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(item));
			return ret.ToArray();
		}
	}
}
