using System;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace SolteVo.Management.Abstract
{
	#region Class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics

	/// <summary>
	/// Provides raw data from Performance Monitor counters. These counters measure aspects of Microsoft SQL Server General Statistics activity.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
    [Serializable, XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics"), XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics)), SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics"), SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics : Object
	{
        #region Fields
        /// <summary>
        /// The field stays null after deserialization construction, so any property access throws
        /// until it is assigned.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Number of temporary tables/table variables currently active.
        /// </summary>
		public UInt64 _ActiveTempTables
		{
			// Every counter in this class is an unsigned 64-bit value forwarded without range or
			// unit conversion.
			get { return theData._ActiveTempTables; }
			set { theData._ActiveTempTables = value; }
		}
		
		/// <summary>
		/// Displays a short text description of the object.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		/// <summary>
		/// Displays a description of the object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// Total event notification messages dropped since server was restarted.
		/// </summary>
		public UInt64 _EventNotificationsDelayedDrop
		{
			get { return theData._EventNotificationsDelayedDrop; }
			set { theData._EventNotificationsDelayedDrop = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer that specifies the frequency of the counter.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		/// <summary>
		/// For most counters, returns 0.
		/// </summary>
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the number of 100-nanosecond units that make up one second.
		/// </summary>
		public UInt64 _Frequency_Sys100NS
		{
			// One second equals 10,000,000 units of 100 ns.
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// Total number of HTTP SQL requests that were authenticated since last server restart.
		/// </summary>
		public UInt64 _HTTPAuthenticatedRequests
		{
			get { return theData._HTTPAuthenticatedRequests; }
			set { theData._HTTPAuthenticatedRequests = value; }
		}
		
		/// <summary>
		/// Number of logical connections to the system.
		/// </summary>
		public UInt64 _LogicalConnections
		{
			get { return theData._LogicalConnections; }
			set { theData._LogicalConnections = value; }
		}
		
		/// <summary>
		/// Total number of logins that were attempted since last server restart.
		/// </summary>
		public UInt64 _LoginsPersec
		{
			// The per-second names pass the stored value through as is, with no rate computed
			// here.
			get { return theData._LoginsPersec; }
			set { theData._LoginsPersec = value; }
		}
		
		/// <summary>
		/// Total number of logout requests that were attempted since last server restart.
		/// </summary>
		public UInt64 _LogoutsPersec
		{
			get { return theData._LogoutsPersec; }
			set { theData._LogoutsPersec = value; }
		}
		
		/// <summary>
		/// Total number of MARS client sessions killed by the server waiting for a resource.
		/// </summary>
		public UInt64 _MarsDeadlocks
		{
			get { return theData._MarsDeadlocks; }
			set { theData._MarsDeadlocks = value; }
		}

		/// <summary>
		/// Name used to identify an object that a performance counter instance measures.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Rate of non-atomic yields.
		/// </summary>
		public UInt64 _Nonatomicyieldrate
		{
			get { return theData._Nonatomicyieldrate; }
			set { theData._Nonatomicyieldrate = value; }
		}
		
		/// <summary>
		/// Number of blocked processes.
		/// </summary>
		public UInt64 _Processesblocked
		{
			get { return theData._Processesblocked; }
			set { theData._Processesblocked = value; }
		}

		/// <summary>
		/// Total number of SOAP requests that had invalid empty body or had malformed options requests since last server restart.
		/// </summary>
		public UInt64 _SOAPEmptyRequests
		{
			get { return theData._SOAPEmptyRequests; }
			set { theData._SOAPEmptyRequests = value; }
		}
		
		/// <summary>
		/// Total number of SOAP SQL requests since last restart.
		/// </summary>
		public UInt64 _SOAPMethodInvocations
		{
			get { return theData._SOAPMethodInvocations; }
			set { theData._SOAPMethodInvocations = value; }
		}
		
		/// <summary>
		/// Total number of SOAP SQL session initiations that were attempted since last server restart.
		/// </summary>
		public UInt64 _SOAPSessionInitiateRequests
		{
			get { return theData._SOAPSessionInitiateRequests; }
			set { theData._SOAPSessionInitiateRequests = value; }
		}
		
		/// <summary>
		/// Total number of SOAP SQL session terminations that were attempted since last server restart.
		/// </summary>
		public UInt64 _SOAPSessionTerminateRequests
		{
			get { return theData._SOAPSessionTerminateRequests; }
			set { theData._SOAPSessionTerminateRequests = value; }
		}
		
		/// <summary>
		/// Total number of SOAP requests that were attempted since last restart.
		/// </summary>
		public UInt64 _SOAPSQLRequests
		{
			get { return theData._SOAPSQLRequests; }
			set { theData._SOAPSQLRequests = value; }
		}
		
		/// <summary>
		/// Total number of SOAP WSDL requests since last restart.
		/// </summary>
		public UInt64 _SOAPWSDLRequests
		{
			get { return theData._SOAPWSDLRequests; }
			set { theData._SOAPWSDLRequests = value; }
		}
		
		/// <summary>
		/// Number of times trace IO opinion wait for V2 trace provider client data stream lock results in a wait as opposed to false(indicating IO with no-lock) in the same quantum.
		/// </summary>
		public UInt64 _SQLTraceIOProviderLockWaits
		{
			get { return theData._SQLTraceIOProviderLockWaits; }
			set { theData._SQLTraceIOProviderLockWaits = value; }
		}
		
		/// <summary>
		/// Maximum number of temporary tables/table variables and indexes per minute created.
		/// </summary>
		public UInt64 _TempTablesCreationRate
		{
			get { return theData._TempTablesCreationRate; }
			set { theData._TempTablesCreationRate = value; }
		}
		
		/// <summary>
		/// Number of temporary tables/table variables that are waiting for background cleanup.
		/// </summary>
		public UInt64 _TempTablesForDestruction
		{
			get { return theData._TempTablesForDestruction; }
			set { theData._TempTablesForDestruction = value; }
		}

		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Total event notification messages generated since server was restarted.
		/// </summary>
		public UInt64 _TraceEventNotificationQueue
		{
			get { return theData._TraceEventNotificationQueue; }
			set { theData._TraceEventNotificationQueue = value; }
		}
		
		/// <summary>
		/// Number of user transactions that currently exist in the system.
		/// </summary>
		public UInt64 _Transactions
		{
			get { return theData._Transactions; }
			set { theData._Transactions = value; }
		}

		/// <summary>
		/// Number of active user connections.
		/// </summary>
		public UInt64 _UserConnections
		{
			get { return theData._UserConnections; }
			set { theData._UserConnections = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
		{
            // This copies only the reference, so the copy and the original share one underlying
            // object.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
		{
            // Clearing this reference leaves any other wrapper sharing the object unaffected.
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
        {
            // A null value is accepted here and only fails when a property is read or written.
            theData = value;
        }
		#endregion
	}

	#endregion
}
