/*
 * Wraps WMI performance-counter records for the replication log reader agent in serializable Win32
 * objects that expose the counters of the independent base class. GetData(machine, username,
 * password) does the work: it calls the WMI GetData and copies each record through the WMI-typed
 * constructor, while the shorter overloads forward nulls to it. Each copying constructor sets the
 * same twelve inherited properties, and the two lists must be kept in step with the base class.
 */
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provides raw data from performance counters. The units of measure depend on the counter type. Dependencies: SQL Server- Replication log reader agent service.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader: Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
	{
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader() : base() {}

		/// <summary>
		/// Makes a copy from another Win32 instance; the parameter type names this class, since a
		/// type in the current namespace wins over one brought in by using. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogreaderDeliveredCmdsPersec = value._LogreaderDeliveredCmdsPersec;
			_LogreaderDeliveredTransPersec = value._LogreaderDeliveredTransPersec;
			_LogreaderDeliveryLatency = value._LogreaderDeliveryLatency;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts one WMI record, reading the delivered-command, delivered-transaction and
		/// latency counters along with the common caption, name, frequency and timestamp values.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value) : base()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogreaderDeliveredCmdsPersec = value._LogreaderDeliveredCmdsPersec;
			_LogreaderDeliveredTransPersec = value._LogreaderDeliveredTransPersec;
			_LogreaderDeliveryLatency = value._LogreaderDeliveryLatency;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Nothing runs here, but the base finalizer is still called after it and nulls the three
		/// string properties.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader() {}

		/// <summary>
		/// Equivalent to GetData(null, null, null) through the next overload.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData() { return GetData(null); }

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader> list = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader>();
			// Null machine and credentials are handed on unchanged for the WMI layer to interpret.
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] arr = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(Machine, Username, Password);
			// Each WMI record becomes one wrapper, in the same order; a null result array skips
			// the loop.
			if (arr != null) foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value in arr) list.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(value));
			// For example, two records return an array of two; no records or a null result return
			// an empty array.
			return list.ToArray();
		}
	}
}
