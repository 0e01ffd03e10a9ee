/*
 * Turns the raw replication log reader records from a WMI query into instances of this concrete
 * type. GetData with no arguments passes a null machine, the one-argument form adds null
 * credentials, and all three forms end in the three-argument version. That version asks the
 * WMI-namespace type for its records and wraps each one through the conversion constructor. Each
 * call runs a fresh query, and no results are cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader : Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
	{
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
		}

		/// <summary>
		/// This runs the parameterless base constructor first and then assigns all 12 properties
		/// here. Any property added to the base class must also be added to this list and to the
		/// WMI conversion constructor below.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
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
		/// Takes the same 12 values from the WMI-namespace record. A null record throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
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
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
		}
		/// <summary>
		/// The null machine is passed unchanged to the WMI-namespace query, which decides what it
		/// means.
		/// </summary>
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData()
		{
			return GetData(null);
		}
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Username and Password are passed to the query unchanged; no check is made on them here.
		/// </summary>
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine, string Username, string  Password)
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader> instances = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader>();

			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] values = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so callers never receive null from any GetData
			// overload.
			if (values == null) return instances.ToArray();

			foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value in values)
			{
				// Results keep the order of the source array; for example, three WMI records
				// become three objects at the same indexes.
				instances.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(value));
			}

			return instances.ToArray();
		}
	} /* class */
} /* namespace */
