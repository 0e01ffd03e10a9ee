/*
 * Takes snapshots of the WMI class
 * Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics, whose counters are all
 * uint64, as plain objects, one per instance found. A call to any public GetData overload travels
 * down the chain to the protected GetData. That method opens a scope on \\machine\root\cimv2 with
 * optional credentials and runs a "Select *" WQL query with an optional trailing clause. It then
 * fills one new object per result through PopulateMembers and returns them as an array. Values are
 * copied once and never refreshed or written back. The lazily created m_classInstance is unrelated
 * to the query results and is read only through InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	// PerfRawDataClassGen.TemplateInfo CreateBasicApi
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	// Functions for manipulating the WMI class 'Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics' 
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
	{
	
		/// <summary>
		/// Stays null for objects built by GetData or the copy constructor; only the internal
		/// constructor sets it directly, otherwise the classInstance getter creates it on first
		/// read.
		/// </summary>
		private ManagementObject m_classInstance;

		// Properties
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get { 
				// Binds on first read to "Class=@", the WMI syntax for a singleton instance, in
				// root\CIMV2 of the local machine, regardless of which machine GetData searched.
				// Later reads reuse this object until the setter replaces it.
				if(m_classInstance == null) m_classInstance = new System.Management.ManagementObject ("root\\CIMV2","Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics=@", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Every counter in this class is kept as a raw ulong exactly as unboxed; the setters
		/// affect only this object and nothing is sent back to WMI.
		/// </summary>
		private ulong m_ActiveTempTables;	// uint64 ActiveTempTables
		public ulong _ActiveTempTables
		{
			set { m_ActiveTempTables = value; }
			get { return m_ActiveTempTables; }
		}

		/// <summary>
		/// Caption, Description and Name are the only string fields; they stay null when WMI
		/// returns no value, and the finalizer clears these three besides classInstance.
		/// </summary>
		private string m_Caption;	// string Caption
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}

		private string m_Description;	// string Description
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}

		private ulong m_EventNotificationsDelayedDrop;	// uint64 EventNotificationsDelayedDrop
		public ulong _EventNotificationsDelayedDrop
		{
			set { m_EventNotificationsDelayedDrop = value; }
			get { return m_EventNotificationsDelayedDrop; }
		}

		/// <summary>
		/// The Frequency and Timestamp fields are stored as read; no code here combines them with
		/// the counters to produce rates.
		/// </summary>
		private ulong m_Frequency_Object;	// uint64 Frequency_Object
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}

		private ulong m_Frequency_PerfTime;	// uint64 Frequency_PerfTime
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}

		private ulong m_Frequency_Sys100NS;	// uint64 Frequency_Sys100NS
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}

		private ulong m_HTTPAuthenticatedRequests;	// uint64 HTTPAuthenticatedRequests
		public ulong _HTTPAuthenticatedRequests
		{
			set { m_HTTPAuthenticatedRequests = value; }
			get { return m_HTTPAuthenticatedRequests; }
		}

		private ulong m_LogicalConnections;	// uint64 LogicalConnections
		public ulong _LogicalConnections
		{
			set { m_LogicalConnections = value; }
			get { return m_LogicalConnections; }
		}

		/// <summary>
		/// Despite the suffix the value is the raw figure as read; this class does no per-second
		/// computation.
		/// </summary>
		private ulong m_LoginsPersec;	// uint64 LoginsPersec
		public ulong _LoginsPersec
		{
			set { m_LoginsPersec = value; }
			get { return m_LoginsPersec; }
		}

		private ulong m_LogoutsPersec;	// uint64 LogoutsPersec
		public ulong _LogoutsPersec
		{
			set { m_LogoutsPersec = value; }
			get { return m_LogoutsPersec; }
		}

		private ulong m_MarsDeadlocks;	// uint64 MarsDeadlocks
		public ulong _MarsDeadlocks
		{
			set { m_MarsDeadlocks = value; }
			get { return m_MarsDeadlocks; }
		}

		private string m_Name;	// string Name
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}

		private ulong m_Nonatomicyieldrate;	// uint64 Nonatomicyieldrate
		public ulong _Nonatomicyieldrate
		{
			set { m_Nonatomicyieldrate = value; }
			get { return m_Nonatomicyieldrate; }
		}

		private ulong m_Processesblocked;	// uint64 Processesblocked
		public ulong _Processesblocked
		{
			set { m_Processesblocked = value; }
			get { return m_Processesblocked; }
		}

		private ulong m_SOAPEmptyRequests;	// uint64 SOAPEmptyRequests
		public ulong _SOAPEmptyRequests
		{
			set { m_SOAPEmptyRequests = value; }
			get { return m_SOAPEmptyRequests; }
		}

		private ulong m_SOAPMethodInvocations;	// uint64 SOAPMethodInvocations
		public ulong _SOAPMethodInvocations
		{
			set { m_SOAPMethodInvocations = value; }
			get { return m_SOAPMethodInvocations; }
		}

		private ulong m_SOAPSessionInitiateRequests;	// uint64 SOAPSessionInitiateRequests
		public ulong _SOAPSessionInitiateRequests
		{
			set { m_SOAPSessionInitiateRequests = value; }
			get { return m_SOAPSessionInitiateRequests; }
		}

		private ulong m_SOAPSessionTerminateRequests;	// uint64 SOAPSessionTerminateRequests
		public ulong _SOAPSessionTerminateRequests
		{
			set { m_SOAPSessionTerminateRequests = value; }
			get { return m_SOAPSessionTerminateRequests; }
		}

		private ulong m_SOAPSQLRequests;	// uint64 SOAPSQLRequests
		public ulong _SOAPSQLRequests
		{
			set { m_SOAPSQLRequests = value; }
			get { return m_SOAPSQLRequests; }
		}

		private ulong m_SOAPWSDLRequests;	// uint64 SOAPWSDLRequests
		public ulong _SOAPWSDLRequests
		{
			set { m_SOAPWSDLRequests = value; }
			get { return m_SOAPWSDLRequests; }
		}

		private ulong m_SQLTraceIOProviderLockWaits;	// uint64 SQLTraceIOProviderLockWaits
		public ulong _SQLTraceIOProviderLockWaits
		{
			set { m_SQLTraceIOProviderLockWaits = value; }
			get { return m_SQLTraceIOProviderLockWaits; }
		}

		private ulong m_TempTablesCreationRate;	// uint64 TempTablesCreationRate
		public ulong _TempTablesCreationRate
		{
			set { m_TempTablesCreationRate = value; }
			get { return m_TempTablesCreationRate; }
		}

		private ulong m_TempTablesForDestruction;	// uint64 TempTablesForDestruction
		public ulong _TempTablesForDestruction
		{
			set { m_TempTablesForDestruction = value; }
			get { return m_TempTablesForDestruction; }
		}

		private ulong m_Timestamp_Object;	// uint64 Timestamp_Object
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}

		private ulong m_Timestamp_PerfTime;	// uint64 Timestamp_PerfTime
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}

		private ulong m_Timestamp_Sys100NS;	// uint64 Timestamp_Sys100NS
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}

		private ulong m_TraceEventNotificationQueue;	// uint64 TraceEventNotificationQueue
		public ulong _TraceEventNotificationQueue
		{
			set { m_TraceEventNotificationQueue = value; }
			get { return m_TraceEventNotificationQueue; }
		}

		private ulong m_Transactions;	// uint64 Transactions
		public ulong _Transactions
		{
			set { m_Transactions = value; }
			get { return m_Transactions; }
		}

		private ulong m_UserConnections;	// uint64 UserConnections
		public ulong _UserConnections
		{
			set { m_UserConnections = value; }
			get { return m_UserConnections; }
		}
	
		/// <summary>
		/// Leaves every field at 0 or null; GetData relies on this and then fills only the
		/// properties WMI returns as non-null.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics ()	{
		}

		// Constructor taking a Management Path
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(ManagementScope Scope, string Query) {
			// Only a path containing "CIMV2:" is cut; any other text goes to ManagementPath
			// unchanged. The match is on the upper-cased copy, so the offset also fits the
			// original string.
			int slashpos = Query.ToUpper().IndexOf("CIMV2:");
			// A null Query already fails at ToUpper above with a NullReferenceException.
			if(slashpos != -1)
			{
				// Example: "\\host\root\cimv2:Win32_X=@" upper-cases to a match at the C of CIMV2,
				// and slashpos+6 skips the six characters "CIMV2:", leaving "Win32_X=@".
				Query = Query.Substring(slashpos+6);
			}
			// The Scope supplies server and namespace, so only the relative part of the path is
			// passed here.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Assigning through the setter skips the lazy getter, so finalization never creates a
		/// ManagementObject.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics() {
			// Cleanup for potential memory leaks
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

	
		// A constructor to recreate an instance from a predefined value
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value) {
			// Copies every counter and text field one by one; m_classInstance is not copied, so
			// the copy's classInstance later binds to the local singleton path. A null value
			// throws NullReferenceException on the first read.
			_ActiveTempTables = value._ActiveTempTables;
			_Caption = value._Caption;
			_Description = value._Description;
			_EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
			_LogicalConnections = value._LogicalConnections;
			_LoginsPersec = value._LoginsPersec;
			_LogoutsPersec = value._LogoutsPersec;
			_MarsDeadlocks = value._MarsDeadlocks;
			_Name = value._Name;
			_Nonatomicyieldrate = value._Nonatomicyieldrate;
			_Processesblocked = value._Processesblocked;
			_SOAPEmptyRequests = value._SOAPEmptyRequests;
			_SOAPMethodInvocations = value._SOAPMethodInvocations;
			_SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
			_SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
			_SOAPSQLRequests = value._SOAPSQLRequests;
			_SOAPWSDLRequests = value._SOAPWSDLRequests;
			_SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
			_TempTablesCreationRate = value._TempTablesCreationRate;
			_TempTablesForDestruction = value._TempTablesForDestruction;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TraceEventNotificationQueue = value._TraceEventNotificationQueue;
			_Transactions = value._Transactions;
			_UserConnections = value._UserConnections;
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData() {
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password) {
			return GetData (Machine, Username, Password, null);
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData ("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Being protected, this overload also accepts another ClassName; PopulateMembers then
		/// reads this class's property names from whatever objects come back.
		/// </summary>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
			System.Management.ConnectionOptions MyOptions = new System.Management.ConnectionOptions();
			MyOptions.Username = Username;
			MyOptions.Password = Password;
			// Example: Machine "srv01" gives the scope path \\srv01\root\cimv2; a null Machine
			// falls back to 127.0.0.1.
			System.Management.ManagementScope MyScope = new System.Management.ManagementScope(@"\\" + (Machine != null? Machine : "127.0.0.1") + @"\root\cimv2", MyOptions);
			
			// Filter is appended after one space, so it must be a complete WQL clause; "WHERE
			// Name='_Total'" yields "Select * from
			// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics WHERE
			// Name='_Total'".
			System.Management.ObjectQuery MyQuery = new ObjectQuery("Select * from "+ClassName + (Filter != null? " " + Filter : ""));
			System.Management.ManagementObjectSearcher MyobjSearcher = new System.Management.ManagementObjectSearcher(MyScope,MyQuery);
			try {
				System.Management.ManagementObjectCollection MyCollection = MyobjSearcher.Get();
				// The array is sized from Count before the loop and filled in enumeration order,
				// so an empty result gives a zero-length array, not null.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] arrList = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[MyCollection.Count];
				int i=0;
				foreach (System.Management.ManagementObject MyObject in MyCollection) {
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics NewObj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics();
					// The searched ManagementObject is only read here and not kept, so the new
					// object's m_classInstance stays null.
					NewObj.PopulateMembers(MyObject);
					arrList[i++] = NewObj;
				}
				return arrList;
			} catch (System.Exception e) {
				// Every failure, from connecting, querying or unboxing, is written to standard
				// error and then rethrown with its original stack trace, so callers still receive
				// it.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
	
	
		// Methods
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
    		// Goes through the classInstance property, so on an object with no bound instance this
    		// call creates and targets the local singleton path.
    		return classInstance.InvokeMethod(strMethod, inParams);
		}
	
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
				target = value;
			}
		}
	
		/// <summary>
		/// Copies each property; a null property leaves the field at its default, 0 or null, so an
		/// absent counter reads as 0. The casts expect uint64 counters and string text; any other
		/// boxed type throws InvalidCastException, which GetData logs and rethrows, failing the
		/// whole query.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			// The parameter named classInstance shadows the property, so each indexer read below
			// uses the searched object rather than the lazy singleton; value is reused for every
			// property.
			object value = null;
			
			value = classInstance["ActiveTempTables"];
			if (value != null) {
				_ActiveTempTables = (ulong)value;
			}

			value = classInstance["Caption"];
			if (value != null) {
				_Caption = (string)value;
			}

			value = classInstance["Description"];
			if (value != null) {
				_Description = (string)value;
			}

			value = classInstance["EventNotificationsDelayedDrop"];
			if (value != null) {
				_EventNotificationsDelayedDrop = (ulong)value;
			}

			value = classInstance["Frequency_Object"];
			if (value != null) {
				_Frequency_Object = (ulong)value;
			}

			value = classInstance["Frequency_PerfTime"];
			if (value != null) {
				_Frequency_PerfTime = (ulong)value;
			}

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) {
				_Frequency_Sys100NS = (ulong)value;
			}

			value = classInstance["HTTPAuthenticatedRequests"];
			if (value != null) {
				_HTTPAuthenticatedRequests = (ulong)value;
			}

			value = classInstance["LogicalConnections"];
			if (value != null) {
				_LogicalConnections = (ulong)value;
			}

			value = classInstance["LoginsPersec"];
			if (value != null) {
				_LoginsPersec = (ulong)value;
			}

			value = classInstance["LogoutsPersec"];
			if (value != null) {
				_LogoutsPersec = (ulong)value;
			}

			value = classInstance["MarsDeadlocks"];
			if (value != null) {
				_MarsDeadlocks = (ulong)value;
			}

			value = classInstance["Name"];
			if (value != null) {
				_Name = (string)value;
			}

			value = classInstance["Nonatomicyieldrate"];
			if (value != null) {
				_Nonatomicyieldrate = (ulong)value;
			}

			value = classInstance["Processesblocked"];
			if (value != null) {
				_Processesblocked = (ulong)value;
			}

			value = classInstance["SOAPEmptyRequests"];
			if (value != null) {
				_SOAPEmptyRequests = (ulong)value;
			}

			value = classInstance["SOAPMethodInvocations"];
			if (value != null) {
				_SOAPMethodInvocations = (ulong)value;
			}

			value = classInstance["SOAPSessionInitiateRequests"];
			if (value != null) {
				_SOAPSessionInitiateRequests = (ulong)value;
			}

			value = classInstance["SOAPSessionTerminateRequests"];
			if (value != null) {
				_SOAPSessionTerminateRequests = (ulong)value;
			}

			value = classInstance["SOAPSQLRequests"];
			if (value != null) {
				_SOAPSQLRequests = (ulong)value;
			}

			value = classInstance["SOAPWSDLRequests"];
			if (value != null) {
				_SOAPWSDLRequests = (ulong)value;
			}

			value = classInstance["SQLTraceIOProviderLockWaits"];
			if (value != null) {
				_SQLTraceIOProviderLockWaits = (ulong)value;
			}

			value = classInstance["TempTablesCreationRate"];
			if (value != null) {
				_TempTablesCreationRate = (ulong)value;
			}

			value = classInstance["TempTablesForDestruction"];
			if (value != null) {
				_TempTablesForDestruction = (ulong)value;
			}

			value = classInstance["Timestamp_Object"];
			if (value != null) {
				_Timestamp_Object = (ulong)value;
			}

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) {
				_Timestamp_PerfTime = (ulong)value;
			}

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) {
				_Timestamp_Sys100NS = (ulong)value;
			}

			value = classInstance["TraceEventNotificationQueue"];
			if (value != null) {
				_TraceEventNotificationQueue = (ulong)value;
			}

			value = classInstance["Transactions"];
			if (value != null) {
				_Transactions = (ulong)value;
			}

			// A cast failure at any step leaves earlier fields set, but the exception leaves
			// GetData before the array is returned, so callers never receive a partly filled
			// object.
			value = classInstance["UserConnections"];
			if (value != null) {
				_UserConnections = (ulong)value;
			}
		}
	
	}
}
