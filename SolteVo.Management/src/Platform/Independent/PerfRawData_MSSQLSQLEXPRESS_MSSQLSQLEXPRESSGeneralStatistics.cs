using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform-independent record of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics; the Win32 subclass fills it.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics : SolteVo.Core.Licensing.Object
	{
		private UInt64 m_ActiveTempTables;
		private string m_Caption;
		private string m_Description;
		private UInt64 m_EventNotificationsDelayedDrop;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt64 m_HTTPAuthenticatedRequests;
		private UInt64 m_LogicalConnections;
		private UInt64 m_LoginsPersec;
		private UInt64 m_LogoutsPersec;
		private UInt64 m_MarsDeadlocks;
		private string m_Name;
		private UInt64 m_Nonatomicyieldrate;
		private UInt64 m_Processesblocked;
		private UInt64 m_SOAPEmptyRequests;
		private UInt64 m_SOAPMethodInvocations;
		private UInt64 m_SOAPSessionInitiateRequests;
		private UInt64 m_SOAPSessionTerminateRequests;
		private UInt64 m_SOAPSQLRequests;
		private UInt64 m_SOAPWSDLRequests;
		private UInt64 m_SQLTraceIOProviderLockWaits;
		private UInt64 m_TempTablesCreationRate;
		private UInt64 m_TempTablesForDestruction;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_TraceEventNotificationQueue;
		private UInt64 m_Transactions;
		private UInt64 m_UserConnections;

		public UInt64 _ActiveTempTables
		{
			get { return m_ActiveTempTables; }
			set { m_ActiveTempTables = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public UInt64 _EventNotificationsDelayedDrop
		{
			get { return m_EventNotificationsDelayedDrop; }
			set { m_EventNotificationsDelayedDrop = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public UInt64 _HTTPAuthenticatedRequests
		{
			get { return m_HTTPAuthenticatedRequests; }
			set { m_HTTPAuthenticatedRequests = value; }
		}

		public UInt64 _LogicalConnections
		{
			get { return m_LogicalConnections; }
			set { m_LogicalConnections = value; }
		}

		public UInt64 _LoginsPersec
		{
			get { return m_LoginsPersec; }
			set { m_LoginsPersec = value; }
		}

		public UInt64 _LogoutsPersec
		{
			get { return m_LogoutsPersec; }
			set { m_LogoutsPersec = value; }
		}

		public UInt64 _MarsDeadlocks
		{
			get { return m_MarsDeadlocks; }
			set { m_MarsDeadlocks = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public UInt64 _Nonatomicyieldrate
		{
			get { return m_Nonatomicyieldrate; }
			set { m_Nonatomicyieldrate = value; }
		}

		public UInt64 _Processesblocked
		{
			get { return m_Processesblocked; }
			set { m_Processesblocked = value; }
		}

		public UInt64 _SOAPEmptyRequests
		{
			get { return m_SOAPEmptyRequests; }
			set { m_SOAPEmptyRequests = value; }
		}

		public UInt64 _SOAPMethodInvocations
		{
			get { return m_SOAPMethodInvocations; }
			set { m_SOAPMethodInvocations = value; }
		}

		public UInt64 _SOAPSessionInitiateRequests
		{
			get { return m_SOAPSessionInitiateRequests; }
			set { m_SOAPSessionInitiateRequests = value; }
		}

		public UInt64 _SOAPSessionTerminateRequests
		{
			get { return m_SOAPSessionTerminateRequests; }
			set { m_SOAPSessionTerminateRequests = value; }
		}

		public UInt64 _SOAPSQLRequests
		{
			get { return m_SOAPSQLRequests; }
			set { m_SOAPSQLRequests = value; }
		}

		public UInt64 _SOAPWSDLRequests
		{
			get { return m_SOAPWSDLRequests; }
			set { m_SOAPWSDLRequests = value; }
		}

		public UInt64 _SQLTraceIOProviderLockWaits
		{
			get { return m_SQLTraceIOProviderLockWaits; }
			set { m_SQLTraceIOProviderLockWaits = value; }
		}

		public UInt64 _TempTablesCreationRate
		{
			get { return m_TempTablesCreationRate; }
			set { m_TempTablesCreationRate = value; }
		}

		public UInt64 _TempTablesForDestruction
		{
			get { return m_TempTablesForDestruction; }
			set { m_TempTablesForDestruction = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public UInt64 _TraceEventNotificationQueue
		{
			get { return m_TraceEventNotificationQueue; }
			set { m_TraceEventNotificationQueue = value; }
		}

		public UInt64 _Transactions
		{
			get { return m_Transactions; }
			set { m_Transactions = value; }
		}

		public UInt64 _UserConnections
		{
			get { return m_UserConnections; }
			set { m_UserConnections = value; }
		}

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics() : base()
		{
		}
	}
}
