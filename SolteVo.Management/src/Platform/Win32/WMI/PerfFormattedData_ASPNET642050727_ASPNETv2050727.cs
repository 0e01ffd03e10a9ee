/*
 * Takes snapshots of the WMI class Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727 as plain
 * serializable objects, with its counters held as uint and ulong fields plus three strings. The
 * public GetData overloads each fill in a default and pass on to the protected five-argument
 * GetData. That method connects to root\cimv2 on the target machine, runs a Select * query, and
 * builds one object per result through PopulateMembers. The counters are a one-time copy, so fresh
 * values need a new GetData call. The classInstance property is a separate ManagementObject, built
 * lazily, that InvokeMethod works on; the counters are never read back from it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	#region Class Declaration
	
	[System.Serializable()]
	public class PerfFormattedData_ASPNET642050727_ASPNETv2050727
	{
		#region Public Properties
		
		
		/// <summary>
		/// Each property below is a bare field with a getter and setter and no validation. The
		/// value stays 0 or null until PopulateMembers, the copy constructor or a caller sets it.
		/// </summary>
		uint m_ApplicationRestarts;
		public uint _ApplicationRestarts
		{
			set { m_ApplicationRestarts = value; }
			get { return m_ApplicationRestarts; }
		}		
		
		uint m_ApplicationsRunning;
		public uint _ApplicationsRunning
		{
			set { m_ApplicationsRunning = value; }
			get { return m_ApplicationsRunning; }
		}		
		
		uint m_AuditFailureEventsRaised;
		public uint _AuditFailureEventsRaised
		{
			set { m_AuditFailureEventsRaised = value; }
			get { return m_AuditFailureEventsRaised; }
		}		
		
		uint m_AuditSuccessEventsRaised;
		public uint _AuditSuccessEventsRaised
		{
			set { m_AuditSuccessEventsRaised = value; }
			get { return m_AuditSuccessEventsRaised; }
		}		
		
		string m_Caption;
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}		
		
		string m_Description;
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}		
		
		uint m_ErrorEventsRaised;
		public uint _ErrorEventsRaised
		{
			set { m_ErrorEventsRaised = value; }
			get { return m_ErrorEventsRaised; }
		}		
		
		/// <summary>
		/// The Frequency_ and Timestamp_ members are ulong, matching the ulong unboxing in
		/// PopulateMembers, while the counters are uint.
		/// </summary>
		ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}		
		
		ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}		
		
		ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}		
		
		uint m_InfrastructureErrorEventsRaised;
		public uint _InfrastructureErrorEventsRaised
		{
			set { m_InfrastructureErrorEventsRaised = value; }
			get { return m_InfrastructureErrorEventsRaised; }
		}		
		
		string m_Name;
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}		
		
		uint m_RequestErrorEventsRaised;
		public uint _RequestErrorEventsRaised
		{
			set { m_RequestErrorEventsRaised = value; }
			get { return m_RequestErrorEventsRaised; }
		}		
		
		uint m_RequestExecutionTime;
		public uint _RequestExecutionTime
		{
			set { m_RequestExecutionTime = value; }
			get { return m_RequestExecutionTime; }
		}		
		
		uint m_RequestsCurrent;
		public uint _RequestsCurrent
		{
			set { m_RequestsCurrent = value; }
			get { return m_RequestsCurrent; }
		}		
		
		uint m_RequestsDisconnected;
		public uint _RequestsDisconnected
		{
			set { m_RequestsDisconnected = value; }
			get { return m_RequestsDisconnected; }
		}		
		
		uint m_RequestsQueued;
		public uint _RequestsQueued
		{
			set { m_RequestsQueued = value; }
			get { return m_RequestsQueued; }
		}		
		
		uint m_RequestsRejected;
		public uint _RequestsRejected
		{
			set { m_RequestsRejected = value; }
			get { return m_RequestsRejected; }
		}		
		
		uint m_RequestWaitTime;
		public uint _RequestWaitTime
		{
			set { m_RequestWaitTime = value; }
			get { return m_RequestWaitTime; }
		}		
		
		uint m_StateServerSessionsAbandoned;
		public uint _StateServerSessionsAbandoned
		{
			set { m_StateServerSessionsAbandoned = value; }
			get { return m_StateServerSessionsAbandoned; }
		}		
		
		uint m_StateServerSessionsActive;
		public uint _StateServerSessionsActive
		{
			set { m_StateServerSessionsActive = value; }
			get { return m_StateServerSessionsActive; }
		}		
		
		uint m_StateServerSessionsTimedOut;
		public uint _StateServerSessionsTimedOut
		{
			set { m_StateServerSessionsTimedOut = value; }
			get { return m_StateServerSessionsTimedOut; }
		}		
		
		uint m_StateServerSessionsTotal;
		public uint _StateServerSessionsTotal
		{
			set { m_StateServerSessionsTotal = value; }
			get { return m_StateServerSessionsTotal; }
		}		
		
		ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}		
		
		ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}		
		
		ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}		
		
		uint m_WorkerProcessesRunning;
		public uint _WorkerProcessesRunning
		{
			set { m_WorkerProcessesRunning = value; }
			get { return m_WorkerProcessesRunning; }
		}		
		
		uint m_WorkerProcessRestarts;
		public uint _WorkerProcessRestarts
		{
			set { m_WorkerProcessRestarts = value; }
			get { return m_WorkerProcessRestarts; }
		}		
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every counter at 0 and every string null. GetData creates objects through this
		/// constructor and then fills them with PopulateMembers.
		/// </summary>
		public PerfFormattedData_ASPNET642050727_ASPNETv2050727() { }
		
		/// <summary>
		/// Accepts either a WQL query or a path containing "CIMV2:". A path such as
		/// "root\CIMV2:Cls.Key='x'" is cut to "Cls.Key='x'".
		/// </summary>
		internal PerfFormattedData_ASPNET642050727_ASPNETv2050727(ManagementScope Scope, string Query)
		{
			// ToUpper makes the search case-insensitive, so "cimv2:" is found too, while Substring
			// cuts the original string and keeps the case of what follows; 6 is the length of
			// "CIMV2:".
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring(idx + 6);
			}
			
			// Only binds m_classInstance to the path in the given scope; no property is copied
			// into the fields, so they stay at their defaults. A null Query has already thrown
			// NullReferenceException at ToUpper.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears the ManagementObject reference and the three string fields through their setters;
		/// the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_ASPNET642050727_ASPNETv2050727()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
		
		#region Clone
		/// <summary>
		/// Copies each property one by one; strings are shared references, which strings being
		/// immutable allows. m_classInstance is not copied, so the copy's classInstance falls back
		/// to the lazy default. A null value throws NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_ASPNET642050727_ASPNETv2050727(PerfFormattedData_ASPNET642050727_ASPNETv2050727 value)
		{
			_ApplicationRestarts = value._ApplicationRestarts;
			_ApplicationsRunning = value._ApplicationsRunning;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			_Caption = value._Caption;
			_Description = value._Description;
			_ErrorEventsRaised = value._ErrorEventsRaised;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
			_Name = value._Name;
			_RequestErrorEventsRaised = value._RequestErrorEventsRaised;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsCurrent = value._RequestsCurrent;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsQueued = value._RequestsQueued;
			_RequestsRejected = value._RequestsRejected;
			_RequestWaitTime = value._RequestWaitTime;
			_StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal = value._StateServerSessionsTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning = value._WorkerProcessesRunning;
			_WorkerProcessRestarts = value._WorkerProcessRestarts;
		}
		#endregion
		
		#region Static GetInstance methods
		/// <summary>
		/// This overload and the next three each pass null for what they don't take, and the fourth
		/// adds the fixed WMI class name.
		/// </summary>
		public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query here is not a whole query but a clause that is appended after "Select * from"
			// and the class name.
			return GetData("Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727", Machine, Username, Password, Query);
		}
		
		protected static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Username and Password may be null, since the shorter overloads pass null for both.
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;
			
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", conn);
			// Filter is appended after one space, so Filter "where Name='__Total__'" yields
			// "Select * from Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727 where
			// Name='__Total__'". The text is inserted unchanged and has to be valid WQL.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				
				// The query runs inside the try, so connection, access and query errors reach the
				// catch below, as do cast errors thrown by PopulateMembers.
				ManagementObjectCollection coll = searcher.Get();;
				// The array is sized from coll.Count and filled in enumeration order through c; a
				// query with no results returns an empty array, not null.
				PerfFormattedData_ASPNET642050727_ASPNETv2050727 [] arrObjs = new PerfFormattedData_ASPNET642050727_ASPNETv2050727 [coll.Count];
				
				int c = 0;
				foreach(ManagementObject rm in coll) {
					// A fresh object for each result means an absent property reads as 0 or null
					// rather than as the previous instance's value.
					PerfFormattedData_ASPNET642050727_ASPNETv2050727 tmp = new PerfFormattedData_ASPNET642050727_ASPNETv2050727();
					tmp.PopulateMembers(rm);
					arrObjs[c++] = tmp;
				}
				
				return arrObjs;
			}
			catch (Exception e) {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion
		
		#region Private Methods
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Reads each WMI property by name, and a null property leaves the field at its default, so
		/// 0 can mean either absent or zero. Each cast is an unboxing and needs the boxed type to
		/// match exactly: a boxed uint cannot be unboxed as ulong. A mismatch throws
		/// InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
			value = classInstance["ApplicationRestarts"];
			if (value != null)
				_ApplicationRestarts = (uint)value;
			value = classInstance["ApplicationsRunning"];
			if (value != null)
				_ApplicationsRunning = (uint)value;
			value = classInstance["AuditFailureEventsRaised"];
			if (value != null)
				_AuditFailureEventsRaised = (uint)value;
			value = classInstance["AuditSuccessEventsRaised"];
			if (value != null)
				_AuditSuccessEventsRaised = (uint)value;
			value = classInstance["Caption"];
			if (value != null)
				_Caption = (string)value;
			value = classInstance["Description"];
			if (value != null)
				_Description = (string)value;
			value = classInstance["ErrorEventsRaised"];
			if (value != null)
				_ErrorEventsRaised = (uint)value;
			value = classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object = (ulong)value;
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime = (ulong)value;
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS = (ulong)value;
			value = classInstance["InfrastructureErrorEventsRaised"];
			if (value != null)
				_InfrastructureErrorEventsRaised = (uint)value;
			value = classInstance["Name"];
			if (value != null)
				_Name = (string)value;
			value = classInstance["RequestErrorEventsRaised"];
			if (value != null)
				_RequestErrorEventsRaised = (uint)value;
			value = classInstance["RequestExecutionTime"];
			if (value != null)
				_RequestExecutionTime = (uint)value;
			value = classInstance["RequestsCurrent"];
			if (value != null)
				_RequestsCurrent = (uint)value;
			value = classInstance["RequestsDisconnected"];
			if (value != null)
				_RequestsDisconnected = (uint)value;
			value = classInstance["RequestsQueued"];
			if (value != null)
				_RequestsQueued = (uint)value;
			value = classInstance["RequestsRejected"];
			if (value != null)
				_RequestsRejected = (uint)value;
			value = classInstance["RequestWaitTime"];
			if (value != null)
				_RequestWaitTime = (uint)value;
			value = classInstance["StateServerSessionsAbandoned"];
			if (value != null)
				_StateServerSessionsAbandoned = (uint)value;
			value = classInstance["StateServerSessionsActive"];
			if (value != null)
				_StateServerSessionsActive = (uint)value;
			value = classInstance["StateServerSessionsTimedOut"];
			if (value != null)
				_StateServerSessionsTimedOut = (uint)value;
			value = classInstance["StateServerSessionsTotal"];
			if (value != null)
				_StateServerSessionsTotal = (uint)value;
			value = classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object = (ulong)value;
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime = (ulong)value;
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS = (ulong)value;
			value = classInstance["WorkerProcessesRunning"];
			if (value != null)
				_WorkerProcessesRunning = (uint)value;
			value = classInstance["WorkerProcessRestarts"];
			if (value != null)
				_WorkerProcessRestarts = (uint)value;
		}
		#endregion
		#region ManagedSystemObject Members
		#region Private Properties / Methods
		/// <summary>
		/// Stays null until the internal constructor sets it or classInstance is first read.
		/// </summary>
		ManagementObject m_classInstance = null;		
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built on first read as a ManagementObject for
				// "Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727=@" in the local
				// root\CIMV2, which is the WMI path form for a class's singleton instance. Objects
				// from GetData, the default constructor or the copy constructor reach this branch,
				// since none of them sets m_classInstance.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASPNET642050727_ASPNETv2050727=@", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// Calls the named WMI method on classInstance. For an object from GetData that is the
			// lazily built default object, not the instance the counters came from.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		#endregion
	}
	
	#endregion
}
