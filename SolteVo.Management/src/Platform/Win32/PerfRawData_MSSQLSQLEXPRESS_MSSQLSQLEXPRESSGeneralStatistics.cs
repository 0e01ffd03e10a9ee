using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
	{
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics() {}

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
		{
			base._ActiveTempTables = value._ActiveTempTables;
			base._Caption = value._Caption;
			base._Description = value._Description;
			base._EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
			base._Frequency_Object = value._Frequency_Object;
			base._Frequency_PerfTime = value._Frequency_PerfTime;
			base._Frequency_Sys100NS = value._Frequency_Sys100NS;
			base._HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
			base._LogicalConnections = value._LogicalConnections;
			base._LoginsPersec = value._LoginsPersec;
			base._LogoutsPersec = value._LogoutsPersec;
			base._MarsDeadlocks = value._MarsDeadlocks;
			base._Name = value._Name;
			base._Nonatomicyieldrate = value._Nonatomicyieldrate;
			base._Processesblocked = value._Processesblocked;
			base._SOAPEmptyRequests = value._SOAPEmptyRequests;
			base._SOAPMethodInvocations = value._SOAPMethodInvocations;
			base._SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
			base._SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
			base._SOAPSQLRequests = value._SOAPSQLRequests;
			base._SOAPWSDLRequests = value._SOAPWSDLRequests;
			base._SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
			base._TempTablesCreationRate = value._TempTablesCreationRate;
			base._TempTablesForDestruction = value._TempTablesForDestruction;
			base._Timestamp_Object = value._Timestamp_Object;
			base._Timestamp_PerfTime = value._Timestamp_PerfTime;
			base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			base._TraceEventNotificationQueue = value._TraceEventNotificationQueue;
			base._Transactions = value._Transactions;
			base._UserConnections = value._UserConnections;
		}

		/// <summary>
		/// Maps one record of the WMI query onto the base fields by name.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
		{
			base._ActiveTempTables = value._ActiveTempTables;
			base._Caption = value._Caption;
			base._Description = value._Description;
			base._EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
			base._Frequency_Object = value._Frequency_Object;
			base._Frequency_PerfTime = value._Frequency_PerfTime;
			base._Frequency_Sys100NS = value._Frequency_Sys100NS;
			base._HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
			base._LogicalConnections = value._LogicalConnections;
			base._LoginsPersec = value._LoginsPersec;
			base._LogoutsPersec = value._LogoutsPersec;
			base._MarsDeadlocks = value._MarsDeadlocks;
			base._Name = value._Name;
			base._Nonatomicyieldrate = value._Nonatomicyieldrate;
			base._Processesblocked = value._Processesblocked;
			base._SOAPEmptyRequests = value._SOAPEmptyRequests;
			base._SOAPMethodInvocations = value._SOAPMethodInvocations;
			base._SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
			base._SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
			base._SOAPSQLRequests = value._SOAPSQLRequests;
			base._SOAPWSDLRequests = value._SOAPWSDLRequests;
			base._SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
			base._TempTablesCreationRate = value._TempTablesCreationRate;
			base._TempTablesForDestruction = value._TempTablesForDestruction;
			base._Timestamp_Object = value._Timestamp_Object;
			base._Timestamp_PerfTime = value._Timestamp_PerfTime;
			base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			base._TraceEventNotificationQueue = value._TraceEventNotificationQueue;
			base._Transactions = value._Transactions;
			base._UserConnections = value._UserConnections;
		}

		static public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics> list = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics>();
			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] objects = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value in objects) list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(value));
			return (list.ToArray());
		}
	}
}
