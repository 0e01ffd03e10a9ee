/*
 * Makes the counter record concrete and loads instances from WMI. GetData calls GetData on the
 * same-named type in the Win32.WMI namespace, then wraps each returned item in a new instance by
 * copying its ten values. The shorter GetData overloads only supply null for the missing
 * arguments. The empty finalizer still lets the base finalizer clear the strings.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Platform.Win32 {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
		}
		/// <summary>
		/// The two constructors take same-named types from different namespaces, and the compiler
		/// chooses between them by the argument's static type. Neither chains to base(value): the
		/// base parameterless constructor runs first, and then each property is assigned here.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Running = value._Running;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Builds a Win32 instance from one WMI item by copying the ten properties by name. A null
		/// item throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Running = value._Running;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
		}
		/// <summary>
		/// GetData() is shorthand for GetData(null), which in turn passes null for the username and
		/// password as well.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData() {
			return GetData(null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The result is never null. A null WMI array gives an empty array; otherwise there is one
		/// wrapper per item, in the same order, so three WMI items yield a three-element array. A
		/// null element in the WMI array makes the constructor throw.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents> TList = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents[] WMIList = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents.GetData(Machine, Username, Password);
			if(WMIList == null) {
				return TList.ToArray();
			}
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents Item in WMIList) {
				TList.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(Item));
			}
			return TList.ToArray();
		}
	}
}
