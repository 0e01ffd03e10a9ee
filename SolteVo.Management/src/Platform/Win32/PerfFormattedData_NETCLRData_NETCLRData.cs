/*
 * Converts samples read through WMI.PerfFormattedData_NETCLRData_NETCLRData into this serializable
 * Win32 type. GetData forwards the machine and credentials to the WMI type and returns an empty
 * array when that call yields null; otherwise it wraps each element with the WMI constructor. That
 * constructor and the copy constructor both move the same fifteen properties: three strings, the
 * Frequency_ and Timestamp_ values, and six SqlClient connection and failure counts.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32 {
/** <summary>
	Performance data for the Microsoft .NET Framework Data Provider for SQL Server
      </summary>

      <version>13-05-08: 2.0-final</version>
      <version>23-07-08: 2.2-final</version>
	<version>15-09-09: 2.3-final</version>
	<version>14-02-13: 2.4-final</version>
*/
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_NETCLRData_NETCLRData
		: Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData {
		/// <summary>
		/// Leaves every inherited field at its default value.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData() {}
		/// <summary>
		/// Copies fifteen properties in one fixed order; a property the base class gains is not
		/// copied until it is listed here and in the WMI constructor below.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData(PerfFormattedData_NETCLRData_NETCLRData value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
			this._SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
			this._SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
			this._SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
			this._SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
			this._SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Copies the same fields as the copy constructor, but reads them from the WMI object; a
		/// null value throws NullReferenceException before any field is set.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData(WMI.PerfFormattedData_NETCLRData_NETCLRData value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
			this._SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
			this._SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
			this._SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
			this._SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
			this._SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		~PerfFormattedData_NETCLRData_NETCLRData() {}

		/// <summary>
		/// new hides a same-named static GetData on the base class; each shorter overload fills the
		/// missing arguments with null.
		/// </summary>
		public static new PerfFormattedData_NETCLRData_NETCLRData[] GetData() {
			return GetData(null);
		}

		public static new PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password) {
			List<PerfFormattedData_NETCLRData_NETCLRData> O = new List<PerfFormattedData_NETCLRData_NETCLRData>();
			WMI.PerfFormattedData_NETCLRData_NETCLRData[] V = WMI.PerfFormattedData_NETCLRData_NETCLRData.GetData(Machine, Username, Password);
			// A null WMI result yields an empty array, never null.
			if (null == V) return O.ToArray();
			// Keeps the order of the WMI results, with one wrapper per WMI element.
			foreach (WMI.PerfFormattedData_NETCLRData_NETCLRData Value in V)
				O.Add(new PerfFormattedData_NETCLRData_NETCLRData(Value));
			return O.ToArray();
		}
	}
}
