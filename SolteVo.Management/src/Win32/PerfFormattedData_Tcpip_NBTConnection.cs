/*
 * Concrete NBT connection counter class. It pairs the abstract wrapper with the Win32 platform
 * type, so GetData returns one wrapper per record that type's query yields. The shorter GetData
 * overloads fill in nulls and defer to the full one.
 */
using System;
using System.Collections.Generic;
using System.Management;
namespace SolteVo.Management.Win32 {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Tcpip_NBTConnection")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Tcpip_NBTConnection")]
	public class PerfFormattedData_Tcpip_NBTConnection : Abstract.PerfFormattedData_Tcpip_NBTConnection {
		/// <summary>
		/// Supplies a new Win32 platform record, so the inherited properties have a backing store
		/// immediately.
		/// </summary>
		public PerfFormattedData_Tcpip_NBTConnection() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_NBTConnection()) {}
		/// <summary>
		/// Reuses the given wrapper's record, so both wrappers see each other's writes.
		/// </summary>
		public PerfFormattedData_Tcpip_NBTConnection(Abstract.PerfFormattedData_Tcpip_NBTConnection value) : base(value) {}
		public PerfFormattedData_Tcpip_NBTConnection(Platform.Independent.PerfFormattedData_Tcpip_NBTConnection value) : base(value) {}


		public static Abstract.PerfFormattedData_Tcpip_NBTConnection[] GetData() {
			return GetData(null);
		}
		public static Abstract.PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// A null platform array maps to an empty result instead of null, so callers can iterate
		/// without a null check. Each record becomes one wrapper, kept in the query's order.
		/// </summary>
		public static Abstract.PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password) {
			List<Abstract.PerfFormattedData_Tcpip_NBTConnection> ret = new List<Abstract.PerfFormattedData_Tcpip_NBTConnection>();
			Platform.Independent.PerfFormattedData_Tcpip_NBTConnection[] temp = Platform.Win32.PerfFormattedData_Tcpip_NBTConnection.GetData(Machine, Username, Password);
			if (temp != null)
				foreach (Platform.Independent.PerfFormattedData_Tcpip_NBTConnection item in temp)
					ret.Add(new PerfFormattedData_Tcpip_NBTConnection(item));
			return ret.ToArray();
		}
	}
}
